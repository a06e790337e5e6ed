/*
 * Exposes the methods of a hosted ActiveX control as virtual .NET methods on an AxHost-derived
 * Windows Forms control. Each method first checks that the ocx reference is not null and throws
 * AxHost.InvalidActiveXStateException if it is. Otherwise it passes its arguments unchanged, in
 * declared order, to the member of the same name on ocx and returns that result as it came back.
 * The methods shown share only the ocx reference and cache nothing, so every getter asks ocx
 * again. Parameters declared as ref object let the COM call replace the caller's variables, which
 * then carry results back.
 */
namespace AxTeldaLia
{
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// AxHost wrapper for the COM component.
    /// </summary>
    [DefaultEvent("StatusMessage")]
    [DesignTimeVisible(true)]
    [AxHost.Clsid("{0601dc9d-f645-466c-a442-3969ad8249dd}")]
    public partial class AxGALRATIA : AxHost
    {
        /// <summary>
        /// Virtual, so a subclass may override it to intercept the call. Otherwise it passes key
        /// and tooltip to ocx without checking either, so null strings reach the COM call as given.
        /// </summary>
        public virtual bool DMUpdateTooltipByKey(string key, string tooltip)
        {
            // Every method here repeats this guard. When ocx is null, no COM call is attempted,
            // and the exception names the method together with the MethodInvoke kind, so the
            // failing call can be identified from the exception alone.
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMUpdateTooltipByKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            // No argument is validated at this level, so range checks and key lookups belong
            // entirely to the COM member.
            bool returnValue = ocx.DMUpdateTooltipByKey(key, tooltip);
            // The bool comes straight from the COM call, and nothing turns false into an
            // exception, so callers must check it themselves.
            return returnValue;
        }
        /// <summary>
        /// Identifies the target item by an integer id rather than by key. All seven arguments go
        /// to ocx in the same order, and because x, y, minThresh and maxThresh are all double, a
        /// swapped pair still compiles and is passed on unnoticed.
        /// </summary>
        public virtual bool DMAddBitmapEntryById(int itemId, int bitmapId, int mode, double x, double y, double minThresh, double maxThresh)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMAddBitmapEntryById", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.DMAddBitmapEntryById(itemId, bitmapId, mode, x, y, minThresh, maxThresh);
            return returnValue;
        }
        /// <summary>
        /// Differs from DMAddBitmapEntryById only in taking a string key in place of the item id.
        /// The other six arguments pass through identically.
        /// </summary>
        public virtual bool DMAddBitmapEntryByKey(string key, int bitmapId, int mode, double x, double y, double minThresh, double maxThresh)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMAddBitmapEntryByKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.DMAddBitmapEntryByKey(key, bitmapId, mode, x, y, minThresh, maxThresh);
            return returnValue;
        }
        /// <summary>
        /// xList and yList are ref object, so the COM call receives them as variants and may
        /// replace them; after the call the caller's variables hold whatever the COM side left
        /// there. pointCount is passed separately and is never compared with the lists' lengths
        /// here.
        /// </summary>
        public virtual bool DMAddLineEntryById(int itemId, int mode, ref object xList, ref object yList, int pointCount, double minThresh, double maxThresh)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMAddLineEntryById", AxHost.ActiveXInvokeKind.MethodInvoke);
            // The ref keyword is repeated at the call, so any replacement made by ocx flows back
            // into the caller's variables.
            bool returnValue = ocx.DMAddLineEntryById(itemId, mode, ref xList, ref yList, pointCount, minThresh, maxThresh);
            return returnValue;
        }
        /// <summary>
        /// Passes four ints with no range checks, so an out-of-range style, weight or color value
        /// is left for the COM object to accept or refuse.
        /// </summary>
        public virtual bool DMSetLineProperties(int style, int weight, int color, int highlightColor)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMSetLineProperties", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.DMSetLineProperties(style, weight, color, highlightColor);
            return returnValue;
        }
        /// <summary>
        /// Key-based counterpart of DMAddLineEntryById; the same ref object handling applies to
        /// xList and yList.
        /// </summary>
        public virtual bool DMAddLineEntryByKey(string key, int mode, ref object xList, ref object yList, int pointCount, double minThresh, double maxThresh)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMAddLineEntryByKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.DMAddLineEntryByKey(key, mode, ref xList, ref yList, pointCount, minThresh, maxThresh);
            return returnValue;
        }
        /// <summary>
        /// Reads through ocx on every call, since nothing is cached in this wrapper, so the value
        /// reflects the COM object's current state.
        /// </summary>
        public virtual int DMGetTimeIndex()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMGetTimeIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.DMGetTimeIndex();
            return returnValue;
        }
        /// <summary>
        /// value is passed on without bounds checking; whether a negative or too-large index is
        /// refused shows only in the returned bool.
        /// </summary>
        public virtual bool DMSetTimeIndex(int value)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMSetTimeIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.DMSetTimeIndex(value);
            return returnValue;
        }
        /// <summary>
        /// Returns an int, unlike the bool returned by DMSetTimeIndex, and passes it back
        /// unconverted.
        /// </summary>
        public virtual int DMIncrementTimeIndex()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMIncrementTimeIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.DMIncrementTimeIndex();
            return returnValue;
        }
        /// <summary>
        /// mode is passed as a bare int whose meaning is decided inside the COM object, not in this
        /// wrapper.
        /// </summary>
        public virtual bool DMRefresh(int mode)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.DMRefresh(mode);
            return returnValue;
        }
        /// <summary>
        /// Both ints go to ocx unchanged; no mapping from filterId to items happens in this
        /// wrapper.
        /// </summary>
        public virtual bool DMSetPropertiesByFilterId(int filterId, int value)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMSetPropertiesByFilterId", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.DMSetPropertiesByFilterId(filterId, value);
            return returnValue;
        }
        /// <summary>
        /// Single-argument form next to DMSetPropertiesByFilterId; value is passed on as it is.
        /// </summary>
        public virtual bool DMSetAllProperties(int value)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMSetAllProperties", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.DMSetAllProperties(value);
            return returnValue;
        }
        /// <summary>
        /// Asks ocx each time rather than returning a stored value.
        /// </summary>
        public virtual int DMGetTooltipMode()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMGetTooltipMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.DMGetTooltipMode();
            return returnValue;
        }
        /// <summary>
        /// The mode is not kept in this wrapper, so reading it back goes through DMGetTooltipMode,
        /// which asks ocx again.
        /// </summary>
        public virtual bool DMSetTooltipMode(int mode)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMSetTooltipMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.DMSetTooltipMode(mode);
            return returnValue;
        }
        /// <summary>
        /// filename goes to ocx verbatim with no path normalisation, so two spellings of the same
        /// path reach the COM call as different strings.
        /// </summary>
        public virtual int DMBitmapGetIdByFilename(string filename)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMBitmapGetIdByFilename", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.DMBitmapGetIdByFilename(filename);
            return returnValue;
        }
        /// <summary>
        /// linkageList and count are ref object results the COM call may replace; the caller reads
        /// them after the bool returns.
        /// </summary>
        public virtual bool GetElementLinkageEx(int categoryId, int offset, ref object linkageList, ref object count)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetElementLinkageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.GetElementLinkageEx(categoryId, offset, ref linkageList, ref count);
            return returnValue;
        }
        /// <summary>
        /// Mixes inputs and results. linkageList is passed by ref with linkageCount as a plain int,
        /// while attrList, valueList and count are ref object variables the COM call may fill.
        /// Nothing here checks that linkageCount matches linkageList.
        /// </summary>
        public virtual bool GetAttributeDataEx(int mode, int dataId, ref object linkageList, int linkageCount, ref object attrList, ref object valueList, ref object count)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetAttributeDataEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.GetAttributeDataEx(mode, dataId, ref linkageList, linkageCount, ref attrList, ref valueList, ref count);
            return returnValue;
        }
        /// <summary>
        /// url and localPath are passed on as given; any transfer or file handling happens inside
        /// the COM call, and success or failure comes back only as the bool.
        /// </summary>
        public virtual bool DownloadFile(string url, string localPath)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DownloadFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.DownloadFile(url, localPath);
            return returnValue;
        }
        /// <summary>
        /// Name and value strings are passed on unchanged; GetWebProperty reads values back through
        /// ocx.
        /// </summary>
        public virtual bool SetWebProperty(string name, string value)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetWebProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.SetWebProperty(name, value);
            return returnValue;
        }
        /// <summary>
        /// Returns the COM string unchanged, with no default supplied here for an unknown name.
        /// </summary>
        public virtual string GetWebProperty(string name)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetWebProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
            string returnValue = ocx.GetWebProperty(name);
            return returnValue;
        }
        /// <summary>
        /// Returns an int from the COM call rather than a bool; the wrapper itself does no file
        /// work.
        /// </summary>
        public virtual int ClearLocalObjectFiles()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearLocalObjectFiles", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.ClearLocalObjectFiles();
            return returnValue;
        }
        /// <summary>
        /// tolerance, x and y are doubles passed on in that order; the int result is returned
        /// unchanged.
        /// </summary>
        public virtual int ElementGetSegmentAtPoint(int id, int mode, double tolerance, double x, double y)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ElementGetSegmentAtPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.ElementGetSegmentAtPoint(id, mode, tolerance, x, y);
            return returnValue;
        }
        /// <summary>
        /// Takes no arguments and goes straight to ocx; the bool is the COM result.
        /// </summary>
        public virtual bool ActivatePrintSetup()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ActivatePrintSetup", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.ActivatePrintSetup();
            return returnValue;
        }
        /// <summary>
        /// The four bounds are passed on without checking that xlow is at most xhigh or ylow at
        /// most yhigh. For example, xlow 10 with xhigh 5 reaches the COM call unchanged.
        /// </summary>
        public virtual bool SetUserRangeMask(int mode, double xlow, double ylow, double xhigh, double yhigh)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetUserRangeMask", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.SetUserRangeMask(mode, xlow, ylow, xhigh, yhigh);
            return returnValue;
        }
        /// <summary>
        /// Reading counterpart of SetUserRangeMask. The four bounds come back through ref object
        /// variables, so a caller passes in variables and reads them after the call.
        /// </summary>
        public virtual bool GetUserRangeMask(int mode, ref object xlow, ref object ylow, ref object xhigh, ref object yhigh)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetUserRangeMask", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.GetUserRangeMask(mode, ref xlow, ref ylow, ref xhigh, ref yhigh);
            return returnValue;
        }
        /// <summary>
        /// Parameterless; nothing in this wrapper holds the values passed earlier to
        /// SetUserRangeMask, so any reset happens only in the COM object.
        /// </summary>
        public virtual bool ResetUserRangeMask()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ResetUserRangeMask", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.ResetUserRangeMask();
            return returnValue;
        }
        /// <summary>
        /// color is a plain int passed on unchanged; its bit layout is not interpreted here.
        /// </summary>
        public virtual bool SetRangeMaskColor(int color)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetRangeMaskColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.SetRangeMaskColor(color);
            return returnValue;
        }
        /// <summary>
        /// Reads through ocx each time, since the value given to SetRangeMaskColor is not stored in
        /// this wrapper.
        /// </summary>
        public virtual int GetRangeMaskColor()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetRangeMaskColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.GetRangeMaskColor();
            return returnValue;
        }
        /// <summary>
        /// Same name/value string form as SetWebProperty, but sent to a separate COM member.
        /// </summary>
        public virtual bool SetDataProperty(string name, string value)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetDataProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.SetDataProperty(name, value);
            return returnValue;
        }
        /// <summary>
        /// Returns the COM string unchanged, with nothing substituted for an unknown name.
        /// </summary>
        public virtual string GetDataProperty(string name)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetDataProperty", AxHost.ActiveXInvokeKind.MethodInvoke);
            string returnValue = ocx.GetDataProperty(name);
            return returnValue;
        }
        /// <summary>
        /// mode is passed on unchanged, and the bool result comes straight from ocx.
        /// </summary>
        public virtual bool CopyViewToClipboard(int mode)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("CopyViewToClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.CopyViewToClipboard(mode);
            return returnValue;
        }
        /// <summary>
        /// Parameterless; the bool is passed back as returned.
        /// </summary>
        public virtual bool ResetLocationHistory()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ResetLocationHistory", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.ResetLocationHistory();
            return returnValue;
        }
        /// <summary>
        /// Returns an int while also filling five ref object variables. The COM call may replace
        /// xList, yList, scaleList, descList and count, and the caller reads them afterwards.
        /// </summary>
        public virtual int GetLocationHistory(int mode, ref object xList, ref object yList, ref object scaleList, ref object descList, ref object count)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetLocationHistory", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.GetLocationHistory(mode, ref xList, ref yList, ref scaleList, ref descList, ref count);
            return returnValue;
        }
        /// <summary>
        /// mode is the only argument and is passed on as an int.
        /// </summary>
        public virtual bool EditElementPropertiesEx(int mode)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("EditElementPropertiesEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.EditElementPropertiesEx(mode);
            return returnValue;
        }
        /// <summary>
        /// Same single-mode form as EditElementPropertiesEx, sent to its own COM member.
        /// </summary>
        public virtual bool ActivateDrawTextModeEx(int mode)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ActivateDrawTextModeEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.ActivateDrawTextModeEx(mode);
            return returnValue;
        }
        /// <summary>
        /// No arguments; the bool result is the COM call's.
        /// </summary>
        public virtual bool PrintPreview()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.PrintPreview();
            return returnValue;
        }
        /// <summary>
        /// mode is passed on unchanged.
        /// </summary>
        public virtual bool ActivateCount(int mode)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ActivateCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.ActivateCount(mode);
            return returnValue;
        }
        /// <summary>
        /// id is passed on without checks, and the int result is returned unconverted.
        /// </summary>
        public virtual int ElementGetFill(int id)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ElementGetFill", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.ElementGetFill(id);
            return returnValue;
        }
        /// <summary>
        /// Sets the table through ocx; GetCurrentColorTable reads it back from ocx, not from a
        /// local copy.
        /// </summary>
        public virtual bool SetCurrentColorTable(int id)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetCurrentColorTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.SetCurrentColorTable(id);
            return returnValue;
        }
        /// <summary>
        /// Asks ocx on every call.
        /// </summary>
        public virtual int GetCurrentColorTable()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetCurrentColorTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.GetCurrentColorTable();
            return returnValue;
        }
        /// <summary>
        /// refreshArea is a bool passed next to the categoryId and offset pair, the same pair taken
        /// by GetElementText, SplitElement and CleanElement.
        /// </summary>
        public virtual bool UnselectElement(int categoryId, int offset, bool refreshArea)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("UnselectElement", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.UnselectElement(categoryId, offset, refreshArea);
            return returnValue;
        }
        /// <summary>
        /// The argument order differs from ExportSessionData, where filename comes first; each
        /// method passes its arguments in its own declared order.
        /// </summary>
        public virtual bool ExportSessionGraphicsEx(int mode, int flags, string filename)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ExportSessionGraphicsEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.ExportSessionGraphicsEx(mode, flags, filename);
            return returnValue;
        }
        /// <summary>
        /// filename, tableList and flags are passed on in this order, unchecked.
        /// </summary>
        public virtual bool ExportSessionData(string filename, string tableList, int flags)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ExportSessionData", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.ExportSessionData(filename, tableList, flags);
            return returnValue;
        }
        /// <summary>
        /// Parameterless; the bool comes back from ocx.
        /// </summary>
        public virtual bool ActivateExtractDataByShape()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ActivateExtractDataByShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.ActivateExtractDataByShape();
            return returnValue;
        }
        /// <summary>
        /// Parameterless, like ActivateExtractDataByShape, but sent to a separate COM member.
        /// </summary>
        public virtual bool ActivateExtractDataByFence()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ActivateExtractDataByFence", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.ActivateExtractDataByFence();
            return returnValue;
        }
        /// <summary>
        /// Parameterless; the bool comes straight from ocx.
        /// </summary>
        public virtual bool ActivateGetViewExtents()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ActivateGetViewExtents", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.ActivateGetViewExtents();
            return returnValue;
        }
        /// <summary>
        /// No arguments are given, so any data the COM member uses comes from the COM object's own
        /// state.
        /// </summary>
        public virtual bool AddDataElement()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("AddDataElement", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.AddDataElement();
            return returnValue;
        }
        /// <summary>
        /// Five inputs are followed by four ref object results. The COM call may replace
        /// categoryList, offsetList, filterIdList and count, which the caller reads after the bool
        /// returns; filterStr is passed on verbatim.
        /// </summary>
        public virtual bool IsPointInShape(int mode, double x, double y, string filterStr, int flags, ref object categoryList, ref object offsetList, ref object filterIdList, ref object count)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsPointInShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.IsPointInShape(mode, x, y, filterStr, flags, ref categoryList, ref offsetList, ref filterIdList, ref count);
            return returnValue;
        }
        /// <summary>
        /// Returns an int from the COM call; filename1 and filename2 are passed on verbatim, so a
        /// null second name reaches ocx as null.
        /// </summary>
        public virtual int DMBitmapAdd(string filename1, string filename2, int style, int offsetX, int offsetY, int transparentColor)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMBitmapAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.DMBitmapAdd(filename1, filename2, style, offsetX, offsetY, transparentColor);
            return returnValue;
        }
        /// <summary>
        /// Parameterless; DMBitmapCount reads its count from ocx, so a reset shows there only
        /// through the COM object.
        /// </summary>
        public virtual bool DMBitmapReset()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMBitmapReset", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.DMBitmapReset();
            return returnValue;
        }
        /// <summary>
        /// The count is read from ocx on every call rather than kept here.
        /// </summary>
        public virtual int DMBitmapCount()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMBitmapCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.DMBitmapCount();
            return returnValue;
        }
        /// <summary>
        /// Returns an int from ocx. The wrapper does not check key for duplicates, so any such rule
        /// lives in the COM object.
        /// </summary>
        public virtual int DMCreateItem(string key, int filterId, string tooltip, int flags)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMCreateItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.DMCreateItem(key, filterId, tooltip, flags);
            return returnValue;
        }
        /// <summary>
        /// Parameterless; the bool comes back from ocx.
        /// </summary>
        public virtual bool DMResetItems()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMResetItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.DMResetItems();
            return returnValue;
        }
        /// <summary>
        /// Reads the count from ocx on each call.
        /// </summary>
        public virtual int DMGetItemCount()
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMGetItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.DMGetItemCount();
            return returnValue;
        }
        /// <summary>
        /// itemId is passed on as is, and whether an unknown id is refused shows only in the bool.
        /// </summary>
        public virtual bool DMDeleteItemById(int itemId)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("DMDeleteItemById", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.DMDeleteItemById(itemId);
            return returnValue;
        }
        /// <summary>
        /// The menu methods address an entry either by id or by position; this one maps a name to
        /// an id through ocx.
        /// </summary>
        public virtual int MenuGetIdByName(string name)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("MenuGetIdByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.MenuGetIdByName(name);
            return returnValue;
        }
        /// <summary>
        /// Maps a position to an id through ocx, with no range check on pos here.
        /// </summary>
        public virtual int MenuGetIdByPos(int pos)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("MenuGetIdByPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.MenuGetIdByPos(pos);
            return returnValue;
        }
        /// <summary>
        /// name, eventId and pos go to ocx unchanged; a pos past the end is not caught here.
        /// </summary>
        public virtual bool MenuInsertBeforePos(string name, int eventId, int pos)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("MenuInsertBeforePos", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.MenuInsertBeforePos(name, eventId, pos);
            return returnValue;
        }
        /// <summary>
        /// Like MenuInsertBeforePos, but the insertion point is given as an id instead of a
        /// position.
        /// </summary>
        public virtual bool MenuInsertBeforeId(string name, int eventId, int id)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("MenuInsertBeforeId", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.MenuInsertBeforeId(name, eventId, id);
            return returnValue;
        }
        /// <summary>
        /// Adds with only a name and an event id, so no position or id is needed.
        /// </summary>
        public virtual bool MenuAppend(string name, int eventId)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("MenuAppend", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.MenuAppend(name, eventId);
            return returnValue;
        }
        /// <summary>
        /// Removes by id; MenuDeleteByPos removes by position.
        /// </summary>
        public virtual bool MenuDeleteById(int id)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("MenuDeleteById", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.MenuDeleteById(id);
            return returnValue;
        }
        /// <summary>
        /// pos is passed on unchecked.
        /// </summary>
        public virtual bool MenuDeleteByPos(int pos)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("MenuDeleteByPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.MenuDeleteByPos(pos);
            return returnValue;
        }
        /// <summary>
        /// Name-to-position lookup, the position counterpart of MenuGetIdByName.
        /// </summary>
        public virtual int MenuGetPosByName(string name)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("MenuGetPosByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            int returnValue = ocx.MenuGetPosByName(name);
            return returnValue;
        }
        /// <summary>
        /// value is an int rather than a bool and is passed on unchanged.
        /// </summary>
        public virtual bool MenuCheckById(int id, int value)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("MenuCheckById", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.MenuCheckById(id, value);
            return returnValue;
        }
        /// <summary>
        /// Position-based form of MenuCheckById.
        /// </summary>
        public virtual bool MenuCheckByPos(int pos, int value)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("MenuCheckByPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.MenuCheckByPos(pos, value);
            return returnValue;
        }
        /// <summary>
        /// Renames by position; MenuChangeNameById renames by id.
        /// </summary>
        public virtual bool MenuChangeNameByPos(int pos, string newName)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("MenuChangeNameByPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.MenuChangeNameByPos(pos, newName);
            return returnValue;
        }
        /// <summary>
        /// id and newName go to ocx unchanged.
        /// </summary>
        public virtual bool MenuChangeNameById(int id, string newName)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("MenuChangeNameById", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.MenuChangeNameById(id, newName);
            return returnValue;
        }
        /// <summary>
        /// Returns the COM string as given.
        /// </summary>
        public virtual string MenuGetNameById(int id)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("MenuGetNameById", AxHost.ActiveXInvokeKind.MethodInvoke);
            string returnValue = ocx.MenuGetNameById(id);
            return returnValue;
        }
        /// <summary>
        /// Position-based form of MenuGetNameById.
        /// </summary>
        public virtual string MenuGetNameByPos(int pos)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("MenuGetNameByPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            string returnValue = ocx.MenuGetNameByPos(pos);
            return returnValue;
        }
        /// <summary>
        /// Takes the categoryId and offset pair and returns the COM string unchanged.
        /// </summary>
        public virtual string GetElementText(int categoryId, int offset)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetElementText", AxHost.ActiveXInvokeKind.MethodInvoke);
            string returnValue = ocx.GetElementText(categoryId, offset);
            return returnValue;
        }
        /// <summary>
        /// All three ints are passed on in order, with no checks.
        /// </summary>
        public virtual bool ActivateCaptureLineMode(int mode, int lineType, int id)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ActivateCaptureLineMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.ActivateCaptureLineMode(mode, lineType, id);
            return returnValue;
        }
        /// <summary>
        /// The two points are passed as four doubles in x1, y1, x2, y2 order after the categoryId
        /// and offset pair.
        /// </summary>
        public virtual bool SplitElement(int categoryId, int offset, double x1, double y1, double x2, double y2)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("SplitElement", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.SplitElement(categoryId, offset, x1, y1, x2, y2);
            return returnValue;
        }
        /// <summary>
        /// mode, pointType, categoryId and offset are inputs, while xList, yList and count are ref
        /// object results the COM call may replace.
        /// </summary>
        public virtual bool GetElementPointListEx(int mode, int pointType, int categoryId, int offset, ref object xList, ref object yList, ref object count)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetElementPointListEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.GetElementPointListEx(mode, pointType, categoryId, offset, ref xList, ref yList, ref count);
            return returnValue;
        }
        /// <summary>
        /// All three parameters are ref object results filled by the COM call; the caller supplies
        /// variables and reads them after the bool returns.
        /// </summary>
        public virtual bool GetSelectedElementList(ref object categoryList, ref object offsetList, ref object count)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetSelectedElementList", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.GetSelectedElementList(ref categoryList, ref offsetList, ref count);
            return returnValue;
        }
        /// <summary>
        /// mode and filename are passed on unchanged.
        /// </summary>
        public virtual bool ExportSelectedElements(int mode, string filename)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("ExportSelectedElements", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.ExportSelectedElements(mode, filename);
            return returnValue;
        }
        /// <summary>
        /// mode comes first, then the categoryId and offset pair.
        /// </summary>
        public virtual bool CleanElement(int mode, int categoryId, int offset)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("CleanElement", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.CleanElement(mode, categoryId, offset);
            return returnValue;
        }
        /// <summary>
        /// Both parameters are ref object results the COM call may replace.
        /// </summary>
        public virtual bool GetElementSplitPoint(ref object x, ref object y)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetElementSplitPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.GetElementSplitPoint(ref x, ref y);
            return returnValue;
        }
        /// <summary>
        /// Ten parameters: five inputs (mode, x, y, filterStr, tolerance) followed by five ref
        /// object results (categoryId, offset, closestX, closestY, closestPointType) that the
        /// caller reads after the call.
        /// </summary>
        public virtual bool GetNearestElement(int mode, double x, double y, string filterStr, double tolerance, ref object categoryId, ref object offset, ref object closestX, ref object closestY, ref object closestPointType)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetNearestElement", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.GetNearestElement(mode, x, y, filterStr, tolerance, ref categoryId, ref offset, ref closestX, ref closestY, ref closestPointType);
            return returnValue;
        }
        /// <summary>
        /// Takes one point and a tolerance, unlike the two-point form of SplitElement.
        /// </summary>
        public virtual bool SplitElementAtPoint(int categoryId, int offset, double x, double y, double tolerance)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("SplitElementAtPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.SplitElementAtPoint(categoryId, offset, x, y, tolerance);
            return returnValue;
        }
        /// <summary>
        /// Six inputs, including the x1, y1, x2, y2 coordinates and filterStr, followed by
        /// categoryList, offsetList and count as ref object results.
        /// </summary>
        public virtual bool GetIntersectingElements(int mode, double x1, double y1, double x2, double y2, string filterStr, ref object categoryList, ref object offsetList, ref object count)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetIntersectingElements", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.GetIntersectingElements(mode, x1, y1, x2, y2, filterStr, ref categoryList, ref offsetList, ref count);
            return returnValue;
        }
        /// <summary>
        /// value is an int passed on unchanged, and the bool result comes from ocx.
        /// </summary>
        public virtual bool SetHideLogo(int value)
        {
            if(ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetHideLogo", AxHost.ActiveXInvokeKind.MethodInvoke);
            bool returnValue = ocx.SetHideLogo(value);
            return returnValue;
        }
    }
}

/*
 * Exposes the methods of a hosted ActiveX control to .NET code through a Windows Forms AxHost
 * subclass. Each method follows one pattern: if the ocx field is null it throws
 * AxHost.InvalidActiveXStateException, naming itself with the MethodInvoke kind. Otherwise it
 * passes its arguments, in the same order, to the same-named member of ocx and hands back that
 * member's result unchanged. The methods share no state but ocx and keep none of their own. They
 * add no argument checks and enforce no call order, so pairs such as open and close, add and
 * clear, or set and get rely entirely on what ocx does.
 */
namespace AxTeldaLia 
{
    using System.Windows.Forms;
    
    
    public partial class AxGALRATIA : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Returns the boolean ocx reports. No clipboard contents or count are kept on this side,
        /// so Paste, Reset and Count can only report what ocx holds at the moment of each call.
        /// </summary>
        public virtual bool ElementClipboardPaste() {
            // The null test comes before any use of ocx. A call made while ocx is null then fails
            // with InvalidActiveXStateException carrying the method name, not with a
            // NullReferenceException. Every method below repeats this guard.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementClipboardPaste", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A false result is returned as is, not turned into an exception, so callers that
            // ignore the return value will not notice a failed paste.
            bool retVal = this.ocx.ElementClipboardPaste();
            return retVal;
        }

        /// <summary>
        /// Nothing local is cleared here. Any state about the clipboard lives behind ocx, and a
        /// later ElementClipboardCount call reflects only what ocx reports after this reset.
        /// </summary>
        public virtual bool ElementClipboardReset() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementClipboardReset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ElementClipboardReset();
            return retVal;
        }

        /// <summary>
        /// The int from ocx is passed back untouched. A result of 0 is not told apart here from any
        /// other outcome, so a caller cannot tell an empty clipboard from another cause through
        /// this wrapper alone.
        /// </summary>
        public virtual int ElementClipboardCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementClipboardCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ElementClipboardCount();
            return retVal;
        }

        /// <summary>
        /// The angle reaches ocx as the same double, with no unit conversion or range folding. For
        /// example, 45.0 arrives as 45.0 and 405.0 arrives as 405.0, so any normalisation is left
        /// to ocx.
        /// </summary>
        public virtual bool RotateSelectedElements(double angle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateSelectedElements", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RotateSelectedElements(angle);
            return retVal;
        }

        /// <summary>
        /// Each call forwards exactly one point. The wrapper keeps no list of the points added, so
        /// nothing here records how many calls were made before ClearPointBuffer or the FromBuffer
        /// methods run.
        /// </summary>
        public virtual bool AddPointToBuffer(int mode, double x, double y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPointToBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.AddPointToBuffer(mode, x, y);
            return retVal;
        }

        /// <summary>
        /// No local bookkeeping is reset, because AddPointToBuffer stores nothing on this side. The
        /// boolean from ocx is the only sign of whether anything was cleared.
        /// </summary>
        public virtual bool ClearPointBuffer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearPointBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ClearPointBuffer();
            return retVal;
        }

        /// <summary>
        /// Name and value are forwarded as given. Null or empty strings are not rejected here.
        /// </summary>
        public virtual bool SetDisplayProperty(string name, string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDisplayProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetDisplayProperty(name, value);
            return retVal;
        }

                /// <summary>
                /// The string ocx returns is passed straight back without parsing or a null check.
                /// Callers that expect numbers must convert the text themselves.
                /// </summary>
                public virtual string GetDisplayProperty(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDisplayProperty(name);
            return retVal;
        }

        /// <summary>
        /// The id variant of the FromBuffer entry. minThresh and maxThresh are not compared, so a
        /// call with 10.0 and 5.0 reaches ocx in that order.
        /// </summary>
        public virtual bool DMAddLineEntryByIdFromBuffer(int itemId, double minThresh, double maxThresh) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMAddLineEntryByIdFromBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMAddLineEntryByIdFromBuffer(itemId, minThresh, maxThresh);
            return retVal;
        }

        /// <summary>
        /// Same as the id variant above, except the item is addressed by a string key. The key is
        /// not checked for null or emptiness before forwarding.
        /// </summary>
        public virtual bool DMAddLineEntryByKeyFromBuffer(string key, double minThresh, double maxThresh) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMAddLineEntryByKeyFromBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMAddLineEntryByKeyFromBuffer(key, minThresh, maxThresh);
            return retVal;
        }

        /// <summary>
        /// The mode int is forwarded without validation, so any value the caller picks reaches ocx.
        /// </summary>
        public virtual bool RefreshOverview(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshOverview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RefreshOverview(mode);
            return retVal;
        }

        /// <summary>
        /// Both ints go to ocx unchanged. The meaning of regularOrHighlight values is not defined
        /// or checked in this wrapper.
        /// </summary>
        public virtual string DMBitmapGetFilename(int bitmapId, int regularOrHighlight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMBitmapGetFilename", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.DMBitmapGetFilename(bitmapId, regularOrHighlight);
            return retVal;
        }

        /// <summary>
        /// Six arguments are forwarded in declared order. Swapping lowThresh and highThresh at the
        /// call site would reach ocx swapped, since nothing here orders them.
        /// </summary>
        public virtual bool AddStyleMap(int styleId, int categoryId, int filterId, double lowThresh, double highThresh, string styleName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddStyleMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.AddStyleMap(styleId, categoryId, filterId, lowThresh, highThresh, 
                    styleName);
            return retVal;
        }

        /// <summary>
        /// Takes the same first five arguments as AddStyleMap, without styleName. Matching an
        /// existing entry therefore depends on passing the same ids and thresholds that were used
        /// when adding it.
        /// </summary>
        public virtual bool DeleteStyleMap(int styleId, int categoryId, int filterId, double lowThresh, double highThresh) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteStyleMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DeleteStyleMap(styleId, categoryId, filterId, lowThresh, highThresh);
            return retVal;
        }

        /// <summary>
        /// The filename is forwarded without any existence or path check. A missing file shows up
        /// only through the boolean ocx returns.
        /// </summary>
        public virtual bool LoadStyleMap(int styleId, string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadStyleMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.LoadStyleMap(styleId, filename);
            return retVal;
        }

        /// <summary>
        /// Same shape as LoadStyleMap: styleId and filename go through unchanged, and success is
        /// known only from the returned boolean.
        /// </summary>
        public virtual bool LoadStyleDef(int styleId, string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadStyleDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.LoadStyleDef(styleId, filename);
            return retVal;
        }

        /// <summary>
        /// The table name string from ocx is returned as is.
        /// </summary>
        public virtual string DataGetTableName(int dataId, int tableId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataGetTableName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.DataGetTableName(dataId, tableId);
            return retVal;
        }

        /// <summary>
        /// The five ref object arguments are passed by reference, so whatever ocx assigns to them
        /// is visible to the caller after the call. Because they are typed object, the caller must
        /// cast each one to the runtime type ocx stored. Their incoming values are also handed to
        /// ocx.
        /// </summary>
        public virtual bool CountFeatureDetail(int mode, int categoryId, int offset, string filterString, ref object categoryList, ref object offsetList, ref object filterIdList, ref object lengthList, ref object count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CountFeatureDetail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.CountFeatureDetail(mode, categoryId, offset, filterString, 
                    ref categoryList, ref offsetList, ref filterIdList, ref lengthList, ref count);
            return retVal;
        }

        /// <summary>
        /// Takes no arguments. The outcome is known only from the returned boolean.
        /// </summary>
        public virtual bool ActivateDrawDimensionMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateDrawDimensionMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ActivateDrawDimensionMode();
            return retVal;
        }

        /// <summary>
        /// The mode is forwarded unchecked, and the boolean from ocx is returned directly.
        /// </summary>
        public virtual bool ActivateDrawLeaderLine(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateDrawLeaderLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ActivateDrawLeaderLine(mode);
            return retVal;
        }

        /// <summary>
        /// No open or closed flag is kept here. A second RefOpenFile call, or a RefCloseFile call
        /// with nothing open, is still forwarded to ocx.
        /// </summary>
        public virtual bool RefOpenFile(int mode, string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefOpenFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RefOpenFile(mode, filename);
            return retVal;
        }

        /// <summary>
        /// Forwards with no arguments. Pairing with RefOpenFile is not tracked by the wrapper.
        /// </summary>
        public virtual bool RefCloseFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefCloseFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RefCloseFile();
            return retVal;
        }

        /// <summary>
        /// key1 and key2 go in by value. The two lists and count come back by reference as objects
        /// the caller must cast.
        /// </summary>
        public virtual bool RefGetRecords(int key1, int key2, ref object refKey1List, ref object refKey2List, ref object count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefGetRecords", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RefGetRecords(key1, key2, ref refKey1List, ref refKey2List, 
                    ref count);
            return retVal;
        }

        /// <summary>
        /// Only the display mode is forwarded here. The heading value itself is set separately
        /// through SetIndicatorHeading.
        /// </summary>
        public virtual bool SetIndicatorHeadingDisplay(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIndicatorHeadingDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetIndicatorHeadingDisplay(mode);
            return retVal;
        }

        /// <summary>
        /// The bearing double is passed on unchanged. For example, -90.0 and 270.0 each reach ocx
        /// exactly as written, with no normalisation in this method.
        /// </summary>
        public virtual bool SetIndicatorHeading(double bearing) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIndicatorHeading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetIndicatorHeading(bearing);
            return retVal;
        }

        /// <summary>
        /// Unlike most ref outputs in this class, lengthMult and heightMult are typed int, so the
        /// caller reads them directly after the call without casting.
        /// </summary>
        public virtual bool GetElementTextSize(int categoryId, int offset, ref int lengthMult, ref int heightMult) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementTextSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetElementTextSize(categoryId, offset, ref lengthMult, ref 
                    heightMult);
            return retVal;
        }

        /// <summary>
        /// Mixes three object lists with an int count passed by reference. The count needs no cast,
        /// while the lists must be cast by the caller.
        /// </summary>
        public virtual bool QueryAvailableListEx(ref object idList, ref object nameList, ref object groupList, ref int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAvailableListEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.QueryAvailableListEx(ref idList, ref nameList, ref groupList, ref 
                    count);
            return retVal;
        }

        /// <summary>
        /// fixedPointCount is passed separately from the three lists and is not checked against
        /// their lengths. A count of 3 with two-element arrays reaches ocx exactly as given.
        /// </summary>
        public virtual bool WarpSelectedElements(ref object fixedPointXList, ref object fixedPointYList, ref object fixedPointWeightList, int fixedPointCount, int mode, double x1, double y1, double x2, double y2, int warpMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WarpSelectedElements", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.WarpSelectedElements(ref fixedPointXList, ref fixedPointYList, 
                    ref fixedPointWeightList, fixedPointCount, mode, x1, y1, x2, y2, warpMode);
            return retVal;
        }

        /// <summary>
        /// Level and message are forwarded unchanged. No filtering by level happens in the wrapper.
        /// </summary>
        public virtual bool LogMessage(int level, string message) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LogMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.LogMessage(level, message);
            return retVal;
        }

        /// <summary>
        /// This is the reference-heading counterpart of SetIndicatorHeadingDisplay, and it has the
        /// same single-int shape.
        /// </summary>
        public virtual bool SetIndicatorRefHeadingDisplay(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIndicatorRefHeadingDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetIndicatorRefHeadingDisplay(mode);
            return retVal;
        }

        /// <summary>
        /// The bearing is forwarded unchanged, as in SetIndicatorHeading.
        /// </summary>
        public virtual bool SetIndicatorRefHeading(double bearing) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIndicatorRefHeading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetIndicatorRefHeading(bearing);
            return retVal;
        }

        /// <summary>
        /// Addresses the element by a single id. Other methods here address elements by a
        /// categoryId and offset pair instead.
        /// </summary>
        public virtual int ElementGetPartCount(int id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementGetPartCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ElementGetPartCount(id);
            return retVal;
        }

        /// <summary>
        /// Addresses the element by categoryId and offset. The boolean from ocx is the full answer,
        /// with no further checks on this side.
        /// </summary>
        public virtual bool IsElementValidForCounting(int categoryId, int offset) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsElementValidForCounting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsElementValidForCounting(categoryId, offset);
            return retVal;
        }

        /// <summary>
        /// Both ints are forwarded as given. No colour conversion happens here.
        /// </summary>
        public virtual bool DrawShapeWithHoles32(int fillColor, int fill) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawShapeWithHoles32", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DrawShapeWithHoles32(fillColor, fill);
            return retVal;
        }

        /// <summary>
        /// fontId comes back as a ref int, so no cast is needed.
        /// </summary>
        public virtual bool GetElementFontId(int categoryId, int offset, ref int fontId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementFontId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetElementFontId(categoryId, offset, ref fontId);
            return retVal;
        }

        /// <summary>
        /// The int from ocx is returned directly. No value is reserved here to mean "not found".
        /// </summary>
        public virtual int GetFilterGroupId(int categoryId, int filterId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFilterGroupId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFilterGroupId(categoryId, filterId);
            return retVal;
        }

        /// <summary>
        /// Takes no arguments. The boolean result from ocx is passed through.
        /// </summary>
        public virtual bool HighlightClearCircles() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HighlightClearCircles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.HighlightClearCircles();
            return retVal;
        }

        /// <summary>
        /// percent is passed as the same double without clamping, so 150.0 reaches ocx as 150.0.
        /// The point comes back in x and y, which are ref objects the caller must cast.
        /// </summary>
        public virtual bool InterpolatePointOnElement(int mode, int categoryId, int offset, int direction, double percent, ref object x, ref object y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InterpolatePointOnElement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.InterpolatePointOnElement(mode, categoryId, offset, direction, percent, 
                    ref x, ref y);
            return retVal;
        }

        /// <summary>
        /// Applies a justification value through ocx, with no range check on the int.
        /// </summary>
        public virtual bool UpdateElementSetJustification(int justification) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateElementSetJustification", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.UpdateElementSetJustification(justification);
            return retVal;
        }

        /// <summary>
        /// Looks the element up by a single id.
        /// </summary>
        public virtual int ElementGetJustification(int id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementGetJustification", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ElementGetJustification(id);
            return retVal;
        }

        /// <summary>
        /// Looks the element up by categoryId and offset. Callers holding only an id use
        /// ElementGetJustification above instead.
        /// </summary>
        public virtual int GetElementJustification(int categoryId, int offset) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementJustification", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetElementJustification(categoryId, offset);
            return retVal;
        }

        /// <summary>
        /// The five match results are returned through ref objects. Their incoming values are also
        /// sent to ocx, since they are passed by reference rather than as out parameters.
        /// </summary>
        public virtual bool GetNearestElement1(int mode, double x, double y, string filterStr, double tolerance, ref object categoryId, ref object offset, ref object closestX, ref object closestY, ref object closestPointType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNearestElement1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetNearestElement1(mode, x, y, filterStr, tolerance, ref 
                    categoryId, ref offset, ref closestX, ref closestY, ref closestPointType);
            return retVal;
        }

        /// <summary>
        /// Returns the int from ocx unchanged. Nothing here states whether it is a count or a
        /// status.
        /// </summary>
        public virtual int CopyHighlightedToSession(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyHighlightedToSession", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.CopyHighlightedToSession(mode);
            return retVal;
        }

        /// <summary>
        /// Looks the item up by key. x and y come back as objects that need casting.
        /// </summary>
        public virtual bool DMGetItemPositionByKey(string key, int mode, ref object x, ref object y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMGetItemPositionByKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMGetItemPositionByKey(key, mode, ref x, ref y);
            return retVal;
        }

        /// <summary>
        /// The id counterpart of DMGetItemPositionByKey, with the same mode and outputs.
        /// </summary>
        public virtual bool DMGetItemPositionById(int itemId, int mode, ref object x, ref object y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMGetItemPositionById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMGetItemPositionById(itemId, mode, ref x, ref y);
            return retVal;
        }

        /// <summary>
        /// buffer is forwarded as a double with no sign check, so a negative value reaches ocx as
        /// is.
        /// </summary>
        public virtual bool DMFit(int mode, double buffer) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMFit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMFit(mode, buffer);
            return retVal;
        }

        /// <summary>
        /// Attribute names, values and count all come back as ref objects. The caller must cast
        /// each one, including count.
        /// </summary>
        public virtual bool GetCurrentPrinterInfo(ref object attrList, ref object valueList, ref object count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentPrinterInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetCurrentPrinterInfo(ref attrList, ref valueList, ref count);
            return retVal;
        }

        /// <summary>
        /// pointCount is sent separately from xList and yList and is not checked against their
        /// lengths. For example, 4 with three-element arrays is forwarded unchanged.
        /// </summary>
        public virtual bool DMAddShapeEntryByKey(string key, int mode, int flags, ref object xList, ref object yList, int pointCount, double minThresh, double maxThresh) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMAddShapeEntryByKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMAddShapeEntryByKey(key, mode, flags, ref xList, ref yList, 
                    pointCount, minThresh, maxThresh);
            return retVal;
        }

        /// <summary>
        /// The id variant of DMAddShapeEntryByKey, with the same unchecked pointCount and
        /// thresholds.
        /// </summary>
        public virtual bool DMAddShapeEntryById(int itemId, int mode, int flags, ref object xList, ref object yList, int pointCount, double minThresh, double maxThresh) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMAddShapeEntryById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMAddShapeEntryById(itemId, mode, flags, ref xList, ref yList, 
                    pointCount, minThresh, maxThresh);
            return retVal;
        }

        /// <summary>
        /// The message string is forwarded without a null check.
        /// </summary>
        public virtual bool DMCreateTooltip(string message) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMCreateTooltip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMCreateTooltip(message);
            return retVal;
        }

        /// <summary>
        /// The only method here with no return value. Whether the delete took effect cannot be
        /// observed through this call.
        /// </summary>
        public virtual void DMDeleteTooltip() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMDeleteTooltip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call's outcome is not captured, so failures surface only if ocx throws.
            this.ocx.DMDeleteTooltip();
        }

        /// <summary>
        /// The property name and value are forwarded as strings, and the boolean result is passed
        /// back.
        /// </summary>
        public virtual bool DMSetProperty(string property, string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMSetProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMSetProperty(property, value);
            return retVal;
        }

        /// <summary>
        /// Returns the string ocx gives for the property without any parsing.
        /// </summary>
        public virtual string DMGetProperty(string property) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMGetProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.DMGetProperty(property);
            return retVal;
        }

        /// <summary>
        /// The int is forwarded unchanged. This wrapper does not cache the value, so
        /// GetAddElementRedrawMode reads it back from ocx on every call.
        /// </summary>
        public virtual bool SetAddElementRedrawMode(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAddElementRedrawMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetAddElementRedrawMode(value);
            return retVal;
        }

        /// <summary>
        /// Each call goes to ocx. Nothing is remembered from an earlier SetAddElementRedrawMode.
        /// </summary>
        public virtual int GetAddElementRedrawMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAddElementRedrawMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAddElementRedrawMode();
            return retVal;
        }

        /// <summary>
        /// Takes the same inputs as CountFeatureDetail, but a countList takes the place of the
        /// offsetList among the outputs. All five outputs are ref objects that must be cast.
        /// </summary>
        public virtual bool CountFeatureSummary(int mode, int categoryId, int offset, string filterString, ref object categoryIdList, ref object filterIdList, ref object countList, ref object lengthList, ref object count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CountFeatureSummary", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.CountFeatureSummary(mode, categoryId, offset, filterString, ref 
                    categoryIdList, ref filterIdList, ref countList, ref lengthList, ref count);
            return retVal;
        }

        /// <summary>
        /// Takes no arguments. Whatever BGMaskAddCircle added is cleared only as far as ocx does
        /// it.
        /// </summary>
        public virtual bool BGMaskClear() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BGMaskClear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.BGMaskClear();
            return retVal;
        }

        /// <summary>
        /// Nine arguments are forwarded in order. The radius is not checked, so 0.0 or a negative
        /// radius reaches ocx unchanged.
        /// </summary>
        public virtual bool BGMaskAddCircle(int mode, double x, double y, double radius, int borderColor, int borderStyle, int borderWeight, int fillColor, int fillStyle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BGMaskAddCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.BGMaskAddCircle(mode, x, y, radius, borderColor, borderStyle, 
                    borderWeight, fillColor, fillStyle);
            return retVal;
        }

        /// <summary>
        /// Membership of the select set is not tracked here. Adding the same id twice forwards both
        /// calls.
        /// </summary>
        public virtual bool DMAddItemToSelectSet(int itemId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMAddItemToSelectSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMAddItemToSelectSet(itemId);
            return retVal;
        }

        /// <summary>
        /// Removing an id that was never added is still forwarded. The boolean from ocx is the only
        /// result.
        /// </summary>
        public virtual bool DMRemoveItemFromSelectSet(int itemId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMRemoveItemFromSelectSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMRemoveItemFromSelectSet(itemId);
            return retVal;
        }

        /// <summary>
        /// Takes no arguments and forwards directly to ocx.
        /// </summary>
        public virtual bool DMClearSelectSet() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMClearSelectSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMClearSelectSet();
            return retVal;
        }

        /// <summary>
        /// The answer comes straight from ocx. No local set is consulted.
        /// </summary>
        public virtual bool DMIsItemInSelectSet(int itemId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMIsItemInSelectSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMIsItemInSelectSet(itemId);
            return retVal;
        }

        /// <summary>
        /// The bounds are not reordered. A call with xlow 10.0 and xhigh 2.0 reaches ocx in that
        /// order, and the items and count come back as ref objects.
        /// </summary>
        public virtual bool DMGetItemsInRange(int mode, double xlow, double ylow, double xhigh, double yhigh, ref object itemList, ref object count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMGetItemsInRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMGetItemsInRange(mode, xlow, ylow, xhigh, yhigh, ref itemList, 
                    ref count);
            return retVal;
        }

        /// <summary>
        /// The int is forwarded as given, with no mapping to true or false.
        /// </summary>
        public virtual bool UpdateElementGroupPropagation(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateElementGroupPropagation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.UpdateElementGroupPropagation(value);
            return retVal;
        }

        /// <summary>
        /// The value is sent to ocx. No copy is kept for GetCurrentExtendedStyle.
        /// </summary>
        public virtual bool SetCurrentExtendedStyle(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentExtendedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetCurrentExtendedStyle(value);
            return retVal;
        }

        /// <summary>
        /// Reads the value back from ocx on each call.
        /// </summary>
        public virtual int GetCurrentExtendedStyle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentExtendedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCurrentExtendedStyle();
            return retVal;
        }

        /// <summary>
        /// The item is addressed by id. The new bitmap id and thresholds go through unchanged.
        /// </summary>
        public virtual bool DMUpdateBitmapById(int itemId, int newBitmapId, double minThresh, double maxThresh) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMUpdateBitmapById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMUpdateBitmapById(itemId, newBitmapId, minThresh, maxThresh);
            return retVal;
        }

        /// <summary>
        /// The key variant of DMUpdateBitmapById, with the same unchecked thresholds.
        /// </summary>
        public virtual bool DMUpdateBitmapByKey(string key, int newBitmapId, double minThresh, double maxThresh) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMUpdateBitmapByKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMUpdateBitmapByKey(key, newBitmapId, minThresh, maxThresh);
            return retVal;
        }

        /// <summary>
        /// The key is forwarded without a null check, and the boolean is the only outcome.
        /// </summary>
        public virtual bool DMDeleteItemByKey(string key) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMDeleteItemByKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMDeleteItemByKey(key);
            return retVal;
        }

        /// <summary>
        /// from and to are not ordered or range-checked, so 7 and 3 reach ocx as 7 and 3. The int
        /// result is returned unchanged.
        /// </summary>
        public virtual int DMDeleteItemByFilterId(int from, int to) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMDeleteItemByFilterId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DMDeleteItemByFilterId(from, to);
            return retVal;
        }

        /// <summary>
        /// Same shape as DMDeleteItemByFilterId, but the range is over a time index. Both ends are
        /// forwarded without checks.
        /// </summary>
        public virtual int DMDeleteItemByTimeIndex(int from, int to) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMDeleteItemByTimeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DMDeleteItemByTimeIndex(from, to);
            return retVal;
        }

        /// <summary>
        /// The item's bounds return through four ref objects that the caller must cast.
        /// </summary>
        public virtual bool DMGetItemRangeById(int itemId, ref object xlow, ref object ylow, ref object xhigh, ref object yhigh) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMGetItemRangeById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMGetItemRangeById(itemId, ref xlow, ref ylow, ref xhigh, ref 
                    yhigh);
            return retVal;
        }

        /// <summary>
        /// The key variant of DMGetItemRangeById, with the same four outputs.
        /// </summary>
        public virtual bool DMGetItemRangeByKey(string key, ref object xlow, ref object ylow, ref object xhigh, ref object yhigh) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMGetItemRangeByKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMGetItemRangeByKey(key, ref xlow, ref ylow, ref xhigh, ref yhigh);
            return retVal;
        }

        /// <summary>
        /// mode, newX and newY reach ocx unchanged, and the boolean is returned.
        /// </summary>
        public virtual bool DMUpdatePositionById(int itemId, int mode, double newX, double newY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMUpdatePositionById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMUpdatePositionById(itemId, mode, newX, newY);
            return retVal;
        }

        /// <summary>
        /// The key variant of DMUpdatePositionById.
        /// </summary>
        public virtual bool DMUpdatePositionByKey(string key, int mode, double newX, double newY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMUpdatePositionByKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMUpdatePositionByKey(key, mode, newX, newY);
            return retVal;
        }

        /// <summary>
        /// Returns the tooltip string from ocx without any check.
        /// </summary>
        public virtual string DMGetTooltipById(int itemId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMGetTooltipById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.DMGetTooltipById(itemId);
            return retVal;
        }

        /// <summary>
        /// The id and tooltip text are forwarded unchanged. The string is not checked for null.
        /// </summary>
        public virtual bool DMUpdateTooltipById(int itemId, string tooltip) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DMUpdateTooltipById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DMUpdateTooltipById(itemId, tooltip);
            return retVal;
        }

    }
}

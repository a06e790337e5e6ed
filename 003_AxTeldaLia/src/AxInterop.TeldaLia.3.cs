#pragma warning disable 1591

namespace AxTeldaLia {
    public partial class AxGALRATIA : System.Windows.Forms.AxHost {

        /// <summary>
        /// Like every wrapper below, this is virtual, so a subclass can intercept the call. An
        /// override that does not call base must repeat the ocx null check, or a missing control
        /// shows up as a NullReferenceException instead of an InvalidActiveXStateException.
        /// </summary>
        public virtual bool UpdateElementSetFilterId(int filterId) {
            // The exception carries the method name and the invoke kind, so the failure names the
            // call that was attempted while no control instance was attached. In that case the
            // control is never contacted.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateElementSetFilterId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's bool comes back untouched. A false result is not turned into an
            // exception here, so callers must test it themselves.
            bool retVal = this.ocx.UpdateElementSetFilterId(filterId);
            return retVal;
        }

        /// <summary>
        /// The int is forwarded with no range or format check, so any encoding the control expects
        /// has to be built by the caller.
        /// </summary>
        public virtual bool UpdateElementSetColor(int color) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateElementSetColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.UpdateElementSetColor(color);
            return retVal;
        }

        public virtual bool UpdateElementSetWeight(int weight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateElementSetWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.UpdateElementSetWeight(weight);
            return retVal;
        }

        public virtual bool UpdateElementSetStyle(int style) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateElementSetStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.UpdateElementSetStyle(style);
            return retVal;
        }

        /// <summary>
        /// This takes an int, unlike SetCurrentFill further down, which takes a bool. The two
        /// forward to different control methods and are not interchangeable.
        /// </summary>
        public virtual bool UpdateElementSetFill(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateElementSetFill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.UpdateElementSetFill(value);
            return retVal;
        }

        /// <summary>
        /// This is the only UpdateElement wrapper that takes a categoryId/offset pair. The
        /// UpdateElementSet wrappers take values but no element address, so those values can reach
        /// an element only through state the control keeps between calls.
        /// </summary>
        public virtual bool UpdateElement(int categoryId, int offset, int updateFlags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateElement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.UpdateElement(categoryId, offset, updateFlags);
            return retVal;
        }

        /// <summary>
        /// It takes no arguments, so whatever it resets lives inside the control; this wrapper
        /// holds no state of its own to clear.
        /// </summary>
        public virtual bool UpdateElementReset() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateElementReset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.UpdateElementReset();
            return retVal;
        }

        public virtual bool UpdateElementSetExtStyle(int extendedStyle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateElementSetExtStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.UpdateElementSetExtStyle(extendedStyle);
            return retVal;
        }

        /// <summary>
        /// link1 and link2 are both int, so passing them in the wrong order still compiles and is
        /// forwarded unchanged.
        /// </summary>
        public virtual bool UpdateElementSetLinkage(int link1, int link2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateElementSetLinkage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.UpdateElementSetLinkage(link1, link2);
            return retVal;
        }

        public virtual bool ActivatePrintToScaleMode(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivatePrintToScaleMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ActivatePrintToScaleMode(mode);
            return retVal;
        }

        /// <summary>
        /// Both strings go to the control exactly as passed. A null property or value is not
        /// rejected here, so how it is handled is up to the control.
        /// </summary>
        public virtual bool SetPrintProperty(string property, string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetPrintProperty(property, value);
            return retVal;
        }

        /// <summary>
        /// Returns the control's string unchanged; nothing here maps an unknown property to a
        /// default.
        /// </summary>
        public virtual string GetPrintProperty(string property) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintProperty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetPrintProperty(property);
            return retVal;
        }

        /// <summary>
        /// The int result is passed straight back. No sentinel value is tested here, so recognising
        /// a failed lookup is left to the caller.
        /// </summary>
        public virtual int DataGetTableId(int dataId, string tableName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataGetTableId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.DataGetTableId(dataId, tableName);
            return retVal;
        }

        /// <summary>
        /// attrList is typed object, so the caller must cast whatever the control stores there.
        /// count comes back through its own ref beside the list.
        /// </summary>
        public virtual bool DataGetTableDef(int dataId, int tableId, ref object attrList, ref int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataGetTableDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            // The ref arguments forward the caller's own variables, so after the call they hold
            // whatever the control assigned. C# requires them to be definitely assigned before the
            // call, even when they only carry results out.
            retValue = this.ocx.DataGetTableDef(dataId, tableId, ref attrList, ref count);
            return retValue;
        }

        public virtual bool DataInitializeFetch(int dataId, int tableId, int key1, int key2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataInitializeFetch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DataInitializeFetch(dataId, tableId, key1, key2);
            return retVal;
        }

        /// <summary>
        /// DataFetchRecord takes no dataId or keys, so what it returns depends on state the control
        /// kept from an earlier call such as DataInitializeFetch. Any required order of those calls
        /// is enforced by the control, not here.
        /// </summary>
        public virtual bool DataFetchRecord(ref int tableId, ref object valueList, ref int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataFetchRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            // tableId is in-out: the value passed in may be replaced by the control. Read it again
            // after the call rather than reusing the value that was sent.
            retValue = this.ocx.DataFetchRecord(ref tableId, ref valueList, ref count);
            return retValue;
        }

        /// <summary>
        /// dataType and data both come back through ref. data is an object, so the caller has to
        /// test its runtime type before using it.
        /// </summary>
        public virtual bool GetRawEmbeddedData(int categoryId, int offset, ref int dataType, ref object data) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRawEmbeddedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            retValue = this.ocx.GetRawEmbeddedData(categoryId, offset, ref dataType, ref data);
            return retValue;
        }

        public virtual bool ConQueryInitialize(int queryId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConQueryInitialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ConQueryInitialize(queryId);
            return retVal;
        }

        /// <summary>
        /// It takes a node but no queryId, so it works on whatever the control retained after
        /// ConQueryInitialize. key1List and key2List come back as two separate objects with a
        /// single count beside them.
        /// </summary>
        public virtual bool ConQueryGetFeatureList(int node, ref object key1List, ref object key2List, ref int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConQueryGetFeatureList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            retValue = this.ocx.ConQueryGetFeatureList(node, ref key1List, ref key2List, ref count);
            return retValue;
        }

        public virtual bool OffsetQueryInitialize(int queryId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OffsetQueryInitialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.OffsetQueryInitialize(queryId);
            return retVal;
        }

        /// <summary>
        /// The filename is passed as given; this wrapper does no path check or existence test.
        /// </summary>
        public virtual bool SetSessionFile(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSessionFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetSessionFile(filename);
            return retVal;
        }

        public virtual bool ResetDisplayFilter() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetDisplayFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ResetDisplayFilter();
            return retVal;
        }

        /// <summary>
        /// mode and id are both int, so a transposed pair compiles and reaches the control
        /// unnoticed.
        /// </summary>
        public virtual bool ActivateCaptureRangeMode(int mode, int id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateCaptureRangeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ActivateCaptureRangeMode(mode, id);
            return retVal;
        }

        public virtual bool SetCurrentFill(bool value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentFill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetCurrentFill(value);
            return retVal;
        }

        /// <summary>
        /// SetIndicatorDisplay and GetIndicatorDisplay do not share a cached field here. The
        /// getter's answer always comes from the control, not from the last value passed to the
        /// setter.
        /// </summary>
        public virtual bool SetIndicatorDisplay(bool value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIndicatorDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetIndicatorDisplay(value);
            return retVal;
        }

        public virtual bool GetIndicatorDisplay() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIndicatorDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetIndicatorDisplay();
            return retVal;
        }

        /// <summary>
        /// x and y are passed by value here but by ref in GetIndicatorPosition. Both wrappers
        /// forward mode unchanged.
        /// </summary>
        public virtual bool SetIndicatorPosition(int mode, double x, double y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIndicatorPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetIndicatorPosition(mode, x, y);
            return retVal;
        }

        public virtual bool GetIndicatorPosition(int mode, ref double x, ref double y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIndicatorPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            // x and y are ref, not out, so they must be assigned first. For example, declare
            // double x = 0, y = 0 and then call GetIndicatorPosition(mode, ref x, ref y);
            // afterwards they hold whatever the control wrote.
            retValue = this.ocx.GetIndicatorPosition(mode, ref x, ref y);
            return retValue;
        }

        /// <summary>
        /// The four bounds come back in the order xlow, ylow, xhigh, yhigh, the same order in which
        /// SetViewRange takes them by value.
        /// </summary>
        public virtual bool GetViewExtents(int mode, ref double xlow, ref double ylow, ref double xhigh, ref double yhigh) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewExtents", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            retValue = this.ocx.GetViewExtents(mode, ref xlow, ref ylow, ref xhigh, ref yhigh);
            return retValue;
        }

        public virtual bool IsIndicatorInView() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsIndicatorInView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsIndicatorInView();
            return retVal;
        }

        /// <summary>
        /// attrList and valueList return as two objects sharing one count; nothing here checks that
        /// both hold that many entries.
        /// </summary>
        public virtual bool GetGpsInfo(ref object attrList, ref object valueList, ref int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGpsInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            retValue = this.ocx.GetGpsInfo(ref attrList, ref valueList, ref count);
            return retValue;
        }

        public virtual bool ActivateCapturePointMode(int mode, int id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateCapturePointMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ActivateCapturePointMode(mode, id);
            return retVal;
        }

        /// <summary>
        /// filterString is forwarded unchanged, including null; no parsing happens in this wrapper.
        /// </summary>
        public virtual bool ActivateCaptureFeatureMode(int id, string filterString) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateCaptureFeatureMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ActivateCaptureFeatureMode(id, filterString);
            return retVal;
        }

        /// <summary>
        /// linkageList and count return through ref. GetAttributeData takes a linkageList by ref
        /// together with a by-value count, so a list and count read here match the types it
        /// expects.
        /// </summary>
        public virtual bool GetElementLinkage(int categoryId, int offset, ref object linkageList, ref int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementLinkage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            retValue = this.ocx.GetElementLinkage(categoryId, offset, ref linkageList, ref count);
            return retValue;
        }

        /// <summary>
        /// Each call crosses to the control; no result is cached, so repeated calls with the same
        /// categoryId query the control again.
        /// </summary>
        public virtual int GetDataId(int categoryId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDataId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataId(categoryId);
            return retVal;
        }

        public virtual int GetDataType(int dataId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDataType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDataType(dataId);
            return retVal;
        }

        /// <summary>
        /// GetCategoryName goes from int to string and GetCategoryId goes from string to int.
        /// Neither is cached, so both answers always come from the control.
        /// </summary>
        public virtual string GetCategoryName(int categoryId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCategoryName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetCategoryName(categoryId);
            return retVal;
        }

        public virtual string GetFilterName(int categoryId, int filterId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFilterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFilterName(categoryId, filterId);
            return retVal;
        }

        /// <summary>
        /// linkageCount is passed by value, so unlike count it cannot carry anything back. The
        /// control sees it only as an input beside linkageList.
        /// </summary>
        public virtual bool GetAttributeData(int mode, int dataId, ref object linkageList, int linkageCount, ref object attrList, ref object valueList, ref int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAttributeData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            // All seven arguments are forwarded in declaration order. mode, dataId and
            // linkageCount are all int, so swapping them compiles without complaint.
            retValue = this.ocx.GetAttributeData(mode, dataId, ref linkageList, linkageCount, ref attrList, ref valueList, ref count);
            return retValue;
        }

        public virtual bool GetMagnifyState() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMagnifyState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetMagnifyState();
            return retVal;
        }

        /// <summary>
        /// GetEmbeddedData and GetElementInfo below have identical parameter lists but forward to
        /// different control methods; nothing here chooses between them.
        /// </summary>
        public virtual bool GetEmbeddedData(int mode, int categoryId, int offset, ref object attrList, ref object valueList, ref int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEmbeddedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            retValue = this.ocx.GetEmbeddedData(mode, categoryId, offset, ref attrList, ref valueList, ref count);
            return retValue;
        }

        public virtual bool GetElementInfo(int mode, int categoryId, int offset, ref object attrList, ref object valueList, ref int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            retValue = this.ocx.GetElementInfo(mode, categoryId, offset, ref attrList, ref valueList, ref count);
            return retValue;
        }

        /// <summary>
        /// startX and startY go to the control by value, so the control cannot report a changed
        /// start point through them.
        /// </summary>
        public virtual bool ActivateMoveMode(int mode, int id, double startX, double startY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateMoveMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ActivateMoveMode(mode, id, startX, startY);
            return retVal;
        }

        public virtual bool GetLastPoint(int mode, ref double x, ref double y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            retValue = this.ocx.GetLastPoint(mode, ref x, ref y);
            return retValue;
        }

        /// <summary>
        /// mode and subMode are read back through ref, so the caller's variables must be assigned
        /// first. Their values after the call are whatever the control wrote.
        /// </summary>
        public virtual bool GetCurrentMode(ref int mode, ref int subMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            retValue = this.ocx.GetCurrentMode(ref mode, ref subMode);
            return retValue;
        }

        public virtual bool GetPreviousMode(ref int mode, ref int subMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPreviousMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            retValue = this.ocx.GetPreviousMode(ref mode, ref subMode);
            return retValue;
        }

        /// <summary>
        /// The pair is forwarded as given. Setting the current mode here does not copy the old pair
        /// into the previous one; only the two values passed reach the control.
        /// </summary>
        public virtual bool SetCurrentMode(int mode, int subMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetCurrentMode(mode, subMode);
            return retVal;
        }

        public virtual bool SetPreviousMode(int mode, int subMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPreviousMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetPreviousMode(mode, subMode);
            return retVal;
        }

        public virtual bool DrawTempPoint(int mode, double x, double y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTempPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DrawTempPoint(mode, x, y);
            return retVal;
        }

        /// <summary>
        /// The description string is passed unchanged; no length or content check is applied here.
        /// </summary>
        public virtual bool AddLocationHistory(string description) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLocationHistory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.AddLocationHistory(description);
            return retVal;
        }

        public virtual bool SetSurpressLogo(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSurpressLogo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetSurpressLogo(value);
            return retVal;
        }

        /// <summary>
        /// The element is addressed by the same categoryId/offset pair that HighlightAddElement,
        /// GetElementRange and SetViewCenterByElement take.
        /// </summary>
        public virtual bool DeleteSessionGraphicElement(int categoryId, int offset) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteSessionGraphicElement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DeleteSessionGraphicElement(categoryId, offset);
            return retVal;
        }

        /// <summary>
        /// DrawAddPoint takes one point with its mode, while DrawLineString32 and DrawShape32 take
        /// no coordinates at all. Any points those two use must therefore come from state held in
        /// the control.
        /// </summary>
        public virtual bool DrawAddPoint(int mode, double x, double y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawAddPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DrawAddPoint(mode, x, y);
            return retVal;
        }

        public virtual bool DrawClearPointList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawClearPointList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DrawClearPointList();
            return retVal;
        }

        /// <summary>
        /// No arguments: the geometry used comes entirely from the control's state, so the calls
        /// made before this one determine what it receives.
        /// </summary>
        public virtual bool DrawLineString32() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawLineString32", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DrawLineString32();
            return retVal;
        }

        /// <summary>
        /// The only input is fill; any points involved come from the control's state rather than
        /// through this call.
        /// </summary>
        public virtual bool DrawShape32(bool fill) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawShape32", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DrawShape32(fill);
            return retVal;
        }

        public virtual bool DrawCircle32(int mode, double x, double y, double radius) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawCircle32", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DrawCircle32(mode, x, y, radius);
            return retVal;
        }

        /// <summary>
        /// The angles and rotation are float, while position and axes are double. A double angle
        /// must be cast by the caller, which drops precision beyond what float can hold.
        /// </summary>
        public virtual bool DrawArc32(int mode, double x, double y, float startAngle, float sweepAngle, double primaryAxis, double secondaryAxis, float rotation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawArc32", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DrawArc32(mode, x, y, startAngle, sweepAngle, primaryAxis, secondaryAxis, rotation);
            return retVal;
        }

        /// <summary>
        /// Same parameter list as DrawArc32, but forwarded to the control's DrawArc64; this wrapper
        /// does not pick between the two for the caller.
        /// </summary>
        public virtual bool DrawArc64(int mode, double x, double y, float startAngle, float sweepAngle, double primaryAxis, double secondaryAxis, float rotation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawArc64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DrawArc64(mode, x, y, startAngle, sweepAngle, primaryAxis, secondaryAxis, rotation);
            return retVal;
        }

        /// <summary>
        /// Seven values are forwarded in the order mode, originX, originY, x1, y1, x2, y2. The six
        /// coordinates are all double, so a misplaced one compiles and is drawn as given.
        /// </summary>
        public virtual bool Draw3PointArc32(int mode, double originX, double originY, double x1, double y1, double x2, double y2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Draw3PointArc32", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.Draw3PointArc32(mode, originX, originY, x1, y1, x2, y2);
            return retVal;
        }

        public virtual bool DrawEllipse32(int mode, double x, double y, double primaryAxis, double secondaryAxis, float rotation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawEllipse32", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DrawEllipse32(mode, x, y, primaryAxis, secondaryAxis, rotation);
            return retVal;
        }

        /// <summary>
        /// Mirrors DrawEllipse32 argument for argument and differs only in which control method
        /// receives them.
        /// </summary>
        public virtual bool DrawEllipse64(int mode, double x, double y, double primaryAxis, double secondaryAxis, float rotation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawEllipse64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DrawEllipse64(mode, x, y, primaryAxis, secondaryAxis, rotation);
            return retVal;
        }

        /// <summary>
        /// Nine arguments are forwarded in order. fontId, lengthMult, heightMult and justification
        /// are all int, and x and y are both double, so a transposed pair compiles and reaches the
        /// control unnoticed.
        /// </summary>
        public virtual bool DrawText32(int mode, int fontId, int lengthMult, int heightMult, float rotation, int justification, double x, double y, string text) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawText32", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DrawText32(mode, fontId, lengthMult, heightMult, rotation, justification, x, y, text);
            return retVal;
        }

        public virtual bool DrawSymbol32(int mode, double x, double y, float rotation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawSymbol32", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DrawSymbol32(mode, x, y, rotation);
            return retVal;
        }

        /// <summary>
        /// prompValueList is passed by value as object, so the control receives it but cannot
        /// replace the caller's reference. promptValueCount travels separately, and nothing here
        /// checks it against the list's length.
        /// </summary>
        public virtual bool QueryInitialize(int queryId, object prompValueList, int promptValueCount, int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryInitialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.QueryInitialize(queryId, prompValueList, promptValueCount, mode);
            return retVal;
        }

        public virtual bool QueryReset() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryReset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.QueryReset();
            return retVal;
        }

        /// <summary>
        /// There is no queryId here, so records come from whatever the control retained after
        /// QueryInitialize. All four arguments are ref and must be read back from the caller's
        /// variables after each call.
        /// </summary>
        public virtual bool QueryFetchRecord(ref object data, ref int count, ref int categoryId, ref int offset) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryFetchRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            retValue = this.ocx.QueryFetchRecord(ref data, ref count, ref categoryId, ref offset);
            return retValue;
        }

        public virtual int QueryRecordAttributeCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryRecordAttributeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryRecordAttributeCount();
            return retVal;
        }

        /// <summary>
        /// Returns the control's count unchanged; this wrapper neither caches it nor counts records
        /// fetched through QueryFetchRecord.
        /// </summary>
        public virtual int QueryRecordCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryRecordCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryRecordCount();
            return retVal;
        }

        /// <summary>
        /// idList and nameList come back as separate objects with one count; pairing entries by
        /// index is up to the caller.
        /// </summary>
        public virtual bool QueryAvailableList(ref object idList, ref object nameList, ref int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAvailableList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            retValue = this.ocx.QueryAvailableList(ref idList, ref nameList, ref count);
            return retValue;
        }

        public virtual bool HighlightReset() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HighlightReset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.HighlightReset();
            return retVal;
        }

        /// <summary>
        /// color and mode are both int, as are categoryId and offset, so a transposed argument
        /// compiles and reaches the control.
        /// </summary>
        public virtual bool HighlightAddElement(int categoryId, int offset, int color, int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HighlightAddElement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.HighlightAddElement(categoryId, offset, color, mode);
            return retVal;
        }

        /// <summary>
        /// zoomLevel is the only double here and is forwarded without a range check, so zero or
        /// negative values reach the control unchanged.
        /// </summary>
        public virtual bool SetViewCenterByElement(int categoryId, int offset, double zoomLevel, int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewCenterByElement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetViewCenterByElement(categoryId, offset, zoomLevel, mode);
            return retVal;
        }

        /// <summary>
        /// The four bounds are ref outputs in the same xlow, ylow, xhigh, yhigh order that
        /// GetViewExtents uses.
        /// </summary>
        public virtual bool GetElementRange(int categoryId, int offset, int mode, ref double xlow, ref double ylow, ref double xhigh, ref double yhigh) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            retValue = this.ocx.GetElementRange(categoryId, offset, mode, ref xlow, ref ylow, ref xhigh, ref yhigh);
            return retValue;
        }

        /// <summary>
        /// Returns an int of the same type that QueryInitialize takes as queryId; no name-to-id
        /// lookup is cached in this wrapper.
        /// </summary>
        public virtual int QueryGetQueryId(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryGetQueryId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryGetQueryId(name);
            return retVal;
        }

        public virtual bool DrawClearAll(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawClearAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DrawClearAll(mode);
            return retVal;
        }

        /// <summary>
        /// Nothing checks that xlow &lt; xhigh or ylow &lt; yhigh. For example, SetViewRange(m, 10,
        /// 0, 5, 8) reaches the control with the x bounds reversed.
        /// </summary>
        public virtual bool SetViewRange(int mode, double xlow, double ylow, double xhigh, double yhigh) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetViewRange(mode, xlow, ylow, xhigh, yhigh);
            return retVal;
        }

        /// <summary>
        /// minThresh and maxThresh are forwarded without an ordering check, so calling with min 5
        /// and max 1 passes both values to the control exactly as given.
        /// </summary>
        public virtual bool HighlightAddCircle(int mode, double x, double y, double radius, int color, double minThresh, double maxThresh) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HighlightAddCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.HighlightAddCircle(mode, x, y, radius, color, minThresh, maxThresh);
            return retVal;
        }

        public virtual int GetCategoryId(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCategoryId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCategoryId(name);
            return retVal;
        }

        /// <summary>
        /// Three lists come back with one shared count. The caller has to cast each object and keep
        /// entries aligned by index.
        /// </summary>
        public virtual bool GetCategoryList(ref object idList, ref object nameList, ref object typeList, ref int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCategoryList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retValue;
            retValue = this.ocx.GetCategoryList(ref idList, ref nameList, ref typeList, ref count);
            return retValue;
        }
    }
}
#pragma warning restore 1591

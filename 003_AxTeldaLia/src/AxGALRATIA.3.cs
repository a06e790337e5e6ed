/*
 * Exposes a hosted ActiveX control's methods and events to Windows Forms code through an AxHost
 * subclass. Each public method checks that the ocx interface reference exists and throws
 * InvalidActiveXStateException naming the method if it does not. Otherwise it forwards its
 * arguments unchanged and returns the control's result as it is. AttachInterfaces casts the
 * underlying COM object to _DGTVX and stores it in ocx. CreateSink reads ocx to connect an event
 * multicaster to the control's _DGTVXEvents connection point, so it depends on ocx being set
 * first, and DetachSink disconnects that link. Incoming notifications reach managed subscribers
 * through the internal RaiseOn methods, each of which invokes its event only when a handler is
 * attached.
 */
namespace AxTeldaLia
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    public partial class AxGALRATIA : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// categoryId is passed by value and the other four arguments by reference, so whatever the
        /// control writes into idList, nameList, typeList and count shows up in the caller's
        /// variables. The lists are typed object, so callers must cast what comes back. For
        /// example, with ocx still null, GetFilterList(5, ref a, ref b, ref c, ref n) throws before
        /// any of a, b, c or n is passed on, and they keep their earlier values.
        /// </summary>
        public virtual bool GetFilterList(int categoryId, ref object idList, ref object nameList, ref object typeList, ref int count) {
            // This null check is the one precondition that every wrapper enforces. ocx is assigned
            // in AttachInterfaces, and until that succeeds there is no interface to call through.
            if ((this.ocx == null)) {
                // The method name is passed as text, and MethodInvoke marks the failed access as a
                // method call rather than a property get or set. The exception's message reports
                // both.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFilterList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No try/catch surrounds the forwarded call, so any exception from the COM call
            // reaches the caller unchanged. The bool result is also returned without
            // interpretation.
            bool returnValue = this.ocx.GetFilterList(categoryId, ref idList, ref nameList, ref typeList, ref count);
            return returnValue;
        }
        
        /// <summary>
        /// mode is forwarded without a range check. Which values are accepted, and when false comes
        /// back, is decided inside the control.
        /// </summary>
        public virtual bool ActivateDisplayFilter(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateDisplayFilter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ActivateDisplayFilter(mode);
            return returnValue;
        }
        
        /// <summary>
        /// Both integers go to the control exactly as given, with no mapping or validation in this
        /// wrapper.
        /// </summary>
        public virtual bool QueryActivate(int queryId, int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryActivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.QueryActivate(queryId, mode);
            return returnValue;
        }
        
        /// <summary>
        /// objectId is input only, while categoryId and offset are object references that the
        /// control may replace. This wrapper returns the control's bool without looking at it, so
        /// the caller decides whether categoryId and offset hold usable values.
        /// </summary>
        public virtual bool QueryElementByObjectId(int objectId, ref object categoryId, ref object offset) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryElementByObjectId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.QueryElementByObjectId(objectId, ref categoryId, ref offset);
            return returnValue;
        }
        
        /// <summary>
        /// No arguments are passed, so the outcome depends only on state already held inside the
        /// control.
        /// </summary>
        public virtual bool SaveSession() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSession", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SaveSession();
            return returnValue;
        }
        
        /// <summary>
        /// Unlike most wrappers here, this one returns a string. It is handed back exactly as the
        /// control produced it, and a null or empty result is not replaced with any default.
        /// </summary>
        public virtual string GetVersion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetVersion();
            return returnValue;
        }
        
        /// <summary>
        /// Parameterless, like the Activate and Cancel calls. The returned bool is the only
        /// feedback the wrapper gives.
        /// </summary>
        public virtual bool PrintView() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.PrintView();
            return returnValue;
        }
        
        /// <summary>
        /// Both paths are forwarded as raw strings, with no null, empty or existence check. Any
        /// validation of sessionFile and gtmFile therefore happens inside the control.
        /// </summary>
        public virtual bool CreateSession(string sessionFile, string gtmFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateSession", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.CreateSession(sessionFile, gtmFile);
            return returnValue;
        }
        
        /// <summary>
        /// This and the parameterless Activate...Mode wrappers that follow share one shape: state
        /// check, one forwarded call, result returned. Each is virtual, so a derived class can
        /// override it to run code before or after the control call.
        /// </summary>
        public virtual bool ActivateDrawLineMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateDrawLineMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ActivateDrawLineMode();
            return returnValue;
        }
        
        /// <summary>
        /// Same shape as ActivateDrawLineMode. Nothing in this class tracks which mode is active,
        /// so calling one Activate method does not cancel another on the managed side.
        /// </summary>
        public virtual bool ActivateFreehandMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateFreehandMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ActivateFreehandMode();
            return returnValue;
        }
        
        /// <summary>
        /// Forwarded with no arguments. The returned bool comes straight from the control.
        /// </summary>
        public virtual bool ActivateDrawRectangleMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateDrawRectangleMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ActivateDrawRectangleMode();
            return returnValue;
        }
        
        public virtual bool ActivateDrawCircleMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateDrawCircleMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ActivateDrawCircleMode();
            return returnValue;
        }
        
        public virtual bool ActivateDrawShapeMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateDrawShapeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ActivateDrawShapeMode();
            return returnValue;
        }
        
        public virtual bool ActivateDrawTextMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateDrawTextMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ActivateDrawTextMode();
            return returnValue;
        }
        
        /// <summary>
        /// Same state-check-and-forward pattern. Any side effect on other modes happens inside the
        /// control, not here.
        /// </summary>
        public virtual bool ActivateSelectMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateSelectMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ActivateSelectMode();
            return returnValue;
        }
        
        /// <summary>
        /// The operation acts on whatever selection the control itself holds. This class keeps no
        /// selection state to consult or clear.
        /// </summary>
        public virtual bool DeleteSelectedElements() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteSelectedElements", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.DeleteSelectedElements();
            return returnValue;
        }
        
        /// <summary>
        /// Parameterless and forwarded directly. Any dialog or interaction the control runs happens
        /// inside this call before the bool is returned.
        /// </summary>
        public virtual bool EditElementProperties() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditElementProperties", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.EditElementProperties();
            return returnValue;
        }
        
        /// <summary>
        /// DrawStartGroup and DrawEndGroup are separate calls, and this class keeps no state
        /// between them. Nothing here enforces that they are paired or called in order; any such
        /// rule lives in the control.
        /// </summary>
        public virtual bool DrawStartGroup() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawStartGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.DrawStartGroup();
            return returnValue;
        }
        
        public virtual bool DrawEndGroup() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawEndGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.DrawEndGroup();
            return returnValue;
        }
        
        /// <summary>
        /// The Set and Get current-attribute wrappers below come in pairs over plain ints. Nothing
        /// is cached, so a value passed to a setter is not stored here, and each getter makes a
        /// fresh call to the control.
        /// </summary>
        public virtual bool SetCurrentWeight(int weight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetCurrentWeight(weight);
            return returnValue;
        }
        
        /// <summary>
        /// style is forwarded as a raw int, and the wrapper does not check it against any list of
        /// allowed values.
        /// </summary>
        public virtual bool SetCurrentStyle(int style) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetCurrentStyle(style);
            return returnValue;
        }
        
        /// <summary>
        /// color is a plain int passed through unchanged. Any packing of channels into it is the
        /// control's concern; this wrapper does no conversion.
        /// </summary>
        public virtual bool SetCurrentColor(int color) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetCurrentColor(color);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the control's int directly. If ocx is missing, the exception is thrown before
        /// any value exists, so there is no fallback result.
        /// </summary>
        public virtual int GetCurrentWeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetCurrentWeight();
            return returnValue;
        }
        
        public virtual int GetCurrentStyle() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetCurrentStyle();
            return returnValue;
        }
        
        public virtual int GetCurrentColor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetCurrentColor();
            return returnValue;
        }
        
        /// <summary>
        /// GetCurrentFilterId and SetCurrentFilterId pair up the same way as the weight, style and
        /// color accessors: each call goes to the control and nothing is remembered here.
        /// </summary>
        public virtual int GetCurrentFilterId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentFilterId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetCurrentFilterId();
            return returnValue;
        }
        
        public virtual bool SetCurrentFilterId(int filterId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentFilterId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetCurrentFilterId(filterId);
            return returnValue;
        }
        
        /// <summary>
        /// Font selection is exposed as an int id rather than a Font object, so callers work with
        /// whatever numbering the control uses.
        /// </summary>
        public virtual int GetCurrentFont() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetCurrentFont();
            return returnValue;
        }
        
        public virtual bool SetCurrentFont(int fontId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetCurrentFont(fontId);
            return returnValue;
        }
        
        /// <summary>
        /// GetCurrentFontSize and SetCurrentFontSize exchange plain ints. A zero or negative size
        /// is not rejected by this wrapper.
        /// </summary>
        public virtual int GetCurrentFontSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetCurrentFontSize();
            return returnValue;
        }
        
        public virtual bool SetCurrentFontSize(int fontSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurrentFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetCurrentFontSize(fontSize);
            return returnValue;
        }
        
        /// <summary>
        /// The four coordinates go across as doubles together with mode, so fractional values are
        /// kept. For example, DrawLine32(0, 1.5, 2.25, 10, 20) passes exactly those five numbers,
        /// and this wrapper neither rounds them nor reorders the endpoints.
        /// </summary>
        public virtual bool DrawLine32(int mode, double x1, double y1, double x2, double y2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawLine32", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.DrawLine32(mode, x1, y1, x2, y2);
            return returnValue;
        }
        
        /// <summary>
        /// The three components are passed as separate ints without clamping, so a value such as
        /// 300 or -1 reaches the control unchanged. The returned int is whatever the control
        /// reports.
        /// </summary>
        public virtual int GetNearestColor(int red, int green, int blue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNearestColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetNearestColor(red, green, blue);
            return returnValue;
        }
        
        /// <summary>
        /// DrawSet1KeyLinkage and DrawSet2KeyLinkage differ only in forwarding one or two ints.
        /// Neither keeps a copy of the values.
        /// </summary>
        public virtual bool DrawSet1KeyLinkage(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawSet1KeyLinkage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.DrawSet1KeyLinkage(value);
            return returnValue;
        }
        
        public virtual bool DrawSet2KeyLinkage(int value1, int value2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawSet2KeyLinkage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.DrawSet2KeyLinkage(value1, value2);
            return returnValue;
        }
        
        /// <summary>
        /// type is not inspected in this class; it travels with data to the control. Nothing here
        /// rejects a null data string.
        /// </summary>
        public virtual bool DrawSetData(int type, string data) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawSetData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.DrawSetData(type, data);
            return returnValue;
        }
        
        /// <summary>
        /// The zoom, pan and magnify activation wrappers below follow the same forward-only pattern
        /// as the drawing modes.
        /// </summary>
        public virtual bool ActivateZoomMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateZoomMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ActivateZoomMode();
            return returnValue;
        }
        
        /// <summary>
        /// ActivateInfoMode takes a mode int, while the sibling Activate calls take none. The int
        /// is forwarded untouched.
        /// </summary>
        public virtual bool ActivateInfoMode(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateInfoMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ActivateInfoMode(mode);
            return returnValue;
        }
        
        public virtual bool ActivatePanMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivatePanMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ActivatePanMode();
            return returnValue;
        }
        
        /// <summary>
        /// Any view history lives in the control. This wrapper simply forwards the request and
        /// returns its bool.
        /// </summary>
        public virtual bool PreviousView() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviousView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.PreviousView();
            return returnValue;
        }
        
        /// <summary>
        /// The Set/Get pairs for EmphasizeSessionGraphics, HideRaster and MagnifySize use int
        /// values rather than bool. The wrapper therefore does not restrict them to 0 and 1, and
        /// the getter returns whatever int the control holds.
        /// </summary>
        public virtual bool SetEmphasizeSessionGraphics(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEmphasizeSessionGraphics", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetEmphasizeSessionGraphics(value);
            return returnValue;
        }
        
        public virtual int GetEmphasizeSessionGraphics() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEmphasizeSessionGraphics", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetEmphasizeSessionGraphics();
            return returnValue;
        }
        
        public virtual bool SetHideRaster(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHideRaster", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetHideRaster(value);
            return returnValue;
        }
        
        public virtual int GetHideRaster() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHideRaster", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetHideRaster();
            return returnValue;
        }
        
        /// <summary>
        /// mode is passed unchanged. FitView and RefreshView keep no view state in this class.
        /// </summary>
        public virtual bool FitView(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FitView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.FitView(mode);
            return returnValue;
        }
        
        public virtual bool RefreshView() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.RefreshView();
            return returnValue;
        }
        
        /// <summary>
        /// The double is forwarded exactly as given. A zero, negative or NaN value is not filtered
        /// here.
        /// </summary>
        public virtual bool SetZoomLevel(double value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZoomLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetZoomLevel(value);
            return returnValue;
        }
        
        /// <summary>
        /// Pairs with SetZoomLevel, but each call asks the control again rather than returning a
        /// stored copy.
        /// </summary>
        public virtual double GetZoomLevel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZoomLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast turns the control's return value into double. If that value is
            // already a double, the cast changes nothing.
            double returnValue = ((double)(this.ocx.GetZoomLevel()));
            return returnValue;
        }
        
        /// <summary>
        /// x and y are ref doubles, so the control sees their incoming values and can overwrite
        /// them. The caller must initialize both before the call, as C# requires for ref arguments.
        /// </summary>
        public virtual bool GetViewCenter(int mode, ref double x, ref double y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetViewCenter(mode, ref x, ref y);
            return returnValue;
        }
        
        /// <summary>
        /// Forwards a position and a zoom value in one call, whereas SetZoomLevel forwards only a
        /// zoom value.
        /// </summary>
        public virtual bool SetViewCenter(int mode, double x, double y, double zoomLevel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetViewCenter(mode, x, y, zoomLevel);
            return returnValue;
        }
        
        public virtual bool ActivateMagnifyMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateMagnifyMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ActivateMagnifyMode();
            return returnValue;
        }
        
        /// <summary>
        /// size is an int forwarded as is. GetMagnifySize below reads the current value back from
        /// the control rather than from a field.
        /// </summary>
        public virtual bool SetMagnifySize(int size) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMagnifySize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetMagnifySize(size);
            return returnValue;
        }
        
        public virtual int GetMagnifySize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMagnifySize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetMagnifySize();
            return returnValue;
        }
        
        /// <summary>
        /// width and height are sent as ints without any sign or size check. GetMagnifyWindowSize
        /// below reads the pair back through ref arguments.
        /// </summary>
        public virtual bool SetMagnifyWindowSize(int width, int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMagnifyWindowSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetMagnifyWindowSize(width, height);
            return returnValue;
        }
        
        /// <summary>
        /// The caller's width and height variables receive what the control writes. If the control
        /// writes nothing, they keep their incoming values.
        /// </summary>
        public virtual bool GetMagnifyWindowSize(ref int width, ref int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMagnifyWindowSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetMagnifyWindowSize(ref width, ref height);
            return returnValue;
        }
        
        /// <summary>
        /// This class does not check whether magnify mode is active before cancelling; the call is
        /// simply forwarded.
        /// </summary>
        public virtual bool CancelMagnifyMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelMagnifyMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.CancelMagnifyMode();
            return returnValue;
        }
        
        /// <summary>
        /// ActivateOverview, CancelOverview and IsOverviewDisplayed all go straight to the control.
        /// IsOverviewDisplayed therefore reflects the control's state rather than a flag kept here.
        /// </summary>
        public virtual bool ActivateOverview() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateOverview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ActivateOverview();
            return returnValue;
        }
        
        public virtual bool CancelOverview() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelOverview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.CancelOverview();
            return returnValue;
        }
        
        /// <summary>
        /// Returns the control's bool directly. Here the bool is the queried state itself rather
        /// than a success flag from an action.
        /// </summary>
        public virtual bool IsOverviewDisplayed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsOverviewDisplayed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.IsOverviewDisplayed();
            return returnValue;
        }
        
        public virtual bool ActivateMeasureMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateMeasureMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.ActivateMeasureMode();
            return returnValue;
        }
        
        /// <summary>
        /// horizontal and vertical are doubles forwarded as given, with no scaling or clamping
        /// applied by the wrapper.
        /// </summary>
        public virtual bool PanView(double horizontal, double vertical) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.PanView(horizontal, vertical);
            return returnValue;
        }
        
        /// <summary>
        /// Same ref-pair pattern as GetMagnifyWindowSize: the initialized width and height
        /// variables receive what the control writes.
        /// </summary>
        public virtual bool GetOverviewWindowSize(ref int width, ref int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOverviewWindowSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetOverviewWindowSize(ref width, ref height);
            return returnValue;
        }
        
        /// <summary>
        /// Sets the overview window size through the control. The new values are not stored here,
        /// so GetOverviewWindowSize must ask the control again.
        /// </summary>
        public virtual bool SetOverviewWindowSize(int width, int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOverviewWindowSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetOverviewWindowSize(width, height);
            return returnValue;
        }
        
        /// <summary>
        /// status and the two thresholds go to the control as separate ints, in the order
        /// minThreshold then maxThreshold. No comparison between them is made here.
        /// </summary>
        public virtual bool SetCategoryDisplay(int categoryId, int status, int minThreshold, int maxThreshold) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCategoryDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetCategoryDisplay(categoryId, status, minThreshold, maxThreshold);
            return returnValue;
        }
        
        /// <summary>
        /// Read counterpart of SetCategoryDisplay. The three ref ints receive the control's values
        /// for the given categoryId.
        /// </summary>
        public virtual bool GetCategoryDisplay(int categoryId, ref int status, ref int minThreshold, ref int maxThreshold) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCategoryDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetCategoryDisplay(categoryId, ref status, ref minThreshold, ref maxThreshold);
            return returnValue;
        }
        
        /// <summary>
        /// Same as SetCategoryDisplay with filterId inserted after categoryId. The control
        /// therefore receives categoryId, filterId, status, minThreshold, maxThreshold in that
        /// order.
        /// </summary>
        public virtual bool SetFilterDisplay(int categoryId, int filterId, int status, int minThreshold, int maxThreshold) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFilterDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.SetFilterDisplay(categoryId, filterId, status, minThreshold, maxThreshold);
            return returnValue;
        }
        
        /// <summary>
        /// Mirrors SetFilterDisplay: two inputs select the entry, and three ref ints carry values
        /// back.
        /// </summary>
        public virtual bool GetFilterDisplay(int categoryId, int filterId, ref int status, ref int minThreshold, ref int maxThreshold) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFilterDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.GetFilterDisplay(categoryId, filterId, ref status, ref minThreshold, ref maxThreshold);
            return returnValue;
        }
        
        /// <summary>
        /// filename is forwarded as is, with no path resolution or existence check in this wrapper.
        /// </summary>
        public virtual bool OpenFile(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.OpenFile(filename);
            return returnValue;
        }
        
        /// <summary>
        /// AxHost calls this override to connect events. It reads ocx, so AttachInterfaces must
        /// already have assigned it; the connection point is looked up on that object.
        /// </summary>
        protected override void CreateSink() {
            // Create the Event Binding for GALRATIA
            try {
                // The multicaster is built with a reference to this control and kept in
                // eventMulticaster. The field keeps it reachable for as long as the connection
                // lasts.
                this.eventMulticaster = new AxGALRATIAEventMulticaster(this);
                // ConnectionPointCookie finds the _DGTVXEvents connection point on ocx and
                // registers the multicaster as its sink. The cookie is stored so DetachSink can
                // later disconnect this exact connection. An exception from either step is caught
                // and discarded, so a failed hookup produces no error for the caller.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TeldaLia._DGTVXEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this override to undo the connection made in CreateSink.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Disconnect uses the stored cookie to remove the sink from the control. Any
                // exception it raises is caught and discarded, so teardown carries on.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this override once the underlying ActiveX object exists. It assigns ocx,
        /// which every public wrapper checks before forwarding.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the control's COM object, and the cast queries it for the _DGTVX
                // interface. If the cast throws, the exception is discarded and ocx keeps its
                // previous value, so the wrappers keep throwing InvalidActiveXStateException while
                // ocx is null.
                this.ocx = ((TeldaLia._DGTVX)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Each RaiseOn method adds nothing of its own. It checks the event field for subscribers
        /// and, if there are any, invokes them with the sender and argument object it was given.
        /// Because these methods are internal, only code in the same assembly can call them.
        /// </summary>
        internal void RaiseOnVertexChange(object sender, _DGTVXEvents_VertexChangeEvent e) {
            // Without this null check, raising an event that has no subscribers would throw
            // NullReferenceException.
            if ((this.VertexChangeEvent != null)) {
                this.VertexChangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers run synchronously, in the order they were added, on the thread that calls this
        /// method.
        /// </summary>
        internal void RaiseOnVertexSplit(object sender, _DGTVXEvents_VertexSplitEvent e) {
            if ((this.VertexSplitEvent != null)) {
                this.VertexSplitEvent(sender, e);
            }
        }
        
        /// <summary>
        /// A handler that throws stops the remaining handlers of this event, and the exception
        /// propagates to the caller of this method, since no catch surrounds the invocation.
        /// </summary>
        internal void RaiseOnDataMonitorTooltip(object sender, _DGTVXEvents_DataMonitorTooltipEvent e) {
            if ((this.DataMonitorTooltipEvent != null)) {
                this.DataMonitorTooltipEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-check-then-invoke shape. Whatever the handlers do runs before this method
        /// returns.
        /// </summary>
        internal void RaiseOnDisplayFilterChange(object sender, _DGTVXEvents_DisplayFilterChangeEvent e) {
            if ((this.DisplayFilterChangeEvent != null)) {
                this.DisplayFilterChangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// PreDisplayFilterChange has its own relay, separate from DisplayFilterChange. This class
        /// does not link or order the two.
        /// </summary>
        internal void RaiseOnPreDisplayFilterChange(object sender, _DGTVXEvents_PreDisplayFilterChangeEvent e) {
            if ((this.PreDisplayFilterChangeEvent != null)) {
                this.PreDisplayFilterChangeEvent(sender, e);
            }
        }
        
        internal void RaiseOnDataMonitorItemClick(object sender, _DGTVXEvents_DataMonitorItemClickEvent e) {
            if ((this.DataMonitorItemClickEvent != null)) {
                this.DataMonitorItemClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnDataMonitorListStart(object sender, _DGTVXEvents_DataMonitorListStartEvent e) {
            if ((this.DataMonitorListStartEvent != null)) {
                this.DataMonitorListStartEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The argument is typed System.EventArgs, so no control-specific data is exposed through
        /// its type.
        /// </summary>
        internal void RaiseOnDataMonitorListEnd(object sender, System.EventArgs e) {
            if ((this.DataMonitorListEndEvent != null)) {
                this.DataMonitorListEndEvent(sender, e);
            }
        }
        
        internal void RaiseOnGPSMessage(object sender, _DGTVXEvents_GPSMessageEvent e) {
            if ((this.GPSMessageEvent != null)) {
                this.GPSMessageEvent(sender, e);
            }
        }
        
        internal void RaiseOnDataMonitorItemDoubleClick(object sender, _DGTVXEvents_DataMonitorItemDoubleClickEvent e) {
            if ((this.DataMonitorItemDoubleClickEvent != null)) {
                this.DataMonitorItemDoubleClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Like RaiseOnDataMonitorListEnd and RaiseOnPickDialogClosed, this forwards a
        /// System.EventArgs argument rather than a dedicated event class.
        /// </summary>
        internal void RaiseOnDisplayUpdateCanceled(object sender, System.EventArgs e) {
            if ((this.DisplayUpdateCanceledEvent != null)) {
                this.DisplayUpdateCanceledEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The status argument object is passed to the handlers unchanged; the relay does not read
        /// it.
        /// </summary>
        internal void RaiseOnDisplayUpdateStatus(object sender, _DGTVXEvents_DisplayUpdateStatusEvent e) {
            if ((this.DisplayUpdateStatusEvent != null)) {
                this.DisplayUpdateStatusEvent(sender, e);
            }
        }
        
        internal void RaiseOnFeatureTooltip(object sender, _DGTVXEvents_FeatureTooltipEvent e) {
            if ((this.FeatureTooltipEvent != null)) {
                this.FeatureTooltipEvent(sender, e);
            }
        }
        
        internal void RaiseOnElementClipboardCountChange(object sender, _DGTVXEvents_ElementClipboardCountChangeEvent e) {
            if ((this.ElementClipboardCountChangeEvent != null)) {
                this.ElementClipboardCountChangeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// SavingSessionBefore and SavingSessionAfter are raised through separate methods. This
        /// class imposes no order between them; the caller of these methods determines it.
        /// </summary>
        internal void RaiseOnSavingSessionBefore(object sender, _DGTVXEvents_SavingSessionBeforeEvent e) {
            if ((this.SavingSessionBeforeEvent != null)) {
                this.SavingSessionBeforeEvent(sender, e);
            }
        }
        
        internal void RaiseOnSavingSessionAfter(object sender, _DGTVXEvents_SavingSessionAfterEvent e) {
            if ((this.SavingSessionAfterEvent != null)) {
                this.SavingSessionAfterEvent(sender, e);
            }
        }
        
        /// <summary>
        /// This relay is separate from the OpenFile wrapper above, which does not call it itself.
        /// </summary>
        internal void RaiseOnFileOpened(object sender, _DGTVXEvents_FileOpenedEvent e) {
            if ((this.FileOpenedEvent != null)) {
                this.FileOpenedEvent(sender, e);
            }
        }
        
        internal void RaiseOnRequestSplitElementInfo(object sender, _DGTVXEvents_RequestSplitElementInfoEvent e) {
            if ((this.RequestSplitElementInfoEvent != null)) {
                this.RequestSplitElementInfoEvent(sender, e);
            }
        }
        
        internal void RaiseOnLocationDetail(object sender, _DGTVXEvents_LocationDetailEvent e) {
            if ((this.LocationDetailEvent != null)) {
                this.LocationDetailEvent(sender, e);
            }
        }
        
        internal void RaiseOnDGStatusUpdate(object sender, _DGTVXEvents_DGStatusUpdateEvent e) {
            if ((this.DGStatusUpdateEvent != null)) {
                this.DGStatusUpdateEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Same relay pattern. Nothing in the view wrappers above raises this event directly.
        /// </summary>
        internal void RaiseOnViewUpdated(object sender, _DGTVXEvents_ViewUpdatedEvent e) {
            if ((this.ViewUpdatedEvent != null)) {
                this.ViewUpdatedEvent(sender, e);
            }
        }
        
        internal void RaiseOnStatusMessage(object sender, _DGTVXEvents_StatusMessageEvent e) {
            if ((this.StatusMessageEvent != null)) {
                this.StatusMessageEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The readout argument is handed to subscribers as is, with no copying or formatting here.
        /// </summary>
        internal void RaiseOnCoordinateReadout(object sender, _DGTVXEvents_CoordinateReadoutEvent e) {
            if ((this.CoordinateReadoutEvent != null)) {
                this.CoordinateReadoutEvent(sender, e);
            }
        }
        
        internal void RaiseOnMeasure(object sender, _DGTVXEvents_MeasureEvent e) {
            if ((this.MeasureEvent != null)) {
                this.MeasureEvent(sender, e);
            }
        }
        
        /// <summary>
        /// This notification is independent of SetZoomLevel above; that wrapper never calls this
        /// method.
        /// </summary>
        internal void RaiseOnZoomLevelChange(object sender, _DGTVXEvents_ZoomLevelChangeEvent e) {
            if ((this.ZoomLevelChangeEvent != null)) {
                this.ZoomLevelChangeEvent(sender, e);
            }
        }
        
        internal void RaiseOnRangeCaptured(object sender, _DGTVXEvents_RangeCapturedEvent e) {
            if ((this.RangeCapturedEvent != null)) {
                this.RangeCapturedEvent(sender, e);
            }
        }
        
        internal void RaiseOnPointCaptured(object sender, _DGTVXEvents_PointCapturedEvent e) {
            if ((this.PointCapturedEvent != null)) {
                this.PointCapturedEvent(sender, e);
            }
        }
        
        internal void RaiseOnFeatureCaptured(object sender, _DGTVXEvents_FeatureCapturedEvent e) {
            if ((this.FeatureCapturedEvent != null)) {
                this.FeatureCapturedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The Activate...Mode wrappers above do not call this relay themselves. It fires only when
        /// this method is invoked.
        /// </summary>
        internal void RaiseOnModeChange(object sender, _DGTVXEvents_ModeChangeEvent e) {
            if ((this.ModeChangeEvent != null)) {
                this.ModeChangeEvent(sender, e);
            }
        }
        
        internal void RaiseOnMoveCaptured(object sender, _DGTVXEvents_MoveCapturedEvent e) {
            if ((this.MoveCapturedEvent != null)) {
                this.MoveCapturedEvent(sender, e);
            }
        }
        
        internal void RaiseOnAttributeInfoDialogClosed(object sender, _DGTVXEvents_AttributeInfoDialogClosedEvent e) {
            if ((this.AttributeInfoDialogClosedEvent != null)) {
                this.AttributeInfoDialogClosedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Carries plain System.EventArgs, so subscribers get only the sender.
        /// </summary>
        internal void RaiseOnPickDialogClosed(object sender, System.EventArgs e) {
            if ((this.PickDialogClosedEvent != null)) {
                this.PickDialogClosedEvent(sender, e);
            }
        }
        
        internal void RaiseOnNewElement(object sender, _DGTVXEvents_NewElementEvent e) {
            if ((this.NewElementEvent != null)) {
                this.NewElementEvent(sender, e);
            }
        }
        
        internal void RaiseOnElementSelected(object sender, _DGTVXEvents_ElementSelectedEvent e) {
            if ((this.ElementSelectedEvent != null)) {
                this.ElementSelectedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Follows the same null-check-then-invoke shape as every RaiseOn method in this class.
        /// That shape keeps firing with no subscribers harmless.
        /// </summary>
        internal void RaiseOnColorChange(object sender, _DGTVXEvents_ColorChangeEvent e) {
            if ((this.ColorChangeEvent != null)) {
                this.ColorChangeEvent(sender, e);
            }
        }
    }
}

/*
 * Declares, with no managed logic, the dispatch interface through which .NET code calls a COM
 * object: each member is bound to a method on that object by its DispId, and the runtime turns
 * every call into an IDispatch invocation. Inputs go over by value as integers, doubles, floats,
 * bools or BSTR strings. Results come back as a bool, int, double or string return, or through ref
 * parameters that the object writes back. Lists come back in object parameters marshaled as
 * VARIANTs, most often with a separate count. No state lives on the managed side, so any order the
 * object needs between calls lives in the object, and this declaration neither records nor
 * enforces it.
 */
namespace TeldaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means no managed class implements this interface: a reference of this type can
    /// only come from a COM object cast to it, and the Guid is the identity COM uses for that cast.
    /// InterfaceIsIDispatch makes every call go through IDispatch::Invoke instead of a vtable slot,
    /// so the order of members in this declaration does not have to line up with anything on the
    /// object. The FHidden and FDispatchable type-library flags only describe the interface; they
    /// add no checks at run time.
    /// </summary>
    [ComImport, Guid("E3258FAF-7C3F-409E-B95F-AC097C3F6643"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DGTVX
    {
        /// <summary>
        /// The DispId is what picks the method on the COM object. Renaming a member here is
        /// harmless as long as its DispId stays, but editing a DispId sends the call to a different
        /// method, or to one the object lacks. InternalCall marks the body as supplied by the
        /// runtime, which is why no member has code. This member takes no arguments, so the call
        /// carries an empty argument list and only the bool comes back.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateZoomMode();
        /// <summary>
        /// mode crosses as a plain 32-bit integer. The interface defines no named values for it, so
        /// the caller must pass numbers the object understands. Zero, negatives and values past any
        /// valid range reach the object unchecked. Every other int mode parameter below behaves the
        /// same way.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateInfoMode(int mode);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivatePanMode();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PreviousView();
        /// <summary>
        /// This setter and GetEmphasizeSessionGraphics form a set/get pair whose two halves report
        /// differently. The setter returns a bool status, while the getter returns the int value
        /// itself and has no separate channel for failure. SetHideRaster and GetHideRaster have the
        /// same shape, as do many later Set/Get pairs such as SetCurrentWeight and
        /// GetCurrentWeight.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetEmphasizeSessionGraphics(int value);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetEmphasizeSessionGraphics();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetHideRaster(int value);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetHideRaster();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FitView(int mode);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RefreshView();
        /// <summary>
        /// Zoom values cross as 64-bit doubles. This declaration sets no bounds, so zero, negative,
        /// infinite or NaN values are handed to the object as given. GetZoomLevel returns the
        /// double directly, again with no status flag beside it, so a caller cannot tell a failed
        /// read from a legitimate value by the signature alone.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetZoomLevel(double value);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetZoomLevel();
        /// <summary>
        /// x and y are ref, so C# requires the caller to pass initialized variables. Their current
        /// values are sent to the object, and whatever the object writes replaces them on return.
        /// If the object writes nothing, for example when the result is false, the caller is left
        /// with the values it passed in. Treating them as fresh output in that case would reuse
        /// stale numbers.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetViewCenter(int mode, ref double x, ref double y);
        /// <summary>
        /// Unlike GetViewCenter, this setter carries a zoom level along with the point. A caller
        /// that only wants to move the center still has to supply some zoom value. The mode
        /// argument comes first here, before x and y, so that slot must not be confused with the
        /// coordinates when arguments are assembled.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetViewCenter(int mode, double x, double y, double zoomLevel);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateMagnifyMode();
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetMagnifySize(int size);
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetMagnifySize();
        /// <summary>
        /// Width and height go in by value here and come back through ref ints in
        /// GetMagnifyWindowSize. A size read with the getter can therefore be passed straight back
        /// to this setter. Nothing in the signature limits the ints, so zero or negative sizes are
        /// sent to the object unchanged.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetMagnifyWindowSize(int width, int height);
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetMagnifyWindowSize(ref int width, ref int height);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CancelMagnifyMode();
        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateOverview();
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CancelOverview();
        [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsOverviewDisplayed();
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateMeasureMode();
        [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PanView(double horizontal, double vertical);
        [DispId(26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetOverviewWindowSize(ref int width, ref int height);
        [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetOverviewWindowSize(int width, int height);
        /// <summary>
        /// Both thresholds are ints here and in GetCategoryDisplay. Later members such as
        /// HighlightAddCircle, SetGridMajorInfo, AddRasterFile and the DM entry methods take their
        /// thresholds as doubles. Moving a value between the two families needs an explicit
        /// conversion, and going to these ints drops any fraction: 2.75 cast to int becomes 2.
        /// </summary>
        [DispId(28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCategoryDisplay(int categoryId, int status, int minThreshold, int maxThreshold);
        /// <summary>
        /// categoryId is the only input. Status and both thresholds come back through ref ints
        /// rather than in the result, so one call yields all three values. The caller's variables
        /// must be initialized before the call, and their old contents go to the object as well.
        /// </summary>
        [DispId(29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetCategoryDisplay(int categoryId, ref int status, ref int minThreshold, ref int maxThreshold);
        /// <summary>
        /// Like SetCategoryDisplay, but with a filterId that follows the categoryId. Both
        /// identifiers are plain ints in adjacent slots, so swapping them still compiles and
        /// reaches the object in the wrong roles. GetFilterDisplay mirrors this argument order with
        /// ref ints for the three values it returns.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetFilterDisplay(int categoryId, int filterId, int status, int minThreshold, int maxThreshold);
        [DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetFilterDisplay(int categoryId, int filterId, ref int status, ref int minThreshold, ref int maxThreshold);
        /// <summary>
        /// The filename is marshaled as a BSTR that exists only for the length of the call. [In]
        /// keeps it one-way, so the object cannot hand a changed string back through this
        /// parameter. Every string argument in this interface is declared the same way.
        /// </summary>
        [DispId(32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OpenFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveSession();
        /// <summary>
        /// [return: MarshalAs(BStr)] has the runtime turn the BSTR result into a managed string and
        /// free the native copy. String getters like this one have no bool beside them, so the
        /// signature gives no way to tell a failed call from a legitimately empty value.
        /// </summary>
        [DispId(34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVersion();
        [DispId(35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintView();
        /// <summary>
        /// The two BSTR arguments are positional and have the same type. Swapping sessionFile and
        /// gtmFile compiles cleanly and reaches the object with the roles reversed. OpenFileEx,
        /// later, has the same risk with its session and data file arguments.
        /// </summary>
        [DispId(36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CreateSession([In, MarshalAs(UnmanagedType.BStr)] string sessionFile, [In, MarshalAs(UnmanagedType.BStr)] string gtmFile);
        [DispId(37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateDrawLineMode();
        [DispId(38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateFreehandMode();
        [DispId(39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateDrawRectangleMode();
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateDrawCircleMode();
        [DispId(41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateDrawShapeMode();
        [DispId(42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateDrawTextMode();
        [DispId(43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateSelectMode();
        /// <summary>
        /// DeleteSelectedElements and EditElementProperties take no arguments. Whatever elements
        /// they act on can only be identified by state already held by the COM object, such as a
        /// selection made through SelectElement or in the object's own UI. They are not chosen
        /// through this call.
        /// </summary>
        [DispId(44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteSelectedElements();
        [DispId(45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EditElementProperties();
        /// <summary>
        /// DrawStartGroup and DrawEndGroup take no arguments and return only a bool. This
        /// declaration does not pair them, so if the object expects every start to be followed by
        /// an end, keeping them matched across exceptions and early returns is the caller's job.
        /// </summary>
        [DispId(46), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawStartGroup();
        [DispId(47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawEndGroup();
        /// <summary>
        /// The current weight, style and color are opaque ints with no range checks here. Each
        /// setter returns a bool, and the matching getters at DispIds 51 to 53 return the value
        /// itself. A value read from a getter has the right type to pass back to its setter
        /// unchanged.
        /// </summary>
        [DispId(48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCurrentWeight(int weight);
        [DispId(49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCurrentStyle(int style);
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCurrentColor(int color);
        [DispId(51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurrentWeight();
        [DispId(52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurrentStyle();
        [DispId(53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurrentColor();
        [DispId(54), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurrentFilterId();
        [DispId(55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCurrentFilterId(int filterId);
        [DispId(56), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurrentFont();
        [DispId(57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCurrentFont(int fontId);
        [DispId(58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurrentFontSize();
        [DispId(59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCurrentFontSize(int fontSize);
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawLine32(int mode, double x1, double y1, double x2, double y2);
        [DispId(61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetNearestColor(int red, int green, int blue);
        [DispId(62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawSet1KeyLinkage(int value);
        [DispId(63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawSet2KeyLinkage(int value1, int value2);
        [DispId(64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawSetData(int type, [In, MarshalAs(UnmanagedType.BStr)] string data);
        [DispId(65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawAddPoint(int mode, double x, double y);
        [DispId(66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawClearPointList();
        [DispId(67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawLineString32();
        [DispId(68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawShape32(bool fill);
        [DispId(69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawCircle32(int mode, double x, double y, double radius);
        [DispId(70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawArc32(int mode, double x, double y, float startAngle, float sweepAngle, double primaryAxis, double secondaryAxis, float rotation);
        [DispId(71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawArc64(int mode, double x, double y, float startAngle, float sweepAngle, double primaryAxis, double secondaryAxis, float rotation);
        [DispId(72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Draw3PointArc32(int mode, double originX, double originY, double x1, double y1, double x2, double y2);
        [DispId(73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawEllipse32(int mode, double x, double y, double primaryAxis, double secondaryAxis, float rotation);
        [DispId(74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawEllipse64(int mode, double x, double y, double primaryAxis, double secondaryAxis, float rotation);
        [DispId(75), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawText32(int mode, int fontId, int lengthMult, int heightMult, float rotation, int justification, double x, double y, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(76), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawSymbol32(int mode, double x, double y, float rotation);
        [DispId(77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool QueryInitialize(int queryId, [MarshalAs(UnmanagedType.Struct)] object prompValueList, int promptValueCount, int mode);
        [DispId(78), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool QueryReset();
        [DispId(79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool QueryFetchRecord([MarshalAs(UnmanagedType.Struct)] ref object data, ref int count, ref int categoryId, ref int offset);
        [DispId(80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int QueryRecordAttributeCount();
        [DispId(81), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int QueryRecordCount();
        [DispId(82), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool QueryAvailableList([MarshalAs(UnmanagedType.Struct)] ref object idList, [MarshalAs(UnmanagedType.Struct)] ref object nameList, ref int count);
        [DispId(83), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HighlightReset();
        [DispId(84), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HighlightAddElement(int categoryId, int offset, int color, int mode);
        [DispId(85), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetViewCenterByElement(int categoryId, int offset, double zoomLevel, int mode);
        [DispId(86), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetElementRange(int categoryId, int offset, int mode, ref double xlow, ref double ylow, ref double xhigh, ref double yhigh);
        [DispId(87), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int QueryGetQueryId([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(88), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawClearAll(int mode);
        [DispId(89), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetViewRange(int mode, double xlow, double ylow, double xhigh, double yhigh);
        [DispId(90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HighlightAddCircle(int mode, double x, double y, double radius, int color, double minThresh, double maxThresh);
        [DispId(91), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCategoryId([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(92), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetCategoryList([MarshalAs(UnmanagedType.Struct)] ref object idList, [MarshalAs(UnmanagedType.Struct)] ref object nameList, [MarshalAs(UnmanagedType.Struct)] ref object typeList, ref int count);
        [DispId(93), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetFilterList(int categoryId, [MarshalAs(UnmanagedType.Struct)] ref object idList, [MarshalAs(UnmanagedType.Struct)] ref object nameList, [MarshalAs(UnmanagedType.Struct)] ref object typeList, ref int count);
        [DispId(94), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateDisplayFilter(int mode);
        [DispId(95), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool QueryActivate(int queryId, int mode);
        [DispId(96), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool QueryElementByObjectId(int objectId, [MarshalAs(UnmanagedType.Struct)] ref object categoryId, [MarshalAs(UnmanagedType.Struct)] ref object offset);
        [DispId(97), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetSessionFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(98), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ResetDisplayFilter();
        [DispId(99), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateCaptureRangeMode(int mode, int id);
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCurrentFill(bool value);
        [DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetIndicatorDisplay(bool value);
        [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetIndicatorDisplay();
        [DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetIndicatorPosition(int mode, double x, double y);
        [DispId(104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetIndicatorPosition(int mode, ref double x, ref double y);
        [DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetViewExtents(int mode, ref double xlow, ref double ylow, ref double xhigh, ref double yhigh);
        [DispId(106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsIndicatorInView();
        [DispId(107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetGpsInfo([MarshalAs(UnmanagedType.Struct)] ref object attrList, [MarshalAs(UnmanagedType.Struct)] ref object valueList, ref int count);
        [DispId(108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateCapturePointMode(int mode, int id);
        [DispId(109), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateCaptureFeatureMode(int id, [In, MarshalAs(UnmanagedType.BStr)] string filterString);
        [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetElementLinkage(int categoryId, int offset, [MarshalAs(UnmanagedType.Struct)] ref object linkageList, ref int count);
        [DispId(111), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDataId(int categoryId);
        [DispId(112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDataType(int dataId);
        [DispId(113), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCategoryName(int categoryId);
        [DispId(114), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFilterName(int categoryId, int filterId);
        [DispId(115), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetAttributeData(int mode, int dataId, [MarshalAs(UnmanagedType.Struct)] ref object linkageList, int linkageCount, [MarshalAs(UnmanagedType.Struct)] ref object attrList, [MarshalAs(UnmanagedType.Struct)] ref object valueList, ref int count);
        [DispId(116), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetMagnifyState();
        [DispId(117), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetEmbeddedData(int mode, int categoryId, int offset, [MarshalAs(UnmanagedType.Struct)] ref object attrList, [MarshalAs(UnmanagedType.Struct)] ref object valueList, ref int count);
        [DispId(118), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetElementInfo(int mode, int categoryId, int offset, [MarshalAs(UnmanagedType.Struct)] ref object attrList, [MarshalAs(UnmanagedType.Struct)] ref object valueList, ref int count);
        [DispId(119), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateMoveMode(int mode, int id, double startX, double startY);
        [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetLastPoint(int mode, ref double x, ref double y);
        [DispId(121), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetCurrentMode(ref int mode, ref int subMode);
        [DispId(122), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetPreviousMode(ref int mode, ref int subMode);
        [DispId(123), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCurrentMode(int mode, int subMode);
        [DispId(124), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPreviousMode(int mode, int subMode);
        [DispId(125), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawTempPoint(int mode, double x, double y);
        [DispId(126), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddLocationHistory([In, MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(127), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetSurpressLogo(int value);
        [DispId(128), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteSessionGraphicElement(int categoryId, int offset);
        [DispId(129), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExportSessionGraphics(int mode, [In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteSessionGraphicByKey(int key1, int key2);
        [DispId(131), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetActiveSessionCategoryId();
        [DispId(132), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLastDrawnCategoryId();
        [DispId(133), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLastDrawnOffset();
        [DispId(134), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateSelectedElementMove();
        [DispId(135), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SelectElement(int categoryId, int offset);
        [DispId(136), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearSelectedElements();
        [DispId(137), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateDrawSymbolMode();
        [DispId(138), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetSymbolDialogDefaults(int x, int y, int width, int height, int viewType);
        [DispId(139), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSelectSetRange(int mode, ref double xlow, ref double ylow, ref double xhigh, ref double yhigh);
        [DispId(140), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElementSetData(int dataType, [In, MarshalAs(UnmanagedType.BStr)] string data);
        [DispId(141), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElementSetFilterId(int filterId);
        [DispId(142), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElementSetColor(int color);
        [DispId(143), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElementSetWeight(int weight);
        [DispId(144), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElementSetStyle(int style);
        [DispId(145), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElementSetFill(int value);
        [DispId(146), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElement(int categoryId, int offset, int updateFlags);
        [DispId(147), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElementReset();
        [DispId(148), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElementSetExtStyle(int extendedStyle);
        [DispId(149), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElementSetLinkage(int link1, int link2);
        [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivatePrintToScaleMode(int mode);
        [DispId(151), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPrintProperty([In, MarshalAs(UnmanagedType.BStr)] string property, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(152), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPrintProperty([In, MarshalAs(UnmanagedType.BStr)] string property);
        [DispId(153), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DataGetTableId(int dataId, [In, MarshalAs(UnmanagedType.BStr)] string tableName);
        [DispId(154), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DataGetTableDef(int dataId, int tableId, [MarshalAs(UnmanagedType.Struct)] ref object attrList, ref int count);
        [DispId(155), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DataInitializeFetch(int dataId, int tableId, int key1, int key2);
        [DispId(156), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DataFetchRecord(ref int tableId, [MarshalAs(UnmanagedType.Struct)] ref object valueList, ref int count);
        [DispId(157), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetRawEmbeddedData(int categoryId, int offset, ref int dataType, [MarshalAs(UnmanagedType.Struct)] ref object data);
        [DispId(158), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ConQueryInitialize(int queryId);
        [DispId(159), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ConQueryGetFeatureList(int node, [MarshalAs(UnmanagedType.Struct)] ref object key1List, [MarshalAs(UnmanagedType.Struct)] ref object key2List, ref int count);
        [DispId(160), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OffsetQueryInitialize(int queryId);
        [DispId(161), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OffsetQueryGetList(int key1, int key2, [MarshalAs(UnmanagedType.Struct)] ref object categoryList, [MarshalAs(UnmanagedType.Struct)] ref object offsetList, ref int count);
        [DispId(162), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DataGetTableAttrPos(int dataId, int tableId, [In, MarshalAs(UnmanagedType.BStr)] string attrName);
        [DispId(163), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HighlightAddElementEx(int categoryId, int offset, int color, int weight, double minThresh, double maxThresh, int mode, int modeValue);
        [DispId(164), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HighlightDeleteById(int id);
        [DispId(165), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RefreshViewEx(int mode);
        [DispId(166), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsElementInView(int mode, int categoryId, int offset);
        [DispId(167), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FitHighlightedElements(int mode, double buffer);
        [DispId(168), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetHighlightDrawMode(int mode);
        [DispId(169), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetHighlightDrawMode();
        [DispId(170), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetLoggingLevel(int level);
        [DispId(171), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetElementsInRangeFetch(int max, [MarshalAs(UnmanagedType.Struct)] ref object categoryList, [MarshalAs(UnmanagedType.Struct)] ref object offsetList, [MarshalAs(UnmanagedType.Struct)] ref object filterIdList, ref int count);
        [DispId(172), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetElementsInRangeReset();
        [DispId(173), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetElementsInRangeInitialize(int mode, double xlow, double ylow, double xhigh, double yhigh, int filterMode, [In, MarshalAs(UnmanagedType.BStr)] string filterString);
        [DispId(174), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurrentFill();
        [DispId(175), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CopyElement(int categoryId, int offset);
        [DispId(176), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElementMove(int mode, double deltaX, double deltaY);
        [DispId(177), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetCoordinateFactors(ref double x1, ref double x2, ref double x3, ref double y1, ref double y2, ref double y3);
        [DispId(178), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetGridMajorInfo(int sizeX, int sizeY, double minThreshold, double maxThreshold, int color);
        [DispId(179), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetGridMinorInfo(int sizeX, int sizeY, double minThreshold, double maxThreshold, int color);
        [DispId(180), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetGridMinorDisplay(bool value);
        [DispId(181), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetGridMajorDisplay(bool value);
        [DispId(182), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetGridMinorSnap(bool value);
        [DispId(183), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetGridMajorSnap(bool value);
        [DispId(184), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetGridMinorDisplay();
        [DispId(185), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetGridMajorDisplay();
        [DispId(186), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetGridMinorSnap();
        [DispId(187), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetGridMajorSnap();
        [DispId(188), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetModifiedStatus();
        [DispId(189), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetModifiedStatus(int value);
        [DispId(190), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSymbolAvailability();
        [DispId(191), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSelectedElementCount();
        [DispId(192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int QueryPerform(int queryId, [MarshalAs(UnmanagedType.Struct)] object promptValueList, int promptValueCount, int mode, int flags);
        [DispId(193), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PresetAvailableList([MarshalAs(UnmanagedType.Struct)] ref object idList, [MarshalAs(UnmanagedType.Struct)] ref object nameList, ref int count);
        [DispId(194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int PresetGetPresetId([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(195), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PresetActivate(int presetId);
        [DispId(196), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DataInitializeFetchAll(int dataId, int tableId);
        [DispId(197), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetElementLength(int categoryId, int offset);
        [DispId(198), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetElementPointList(int categoryId, int offset, [MarshalAs(UnmanagedType.Struct)] ref object xList, [MarshalAs(UnmanagedType.Struct)] ref object yList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(199), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ElementGetType(int id);
        [DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ElementGetRange(int id, int mode, ref double xlow, ref double ylow, ref double xhigh, ref double yhigh);
        [DispId(201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ElementGetPointList(int id, int mode, int pointType, [MarshalAs(UnmanagedType.Struct)] ref object xList, [MarshalAs(UnmanagedType.Struct)] ref object yList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(202), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ElementGetColor(int id);
        [DispId(203), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ElementGetWeight(int id);
        [DispId(204), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ElementLoad(int categoryId, int offset);
        [DispId(205), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ElementGetStyle(int id);
        [DispId(206), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ElementGetCount();
        [DispId(207), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetModifiedElementNotify(int value);
        [DispId(208), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetModifiedElementNotify();
        [DispId(209), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetDefaultZoom();
        [DispId(210), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ImportSessionGraphics([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(211), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ElementGetPrimaryPoint(int mode, ref double x, ref double y);
        [DispId(212), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRawEmbeddedData1(int categoryId, int offset);
        [DispId(213), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ElementGetFilterId(int id);
        [DispId(214), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ElementGetExtendedStyle(int id);
        [DispId(215), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetElementPrimaryPoint(int mode, int categoryId, int offset, ref double x, ref double y);
        [DispId(216), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSessionCategoryElementList(ref int categoryId, [MarshalAs(UnmanagedType.Struct)] ref object offsetList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(217), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetDefaultZoom(double zoomLevel);
        [DispId(218), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExportView([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(219), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateInfoDialog(int mode, int categoryId, int offset);
        [DispId(220), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAdditionalPropertyCount();
        [DispId(221), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAdditionalPropertyName(int pos);
        [DispId(222), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAdditionalPropertyValue(int pos);
        [DispId(223), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MenuGetCount();
        [DispId(224), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MenuReset();
        [DispId(225), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MenuGetIdByName([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(226), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MenuGetIdByPos(int pos);
        /// <summary>
        /// The new entry's name and eventId come first, with the position last. MenuInsertBeforeId
        /// uses the same order with an id in place of the position.
        /// </summary>
        [DispId(227), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MenuInsertBeforePos([In, MarshalAs(UnmanagedType.BStr)] string name, int eventId, int pos);
        [DispId(228), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MenuInsertBeforeId([In, MarshalAs(UnmanagedType.BStr)] string name, int eventId, int id);
        [DispId(229), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MenuAppend([In, MarshalAs(UnmanagedType.BStr)] string name, int eventId);
        [DispId(230), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MenuDeleteById(int id);
        [DispId(231), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MenuDeleteByPos(int pos);
        [DispId(232), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int MenuGetPosByName([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(233), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MenuCheckById(int id, int value);
        [DispId(234), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MenuCheckByPos(int pos, int value);
        [DispId(235), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MenuChangeNameByPos(int pos, [In, MarshalAs(UnmanagedType.BStr)] string newName);
        [DispId(236), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool MenuChangeNameById(int id, [In, MarshalAs(UnmanagedType.BStr)] string newName);
        [DispId(237), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MenuGetNameById(int id);
        [DispId(238), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MenuGetNameByPos(int pos);
        [DispId(239), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetElementText(int categoryId, int offset);
        [DispId(240), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateCaptureLineMode(int mode, int lineType, int id);
        [DispId(241), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SplitElement(int categoryId, int offset, double x1, double y1, double x2, double y2);
        [DispId(242), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetElementPointListEx(int mode, int pointType, int categoryId, int offset, [MarshalAs(UnmanagedType.Struct)] ref object xList, [MarshalAs(UnmanagedType.Struct)] ref object yList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(243), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSelectedElementList([MarshalAs(UnmanagedType.Struct)] ref object categoryList, [MarshalAs(UnmanagedType.Struct)] ref object offsetList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(244), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExportSelectedElements(int mode, [In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(245), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CleanElement(int mode, int categoryId, int offset);
        [DispId(246), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetElementSplitPoint([In, Out, MarshalAs(UnmanagedType.Struct)] ref object x, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object y);
        [DispId(247), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetNearestElement(int mode, double x, double y, [In, MarshalAs(UnmanagedType.BStr)] string filterStr, double tolerance, [MarshalAs(UnmanagedType.Struct)] ref object categoryId, [MarshalAs(UnmanagedType.Struct)] ref object offset, [MarshalAs(UnmanagedType.Struct)] ref object closestX, [MarshalAs(UnmanagedType.Struct)] ref object closestY, [MarshalAs(UnmanagedType.Struct)] ref object closestPointType);
        [DispId(248), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SplitElementAtPoint(int categoryId, int offset, double x, double y, double tolerance);
        [DispId(249), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetIntersectingElements(int mode, double x1, double y1, double x2, double y2, [In, MarshalAs(UnmanagedType.BStr)] string filterStr, [MarshalAs(UnmanagedType.Struct)] ref object categoryList, [MarshalAs(UnmanagedType.Struct)] ref object offsetList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(250), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetHideLogo(int value);
        [DispId(251), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetStyleOriginForElement(int mode, int categoryId, int offset, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object originX, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object originY);
        [DispId(252), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateRotateMode(int mode, double initialAngle);
        [DispId(253), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetElementAngle(int categoryId, int offset);
        [DispId(254), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintViewToScale(int mode, double originX, double originY, int originLocation, double scale, int orientation);
        [DispId(255), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetElementSelectionMode(int mode);
        [DispId(256), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetElementSelectionMode();
        [DispId(257), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetUserRangeMask(int mode, double xlow, double ylow, double xhigh, double yhigh);
        [DispId(258), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetUserRangeMask(int mode, [MarshalAs(UnmanagedType.Struct)] ref object xlow, [MarshalAs(UnmanagedType.Struct)] ref object ylow, [MarshalAs(UnmanagedType.Struct)] ref object xhigh, [MarshalAs(UnmanagedType.Struct)] ref object yhigh);
        [DispId(259), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ResetUserRangeMask();
        [DispId(260), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetRangeMaskColor(int color);
        [DispId(261), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetRangeMaskColor();
        [DispId(262), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetDataProperty([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(263), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataProperty([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(264), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CopyViewToClipboard(int mode);
        [DispId(265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ResetLocationHistory();
        [DispId(266), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLocationHistory(int mode, [MarshalAs(UnmanagedType.Struct)] ref object xList, [MarshalAs(UnmanagedType.Struct)] ref object yList, [MarshalAs(UnmanagedType.Struct)] ref object scaleList, [MarshalAs(UnmanagedType.Struct)] ref object descList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(267), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EditElementPropertiesEx(int mode);
        [DispId(268), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateDrawTextModeEx(int mode);
        [DispId(269), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PrintPreview();
        [DispId(270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateCount(int mode);
        [DispId(271), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ElementGetFill(int id);
        [DispId(272), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCurrentColorTable(int id);
        [DispId(273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurrentColorTable();
        [DispId(274), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UnselectElement(int categoryId, int offset, bool refreshArea);
        [DispId(275), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExportSessionGraphicsEx(int mode, int flags, [In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(276), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExportSessionData([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, MarshalAs(UnmanagedType.BStr)] string tableList, int flags);
        [DispId(277), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateExtractDataByShape();
        [DispId(278), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateExtractDataByFence();
        [DispId(279), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateGetViewExtents();
        [DispId(280), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddDataElement();
        [DispId(281), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsPointInShape(int mode, double x, double y, [In, MarshalAs(UnmanagedType.BStr)] string filterStr, int flags, [MarshalAs(UnmanagedType.Struct)] ref object categoryList, [MarshalAs(UnmanagedType.Struct)] ref object offsetList, [MarshalAs(UnmanagedType.Struct)] ref object filterIdList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(282), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DMBitmapAdd([In, MarshalAs(UnmanagedType.BStr)] string filename1, [In, MarshalAs(UnmanagedType.BStr)] string filename2, int style, int offsetX, int offsetY, int transparentColor);
        [DispId(283), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMBitmapReset();
        [DispId(284), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DMBitmapCount();
        [DispId(285), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DMCreateItem([In, MarshalAs(UnmanagedType.BStr)] string key, int filterId, [In, MarshalAs(UnmanagedType.BStr)] string tooltip, int flags);
        [DispId(286), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMResetItems();
        [DispId(287), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DMGetItemCount();
        [DispId(288), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMDeleteItemById(int itemId);
        [DispId(289), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMDeleteItemByKey([In, MarshalAs(UnmanagedType.BStr)] string key);
        [DispId(290), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DMDeleteItemByFilterId(int from, int to);
        [DispId(291), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DMDeleteItemByTimeIndex(int from, int to);
        [DispId(292), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMGetItemRangeById(int itemId, [MarshalAs(UnmanagedType.Struct)] ref object xlow, [MarshalAs(UnmanagedType.Struct)] ref object ylow, [MarshalAs(UnmanagedType.Struct)] ref object xhigh, [MarshalAs(UnmanagedType.Struct)] ref object yhigh);
        [DispId(293), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMGetItemRangeByKey([In, MarshalAs(UnmanagedType.BStr)] string key, [MarshalAs(UnmanagedType.Struct)] ref object xlow, [MarshalAs(UnmanagedType.Struct)] ref object ylow, [MarshalAs(UnmanagedType.Struct)] ref object xhigh, [MarshalAs(UnmanagedType.Struct)] ref object yhigh);
        [DispId(294), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMUpdatePositionById(int itemId, int mode, double newX, double newY);
        [DispId(295), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMUpdatePositionByKey([In, MarshalAs(UnmanagedType.BStr)] string key, int mode, double newX, double newY);
        [DispId(296), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DMGetTooltipById(int itemId);
        [DispId(297), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMUpdateTooltipById(int itemId, [In, MarshalAs(UnmanagedType.BStr)] string tooltip);
        [DispId(298), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMUpdateTooltipByKey([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string tooltip);
        [DispId(299), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMAddBitmapEntryById(int itemId, int bitmapId, int mode, double x, double y, double minThresh, double maxThresh);
        [DispId(300), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMAddBitmapEntryByKey([In, MarshalAs(UnmanagedType.BStr)] string key, int bitmapId, int mode, double x, double y, double minThresh, double maxThresh);
        [DispId(301), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMAddLineEntryById(int itemId, int mode, [MarshalAs(UnmanagedType.Struct)] ref object xList, [MarshalAs(UnmanagedType.Struct)] ref object yList, int pointCount, double minThresh, double maxThresh);
        [DispId(302), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMSetLineProperties(int style, int weight, int color, int highlightColor);
        [DispId(303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMAddLineEntryByKey([In, MarshalAs(UnmanagedType.BStr)] string key, int mode, [MarshalAs(UnmanagedType.Struct)] ref object xList, [MarshalAs(UnmanagedType.Struct)] ref object yList, int pointCount, double minThresh, double maxThresh);
        [DispId(304), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DMGetTimeIndex();
        [DispId(305), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMSetTimeIndex(int value);
        [DispId(306), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DMIncrementTimeIndex();
        [DispId(307), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMRefresh(int mode);
        [DispId(308), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMSetPropertiesByFilterId(int filterId, int value);
        [DispId(309), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMSetAllProperties(int value);
        [DispId(310), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DMGetTooltipMode();
        [DispId(311), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMSetTooltipMode(int mode);
        [DispId(312), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DMBitmapGetIdByFilename([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(313), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetElementLinkageEx(int categoryId, int offset, [MarshalAs(UnmanagedType.Struct)] ref object linkageList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(314), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetAttributeDataEx(int mode, int dataId, [MarshalAs(UnmanagedType.Struct)] ref object linkageList, int linkageCount, [MarshalAs(UnmanagedType.Struct)] ref object attrList, [MarshalAs(UnmanagedType.Struct)] ref object valueList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(315), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DownloadFile([In, MarshalAs(UnmanagedType.BStr)] string url, [In, MarshalAs(UnmanagedType.BStr)] string localPath);
        [DispId(316), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetWebProperty([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(317), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWebProperty([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(318), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ClearLocalObjectFiles();
        [DispId(319), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ElementGetSegmentAtPoint(int id, int mode, double tolerance, double x, double y);
        [DispId(320), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivatePrintSetup();
        [DispId(321), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool HighlightClearCircles();
        [DispId(322), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool InterpolatePointOnElement(int mode, int categoryId, int offset, int direction, double percent, [MarshalAs(UnmanagedType.Struct)] ref object x, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object y);
        [DispId(323), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElementSetJustification(int justification);
        [DispId(324), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ElementGetJustification(int id);
        [DispId(325), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetElementJustification(int categoryId, int offset);
        [DispId(326), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetNearestElement1(int mode, double x, double y, [In, MarshalAs(UnmanagedType.BStr)] string filterStr, double tolerance, [MarshalAs(UnmanagedType.Struct)] ref object categoryId, [MarshalAs(UnmanagedType.Struct)] ref object offset, [MarshalAs(UnmanagedType.Struct)] ref object closestX, [MarshalAs(UnmanagedType.Struct)] ref object closestY, [MarshalAs(UnmanagedType.Struct)] ref object closestPointType);
        [DispId(327), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CopyHighlightedToSession(int mode);
        [DispId(328), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMGetItemPositionByKey([In, MarshalAs(UnmanagedType.BStr)] string key, int mode, [MarshalAs(UnmanagedType.Struct)] ref object x, [MarshalAs(UnmanagedType.Struct)] ref object y);
        [DispId(329), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMGetItemPositionById(int itemId, int mode, [MarshalAs(UnmanagedType.Struct)] ref object x, [MarshalAs(UnmanagedType.Struct)] ref object y);
        [DispId(330), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMFit(int mode, double buffer);
        [DispId(331), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetCurrentPrinterInfo([MarshalAs(UnmanagedType.Struct)] ref object attrList, [MarshalAs(UnmanagedType.Struct)] ref object valueList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(332), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMAddShapeEntryByKey([In, MarshalAs(UnmanagedType.BStr)] string key, int mode, int flags, [MarshalAs(UnmanagedType.Struct)] ref object xList, [MarshalAs(UnmanagedType.Struct)] ref object yList, int pointCount, double minThresh, double maxThresh);
        [DispId(333), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMAddShapeEntryById(int itemId, int mode, int flags, [MarshalAs(UnmanagedType.Struct)] ref object xList, [MarshalAs(UnmanagedType.Struct)] ref object yList, int pointCount, double minThresh, double maxThresh);
        [DispId(334), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMCreateTooltip([In, MarshalAs(UnmanagedType.BStr)] string message);
        [DispId(335), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DMDeleteTooltip();
        [DispId(336), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMSetProperty([In, MarshalAs(UnmanagedType.BStr)] string property, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(337), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DMGetProperty([In, MarshalAs(UnmanagedType.BStr)] string property);
        [DispId(338), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetAddElementRedrawMode(int value);
        [DispId(339), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAddElementRedrawMode();
        [DispId(340), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CountFeatureSummary(int mode, int categoryId, int offset, [In, MarshalAs(UnmanagedType.BStr)] string filterString, [MarshalAs(UnmanagedType.Struct)] ref object categoryIdList, [MarshalAs(UnmanagedType.Struct)] ref object filterIdList, [MarshalAs(UnmanagedType.Struct)] ref object countList, [MarshalAs(UnmanagedType.Struct)] ref object lengthList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(341), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BGMaskClear();
        [DispId(342), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BGMaskAddCircle(int mode, double x, double y, double radius, int borderColor, int borderStyle, int borderWeight, int fillColor, int fillStyle);
        [DispId(343), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMAddItemToSelectSet(int itemId);
        [DispId(344), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMRemoveItemFromSelectSet(int itemId);
        [DispId(345), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMClearSelectSet();
        [DispId(346), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMIsItemInSelectSet(int itemId);
        [DispId(347), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMGetItemsInRange(int mode, double xlow, double ylow, double xhigh, double yhigh, [MarshalAs(UnmanagedType.Struct)] ref object itemList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(348), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElementGroupPropagation(int value);
        [DispId(349), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCurrentExtendedStyle(int value);
        [DispId(350), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurrentExtendedStyle();
        [DispId(351), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMUpdateBitmapById(int itemId, int newBitmapId, double minThresh, double maxThresh);
        [DispId(352), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMUpdateBitmapByKey([In, MarshalAs(UnmanagedType.BStr)] string key, int newBitmapId, double minThresh, double maxThresh);
        [DispId(353), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddPointToBuffer(int mode, double x, double y);
        [DispId(354), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearPointBuffer();
        [DispId(355), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetDisplayProperty([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(356), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDisplayProperty([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(357), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMAddLineEntryByIdFromBuffer(int itemId, double minThresh, double maxThresh);
        [DispId(358), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DMAddLineEntryByKeyFromBuffer([In, MarshalAs(UnmanagedType.BStr)] string key, double minThresh, double maxThresh);
        [DispId(359), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RefreshOverview(int mode);
        [DispId(360), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DMBitmapGetFilename(int bitmapId, int regularOrHighlight);
        [DispId(361), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddStyleMap(int styleId, int categoryId, int filterId, double lowThresh, double highThresh, [In, MarshalAs(UnmanagedType.BStr)] string styleName);
        [DispId(362), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DeleteStyleMap(int styleId, int categoryId, int filterId, double lowThresh, double highThresh);
        [DispId(363), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadStyleMap(int styleId, [In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(364), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadStyleDef(int styleId, [In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(365), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DataGetTableName(int dataId, int tableId);
        [DispId(366), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CountFeatureDetail(int mode, int categoryId, int offset, [In, MarshalAs(UnmanagedType.BStr)] string filterString, [MarshalAs(UnmanagedType.Struct)] ref object categoryList, [MarshalAs(UnmanagedType.Struct)] ref object offsetList, [MarshalAs(UnmanagedType.Struct)] ref object filterIdList, [MarshalAs(UnmanagedType.Struct)] ref object lengthList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(367), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateDrawDimensionMode();
        [DispId(368), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateDrawLeaderLine(int mode);
        [DispId(369), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RefOpenFile(int mode, [In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(370), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RefCloseFile();
        [DispId(371), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RefGetRecords(int key1, int key2, [MarshalAs(UnmanagedType.Struct)] ref object refKey1List, [MarshalAs(UnmanagedType.Struct)] ref object refKey2List, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(372), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetIndicatorHeadingDisplay(int mode);
        [DispId(373), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetIndicatorHeading(double bearing);
        [DispId(374), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetElementTextSize(int categoryId, int offset, ref int lengthMult, ref int heightMult);
        [DispId(375), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool QueryAvailableListEx([MarshalAs(UnmanagedType.Struct)] ref object idList, [MarshalAs(UnmanagedType.Struct)] ref object nameList, [MarshalAs(UnmanagedType.Struct)] ref object groupList, ref int count);
        [DispId(376), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool WarpSelectedElements([MarshalAs(UnmanagedType.Struct)] ref object fixedPointXList, [MarshalAs(UnmanagedType.Struct)] ref object fixedPointYList, [MarshalAs(UnmanagedType.Struct)] ref object fixedPointWeightList, int fixedPointCount, int mode, double x1, double y1, double x2, double y2, int warpMode);
        [DispId(377), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LogMessage(int level, [In, MarshalAs(UnmanagedType.BStr)] string message);
        [DispId(378), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetIndicatorRefHeadingDisplay(int mode);
        [DispId(379), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetIndicatorRefHeading(double bearing);
        [DispId(380), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ElementGetPartCount(int id);
        [DispId(381), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsElementValidForCounting(int categoryId, int offset);
        [DispId(382), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawShapeWithHoles32(int fillColor, int fill);
        [DispId(383), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetElementFontId(int categoryId, int offset, ref int fontId);
        [DispId(384), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFilterGroupId(int categoryId, int filterId);
        [DispId(385), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFilterIdFromGroupId(int categoryId, int groupId);
        [DispId(386), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetAttributeDataExEx(int mode, int dataId, int key1, int key2, [MarshalAs(UnmanagedType.Struct)] ref object attrList, [MarshalAs(UnmanagedType.Struct)] ref object valueList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(387), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFontType(int fontId);
        [DispId(388), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetGeoLocatePoint(int catId, int offset, double number, double low, double high, int mode, ref double x, ref double y);
        [DispId(389), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetMagnifyWindowPosition(int x, int y);
        [DispId(390), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetMagnifyWindowPosition(ref int x, ref int y);
        [DispId(391), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddRasterFile(int categoryId, [In, MarshalAs(UnmanagedType.BStr)] string filename, int displayStatus, double minThreshold, double maxThreshold);
        [DispId(392), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveRasterFile(int categoryId, [In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(393), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetRasterFileOrigin(int categoryId, [In, MarshalAs(UnmanagedType.BStr)] string filename, double originX, double originY);
        [DispId(394), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetRasterFileOrigin(int categoryId, [In, MarshalAs(UnmanagedType.BStr)] string filename, ref double originX, ref double originY);
        [DispId(395), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetRasterFileList(int categoryId, [MarshalAs(UnmanagedType.Struct)] ref object fileList, [MarshalAs(UnmanagedType.Struct)] ref object count);
        [DispId(396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetRasterFileRange(int categoryId, [In, MarshalAs(UnmanagedType.BStr)] string filename, int mode, ref double xlow, ref double ylow, ref double xhigh, ref double yhigh);
        [DispId(397), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ResetRasterFileList(int categoryId);
        [DispId(398), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElementSetAngle(double angle);
        [DispId(399), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExtractDataByRange(int coordinateMode, double xlow, double ylow, double xhigh, double yhigh, [In, MarshalAs(UnmanagedType.BStr)] string outputFile, [In, MarshalAs(UnmanagedType.BStr)] string parameterStr);
        [DispId(400), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddFeatureTooltipItem([In, MarshalAs(UnmanagedType.BStr)] string itemString);
        [DispId(401), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ResetFeatureTooltips();
        [DispId(402), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetCurrentBackgroundColor(int value);
        [DispId(403), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCurrentBackgroundColor();
        [DispId(404), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RotateElement(int categoryId, int offset, double angle);
        [DispId(405), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ComputeDistance(int mode, double x1, double y1, double x2, double y2);
        [DispId(406), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExportSessionGraphicsAsShp(int mode, [In, MarshalAs(UnmanagedType.BStr)] string table, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string baseFilename);
        [DispId(407), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetControlWindowHandle();
        [DispId(408), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetDisplayFilterString(int mode, [In, MarshalAs(UnmanagedType.BStr)] string filterString);
        [DispId(409), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDisplayFilterString(int mode);
        [DispId(410), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UpdateElementSetText([In, MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(411), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ElementClipboardCopy();
        [DispId(412), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ElementClipboardCut();
        [DispId(413), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ElementClipboardPaste();
        [DispId(414), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ElementClipboardReset();
        [DispId(415), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ElementClipboardCount();
        [DispId(416), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RotateSelectedElements(double angle);
        [DispId(417), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ScaleSelectedElements(double factor);
        [DispId(418), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ScaleElement(int categoryId, int offset, double factor);
        [DispId(419), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetGisInfoFromFilterId(int categoryId, int filterId, [MarshalAs(UnmanagedType.Struct)] ref object feaNum, [MarshalAs(UnmanagedType.Struct)] ref object compNum, [MarshalAs(UnmanagedType.Struct)] ref object feaName, [MarshalAs(UnmanagedType.Struct)] ref object styleName);
        [DispId(420), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetFilterIdFromGisInfo(int categoryId, [In, MarshalAs(UnmanagedType.BStr)] string gisFeature, [In, MarshalAs(UnmanagedType.BStr)] string gisComponent, [MarshalAs(UnmanagedType.Struct)] ref object categoryList, [MarshalAs(UnmanagedType.Struct)] ref object filterIdList, [MarshalAs(UnmanagedType.Struct)] ref object gisFeaList, [MarshalAs(UnmanagedType.Struct)] ref object gisCompList, ref int count);
        [DispId(421), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BGMaskAddShapeFromBuffer(int borderColor, int borderStyle, int borderWeight, int fillColor, int fillStyle);
        [DispId(422), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BGMaskAddShapeFromBufferEx(int borderColor, int borderStyle, int borderWeight, int fillColor, int fillStyle, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string info);
        [DispId(423), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BGMaskDeleteByKey([In, MarshalAs(UnmanagedType.BStr)] string key);
        [DispId(424), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BGMaskGetList([MarshalAs(UnmanagedType.Struct)] ref object keyList, [MarshalAs(UnmanagedType.Struct)] ref object infoList, ref int count);
        [DispId(425), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BGMaskGetRange([In, MarshalAs(UnmanagedType.BStr)] string key, int mode, ref double xlow, ref double ylow, ref double xhigh, ref double yhigh);
        [DispId(426), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BGMaskClearHighlight();
        [DispId(427), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BGMaskSetHighlight([In, MarshalAs(UnmanagedType.BStr)] string key, int color);
        [DispId(428), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BGMaskGetElementInfo([In, MarshalAs(UnmanagedType.BStr)] string key, ref int borderColor, ref int borderStyle, ref int borderWeight, ref int fillColor, ref int fillStyle, [MarshalAs(UnmanagedType.Struct)] ref object info, ref int elementType, [MarshalAs(UnmanagedType.Struct)] ref object xList, [MarshalAs(UnmanagedType.Struct)] ref object yList, ref int count);
        [DispId(429), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ClearSessionDataInfo();
        [DispId(430), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddSessionDataInfo([In, MarshalAs(UnmanagedType.BStr)] string info);
        [DispId(431), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BGMaskAddCircleEx(int mode, double x, double y, double radius, int borderColor, int borderStyle, int borderWeight, int fillColor, int fillStyle, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string info);
        [DispId(432), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSessionDataInfo([MarshalAs(UnmanagedType.Struct)] ref object infoList, ref int count);
        [DispId(433), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BGMaskChangeColor([In, MarshalAs(UnmanagedType.BStr)] string key, int borderColor, int fillColor);
        [DispId(434), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BGMaskMoveToBack([In, MarshalAs(UnmanagedType.BStr)] string key);
        [DispId(435), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BGMaskMoveToFront([In, MarshalAs(UnmanagedType.BStr)] string key);
        [DispId(436), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveSessionDataInfo([In, MarshalAs(UnmanagedType.BStr)] string startsWithString);
        [DispId(437), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ElementGetPartList(int id, [MarshalAs(UnmanagedType.Struct)] ref object partList, ref int count);
        [DispId(438), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CustomPrintAddInstruction([In, MarshalAs(UnmanagedType.BStr)] string instruction);
        [DispId(439), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CustomPrintClearInstructions();
        [DispId(440), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CustomPrint([In, MarshalAs(UnmanagedType.BStr)] string info);
        [DispId(441), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UniqueListAdd(int id, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(442), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UniqueListCheck(int id, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(443), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UniqueListClear(int id);
        [DispId(444), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool UniqueListGetListOfSame(int listId1, int listId2, [MarshalAs(UnmanagedType.Struct)] ref object sameList, ref int count);
        [DispId(445), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IsPointOnElement(int mode, double x, double y, double tolerance, int categoryId, int offset);
        [DispId(446), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CheckForIntersectingElements(int mode, double x1, double y1, double x2, double y2, [In, MarshalAs(UnmanagedType.BStr)] string filterStr, [MarshalAs(UnmanagedType.Struct)] ref object xList, [MarshalAs(UnmanagedType.Struct)] ref object yList, [MarshalAs(UnmanagedType.Struct)] ref object catList, [MarshalAs(UnmanagedType.Struct)] ref object offsetList, ref int count);
        [DispId(447), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FindIntersection(double ax1, double ay1, double ax2, double ay2, double bx1, double by1, double bx2, double by2, double extension, ref double ix, ref double iy);
        [DispId(448), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetElementDimensionInfo(int categoryId, int offset, ref int dimType, ref int dimStyle, ref int orientationMode);
        [DispId(449), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DrawDimension32(int mode, double x1, double y1, double x2, double y2, int dimType, int dimStyle, int fontId, int lengthMult, int heightMult, int orientationMode, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(450), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadLinestyleDef(int linestyleId, [In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(451), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetDetailViewMode(int mode, int flags);
        [DispId(452), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataFile();
        [DispId(453), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ExtractDataByShape(int shapeCategoryId, int shapeOffset, [In, MarshalAs(UnmanagedType.BStr)] string outputFile, [In, MarshalAs(UnmanagedType.BStr)] string parameterStr);
        [DispId(454), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool OpenFileEx([In, MarshalAs(UnmanagedType.BStr)] string sessionFile, [In, MarshalAs(UnmanagedType.BStr)] string dataFile);
        [DispId(455), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateStyleManager(int categoryId, int offset, double zoomLevel);
        [DispId(456), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetHighlightedList([MarshalAs(UnmanagedType.Struct)] ref object catIdList, [MarshalAs(UnmanagedType.Struct)] ref object key1List, [MarshalAs(UnmanagedType.Struct)] ref object key2List, [MarshalAs(UnmanagedType.Struct)] ref object colorList, [MarshalAs(UnmanagedType.Struct)] ref object weightList, [MarshalAs(UnmanagedType.Struct)] ref object typeList, [MarshalAs(UnmanagedType.Struct)] ref object flagList, [MarshalAs(UnmanagedType.Struct)] ref object flagValueList);
        [DispId(457), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetFontList(int fontType, [MarshalAs(UnmanagedType.Struct)] ref object idList, [MarshalAs(UnmanagedType.Struct)] ref object nameList, ref int count);
        [DispId(458), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DGProcessCommand([In, MarshalAs(UnmanagedType.BStr)] string command);
        [DispId(459), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DGGetSettings([MarshalAs(UnmanagedType.Struct)] ref object settings, ref int count);
        [DispId(460), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DGGetErrorMessages([MarshalAs(UnmanagedType.Struct)] ref object errorList, ref int count);
        [DispId(461), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetFeatureList(int categoryId, int mode, [MarshalAs(UnmanagedType.Struct)] ref object filterNameList, [MarshalAs(UnmanagedType.Struct)] ref object featureList, [MarshalAs(UnmanagedType.Struct)] ref object featureNameList, [MarshalAs(UnmanagedType.Struct)] ref object componentList, [MarshalAs(UnmanagedType.Struct)] ref object componentNameList, [MarshalAs(UnmanagedType.Struct)] ref object filterIdList, [MarshalAs(UnmanagedType.Struct)] ref object gtvFeatureList, [MarshalAs(UnmanagedType.Struct)] ref object gtvComponentList, ref int count);
        [DispId(462), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DGValidateExpression(int dataId, [In, MarshalAs(UnmanagedType.BStr)] string expression, ref int statusCode, ref int errorMarkerStart, ref int errorMarkerStop, [MarshalAs(UnmanagedType.Struct)] ref object errorMessage);
        [DispId(463), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetFilterListFromFeatureString(int categoryId, [In, MarshalAs(UnmanagedType.BStr)] string FeatureString, [MarshalAs(UnmanagedType.Struct)] ref object filterIdList, ref int count);
        [DispId(464), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetTableList(int dataId, [MarshalAs(UnmanagedType.Struct)] ref object tableIdList, [MarshalAs(UnmanagedType.Struct)] ref object tableNameList, [MarshalAs(UnmanagedType.Struct)] ref object tableAlternateNameList, ref int count);
        [DispId(465), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetAttributeList(int dataId, int tableId, [MarshalAs(UnmanagedType.Struct)] ref object attributeIdList, [MarshalAs(UnmanagedType.Struct)] ref object attributeNameList, [MarshalAs(UnmanagedType.Struct)] ref object attributeAlternateNameList, [MarshalAs(UnmanagedType.Struct)] ref object attributeInfoList, ref int count);
        [DispId(466), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DGIsActionInUse([In, MarshalAs(UnmanagedType.BStr)] string name, double zoomLevel);
        [DispId(467), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DGIsActionValid([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(468), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DGRestoreDefaults();
        [DispId(469), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DGGetMapList([MarshalAs(UnmanagedType.Struct)] ref object list, ref int count);
        [DispId(470), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DGGetMapItemList([In, MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.Struct)] ref object infoList, ref int count);
        [DispId(471), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DGSendUpdateEvent();
        [DispId(472), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadDefaultStyleInfo();
        [DispId(473), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int PresetGetPresetIdEx(int type, [In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(474), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PresetActivateEx(int type, int presetId);
        [DispId(475), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PresetAvailableListEx([MarshalAs(UnmanagedType.Struct)] ref object typeList, [MarshalAs(UnmanagedType.Struct)] ref object idList, [MarshalAs(UnmanagedType.Struct)] ref object nameList, ref int count);
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}

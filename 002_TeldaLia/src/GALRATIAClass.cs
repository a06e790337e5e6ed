/*
 * Declares the managed proxy for an ActiveX control, so that creating a GALRATIAClass creates the
 * COM object registered under the class GUID. Every member is a virtual extern marked InternalCall
 * with no managed body, so the runtime forwards each call straight to that object and the class
 * keeps no fields or state of its own. Values cross the boundary as I4 ints, R8 doubles, R4
 * floats, BSTR strings, VARIANT_BOOLs and VARIANTs. Results come back as a bool, int, double or
 * string return value, and many methods also write back through [In, Out] ref parameters, where
 * lists arrive as VARIANTs the caller must cast. Methods that take few or no arguments, such as
 * DrawLineString32 or UpdateElementReset, can only act on state the control itself holds between
 * calls. Events come through _DGTVXEvents_Event, whose source is _DGTVXEvents.
 */
namespace TeldaLia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime create the COM class from the Guid instead of a managed object.
    /// The TypeLibType flags mark the class as creatable, licensed and a control, so creation goes
    /// through the control's license check. ClassInterfaceType.None generates no class interface,
    /// so callers reach members through _DGTVX or GALRATIA. ComSourceInterfaces takes a list of
    /// event interface names separated by nulls and ended by a double null, and here it names only
    /// _DGTVXEvents.
    /// </summary>
    [ComImport]
    [Guid("0601DC9D-F645-466C-A442-3969AD8249DD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("TeldaLia._DGTVXEvents\0\0")]
    public class GALRATIAClass : _DGTVX, GALRATIA, _DGTVXEvents_Event {

        /// <summary>
        /// Takes no arguments and returns the control's bool; PreserveSig keeps that bool as the
        /// plain return value, so a false result reaches the caller as a value to test.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool ActivateZoomMode();

        /// <summary>
        /// The mode goes out as a 32-bit I4 that maps one to one from a C# int. Nothing on this
        /// side checks its range, so negatives and zero reach the control unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool ActivateInfoMode([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// Takes no arguments and returns the control's bool. Any mode change it makes is held
        /// inside the control, since this class stores nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool ActivatePanMode();

        /// <summary>
        /// Takes no arguments. Whatever earlier view it returns to has to be kept by the control,
        /// because the managed proxy records no history.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool PreviousView();

        /// <summary>
        /// Takes an I4 and pairs with GetEmphasizeSessionGraphics below, which returns an int of
        /// the same width, so a value that was read can be written back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool SetEmphasizeSessionGraphics([In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// Returns the I4 that SetEmphasizeSessionGraphics takes. Save it before a temporary change
        /// and pass it back afterwards to undo the change.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int GetEmphasizeSessionGraphics();

        /// <summary>
        /// Takes the setting as an I4 rather than a VARIANT_BOOL, so any int can be passed. The
        /// matching getter returns an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool SetHideRaster([In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// Returns an int of the same type SetHideRaster accepts, which lets a caller store and
        /// restore the setting without converting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int GetHideRaster();

        /// <summary>
        /// A single I4 mode chooses how the view is fitted. The return value is the control's bool,
        /// and nothing here checks the mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool FitView([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// Parameterless refresh. RefreshViewEx at DispId 165 is a separate member that takes an I4
        /// mode, so the two can't be swapped by changing arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool RefreshView();

        /// <summary>
        /// Takes the zoom as an R8 double, the same type GetZoomLevel returns, SetViewCenter takes
        /// as zoomLevel, and GetDefaultZoom and SetDefaultZoom use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool SetZoomLevel([In, MarshalAs(UnmanagedType.R8)] double value);

        /// <summary>
        /// Returns an R8 double with the full 64-bit precision, because no float narrowing takes
        /// place on this path.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern double GetZoomLevel();

        /// <summary>
        /// Both x and y are [In, Out] ref doubles, so C# requires them to be assigned before the
        /// call, for example double x = 0, y = 0. The control then overwrites them. The I4 mode
        /// comes first and is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool GetViewCenter(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double x, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double y);

        /// <summary>
        /// Takes mode, x and y in the same order and types that GetViewCenter uses, plus an R8
        /// zoomLevel, so a center that was read and a GetZoomLevel result can be passed straight
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool SetViewCenter(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.R8)] double zoomLevel);

        /// <summary>
        /// Parameterless and bool-returning. CancelMagnifyMode at DispId 20 and GetMagnifyState at
        /// DispId 116 are separate members that take no arguments either.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool ActivateMagnifyMode();

        /// <summary>
        /// The size goes as a single I4, in the same type that GetMagnifySize returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool SetMagnifySize([In, MarshalAs(UnmanagedType.I4)] int size);

        /// <summary>
        /// Returns the I4 that SetMagnifySize takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int GetMagnifySize();

        /// <summary>
        /// Width comes before height, both as I4. Swapped arguments still compile because both are
        /// int, so keep this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool SetMagnifyWindowSize(
                        [In, MarshalAs(UnmanagedType.I4)] int width, 
                        [In, MarshalAs(UnmanagedType.I4)] int height);

        /// <summary>
        /// Width and height are [In, Out] ref ints that must be assigned before the call. They come
        /// back in the order SetMagnifyWindowSize takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern bool GetMagnifyWindowSize(
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int width, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int height);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool CancelMagnifyMode();

        /// <summary>
        /// Parameterless. CancelOverview and IsOverviewDisplayed follow at DispIds 22 and 23 and
        /// take no arguments either.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool ActivateOverview();

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool CancelOverview();

        /// <summary>
        /// Returns a plain bool. Since this class caches nothing, each call asks the control again.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool IsOverviewDisplayed();

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern bool ActivateMeasureMode();

        /// <summary>
        /// Takes horizontal and then vertical as R8 doubles passed by value. The signature has no
        /// mode, unlike SetViewCenter or SetViewRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern bool PanView(
                        [In, MarshalAs(UnmanagedType.R8)] double horizontal, 
                        [In, MarshalAs(UnmanagedType.R8)] double vertical);

        /// <summary>
        /// Width and height come back through [In, Out] ref ints that must be initialized first.
        /// This getter carries DispId 26, before its setter at 27.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool GetOverviewWindowSize(
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int width, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int height);

        /// <summary>
        /// Takes width and height as I4 in the same order GetOverviewWindowSize returns them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern bool SetOverviewWindowSize(
                        [In, MarshalAs(UnmanagedType.I4)] int width, 
                        [In, MarshalAs(UnmanagedType.I4)] int height);

        /// <summary>
        /// All four arguments are I4, so the thresholds are whole numbers here. A double threshold
        /// has to be cast, and C# truncates toward zero, so 2.7 becomes 2. AddRasterFile and
        /// HighlightAddCircle take their thresholds as R8 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern bool SetCategoryDisplay(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int status, 
                        [In, MarshalAs(UnmanagedType.I4)] int minThreshold, 
                        [In, MarshalAs(UnmanagedType.I4)] int maxThreshold);

        /// <summary>
        /// categoryId goes in by value, and status and both thresholds come back through ref ints
        /// in the order SetCategoryDisplay takes them. That means a read-modify-write needs no
        /// reordering.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern bool GetCategoryDisplay(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int status, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int minThreshold, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int maxThreshold);

        /// <summary>
        /// The arguments are the same as SetCategoryDisplay with a filterId inserted after
        /// categoryId. All are I4, so fractional thresholds are truncated by the caller's cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern bool SetFilterDisplay(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int filterId, 
                        [In, MarshalAs(UnmanagedType.I4)] int status, 
                        [In, MarshalAs(UnmanagedType.I4)] int minThreshold, 
                        [In, MarshalAs(UnmanagedType.I4)] int maxThreshold);

        /// <summary>
        /// categoryId and filterId go in by value, and status and both thresholds come back through
        /// ref ints that must be assigned beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern bool GetFilterDisplay(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int filterId, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int status, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int minThreshold, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int maxThreshold);

        /// <summary>
        /// The filename is marshaled as a BSTR. A null string arrives as a null BSTR, which is not
        /// the same as an empty one, and any path checks happen in the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern bool OpenFile(
                        [In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Takes no path. Whatever file it writes to must already be known to the control, for
        /// example from OpenFile, CreateSession or SetSessionFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern bool SaveSession();

        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaler, so the
        /// caller owns nothing native.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVersion();

        /// <summary>
        /// Parameterless. PrintPreview, PrintViewToScale and CustomPrint are separate members with
        /// their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern bool PrintView();

        /// <summary>
        /// Both parameters are BSTR strings, so passing them in the wrong order still compiles.
        /// sessionFile must come first and gtmFile second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern bool CreateSession(
                        [In, MarshalAs(UnmanagedType.BStr)] string sessionFile, 
                        [In, MarshalAs(UnmanagedType.BStr)] string gtmFile);

        /// <summary>
        /// Parameterless and returns the control's bool. This and the draw-mode methods that follow
        /// differ only by DispId and name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern bool ActivateDrawLineMode();

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern bool ActivateFreehandMode();

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern bool ActivateDrawRectangleMode();

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern bool ActivateDrawCircleMode();

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern bool ActivateDrawShapeMode();

        /// <summary>
        /// Parameterless. ActivateDrawTextModeEx at DispId 268 is the separate variant that takes
        /// an I4 mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern bool ActivateDrawTextMode();

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern bool ActivateSelectMode();

        /// <summary>
        /// Takes no element list, so it acts on whatever selection the control holds, such as one
        /// built by SelectElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern bool DeleteSelectedElements();

        /// <summary>
        /// Parameterless. EditElementPropertiesEx at DispId 267 adds an I4 mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern bool EditElementProperties();

        /// <summary>
        /// Takes no arguments. It and DrawEndGroup have no managed counterpart tying them together,
        /// so any pairing between them is kept only by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern bool DrawStartGroup();

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern bool DrawEndGroup();

        /// <summary>
        /// Weight goes as an I4, the same type GetCurrentWeight returns and UpdateElementSetWeight
        /// and ElementGetWeight use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern bool SetCurrentWeight([In, MarshalAs(UnmanagedType.I4)] int weight);

        /// <summary>
        /// Style goes as an I4, the same type GetCurrentStyle returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern bool SetCurrentStyle([In, MarshalAs(UnmanagedType.I4)] int style);

        /// <summary>
        /// Color goes as an I4, the same int type GetNearestColor returns and the color parameters
        /// elsewhere take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern bool SetCurrentColor([In, MarshalAs(UnmanagedType.I4)] int color);

        /// <summary>
        /// Returns the I4 that SetCurrentWeight accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern int GetCurrentWeight();

        /// <summary>
        /// Returns the I4 that SetCurrentStyle accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern int GetCurrentStyle();

        /// <summary>
        /// Returns the I4 that SetCurrentColor accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern int GetCurrentColor();

        /// <summary>
        /// Returns the I4 that SetCurrentFilterId accepts. Note the getter's DispId, 54, sits
        /// before the setter's, 55.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern int GetCurrentFilterId();

        /// <summary>
        /// Takes the filterId as an I4 and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern bool SetCurrentFilterId([In, MarshalAs(UnmanagedType.I4)] int filterId);

        /// <summary>
        /// Returns an int font id, the same type SetCurrentFont, DrawText32 and GetFontType take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern int GetCurrentFont();

        /// <summary>
        /// Takes the font id as an I4 and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern bool SetCurrentFont([In, MarshalAs(UnmanagedType.I4)] int fontId);

        /// <summary>
        /// Returns the I4 that SetCurrentFontSize accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern int GetCurrentFontSize();

        /// <summary>
        /// Takes the size as an I4, so fractional sizes must be cast, which truncates toward zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern bool SetCurrentFontSize([In, MarshalAs(UnmanagedType.I4)] int fontSize);

        /// <summary>
        /// The mode is I4 and the two endpoints are R8 doubles in the order x1, y1, x2, y2.
        /// Swapping the order compiles silently because all four are doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern bool DrawLine32(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x1, 
                        [In, MarshalAs(UnmanagedType.R8)] double y1, 
                        [In, MarshalAs(UnmanagedType.R8)] double x2, 
                        [In, MarshalAs(UnmanagedType.R8)] double y2);

        /// <summary>
        /// Red, green and blue go in as three separate I4 values. The result is a single I4 of the
        /// type SetCurrentColor takes, and nothing here clamps the components.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern int GetNearestColor(
                        [In, MarshalAs(UnmanagedType.I4)] int red, 
                        [In, MarshalAs(UnmanagedType.I4)] int green, 
                        [In, MarshalAs(UnmanagedType.I4)] int blue);

        /// <summary>
        /// Takes one I4 value. DrawSet2KeyLinkage, the separate two-value form, follows at DispId
        /// 63.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern bool DrawSet1KeyLinkage([In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// Takes two I4 values passed by value, in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern bool DrawSet2KeyLinkage(
                        [In, MarshalAs(UnmanagedType.I4)] int value1, 
                        [In, MarshalAs(UnmanagedType.I4)] int value2);

        /// <summary>
        /// A type as I4 followed by the data as a BSTR. A null string goes as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern bool DrawSetData(
                        [In, MarshalAs(UnmanagedType.I4)] int type, 
                        [In, MarshalAs(UnmanagedType.BStr)] string data);

        /// <summary>
        /// Adds one point, given as mode (I4) and x and y (R8). Nothing on the managed side keeps
        /// the points, so any accumulated list has to live in the control, where DrawClearPointList
        /// and the parameterless DrawLineString32 and DrawShape32 can reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern bool DrawAddPoint(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern bool DrawClearPointList();

        /// <summary>
        /// Takes no coordinates at all, so any geometry it draws has to come from state the control
        /// holds, such as points added by DrawAddPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern bool DrawLineString32();

        /// <summary>
        /// The fill flag goes as a VARIANT_BOOL, so true becomes -1 and false 0. Like
        /// DrawLineString32, it passes no coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern bool DrawShape32([In, MarshalAs(UnmanagedType.VariantBool)] bool fill);

        /// <summary>
        /// mode is I4, and the center x, y and radius are R8. No check for a negative or zero
        /// radius happens here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern bool DrawCircle32(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.R8)] double radius);

        /// <summary>
        /// The angles and rotation are R4 floats while the position and axes are R8. An angle like
        /// 12.3456789 is narrowed to about 7 significant digits, 12.34568, before the control sees
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern bool DrawArc32(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.R4)] float startAngle, 
                        [In, MarshalAs(UnmanagedType.R4)] float sweepAngle, 
                        [In, MarshalAs(UnmanagedType.R8)] double primaryAxis, 
                        [In, MarshalAs(UnmanagedType.R8)] double secondaryAxis, 
                        [In, MarshalAs(UnmanagedType.R4)] float rotation);

        /// <summary>
        /// Its parameter list is identical to DrawArc32, so only the DispId, 71 against 70, decides
        /// which member runs. Angles and rotation are narrowed to R4 floats in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern bool DrawArc64(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.R4)] float startAngle, 
                        [In, MarshalAs(UnmanagedType.R4)] float sweepAngle, 
                        [In, MarshalAs(UnmanagedType.R8)] double primaryAxis, 
                        [In, MarshalAs(UnmanagedType.R8)] double secondaryAxis, 
                        [In, MarshalAs(UnmanagedType.R4)] float rotation);

        /// <summary>
        /// All six coordinates are R8, in the order originX, originY, x1, y1, x2, y2. A mistake in
        /// this order still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern bool Draw3PointArc32(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double originX, 
                        [In, MarshalAs(UnmanagedType.R8)] double originY, 
                        [In, MarshalAs(UnmanagedType.R8)] double x1, 
                        [In, MarshalAs(UnmanagedType.R8)] double y1, 
                        [In, MarshalAs(UnmanagedType.R8)] double x2, 
                        [In, MarshalAs(UnmanagedType.R8)] double y2);

        /// <summary>
        /// The axes are R8 but rotation is an R4 float, so it is narrowed to single precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern bool DrawEllipse32(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.R8)] double primaryAxis, 
                        [In, MarshalAs(UnmanagedType.R8)] double secondaryAxis, 
                        [In, MarshalAs(UnmanagedType.R4)] float rotation);

        /// <summary>
        /// Same managed signature as DrawEllipse32, differing only in DispId, 74 against 73.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern bool DrawEllipse64(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.R8)] double primaryAxis, 
                        [In, MarshalAs(UnmanagedType.R8)] double secondaryAxis, 
                        [In, MarshalAs(UnmanagedType.R4)] float rotation);

        /// <summary>
        /// The nine arguments mix types. fontId, lengthMult, heightMult and justification are I4,
        /// rotation is an R4 float, x and y are R8, and text is a BSTR. The I4 lengthMult and
        /// heightMult match the ref ints GetElementTextSize returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern bool DrawText32(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int fontId, 
                        [In, MarshalAs(UnmanagedType.I4)] int lengthMult, 
                        [In, MarshalAs(UnmanagedType.I4)] int heightMult, 
                        [In, MarshalAs(UnmanagedType.R4)] float rotation, 
                        [In, MarshalAs(UnmanagedType.I4)] int justification, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// Position is R8 and rotation an R4 float, like the other Draw*32 members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern bool DrawSymbol32(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.R4)] float rotation);

        /// <summary>
        /// prompValueList is passed by value as a VARIANT, so its contents go in only. A managed
        /// array placed in it is sent as a SAFEARRAY. promptValueCount is a separate I4, and
        /// nothing here ties it to the array's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern bool QueryInitialize(
                        [In, MarshalAs(UnmanagedType.I4)] int queryId, 
                        [In, MarshalAs(UnmanagedType.Struct)] object prompValueList, 
                        [In, MarshalAs(UnmanagedType.I4)] int promptValueCount, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern bool QueryReset();

        /// <summary>
        /// All four parameters are [In, Out] ref. data is a VARIANT that arrives as object, while
        /// count, categoryId and offset are I4. Initialize them before each call. Because the same
        /// variables are overwritten, calling in a loop reuses them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern bool QueryFetchRecord(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object data, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int categoryId, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int offset);

        /// <summary>
        /// Returns a plain int with no error channel besides its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern int QueryRecordAttributeCount();

        /// <summary>
        /// Returns a plain int with no error channel besides its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern int QueryRecordCount();

        /// <summary>
        /// idList and nameList are ref VARIANTs that may start as null, which goes over as
        /// VT_EMPTY. Cast them after the call. count comes back as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        public virtual extern bool QueryAvailableList(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object idList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object nameList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern bool HighlightReset();

        /// <summary>
        /// Takes four I4 values in the order categoryId, offset, color, mode. HighlightAddElementEx
        /// at DispId 163 adds a weight and R8 thresholds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern bool HighlightAddElement(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.I4)] int color, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// categoryId and offset identify the element, zoomLevel is R8, and mode comes last, which
        /// differs from the many methods that start with mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern bool SetViewCenterByElement(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.R8)] double zoomLevel, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// categoryId, offset and mode go in, and xlow, ylow, xhigh and yhigh come back as ref
        /// doubles. That is the same order SetViewRange takes after its mode, so the box that was
        /// read can be passed on directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern bool GetElementRange(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double xlow, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double ylow, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double xhigh, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double yhigh);

        /// <summary>
        /// The name is a BSTR and the result a plain int, so any not-found result can only be some
        /// int value, which the caller has to recognize.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern int QueryGetQueryId(
                        [In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Takes one I4 mode. Nothing on this side limits what is cleared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern bool DrawClearAll([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// mode is I4 and the box is four R8 doubles in low-then-high order, the order
        /// GetElementRange, GetViewExtents and GetSelectSetRange return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(89)]
        public virtual extern bool SetViewRange(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double xlow, 
                        [In, MarshalAs(UnmanagedType.R8)] double ylow, 
                        [In, MarshalAs(UnmanagedType.R8)] double xhigh, 
                        [In, MarshalAs(UnmanagedType.R8)] double yhigh);

        /// <summary>
        /// Position and radius are R8, color I4, and the two thresholds R8. That differs from
        /// SetCategoryDisplay, whose thresholds are I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(90)]
        public virtual extern bool HighlightAddCircle(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.R8)] double radius, 
                        [In, MarshalAs(UnmanagedType.I4)] int color, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThresh, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThresh);

        /// <summary>
        /// Takes a BSTR name and returns an int id of the type the many categoryId parameters take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(91)]
        public virtual extern int GetCategoryId(
                        [In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Three ref VARIANT lists plus a ref int count. The lists come back as objects and have to
        /// be cast, for example to an array, before indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(92)]
        public virtual extern bool GetCategoryList(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object idList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object nameList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object typeList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// Like GetCategoryList but scoped by an I4 categoryId passed by value first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(93)]
        public virtual extern bool GetFilterList(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object idList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object nameList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object typeList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// Takes one I4 mode. ResetDisplayFilter at DispId 98 is the separate parameterless member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(94)]
        public virtual extern bool ActivateDisplayFilter(
                        [In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// queryId first, then mode, both I4. queryId has the type QueryGetQueryId returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(95)]
        public virtual extern bool QueryActivate(
                        [In, MarshalAs(UnmanagedType.I4)] int queryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// objectId is an I4 in, but categoryId and offset come back as VARIANTs rather than ints.
        /// They have to be unboxed, for example with Convert.ToInt32, before they can be passed to
        /// methods that take int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(96)]
        public virtual extern bool QueryElementByObjectId(
                        [In, MarshalAs(UnmanagedType.I4)] int objectId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object categoryId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object offset);

        /// <summary>
        /// The filename goes as a BSTR, and a null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(97)]
        public virtual extern bool SetSessionFile(
                        [In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(98)]
        public virtual extern bool ResetDisplayFilter();

        /// <summary>
        /// mode, then id, both I4 passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(99)]
        public virtual extern bool ActivateCaptureRangeMode(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// Takes a VARIANT_BOOL, but GetCurrentFill returns an int and UpdateElementSetFill takes
        /// an int. A read value must be converted explicitly before it is passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern bool SetCurrentFill([In, MarshalAs(UnmanagedType.VariantBool)] bool value);

        /// <summary>
        /// Takes a VARIANT_BOOL, so true goes as -1. GetIndicatorDisplay returns a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern bool SetIndicatorDisplay([In, MarshalAs(UnmanagedType.VariantBool)] bool value);

        /// <summary>
        /// Returns a bool, the same type the setter takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern bool GetIndicatorDisplay();

        /// <summary>
        /// mode is I4, and x and y are R8. This matches the order GetIndicatorPosition uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern bool SetIndicatorPosition(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y);

        /// <summary>
        /// x and y are [In, Out] ref doubles that must be assigned first, for example to 0. They
        /// come back in the order SetIndicatorPosition takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern bool GetIndicatorPosition(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double x, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double y);

        /// <summary>
        /// The four ref doubles come back in xlow, ylow, xhigh, yhigh order, which SetViewRange
        /// accepts as is after its mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern bool GetViewExtents(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double xlow, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double ylow, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double xhigh, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double yhigh);

        /// <summary>
        /// Parameterless and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern bool IsIndicatorInView();

        /// <summary>
        /// attrList and valueList are ref VARIANTs returned as objects. count is a ref int that
        /// must be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern bool GetGpsInfo(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object attrList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object valueList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// mode, then id, both I4, the same shape as ActivateCaptureRangeMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern bool ActivateCapturePointMode(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// An id as I4 followed by a filter as a BSTR. A null string goes as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern bool ActivateCaptureFeatureMode(
                        [In, MarshalAs(UnmanagedType.I4)] int id, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filterString);

        /// <summary>
        /// categoryId and offset go in, linkageList comes back as a VARIANT and count as a ref int.
        /// GetElementLinkageEx at DispId 313 returns count as a VARIANT instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern bool GetElementLinkage(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object linkageList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// Maps an I4 categoryId to an int dataId, the type GetDataType, GetAttributeData and the
        /// Data* methods take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern int GetDataId(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId);

        /// <summary>
        /// Takes the int dataId from GetDataId and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern int GetDataType(
                        [In, MarshalAs(UnmanagedType.I4)] int dataId);

        /// <summary>
        /// Takes an I4 categoryId and returns a BSTR that the marshaler turns into a managed string
        /// and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCategoryName(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId);

        /// <summary>
        /// Takes categoryId and filterId as I4 and returns a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFilterName(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int filterId);

        /// <summary>
        /// linkageList is a ref VARIANT, but linkageCount next to it is passed by value and is not
        /// updated. attrList and valueList come back as VARIANTs and count as a ref int.
        /// GetAttributeDataEx returns count as a VARIANT instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern bool GetAttributeData(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int dataId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object linkageList, 
                        [In, MarshalAs(UnmanagedType.I4)] int linkageCount, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object attrList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object valueList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// Returns a bool with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern bool GetMagnifyState();

        /// <summary>
        /// mode, categoryId and offset go in as I4. attrList and valueList come back as VARIANT
        /// objects and count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern bool GetEmbeddedData(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object attrList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object valueList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// Same signature as GetEmbeddedData, differing only in DispId, 118 against 117.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern bool GetElementInfo(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object attrList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object valueList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// mode and id are I4, and startX and startY are R8 passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern bool ActivateMoveMode(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int id, 
                        [In, MarshalAs(UnmanagedType.R8)] double startX, 
                        [In, MarshalAs(UnmanagedType.R8)] double startY);

        /// <summary>
        /// An I4 mode goes in, and x and y come back through ref doubles that must be initialized
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(120)]
        public virtual extern bool GetLastPoint(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double x, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double y);

        /// <summary>
        /// mode and subMode are [In, Out] ref ints, written back in the order SetCurrentMode takes
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(121)]
        public virtual extern bool GetCurrentMode(
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int mode, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int subMode);

        /// <summary>
        /// Same shape as GetCurrentMode, and its ref ints come back in the order SetPreviousMode
        /// takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(122)]
        public virtual extern bool GetPreviousMode(
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int mode, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int subMode);

        /// <summary>
        /// mode then subMode as I4. Values from GetCurrentMode can be passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(123)]
        public virtual extern bool SetCurrentMode(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int subMode);

        /// <summary>
        /// mode then subMode as I4, matching GetPreviousMode's outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(124)]
        public virtual extern bool SetPreviousMode(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int subMode);

        /// <summary>
        /// mode is I4, and x and y are R8 passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(125)]
        public virtual extern bool DrawTempPoint(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y);

        /// <summary>
        /// The description goes as a BSTR. No coordinates are passed, so any position recorded is
        /// taken from the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(126)]
        public virtual extern bool AddLocationHistory(
                        [In, MarshalAs(UnmanagedType.BStr)] string description);

        /// <summary>
        /// Takes an I4 setting. SetHideLogo at DispId 250 is a separate member with the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(127)]
        public virtual extern bool SetSurpressLogo([In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// Takes categoryId and offset as I4. DeleteSessionGraphicByKey at DispId 130 is the
        /// key-based alternative.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(128)]
        public virtual extern bool DeleteSessionGraphicElement(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset);

        /// <summary>
        /// The I4 mode comes before the BSTR filename. ExportSessionGraphicsEx adds an I4 flags
        /// argument between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(129)]
        public virtual extern bool ExportSessionGraphics(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Takes two I4 keys in order. Nothing here checks that they name an existing graphic.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(130)]
        public virtual extern bool DeleteSessionGraphicByKey(
                        [In, MarshalAs(UnmanagedType.I4)] int key1, 
                        [In, MarshalAs(UnmanagedType.I4)] int key2);

        /// <summary>
        /// Returns an int of the categoryId type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(131)]
        public virtual extern int GetActiveSessionCategoryId();

        /// <summary>
        /// Returns an int category id. GetLastDrawnOffset supplies the matching offset, and the two
        /// can be used together wherever categoryId and offset are taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(132)]
        public virtual extern int GetLastDrawnCategoryId();

        /// <summary>
        /// Returns an int offset to pair with GetLastDrawnCategoryId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(133)]
        public virtual extern int GetLastDrawnOffset();

        /// <summary>
        /// Parameterless, so it acts on the control's current selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(134)]
        public virtual extern bool ActivateSelectedElementMove();

        /// <summary>
        /// categoryId then offset, both I4. UnselectElement at DispId 274 adds a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(135)]
        public virtual extern bool SelectElement(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(136)]
        public virtual extern bool ClearSelectedElements();

        /// <summary>
        /// Parameterless. SetSymbolDialogDefaults at DispId 138 takes its settings separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(137)]
        public virtual extern bool ActivateDrawSymbolMode();

        /// <summary>
        /// All five arguments are I4 in the order x, y, width, height, viewType. Swapping any of
        /// them compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(138)]
        public virtual extern bool SetSymbolDialogDefaults(
                        [In, MarshalAs(UnmanagedType.I4)] int x, 
                        [In, MarshalAs(UnmanagedType.I4)] int y, 
                        [In, MarshalAs(UnmanagedType.I4)] int width, 
                        [In, MarshalAs(UnmanagedType.I4)] int height, 
                        [In, MarshalAs(UnmanagedType.I4)] int viewType);

        /// <summary>
        /// mode goes in, and the four ref doubles come back in xlow, ylow, xhigh, yhigh order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(139)]
        public virtual extern bool GetSelectSetRange(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double xlow, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double ylow, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double xhigh, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double yhigh);

        /// <summary>
        /// dataType is I4 and data a BSTR, the same shape as DrawSetData. This call carries no
        /// element id, so the target must be chosen by a later UpdateElement call or by state held
        /// in the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(140)]
        public virtual extern bool UpdateElementSetData(
                        [In, MarshalAs(UnmanagedType.I4)] int dataType, 
                        [In, MarshalAs(UnmanagedType.BStr)] string data);

        /// <summary>
        /// Takes an I4 filterId with no element id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(141)]
        public virtual extern bool UpdateElementSetFilterId([In, MarshalAs(UnmanagedType.I4)] int filterId);

        /// <summary>
        /// Takes an I4 color with no element id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(142)]
        public virtual extern bool UpdateElementSetColor([In, MarshalAs(UnmanagedType.I4)] int color);

        /// <summary>
        /// Takes an I4 weight with no element id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(143)]
        public virtual extern bool UpdateElementSetWeight([In, MarshalAs(UnmanagedType.I4)] int weight);

        /// <summary>
        /// Takes an I4 style with no element id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(144)]
        public virtual extern bool UpdateElementSetStyle([In, MarshalAs(UnmanagedType.I4)] int style);

        /// <summary>
        /// Takes the fill as an I4, unlike SetCurrentFill, which takes a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(145)]
        public virtual extern bool UpdateElementSetFill([In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// categoryId, offset and updateFlags, all I4. This is the only UpdateElement member here
        /// that names an element, so values staged by the UpdateElementSet* calls can only reach an
        /// element through a call that carries an id, such as this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(146)]
        public virtual extern bool UpdateElement(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.I4)] int updateFlags);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(147)]
        public virtual extern bool UpdateElementReset();

        /// <summary>
        /// Takes the extended style as an I4, the same type SetCurrentExtendedStyle and
        /// ElementGetExtendedStyle use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(148)]
        public virtual extern bool UpdateElementSetExtStyle([In, MarshalAs(UnmanagedType.I4)] int extendedStyle);

        /// <summary>
        /// Takes two I4 links in order, the same shape as DrawSet2KeyLinkage.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(149)]
        public virtual extern bool UpdateElementSetLinkage(
                        [In, MarshalAs(UnmanagedType.I4)] int link1, 
                        [In, MarshalAs(UnmanagedType.I4)] int link2);

        /// <summary>
        /// Takes one I4 mode. PrintViewToScale at DispId 254 is the call that takes the scale and
        /// origin.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(150)]
        public virtual extern bool ActivatePrintToScaleMode([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// Takes the property name and the value as two BSTRs, in that order. Both are strings, so
        /// swapping them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(151)]
        public virtual extern bool SetPrintProperty(
                        [In, MarshalAs(UnmanagedType.BStr)] string property, 
                        [In, MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Takes a BSTR name and returns a managed string. The value comes back as text whatever
        /// its kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(152)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPrintProperty([In, MarshalAs(UnmanagedType.BStr)] string property);

        /// <summary>
        /// dataId is I4, tableName a BSTR, and the result an int tableId of the type
        /// DataGetTableDef and DataInitializeFetch take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(153)]
        public virtual extern int DataGetTableId(
                        [In, MarshalAs(UnmanagedType.I4)] int dataId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string tableName);

        /// <summary>
        /// dataId and tableId go in, attrList comes back as a VARIANT and count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(154)]
        public virtual extern bool DataGetTableDef(
                        [In, MarshalAs(UnmanagedType.I4)] int dataId, 
                        [In, MarshalAs(UnmanagedType.I4)] int tableId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object attrList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// dataId, tableId and two I4 keys. DataInitializeFetchAll at DispId 196 has the same first
        /// two arguments and no keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(155)]
        public virtual extern bool DataInitializeFetch(
                        [In, MarshalAs(UnmanagedType.I4)] int dataId, 
                        [In, MarshalAs(UnmanagedType.I4)] int tableId, 
                        [In, MarshalAs(UnmanagedType.I4)] int key1, 
                        [In, MarshalAs(UnmanagedType.I4)] int key2);

        /// <summary>
        /// tableId, valueList and count are all [In, Out], so tableId is overwritten too. Reset it
        /// before reusing the variable for another table.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(156)]
        public virtual extern bool DataFetchRecord(
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int tableId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object valueList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// dataType comes back as a ref int and data as a VARIANT object. GetRawEmbeddedData1 at
        /// DispId 212 returns a BSTR instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(157)]
        public virtual extern bool GetRawEmbeddedData(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int dataType, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object data);

        /// <summary>
        /// Takes only an I4 queryId and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(158)]
        public virtual extern bool ConQueryInitialize([In, MarshalAs(UnmanagedType.I4)] int queryId);

        /// <summary>
        /// node is I4. key1List and key2List come back as VARIANT objects and count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(159)]
        public virtual extern bool ConQueryGetFeatureList(
                        [In, MarshalAs(UnmanagedType.I4)] int node, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object key1List, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object key2List, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// Takes only an I4 queryId, the same shape as ConQueryInitialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(160)]
        public virtual extern bool OffsetQueryInitialize([In, MarshalAs(UnmanagedType.I4)] int queryId);

        /// <summary>
        /// Takes key1 and key2 as I4. categoryList and offsetList come back as VARIANTs and must be
        /// cast before their entries can be used as the int categoryId and offset other members
        /// take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(161)]
        public virtual extern bool OffsetQueryGetList(
                        [In, MarshalAs(UnmanagedType.I4)] int key1, 
                        [In, MarshalAs(UnmanagedType.I4)] int key2, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object categoryList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object offsetList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// dataId and tableId are I4 and attrName a BSTR. The int result is returned with no
        /// separate success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(162)]
        public virtual extern int DataGetTableAttrPos(
                        [In, MarshalAs(UnmanagedType.I4)] int dataId, 
                        [In, MarshalAs(UnmanagedType.I4)] int tableId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string attrName);

        /// <summary>
        /// Argument order is categoryId, offset, color, weight, minThresh, maxThresh, mode,
        /// modeValue. The thresholds are R8 here, while in HighlightAddElement mode comes right
        /// after color.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(163)]
        public virtual extern bool HighlightAddElementEx(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.I4)] int color, 
                        [In, MarshalAs(UnmanagedType.I4)] int weight, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThresh, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThresh, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int modeValue);

        /// <summary>
        /// Takes one I4 id and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(164)]
        public virtual extern bool HighlightDeleteById([In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// Takes an I4 mode, unlike the parameterless RefreshView.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(165)]
        public virtual extern bool RefreshViewEx([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// mode comes first here, before categoryId and offset, all I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(166)]
        public virtual extern bool IsElementInView(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset);

        /// <summary>
        /// mode is I4 and buffer an R8 passed by value. DMFit at DispId 330 has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(167)]
        public virtual extern bool FitHighlightedElements(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double buffer);

        /// <summary>
        /// Takes an I4 mode, the type GetHighlightDrawMode returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(168)]
        public virtual extern bool SetHighlightDrawMode([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// Returns the I4 that SetHighlightDrawMode accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(169)]
        public virtual extern int GetHighlightDrawMode();

        /// <summary>
        /// Takes an I4 level, the same type LogMessage takes as its first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(170)]
        public virtual extern bool SetLoggingLevel([In, MarshalAs(UnmanagedType.I4)] int level);

        /// <summary>
        /// max is an I4 by value. categoryList, offsetList and filterIdList come back as VARIANT
        /// objects and count as a ref int. Because the variables are overwritten on each call, each
        /// batch has to be copied out before the next call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(171)]
        public virtual extern bool GetElementsInRangeFetch(
                        [In, MarshalAs(UnmanagedType.I4)] int max, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object categoryList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object offsetList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object filterIdList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(172)]
        public virtual extern bool GetElementsInRangeReset();

        /// <summary>
        /// Returns an int rather than a bool. It takes mode, an R8 box in low-then-high order, an
        /// I4 filterMode and a BSTR filterString.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(173)]
        public virtual extern int GetElementsInRangeInitialize(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double xlow, 
                        [In, MarshalAs(UnmanagedType.R8)] double ylow, 
                        [In, MarshalAs(UnmanagedType.R8)] double xhigh, 
                        [In, MarshalAs(UnmanagedType.R8)] double yhigh, 
                        [In, MarshalAs(UnmanagedType.I4)] int filterMode, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filterString);

        /// <summary>
        /// Returns an int, while SetCurrentFill takes a VARIANT_BOOL, so convert it explicitly
        /// before writing it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(174)]
        public virtual extern int GetCurrentFill();

        /// <summary>
        /// Takes categoryId then offset as I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(175)]
        public virtual extern bool CopyElement(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset);

        /// <summary>
        /// mode is I4, and deltaX and deltaY are R8 offsets passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(176)]
        public virtual extern bool UpdateElementMove(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double deltaX, 
                        [In, MarshalAs(UnmanagedType.R8)] double deltaY);

        /// <summary>
        /// Six ref doubles arrive as x1, x2, x3 then y1, y2, y3: every x before any y. Passing
        /// variables in an interleaved x/y order would put the values in the wrong variables
        /// without any error.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(177)]
        public virtual extern bool GetCoordinateFactors(
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double x1, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double x2, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double x3, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double y1, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double y2, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double y3);

        /// <summary>
        /// sizeX and sizeY are I4 while the thresholds are R8, so fractional grid sizes have to be
        /// cast and are truncated, for example 2.5 becomes 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(178)]
        public virtual extern bool SetGridMajorInfo(
                        [In, MarshalAs(UnmanagedType.I4)] int sizeX, 
                        [In, MarshalAs(UnmanagedType.I4)] int sizeY, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThreshold, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThreshold, 
                        [In, MarshalAs(UnmanagedType.I4)] int color);

        /// <summary>
        /// Same shape and types as SetGridMajorInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(179)]
        public virtual extern bool SetGridMinorInfo(
                        [In, MarshalAs(UnmanagedType.I4)] int sizeX, 
                        [In, MarshalAs(UnmanagedType.I4)] int sizeY, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThreshold, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThreshold, 
                        [In, MarshalAs(UnmanagedType.I4)] int color);

        /// <summary>
        /// Takes a VARIANT_BOOL, sent as -1 for true.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(180)]
        public virtual extern bool SetGridMinorDisplay([In, MarshalAs(UnmanagedType.VariantBool)] bool value);

        /// <summary>
        /// Takes a VARIANT_BOOL. GetGridMajorDisplay returns a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(181)]
        public virtual extern bool SetGridMajorDisplay([In, MarshalAs(UnmanagedType.VariantBool)] bool value);

        /// <summary>
        /// Takes a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(182)]
        public virtual extern bool SetGridMinorSnap([In, MarshalAs(UnmanagedType.VariantBool)] bool value);

        /// <summary>
        /// Takes a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(183)]
        public virtual extern bool SetGridMajorSnap([In, MarshalAs(UnmanagedType.VariantBool)] bool value);

        /// <summary>
        /// Returns a bool that matches the SetGridMinorDisplay argument type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(184)]
        public virtual extern bool GetGridMinorDisplay();

        /// <summary>
        /// Returns a bool that matches the SetGridMajorDisplay argument type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(185)]
        public virtual extern bool GetGridMajorDisplay();

        /// <summary>
        /// Returns a bool that matches the SetGridMinorSnap argument type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(186)]
        public virtual extern bool GetGridMinorSnap();

        /// <summary>
        /// Returns a bool that matches the SetGridMajorSnap argument type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(187)]
        public virtual extern bool GetGridMajorSnap();

        /// <summary>
        /// Returns a bool, while SetModifiedStatus takes an int, so a read value must be converted
        /// before it is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(188)]
        public virtual extern bool GetModifiedStatus();

        /// <summary>
        /// Takes an I4, not a bool, even though the getter returns bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(189)]
        public virtual extern bool SetModifiedStatus([In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// Parameterless and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(190)]
        public virtual extern bool GetSymbolAvailability();

        /// <summary>
        /// Returns an int with no error channel other than the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(191)]
        public virtual extern int GetSelectedElementCount();

        /// <summary>
        /// The same first four arguments as QueryInitialize with an I4 flags added. It returns an
        /// int rather than a bool, and promptValueList is passed by value as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(192)]
        public virtual extern int QueryPerform(
                        [In, MarshalAs(UnmanagedType.I4)] int queryId, 
                        [In, MarshalAs(UnmanagedType.Struct)] object promptValueList, 
                        [In, MarshalAs(UnmanagedType.I4)] int promptValueCount, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int flags);

        /// <summary>
        /// idList and nameList come back as VARIANT objects and count as a ref int, the same shape
        /// as QueryAvailableList.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(193)]
        public virtual extern bool PresetAvailableList(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object idList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object nameList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// Takes a BSTR name and returns an int presetId of the type PresetActivate takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(194)]
        public virtual extern int PresetGetPresetId([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Takes an I4 presetId. PresetActivateEx at DispId 474 adds a type argument in front.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(195)]
        public virtual extern bool PresetActivate([In, MarshalAs(UnmanagedType.I4)] int presetId);

        /// <summary>
        /// dataId then tableId, both I4, without the two keys DataInitializeFetch takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(196)]
        public virtual extern bool DataInitializeFetchAll(
                        [In, MarshalAs(UnmanagedType.I4)] int dataId, 
                        [In, MarshalAs(UnmanagedType.I4)] int tableId);

        /// <summary>
        /// Takes categoryId and offset and returns an R8 double, so no bool success flag is
        /// available.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(197)]
        public virtual extern double GetElementLength(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset);

        /// <summary>
        /// xList, yList and even count come back as VARIANTs. count must be unboxed, for example
        /// with Convert.ToInt32(count), rather than cast with (int) if the control stores another
        /// integer type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(198)]
        public virtual extern bool GetElementPointList(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object yList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// Takes an int id of the type ElementLoad returns and gives back an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(199)]
        public virtual extern int ElementGetType([In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// id and mode go in, and the ref doubles come back in xlow, ylow, xhigh, yhigh order, the
        /// same as GetElementRange but keyed by id instead of categoryId and offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(200)]
        public virtual extern bool ElementGetRange(
                        [In, MarshalAs(UnmanagedType.I4)] int id, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double xlow, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double ylow, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double xhigh, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double yhigh);

        /// <summary>
        /// id, mode and pointType are I4. The x and y lists and the count all come back as
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern bool ElementGetPointList(
                        [In, MarshalAs(UnmanagedType.I4)] int id, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int pointType, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object yList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// Takes an int id and returns an I4 color.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern int ElementGetColor([In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// Takes an int id and returns an I4 weight.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern int ElementGetWeight([In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// Takes categoryId and offset and returns an int. The id parameters of the ElementGet*
        /// members share this int type, which is the only link this class shows between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern int ElementLoad(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset);

        /// <summary>
        /// Takes an int id and returns an I4 style.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern int ElementGetStyle([In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// Parameterless and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern int ElementGetCount();

        /// <summary>
        /// Takes an I4 setting, the same type GetModifiedElementNotify returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern bool SetModifiedElementNotify([In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// Returns the I4 that SetModifiedElementNotify accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern int GetModifiedElementNotify();

        /// <summary>
        /// Returns an R8 double, the type SetDefaultZoom takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern double GetDefaultZoom();

        /// <summary>
        /// Takes a BSTR filename and returns an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern int ImportSessionGraphics([In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// An I4 mode goes in, and x and y come back through ref doubles that must be assigned
        /// first. It carries no element id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern bool ElementGetPrimaryPoint(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double x, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double y);

        /// <summary>
        /// Takes categoryId and offset and returns a BSTR as a managed string, unlike
        /// GetRawEmbeddedData, which returns a type and a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRawEmbeddedData1(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset);

        /// <summary>
        /// Takes an int id and returns an I4 filterId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern int ElementGetFilterId([In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// Takes an int id and returns an I4 extended style.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern int ElementGetExtendedStyle([In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// mode, categoryId and offset go in, and x and y come back through ref doubles. This is
        /// the categoryId and offset form of ElementGetPrimaryPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern bool GetElementPrimaryPoint(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double x, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double y);

        /// <summary>
        /// categoryId is itself [In, Out] and so can be overwritten, while offsetList and count
        /// come back as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern bool GetSessionCategoryElementList(
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int categoryId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object offsetList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// Takes an R8 zoomLevel and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern bool SetDefaultZoom([In, MarshalAs(UnmanagedType.R8)] double zoomLevel);

        /// <summary>
        /// Takes a BSTR filename. A null string goes over as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern bool ExportView([In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// mode, categoryId and offset, all I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern bool ActivateInfoDialog(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset);

        /// <summary>
        /// Returns an int count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern int GetAdditionalPropertyCount();

        /// <summary>
        /// Takes an I4 position and returns a managed string. The matching value comes from
        /// GetAdditionalPropertyValue with the same position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(221)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAdditionalPropertyName(
                        [In, MarshalAs(UnmanagedType.I4)] int pos);

        /// <summary>
        /// Takes an I4 position and returns a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAdditionalPropertyValue(
                        [In, MarshalAs(UnmanagedType.I4)] int pos);

        /// <summary>
        /// Returns an int count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern int MenuGetCount();

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern bool MenuReset();

        /// <summary>
        /// Takes a BSTR name and returns an int id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern int MenuGetIdByName([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Takes an I4 position and returns an int id, which turns a position into the id that the
        /// *ById methods take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern int MenuGetIdByPos([In, MarshalAs(UnmanagedType.I4)] int pos);

        /// <summary>
        /// name is a BSTR, then eventId and pos as I4. MenuInsertBeforeId at DispId 228 has the
        /// same shape but its last int is an id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern bool MenuInsertBeforePos(
                        [In, MarshalAs(UnmanagedType.BStr)] string name, 
                        [In, MarshalAs(UnmanagedType.I4)] int eventId, 
                        [In, MarshalAs(UnmanagedType.I4)] int pos);

        /// <summary>
        /// Same types as MenuInsertBeforePos, but the last I4 is an id, so a position passed here
        /// by mistake compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern bool MenuInsertBeforeId(
                        [In, MarshalAs(UnmanagedType.BStr)] string name, 
                        [In, MarshalAs(UnmanagedType.I4)] int eventId, 
                        [In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// Takes a BSTR name and an I4 eventId, with no position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern bool MenuAppend(
                        [In, MarshalAs(UnmanagedType.BStr)] string name, 
                        [In, MarshalAs(UnmanagedType.I4)] int eventId);

        /// <summary>
        /// Takes an I4 id. MenuDeleteByPos at DispId 231 takes a position of the same type, so the
        /// two must not be confused.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern bool MenuDeleteById([In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// Takes an I4 position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern bool MenuDeleteByPos([In, MarshalAs(UnmanagedType.I4)] int pos);

        /// <summary>
        /// Takes a BSTR name and returns an int position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern int MenuGetPosByName([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// id and value, both I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern bool MenuCheckById(
                        [In, MarshalAs(UnmanagedType.I4)] int id, 
                        [In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// pos and value, both I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern bool MenuCheckByPos(
                        [In, MarshalAs(UnmanagedType.I4)] int pos, 
                        [In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// pos as I4, then newName as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(235)]
        public virtual extern bool MenuChangeNameByPos(
                        [In, MarshalAs(UnmanagedType.I4)] int pos, 
                        [In, MarshalAs(UnmanagedType.BStr)] string newName);

        /// <summary>
        /// id as I4, then newName as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern bool MenuChangeNameById(
                        [In, MarshalAs(UnmanagedType.I4)] int id, 
                        [In, MarshalAs(UnmanagedType.BStr)] string newName);

        /// <summary>
        /// Takes an I4 id and returns a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(237)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MenuGetNameById([In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// Takes an I4 position and returns a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(238)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MenuGetNameByPos([In, MarshalAs(UnmanagedType.I4)] int pos);

        /// <summary>
        /// Takes categoryId and offset and returns a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(239)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetElementText(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset);

        /// <summary>
        /// mode, lineType and id, all I4. Keep this order because all three are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern bool ActivateCaptureLineMode(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int lineType, 
                        [In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// categoryId and offset are I4, followed by two points as R8 in x1, y1, x2, y2 order.
        /// SplitElementAtPoint at DispId 248 takes one point and a tolerance instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern bool SplitElement(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.R8)] double x1, 
                        [In, MarshalAs(UnmanagedType.R8)] double y1, 
                        [In, MarshalAs(UnmanagedType.R8)] double x2, 
                        [In, MarshalAs(UnmanagedType.R8)] double y2);

        /// <summary>
        /// Unlike GetElementPointList, mode and pointType come before categoryId and offset. The
        /// lists and count come back as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern bool GetElementPointListEx(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int pointType, 
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object yList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// Both lists and count come back as VARIANTs, so unbox count before using it as a loop
        /// bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(243)]
        public virtual extern bool GetSelectedElementList(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object categoryList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object offsetList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// mode as I4, then filename as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern bool ExportSelectedElements(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// mode, categoryId and offset, all I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern bool CleanElement(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(246)]
        public virtual extern bool GetElementSplitPoint(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object x, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object y);

        /// <summary>
        /// mode, x, y, filterStr and tolerance go in by value. categoryId, offset, closestX,
        /// closestY and closestPointType all come back as VARIANTs and must be converted before
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(247)]
        public virtual extern bool GetNearestElement(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filterStr, 
                        [In, MarshalAs(UnmanagedType.R8)] double tolerance, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object categoryId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object offset, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object closestX, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object closestY, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object closestPointType);

        /// <summary>
        /// categoryId and offset are I4, and x, y and tolerance are R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(248)]
        public virtual extern bool SplitElementAtPoint(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.R8)] double tolerance);

        /// <summary>
        /// mode and an R8 segment in x1, y1, x2, y2 order, then a BSTR filterStr. categoryList,
        /// offsetList and count come back as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern bool GetIntersectingElements(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x1, 
                        [In, MarshalAs(UnmanagedType.R8)] double y1, 
                        [In, MarshalAs(UnmanagedType.R8)] double x2, 
                        [In, MarshalAs(UnmanagedType.R8)] double y2, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filterStr, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object categoryList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object offsetList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// Takes an I4. SetSurpressLogo at DispId 127 has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern bool SetHideLogo([In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// mode, categoryId and offset go in, and originX and originY come back as VARIANTs rather
        /// than doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(251)]
        public virtual extern bool GetStyleOriginForElement(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object originX, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object originY);

        /// <summary>
        /// mode as I4 and initialAngle as an R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(252)]
        public virtual extern bool ActivateRotateMode(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double initialAngle);

        /// <summary>
        /// Takes categoryId and offset and returns an R8 double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern double GetElementAngle(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset);

        /// <summary>
        /// The arguments alternate in type, mode I4, originX and originY R8, originLocation I4,
        /// scale R8, orientation I4, so keep this exact order when changing a call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern bool PrintViewToScale(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double originX, 
                        [In, MarshalAs(UnmanagedType.R8)] double originY, 
                        [In, MarshalAs(UnmanagedType.I4)] int originLocation, 
                        [In, MarshalAs(UnmanagedType.R8)] double scale, 
                        [In, MarshalAs(UnmanagedType.I4)] int orientation);

        /// <summary>
        /// Takes an I4 mode, the same type GetElementSelectionMode returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool SetElementSelectionMode([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// Returns the I4 that SetElementSelectionMode accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern int GetElementSelectionMode();

        /// <summary>
        /// mode and four R8 bounds in low-then-high order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern bool SetUserRangeMask(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double xlow, 
                        [In, MarshalAs(UnmanagedType.R8)] double ylow, 
                        [In, MarshalAs(UnmanagedType.R8)] double xhigh, 
                        [In, MarshalAs(UnmanagedType.R8)] double yhigh);

        /// <summary>
        /// The bounds come back as VARIANT objects, not doubles, so convert them before passing
        /// them back to SetUserRangeMask's R8 parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(258)]
        public virtual extern bool GetUserRangeMask(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xlow, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ylow, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xhigh, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object yhigh);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern bool ResetUserRangeMask();

        /// <summary>
        /// Takes an I4 color.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern bool SetRangeMaskColor([In, MarshalAs(UnmanagedType.I4)] int color);

        /// <summary>
        /// Returns the I4 that SetRangeMaskColor accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(261)]
        public virtual extern int GetRangeMaskColor();

        /// <summary>
        /// name then value, both BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(262)]
        public virtual extern bool SetDataProperty(
                        [In, MarshalAs(UnmanagedType.BStr)] string name, 
                        [In, MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Takes a BSTR name and returns a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(263)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDataProperty([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Takes an I4 mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern bool CopyViewToClipboard([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern bool ResetLocationHistory();

        /// <summary>
        /// Returns an int rather than a bool. xList, yList, scaleList and descList come back as
        /// VARIANTs, and count comes back as a VARIANT too.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(266)]
        public virtual extern int GetLocationHistory(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object yList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object scaleList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object descList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// Takes an I4 mode, unlike the parameterless EditElementProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(267)]
        public virtual extern bool EditElementPropertiesEx([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// Takes an I4 mode, unlike the parameterless ActivateDrawTextMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(268)]
        public virtual extern bool ActivateDrawTextModeEx([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(269)]
        public virtual extern bool PrintPreview();

        /// <summary>
        /// Takes an I4 mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern bool ActivateCount([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// Takes an int id and returns the fill as an int, the same type UpdateElementSetFill
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(271)]
        public virtual extern int ElementGetFill([In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// Takes an I4 id, the same type GetCurrentColorTable returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern bool SetCurrentColorTable([In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// Returns the I4 that SetCurrentColorTable accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(273)]
        public virtual extern int GetCurrentColorTable();

        /// <summary>
        /// categoryId and offset are I4, and refreshArea is a VARIANT_BOOL, where true goes as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(274)]
        public virtual extern bool UnselectElement(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.VariantBool)] bool refreshArea);

        /// <summary>
        /// mode and flags are I4 and filename is a BSTR. The flags argument is added between the
        /// two arguments ExportSessionGraphics takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(275)]
        public virtual extern bool ExportSessionGraphicsEx(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int flags, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// filename and tableList are both BSTR strings, followed by I4 flags. Swapping the two
        /// strings compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern bool ExportSessionData(
                        [In, MarshalAs(UnmanagedType.BStr)] string filename, 
                        [In, MarshalAs(UnmanagedType.BStr)] string tableList, 
                        [In, MarshalAs(UnmanagedType.I4)] int flags);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern bool ActivateExtractDataByShape();

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(278)]
        public virtual extern bool ActivateExtractDataByFence();

        /// <summary>
        /// Parameterless. GetViewExtents at DispId 105 is the call that returns coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(279)]
        public virtual extern bool ActivateGetViewExtents();

        /// <summary>
        /// Takes no arguments, so whatever it adds has to come from state held in the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(280)]
        public virtual extern bool AddDataElement();

        /// <summary>
        /// mode, x, y, filterStr and flags go in. The three lists and count come back as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern bool IsPointInShape(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filterStr, 
                        [In, MarshalAs(UnmanagedType.I4)] int flags, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object categoryList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object offsetList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object filterIdList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// Takes two BSTR filenames, then style, offsetX, offsetY and transparentColor as I4. It
        /// returns an int, the type that the bitmapId parameters of DMAddBitmapEntryById and
        /// DMUpdateBitmapById take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(282)]
        public virtual extern int DMBitmapAdd(
                        [In, MarshalAs(UnmanagedType.BStr)] string filename1, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filename2, 
                        [In, MarshalAs(UnmanagedType.I4)] int style, 
                        [In, MarshalAs(UnmanagedType.I4)] int offsetX, 
                        [In, MarshalAs(UnmanagedType.I4)] int offsetY, 
                        [In, MarshalAs(UnmanagedType.I4)] int transparentColor);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern bool DMBitmapReset();

        /// <summary>
        /// Returns an int count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(284)]
        public virtual extern int DMBitmapCount();

        /// <summary>
        /// key and tooltip are both BSTR, separated by the I4 filterId, with I4 flags last. It
        /// returns an int of the type the DM*ById itemId parameters take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(285)]
        public virtual extern int DMCreateItem(
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, MarshalAs(UnmanagedType.I4)] int filterId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string tooltip, 
                        [In, MarshalAs(UnmanagedType.I4)] int flags);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(286)]
        public virtual extern bool DMResetItems();

        /// <summary>
        /// Returns an int count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(287)]
        public virtual extern int DMGetItemCount();

        /// <summary>
        /// Takes an I4 itemId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(288)]
        public virtual extern bool DMDeleteItemById([In, MarshalAs(UnmanagedType.I4)] int itemId);

        /// <summary>
        /// Takes a BSTR key. Most DM item members exist in ById and ByKey forms that differ only in
        /// this first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(289)]
        public virtual extern bool DMDeleteItemByKey([In, MarshalAs(UnmanagedType.BStr)] string key);

        /// <summary>
        /// Takes from and to as I4 and returns an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(290)]
        public virtual extern int DMDeleteItemByFilterId(
                        [In, MarshalAs(UnmanagedType.I4)] int from, 
                        [In, MarshalAs(UnmanagedType.I4)] int to);

        /// <summary>
        /// Same shape as DMDeleteItemByFilterId: I4 from and to in, int out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(291)]
        public virtual extern int DMDeleteItemByTimeIndex(
                        [In, MarshalAs(UnmanagedType.I4)] int from, 
                        [In, MarshalAs(UnmanagedType.I4)] int to);

        /// <summary>
        /// itemId goes in, and the four bounds come back as VARIANT objects, not doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(292)]
        public virtual extern bool DMGetItemRangeById(
                        [In, MarshalAs(UnmanagedType.I4)] int itemId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xlow, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ylow, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xhigh, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object yhigh);

        /// <summary>
        /// The same outputs as DMGetItemRangeById, keyed by a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(293)]
        public virtual extern bool DMGetItemRangeByKey(
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xlow, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ylow, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xhigh, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object yhigh);

        /// <summary>
        /// itemId and mode are I4, and newX and newY are R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(294)]
        public virtual extern bool DMUpdatePositionById(
                        [In, MarshalAs(UnmanagedType.I4)] int itemId, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double newX, 
                        [In, MarshalAs(UnmanagedType.R8)] double newY);

        /// <summary>
        /// The same as DMUpdatePositionById, with a BSTR key first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(295)]
        public virtual extern bool DMUpdatePositionByKey(
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double newX, 
                        [In, MarshalAs(UnmanagedType.R8)] double newY);

        /// <summary>
        /// Takes an I4 itemId and returns a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DMGetTooltipById([In, MarshalAs(UnmanagedType.I4)] int itemId);

        /// <summary>
        /// itemId as I4, then tooltip as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(297)]
        public virtual extern bool DMUpdateTooltipById(
                        [In, MarshalAs(UnmanagedType.I4)] int itemId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string tooltip);

        /// <summary>
        /// key then tooltip, both BSTR, so swapping them compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(298)]
        public virtual extern bool DMUpdateTooltipByKey(
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, MarshalAs(UnmanagedType.BStr)] string tooltip);

        /// <summary>
        /// itemId, bitmapId and mode are I4, and x, y and both thresholds are R8. The bitmapId has
        /// the type DMBitmapAdd returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(299)]
        public virtual extern bool DMAddBitmapEntryById(
                        [In, MarshalAs(UnmanagedType.I4)] int itemId, 
                        [In, MarshalAs(UnmanagedType.I4)] int bitmapId, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThresh, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThresh);

        /// <summary>
        /// The same as DMAddBitmapEntryById, with a BSTR key in place of the itemId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(300)]
        public virtual extern bool DMAddBitmapEntryByKey(
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, MarshalAs(UnmanagedType.I4)] int bitmapId, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThresh, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThresh);

        /// <summary>
        /// xList and yList are ref VARIANTs, so the arrays must be held in object variables, for
        /// example object xs = new double[] {...}. pointCount is a separate I4 that nothing here
        /// checks against the array lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(301)]
        public virtual extern bool DMAddLineEntryById(
                        [In, MarshalAs(UnmanagedType.I4)] int itemId, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object yList, 
                        [In, MarshalAs(UnmanagedType.I4)] int pointCount, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThresh, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThresh);

        /// <summary>
        /// style, weight, color and highlightColor, all I4. No item is named, so the values are
        /// held by the control for later entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(302)]
        public virtual extern bool DMSetLineProperties(
                        [In, MarshalAs(UnmanagedType.I4)] int style, 
                        [In, MarshalAs(UnmanagedType.I4)] int weight, 
                        [In, MarshalAs(UnmanagedType.I4)] int color, 
                        [In, MarshalAs(UnmanagedType.I4)] int highlightColor);

        /// <summary>
        /// The same as DMAddLineEntryById, with a BSTR key in place of the itemId. The arrays again
        /// travel as ref object VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern bool DMAddLineEntryByKey(
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object yList, 
                        [In, MarshalAs(UnmanagedType.I4)] int pointCount, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThresh, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThresh);

        /// <summary>
        /// Returns an int, the type DMSetTimeIndex takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern int DMGetTimeIndex();

        /// <summary>
        /// Takes an I4 value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(305)]
        public virtual extern bool DMSetTimeIndex([In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// Parameterless and returns an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern int DMIncrementTimeIndex();

        /// <summary>
        /// Takes an I4 mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(307)]
        public virtual extern bool DMRefresh([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// filterId then value, both I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(308)]
        public virtual extern bool DMSetPropertiesByFilterId(
                        [In, MarshalAs(UnmanagedType.I4)] int filterId, 
                        [In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// Takes an I4 value with no item or filter argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(309)]
        public virtual extern bool DMSetAllProperties([In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// Returns the I4 that DMSetTooltipMode accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(310)]
        public virtual extern int DMGetTooltipMode();

        /// <summary>
        /// Takes an I4 mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(311)]
        public virtual extern bool DMSetTooltipMode([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// Takes a BSTR filename and returns an int bitmap id. DMBitmapGetFilename goes the other
        /// way but adds a second argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(312)]
        public virtual extern int DMBitmapGetIdByFilename(
                        [In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// The same as GetElementLinkage, except that count comes back as a VARIANT and must be
        /// unboxed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(313)]
        public virtual extern bool GetElementLinkageEx(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object linkageList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// The same as GetAttributeData, except that count comes back as a VARIANT. linkageCount is
        /// still a by-value I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(314)]
        public virtual extern bool GetAttributeDataEx(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int dataId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object linkageList, 
                        [In, MarshalAs(UnmanagedType.I4)] int linkageCount, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object attrList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object valueList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// url then localPath, both BSTR, so swapping them compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(315)]
        public virtual extern bool DownloadFile(
                        [In, MarshalAs(UnmanagedType.BStr)] string url, 
                        [In, MarshalAs(UnmanagedType.BStr)] string localPath);

        /// <summary>
        /// name then value, both BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(316)]
        public virtual extern bool SetWebProperty(
                        [In, MarshalAs(UnmanagedType.BStr)] string name, 
                        [In, MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Takes a BSTR name and returns a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(317)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetWebProperty([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Parameterless and returns an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(318)]
        public virtual extern int ClearLocalObjectFiles();

        /// <summary>
        /// id and mode are I4, then tolerance, x and y as R8. Tolerance comes before the point
        /// here, unlike SplitElementAtPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(319)]
        public virtual extern int ElementGetSegmentAtPoint(
                        [In, MarshalAs(UnmanagedType.I4)] int id, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double tolerance, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(320)]
        public virtual extern bool ActivatePrintSetup();

        /// <summary>
        /// Parameterless. HighlightReset at DispId 83 is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(321)]
        public virtual extern bool HighlightClearCircles();

        /// <summary>
        /// mode, categoryId, offset and direction are I4 and percent is R8. x and y come back as
        /// VARIANTs, not doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(322)]
        public virtual extern bool InterpolatePointOnElement(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.I4)] int direction, 
                        [In, MarshalAs(UnmanagedType.R8)] double percent, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object x, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object y);

        /// <summary>
        /// Takes an I4 justification with no element id, like the other UpdateElementSet* members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(323)]
        public virtual extern bool UpdateElementSetJustification([In, MarshalAs(UnmanagedType.I4)] int justification);

        /// <summary>
        /// Takes an int id and returns an I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(324)]
        public virtual extern int ElementGetJustification([In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// Takes categoryId and offset and returns an I4. This is the non-id form of
        /// ElementGetJustification.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(325)]
        public virtual extern int GetElementJustification(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset);

        /// <summary>
        /// Its parameter list is identical to GetNearestElement, so only the DispId, 326 against
        /// 247, separates the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(326)]
        public virtual extern bool GetNearestElement1(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filterStr, 
                        [In, MarshalAs(UnmanagedType.R8)] double tolerance, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object categoryId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object offset, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object closestX, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object closestY, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object closestPointType);

        /// <summary>
        /// Takes an I4 mode and returns an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(327)]
        public virtual extern int CopyHighlightedToSession([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// A BSTR key and an I4 mode go in, and x and y come back as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(328)]
        public virtual extern bool DMGetItemPositionByKey(
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object x, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object y);

        /// <summary>
        /// The same as DMGetItemPositionByKey, with an I4 itemId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(329)]
        public virtual extern bool DMGetItemPositionById(
                        [In, MarshalAs(UnmanagedType.I4)] int itemId, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object x, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object y);

        /// <summary>
        /// mode as I4 and buffer as R8, the same signature as FitHighlightedElements.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(330)]
        public virtual extern bool DMFit(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double buffer);

        /// <summary>
        /// attrList, valueList and count all come back as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(331)]
        public virtual extern bool GetCurrentPrinterInfo(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object attrList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object valueList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// key, mode and flags go in, then the x and y arrays as ref object VARIANTs, an I4
        /// pointCount and R8 thresholds. Compared with DMAddLineEntryByKey, flags is the only
        /// addition.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(332)]
        public virtual extern bool DMAddShapeEntryByKey(
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int flags, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object yList, 
                        [In, MarshalAs(UnmanagedType.I4)] int pointCount, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThresh, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThresh);

        /// <summary>
        /// The same as DMAddShapeEntryByKey, with an I4 itemId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(333)]
        public virtual extern bool DMAddShapeEntryById(
                        [In, MarshalAs(UnmanagedType.I4)] int itemId, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int flags, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object yList, 
                        [In, MarshalAs(UnmanagedType.I4)] int pointCount, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThresh, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThresh);

        /// <summary>
        /// Takes a BSTR message.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(334)]
        public virtual extern bool DMCreateTooltip([In, MarshalAs(UnmanagedType.BStr)] string message);

        /// <summary>
        /// Returns void, so the caller gets no success value at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(335)]
        public virtual extern void DMDeleteTooltip();

        /// <summary>
        /// property then value, both BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(336)]
        public virtual extern bool DMSetProperty(
                        [In, MarshalAs(UnmanagedType.BStr)] string property, 
                        [In, MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Takes a BSTR property name and returns a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(337)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DMGetProperty([In, MarshalAs(UnmanagedType.BStr)] string property);

        /// <summary>
        /// Takes an I4 value, the type GetAddElementRedrawMode returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(338)]
        public virtual extern bool SetAddElementRedrawMode([In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// Returns the I4 that SetAddElementRedrawMode accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(339)]
        public virtual extern int GetAddElementRedrawMode();

        /// <summary>
        /// mode, categoryId, offset and a BSTR filterString go in. Four lists and count come back
        /// as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(340)]
        public virtual extern bool CountFeatureSummary(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filterString, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object categoryIdList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object filterIdList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object countList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object lengthList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(341)]
        public virtual extern bool BGMaskClear();

        /// <summary>
        /// mode is I4, the center and radius are R8, and five I4 border and fill values follow in
        /// border-then-fill order. BGMaskAddCircleEx at DispId 431 appends key and info strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(342)]
        public virtual extern bool BGMaskAddCircle(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.R8)] double radius, 
                        [In, MarshalAs(UnmanagedType.I4)] int borderColor, 
                        [In, MarshalAs(UnmanagedType.I4)] int borderStyle, 
                        [In, MarshalAs(UnmanagedType.I4)] int borderWeight, 
                        [In, MarshalAs(UnmanagedType.I4)] int fillColor, 
                        [In, MarshalAs(UnmanagedType.I4)] int fillStyle);

        /// <summary>
        /// Takes an I4 itemId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(343)]
        public virtual extern bool DMAddItemToSelectSet([In, MarshalAs(UnmanagedType.I4)] int itemId);

        /// <summary>
        /// Takes an I4 itemId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(344)]
        public virtual extern bool DMRemoveItemFromSelectSet([In, MarshalAs(UnmanagedType.I4)] int itemId);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(345)]
        public virtual extern bool DMClearSelectSet();

        /// <summary>
        /// Takes an I4 itemId and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(346)]
        public virtual extern bool DMIsItemInSelectSet([In, MarshalAs(UnmanagedType.I4)] int itemId);

        /// <summary>
        /// mode and an R8 box go in, and itemList and count come back as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(347)]
        public virtual extern bool DMGetItemsInRange(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double xlow, 
                        [In, MarshalAs(UnmanagedType.R8)] double ylow, 
                        [In, MarshalAs(UnmanagedType.R8)] double xhigh, 
                        [In, MarshalAs(UnmanagedType.R8)] double yhigh, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object itemList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// Takes an I4 value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(348)]
        public virtual extern bool UpdateElementGroupPropagation([In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// Takes an I4 value, the type GetCurrentExtendedStyle returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(349)]
        public virtual extern bool SetCurrentExtendedStyle([In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// Returns the I4 that SetCurrentExtendedStyle accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(350)]
        public virtual extern int GetCurrentExtendedStyle();

        /// <summary>
        /// itemId and newBitmapId are I4, and the thresholds are R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(351)]
        public virtual extern bool DMUpdateBitmapById(
                        [In, MarshalAs(UnmanagedType.I4)] int itemId, 
                        [In, MarshalAs(UnmanagedType.I4)] int newBitmapId, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThresh, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThresh);

        /// <summary>
        /// The same as DMUpdateBitmapById, with a BSTR key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(352)]
        public virtual extern bool DMUpdateBitmapByKey(
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, MarshalAs(UnmanagedType.I4)] int newBitmapId, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThresh, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThresh);

        /// <summary>
        /// mode as I4, and x and y as R8. Nothing here keeps the points, so any buffer lives in the
        /// control, where the *FromBuffer members and ClearPointBuffer can reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(353)]
        public virtual extern bool AddPointToBuffer(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(354)]
        public virtual extern bool ClearPointBuffer();

        /// <summary>
        /// name then value, both BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(355)]
        public virtual extern bool SetDisplayProperty(
                        [In, MarshalAs(UnmanagedType.BStr)] string name, 
                        [In, MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Takes a BSTR name and returns a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDisplayProperty([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// itemId and R8 thresholds only. It passes no points, so the geometry has to come from the
        /// control's buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(357)]
        public virtual extern bool DMAddLineEntryByIdFromBuffer(
                        [In, MarshalAs(UnmanagedType.I4)] int itemId, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThresh, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThresh);

        /// <summary>
        /// The same as DMAddLineEntryByIdFromBuffer, with a BSTR key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(358)]
        public virtual extern bool DMAddLineEntryByKeyFromBuffer(
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThresh, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThresh);

        /// <summary>
        /// Takes an I4 mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(359)]
        public virtual extern bool RefreshOverview([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// bitmapId and regularOrHighlight are I4, and it returns a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DMBitmapGetFilename(
                        [In, MarshalAs(UnmanagedType.I4)] int bitmapId, 
                        [In, MarshalAs(UnmanagedType.I4)] int regularOrHighlight);

        /// <summary>
        /// styleId, categoryId and filterId are I4, the thresholds are R8, and styleName is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(361)]
        public virtual extern bool AddStyleMap(
                        [In, MarshalAs(UnmanagedType.I4)] int styleId, 
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int filterId, 
                        [In, MarshalAs(UnmanagedType.R8)] double lowThresh, 
                        [In, MarshalAs(UnmanagedType.R8)] double highThresh, 
                        [In, MarshalAs(UnmanagedType.BStr)] string styleName);

        /// <summary>
        /// The same leading arguments as AddStyleMap without styleName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(362)]
        public virtual extern bool DeleteStyleMap(
                        [In, MarshalAs(UnmanagedType.I4)] int styleId, 
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int filterId, 
                        [In, MarshalAs(UnmanagedType.R8)] double lowThresh, 
                        [In, MarshalAs(UnmanagedType.R8)] double highThresh);

        /// <summary>
        /// styleId as I4, then filename as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(363)]
        public virtual extern bool LoadStyleMap(
                        [In, MarshalAs(UnmanagedType.I4)] int styleId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// The same shape as LoadStyleMap but a separate member at DispId 364.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(364)]
        public virtual extern bool LoadStyleDef(
                        [In, MarshalAs(UnmanagedType.I4)] int styleId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Takes dataId and tableId and returns a managed string. This reverses the lookup
        /// DataGetTableId performs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DataGetTableName(
                        [In, MarshalAs(UnmanagedType.I4)] int dataId, 
                        [In, MarshalAs(UnmanagedType.I4)] int tableId);

        /// <summary>
        /// The same inputs as CountFeatureSummary, but the lists are categoryList, offsetList,
        /// filterIdList and lengthList, and count again comes back as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(366)]
        public virtual extern bool CountFeatureDetail(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filterString, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object categoryList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object offsetList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object filterIdList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object lengthList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(367)]
        public virtual extern bool ActivateDrawDimensionMode();

        /// <summary>
        /// Takes an I4 mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(368)]
        public virtual extern bool ActivateDrawLeaderLine([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// mode as I4, then filename as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(369)]
        public virtual extern bool RefOpenFile(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(370)]
        public virtual extern bool RefCloseFile();

        /// <summary>
        /// key1 and key2 go in as I4, and refKey1List, refKey2List and count come back as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(371)]
        public virtual extern bool RefGetRecords(
                        [In, MarshalAs(UnmanagedType.I4)] int key1, 
                        [In, MarshalAs(UnmanagedType.I4)] int key2, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object refKey1List, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object refKey2List, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// Takes an I4 mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(372)]
        public virtual extern bool SetIndicatorHeadingDisplay(
                        [In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// Takes the bearing as an R8 double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(373)]
        public virtual extern bool SetIndicatorHeading([In, MarshalAs(UnmanagedType.R8)] double bearing);

        /// <summary>
        /// lengthMult and heightMult come back as ref ints in the order DrawText32 takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(374)]
        public virtual extern bool GetElementTextSize(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int lengthMult, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int heightMult);

        /// <summary>
        /// The same as QueryAvailableList with a groupList VARIANT added before count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(375)]
        public virtual extern bool QueryAvailableListEx(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object idList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object nameList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object groupList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// The three fixed-point lists are ref VARIANTs, and fixedPointCount is a by-value I4 that
        /// nothing here checks against them. Then come mode, an R8 segment and warpMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(376)]
        public virtual extern bool WarpSelectedElements(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object fixedPointXList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object fixedPointYList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object fixedPointWeightList, 
                        [In, MarshalAs(UnmanagedType.I4)] int fixedPointCount, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x1, 
                        [In, MarshalAs(UnmanagedType.R8)] double y1, 
                        [In, MarshalAs(UnmanagedType.R8)] double x2, 
                        [In, MarshalAs(UnmanagedType.R8)] double y2, 
                        [In, MarshalAs(UnmanagedType.I4)] int warpMode);

        /// <summary>
        /// level as I4, the type SetLoggingLevel takes, then message as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(377)]
        public virtual extern bool LogMessage(
                        [In, MarshalAs(UnmanagedType.I4)] int level, 
                        [In, MarshalAs(UnmanagedType.BStr)] string message);

        /// <summary>
        /// Takes an I4 mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(378)]
        public virtual extern bool SetIndicatorRefHeadingDisplay(
                        [In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// Takes the bearing as an R8 double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(379)]
        public virtual extern bool SetIndicatorRefHeading([In, MarshalAs(UnmanagedType.R8)] double bearing);

        /// <summary>
        /// Takes an int id and returns an int count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(380)]
        public virtual extern int ElementGetPartCount([In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// Takes categoryId and offset and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(381)]
        public virtual extern bool IsElementValidForCounting(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset);

        /// <summary>
        /// fillColor and fill are both I4, unlike DrawShape32, whose fill is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(382)]
        public virtual extern bool DrawShapeWithHoles32(
                        [In, MarshalAs(UnmanagedType.I4)] int fillColor, 
                        [In, MarshalAs(UnmanagedType.I4)] int fill);

        /// <summary>
        /// categoryId and offset go in, and fontId comes back through a ref int that must be
        /// assigned first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(383)]
        public virtual extern bool GetElementFontId(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int fontId);

        /// <summary>
        /// Takes categoryId and filterId and returns an int group id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(384)]
        public virtual extern int GetFilterGroupId(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int filterId);

        /// <summary>
        /// Takes categoryId and groupId and returns an int filterId, reversing GetFilterGroupId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(385)]
        public virtual extern int GetFilterIdFromGroupId(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int groupId);

        /// <summary>
        /// mode, dataId, key1 and key2 go in. attrList, valueList and count come back as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(386)]
        public virtual extern bool GetAttributeDataExEx(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int dataId, 
                        [In, MarshalAs(UnmanagedType.I4)] int key1, 
                        [In, MarshalAs(UnmanagedType.I4)] int key2, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object attrList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object valueList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// Takes an I4 fontId and returns an int of the type GetFontList takes as fontType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(387)]
        public virtual extern int GetFontType([In, MarshalAs(UnmanagedType.I4)] int fontId);

        /// <summary>
        /// catId and offset are I4, number, low and high are R8, then mode as I4. x and y come back
        /// through ref doubles that must be initialized.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(388)]
        public virtual extern bool GetGeoLocatePoint(
                        [In, MarshalAs(UnmanagedType.I4)] int catId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.R8)] double number, 
                        [In, MarshalAs(UnmanagedType.R8)] double low, 
                        [In, MarshalAs(UnmanagedType.R8)] double high, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double x, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double y);

        /// <summary>
        /// x and y as I4, whole numbers only, unlike the R8 coordinates elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(389)]
        public virtual extern bool SetMagnifyWindowPosition(
                        [In, MarshalAs(UnmanagedType.I4)] int x, 
                        [In, MarshalAs(UnmanagedType.I4)] int y);

        /// <summary>
        /// x and y come back through ref ints, in the order SetMagnifyWindowPosition takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(390)]
        public virtual extern bool GetMagnifyWindowPosition(
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int x, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int y);

        /// <summary>
        /// categoryId is I4, filename a BSTR, displayStatus I4, and the thresholds R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(391)]
        public virtual extern bool AddRasterFile(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filename, 
                        [In, MarshalAs(UnmanagedType.I4)] int displayStatus, 
                        [In, MarshalAs(UnmanagedType.R8)] double minThreshold, 
                        [In, MarshalAs(UnmanagedType.R8)] double maxThreshold);

        /// <summary>
        /// categoryId as I4, then filename as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(392)]
        public virtual extern bool RemoveRasterFile(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// categoryId and filename, then originX and originY as R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(393)]
        public virtual extern bool SetRasterFileOrigin(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filename, 
                        [In, MarshalAs(UnmanagedType.R8)] double originX, 
                        [In, MarshalAs(UnmanagedType.R8)] double originY);

        /// <summary>
        /// originX and originY come back through ref doubles in the order SetRasterFileOrigin takes
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(394)]
        public virtual extern bool GetRasterFileOrigin(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filename, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double originX, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double originY);

        /// <summary>
        /// fileList and count come back as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(395)]
        public virtual extern bool GetRasterFileList(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object fileList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object count);

        /// <summary>
        /// categoryId, filename and mode go in, and the four ref doubles come back in xlow, ylow,
        /// xhigh, yhigh order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(396)]
        public virtual extern bool GetRasterFileRange(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filename, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double xlow, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double ylow, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double xhigh, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double yhigh);

        /// <summary>
        /// Takes an I4 categoryId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(397)]
        public virtual extern bool ResetRasterFileList([In, MarshalAs(UnmanagedType.I4)] int categoryId);

        /// <summary>
        /// Takes an R8 angle with no element id, like the other UpdateElementSet* members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(398)]
        public virtual extern bool UpdateElementSetAngle([In, MarshalAs(UnmanagedType.R8)] double angle);

        /// <summary>
        /// coordinateMode and an R8 box in low-then-high order, then outputFile and parameterStr as
        /// BSTRs, which compile silently if swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(399)]
        public virtual extern bool ExtractDataByRange(
                        [In, MarshalAs(UnmanagedType.I4)] int coordinateMode, 
                        [In, MarshalAs(UnmanagedType.R8)] double xlow, 
                        [In, MarshalAs(UnmanagedType.R8)] double ylow, 
                        [In, MarshalAs(UnmanagedType.R8)] double xhigh, 
                        [In, MarshalAs(UnmanagedType.R8)] double yhigh, 
                        [In, MarshalAs(UnmanagedType.BStr)] string outputFile, 
                        [In, MarshalAs(UnmanagedType.BStr)] string parameterStr);

        /// <summary>
        /// Takes a BSTR item string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(400)]
        public virtual extern bool AddFeatureTooltipItem(
                        [In, MarshalAs(UnmanagedType.BStr)] string itemString);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(401)]
        public virtual extern bool ResetFeatureTooltips();

        /// <summary>
        /// Takes an I4 value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(402)]
        public virtual extern bool SetCurrentBackgroundColor([In, MarshalAs(UnmanagedType.I4)] int value);

        /// <summary>
        /// Returns the I4 that SetCurrentBackgroundColor accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(403)]
        public virtual extern int GetCurrentBackgroundColor();

        /// <summary>
        /// categoryId and offset as I4, and angle as R8. RotateSelectedElements at DispId 416 takes
        /// only the angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(404)]
        public virtual extern bool RotateElement(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.R8)] double angle);

        /// <summary>
        /// Takes mode and two R8 points and returns an R8 double, with no bool success flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(405)]
        public virtual extern double ComputeDistance(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x1, 
                        [In, MarshalAs(UnmanagedType.R8)] double y1, 
                        [In, MarshalAs(UnmanagedType.R8)] double x2, 
                        [In, MarshalAs(UnmanagedType.R8)] double y2);

        /// <summary>
        /// mode as I4, then table, path and baseFilename as three BSTRs. All are strings, so their
        /// order is not checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(406)]
        public virtual extern bool ExportSessionGraphicsAsShp(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.BStr)] string table, 
                        [In, MarshalAs(UnmanagedType.BStr)] string path, 
                        [In, MarshalAs(UnmanagedType.BStr)] string baseFilename);

        /// <summary>
        /// Returns the window handle as a 32-bit I4 int, not an IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(407)]
        public virtual extern int GetControlWindowHandle();

        /// <summary>
        /// mode as I4, then filterString as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(408)]
        public virtual extern bool SetDisplayFilterString(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filterString);

        /// <summary>
        /// Takes an I4 mode and returns a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(409)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDisplayFilterString([In, MarshalAs(UnmanagedType.I4)] int mode);

        /// <summary>
        /// Takes a BSTR text with no element id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(410)]
        public virtual extern bool UpdateElementSetText(
                        [In, MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(411)]
        public virtual extern bool ElementClipboardCopy();

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(412)]
        public virtual extern bool ElementClipboardCut();

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(413)]
        public virtual extern bool ElementClipboardPaste();

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(414)]
        public virtual extern bool ElementClipboardReset();

        /// <summary>
        /// Returns an int count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(415)]
        public virtual extern int ElementClipboardCount();

        /// <summary>
        /// Takes an R8 angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(416)]
        public virtual extern bool RotateSelectedElements([In, MarshalAs(UnmanagedType.R8)] double angle);

        /// <summary>
        /// Takes an R8 factor. Nothing here rejects zero or negative values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(417)]
        public virtual extern bool ScaleSelectedElements([In, MarshalAs(UnmanagedType.R8)] double factor);

        /// <summary>
        /// categoryId and offset as I4, then factor as R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(418)]
        public virtual extern bool ScaleElement(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.R8)] double factor);

        /// <summary>
        /// feaNum, compNum, feaName and styleName all come back as VARIANTs, whatever type the
        /// control stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(419)]
        public virtual extern bool GetGisInfoFromFilterId(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int filterId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object feaNum, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object compNum, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object feaName, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object styleName);

        /// <summary>
        /// categoryId, gisFeature and gisComponent go in. Four lists come back as VARIANTs and
        /// count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(420)]
        public virtual extern bool GetFilterIdFromGisInfo(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string gisFeature, 
                        [In, MarshalAs(UnmanagedType.BStr)] string gisComponent, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object categoryList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object filterIdList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object gisFeaList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object gisCompList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// The five I4 style values are in border-then-fill order. No points are passed, so the
        /// shape has to come from the control's buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(421)]
        public virtual extern bool BGMaskAddShapeFromBuffer(
                        [In, MarshalAs(UnmanagedType.I4)] int borderColor, 
                        [In, MarshalAs(UnmanagedType.I4)] int borderStyle, 
                        [In, MarshalAs(UnmanagedType.I4)] int borderWeight, 
                        [In, MarshalAs(UnmanagedType.I4)] int fillColor, 
                        [In, MarshalAs(UnmanagedType.I4)] int fillStyle);

        /// <summary>
        /// The same as BGMaskAddShapeFromBuffer with key and info BSTRs appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(422)]
        public virtual extern bool BGMaskAddShapeFromBufferEx(
                        [In, MarshalAs(UnmanagedType.I4)] int borderColor, 
                        [In, MarshalAs(UnmanagedType.I4)] int borderStyle, 
                        [In, MarshalAs(UnmanagedType.I4)] int borderWeight, 
                        [In, MarshalAs(UnmanagedType.I4)] int fillColor, 
                        [In, MarshalAs(UnmanagedType.I4)] int fillStyle, 
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, MarshalAs(UnmanagedType.BStr)] string info);

        /// <summary>
        /// Takes a BSTR key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(423)]
        public virtual extern bool BGMaskDeleteByKey([In, MarshalAs(UnmanagedType.BStr)] string key);

        /// <summary>
        /// keyList and infoList come back as VARIANTs and count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(424)]
        public virtual extern bool BGMaskGetList(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object keyList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object infoList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// key and mode go in, and the four ref doubles come back in xlow, ylow, xhigh, yhigh
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(425)]
        public virtual extern bool BGMaskGetRange(
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double xlow, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double ylow, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double xhigh, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double yhigh);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(426)]
        public virtual extern bool BGMaskClearHighlight();

        /// <summary>
        /// key as a BSTR, then color as I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(427)]
        public virtual extern bool BGMaskSetHighlight(
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, MarshalAs(UnmanagedType.I4)] int color);

        /// <summary>
        /// The key goes in. Five I4 style values, info as a VARIANT, elementType as an I4, and x
        /// and y lists as VARIANTs come back, with count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(428)]
        public virtual extern bool BGMaskGetElementInfo(
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int borderColor, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int borderStyle, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int borderWeight, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int fillColor, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int fillStyle, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object info, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int elementType, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object yList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(429)]
        public virtual extern bool ClearSessionDataInfo();

        /// <summary>
        /// Takes a BSTR info string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(430)]
        public virtual extern bool AddSessionDataInfo([In, MarshalAs(UnmanagedType.BStr)] string info);

        /// <summary>
        /// The same as BGMaskAddCircle with key and info BSTRs appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(431)]
        public virtual extern bool BGMaskAddCircleEx(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.R8)] double radius, 
                        [In, MarshalAs(UnmanagedType.I4)] int borderColor, 
                        [In, MarshalAs(UnmanagedType.I4)] int borderStyle, 
                        [In, MarshalAs(UnmanagedType.I4)] int borderWeight, 
                        [In, MarshalAs(UnmanagedType.I4)] int fillColor, 
                        [In, MarshalAs(UnmanagedType.I4)] int fillStyle, 
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, MarshalAs(UnmanagedType.BStr)] string info);

        /// <summary>
        /// infoList comes back as a VARIANT and count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(432)]
        public virtual extern bool GetSessionDataInfo(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object infoList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// key as a BSTR, then borderColor and fillColor as I4 in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(433)]
        public virtual extern bool BGMaskChangeColor(
                        [In, MarshalAs(UnmanagedType.BStr)] string key, 
                        [In, MarshalAs(UnmanagedType.I4)] int borderColor, 
                        [In, MarshalAs(UnmanagedType.I4)] int fillColor);

        /// <summary>
        /// Takes a BSTR key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(434)]
        public virtual extern bool BGMaskMoveToBack([In, MarshalAs(UnmanagedType.BStr)] string key);

        /// <summary>
        /// Takes a BSTR key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(435)]
        public virtual extern bool BGMaskMoveToFront([In, MarshalAs(UnmanagedType.BStr)] string key);

        /// <summary>
        /// Takes a single BSTR argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(436)]
        public virtual extern bool RemoveSessionDataInfo(
                        [In, MarshalAs(UnmanagedType.BStr)] string startsWithString);

        /// <summary>
        /// id goes in, partList comes back as a VARIANT and count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(437)]
        public virtual extern bool ElementGetPartList(
                        [In, MarshalAs(UnmanagedType.I4)] int id, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object partList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// Takes a BSTR instruction.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(438)]
        public virtual extern bool CustomPrintAddInstruction(
                        [In, MarshalAs(UnmanagedType.BStr)] string instruction);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(439)]
        public virtual extern bool CustomPrintClearInstructions();

        /// <summary>
        /// Takes a BSTR info string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(440)]
        public virtual extern bool CustomPrint([In, MarshalAs(UnmanagedType.BStr)] string info);

        /// <summary>
        /// id as I4, then value as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(441)]
        public virtual extern bool UniqueListAdd(
                        [In, MarshalAs(UnmanagedType.I4)] int id, 
                        [In, MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// The same shape as UniqueListAdd and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(442)]
        public virtual extern bool UniqueListCheck(
                        [In, MarshalAs(UnmanagedType.I4)] int id, 
                        [In, MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Takes an I4 id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(443)]
        public virtual extern bool UniqueListClear([In, MarshalAs(UnmanagedType.I4)] int id);

        /// <summary>
        /// listId1 and listId2 go in, sameList comes back as a VARIANT and count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(444)]
        public virtual extern bool UniqueListGetListOfSame(
                        [In, MarshalAs(UnmanagedType.I4)] int listId1, 
                        [In, MarshalAs(UnmanagedType.I4)] int listId2, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object sameList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// mode, then x, y and tolerance as R8, then categoryId and offset. It returns an int
        /// rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(445)]
        public virtual extern int IsPointOnElement(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x, 
                        [In, MarshalAs(UnmanagedType.R8)] double y, 
                        [In, MarshalAs(UnmanagedType.R8)] double tolerance, 
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset);

        /// <summary>
        /// mode, an R8 segment and a BSTR filterStr go in. xList, yList, catList and offsetList
        /// come back as VARIANTs and count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(446)]
        public virtual extern bool CheckForIntersectingElements(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x1, 
                        [In, MarshalAs(UnmanagedType.R8)] double y1, 
                        [In, MarshalAs(UnmanagedType.R8)] double x2, 
                        [In, MarshalAs(UnmanagedType.R8)] double y2, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filterStr, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object xList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object yList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object catList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object offsetList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// Two segments as R8 in ax1, ay1, ax2, ay2, bx1, by1, bx2, by2 order, then extension. ix
        /// and iy come back through ref doubles, and the result is an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(447)]
        public virtual extern int FindIntersection(
                        [In, MarshalAs(UnmanagedType.R8)] double ax1, 
                        [In, MarshalAs(UnmanagedType.R8)] double ay1, 
                        [In, MarshalAs(UnmanagedType.R8)] double ax2, 
                        [In, MarshalAs(UnmanagedType.R8)] double ay2, 
                        [In, MarshalAs(UnmanagedType.R8)] double bx1, 
                        [In, MarshalAs(UnmanagedType.R8)] double by1, 
                        [In, MarshalAs(UnmanagedType.R8)] double bx2, 
                        [In, MarshalAs(UnmanagedType.R8)] double by2, 
                        [In, MarshalAs(UnmanagedType.R8)] double extension, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double ix, 
                        [In, Out, MarshalAs(UnmanagedType.R8)] ref double iy);

        /// <summary>
        /// dimType, dimStyle and orientationMode come back through ref ints, all of which must be
        /// assigned first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(448)]
        public virtual extern bool GetElementDimensionInfo(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int dimType, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int dimStyle, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int orientationMode);

        /// <summary>
        /// mode and an R8 segment, then dimType, dimStyle, fontId, lengthMult, heightMult and
        /// orientationMode as I4, then text as a BSTR. The six ints compile silently in any order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(449)]
        public virtual extern bool DrawDimension32(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.R8)] double x1, 
                        [In, MarshalAs(UnmanagedType.R8)] double y1, 
                        [In, MarshalAs(UnmanagedType.R8)] double x2, 
                        [In, MarshalAs(UnmanagedType.R8)] double y2, 
                        [In, MarshalAs(UnmanagedType.I4)] int dimType, 
                        [In, MarshalAs(UnmanagedType.I4)] int dimStyle, 
                        [In, MarshalAs(UnmanagedType.I4)] int fontId, 
                        [In, MarshalAs(UnmanagedType.I4)] int lengthMult, 
                        [In, MarshalAs(UnmanagedType.I4)] int heightMult, 
                        [In, MarshalAs(UnmanagedType.I4)] int orientationMode, 
                        [In, MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// linestyleId as I4, then filename as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(450)]
        public virtual extern bool LoadLinestyleDef(
                        [In, MarshalAs(UnmanagedType.I4)] int linestyleId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// mode then flags, both I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(451)]
        public virtual extern bool SetDetailViewMode(
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, MarshalAs(UnmanagedType.I4)] int flags);

        /// <summary>
        /// Parameterless and returns a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(452)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDataFile();

        /// <summary>
        /// shapeCategoryId and shapeOffset as I4, then outputFile and parameterStr as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(453)]
        public virtual extern bool ExtractDataByShape(
                        [In, MarshalAs(UnmanagedType.I4)] int shapeCategoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int shapeOffset, 
                        [In, MarshalAs(UnmanagedType.BStr)] string outputFile, 
                        [In, MarshalAs(UnmanagedType.BStr)] string parameterStr);

        /// <summary>
        /// sessionFile then dataFile, both BSTR, so swapping them compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(454)]
        public virtual extern bool OpenFileEx(
                        [In, MarshalAs(UnmanagedType.BStr)] string sessionFile, 
                        [In, MarshalAs(UnmanagedType.BStr)] string dataFile);

        /// <summary>
        /// categoryId and offset as I4, then zoomLevel as R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(455)]
        public virtual extern bool ActivateStyleManager(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int offset, 
                        [In, MarshalAs(UnmanagedType.R8)] double zoomLevel);

        /// <summary>
        /// Eight VARIANT lists and no count parameter, so the number of entries has to be read from
        /// the returned arrays themselves, for example from Array.Length.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(456)]
        public virtual extern bool GetHighlightedList(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object catIdList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object key1List, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object key2List, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object colorList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object weightList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object typeList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object flagList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object flagValueList);

        /// <summary>
        /// fontType goes in, idList and nameList come back as VARIANTs and count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(457)]
        public virtual extern bool GetFontList(
                        [In, MarshalAs(UnmanagedType.I4)] int fontType, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object idList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object nameList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// Takes a BSTR command.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(458)]
        public virtual extern bool DGProcessCommand([In, MarshalAs(UnmanagedType.BStr)] string command);

        /// <summary>
        /// settings comes back as a VARIANT and count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(459)]
        public virtual extern bool DGGetSettings(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object settings, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// errorList comes back as a VARIANT and count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(460)]
        public virtual extern bool DGGetErrorMessages(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object errorList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// categoryId and mode go in. Eight VARIANT lists and a ref int count come back, and the
        /// lists are separate arrays that correspond position by position only if the control fills
        /// them that way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(461)]
        public virtual extern bool GetFeatureList(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.I4)] int mode, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object filterNameList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object featureList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object featureNameList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object componentList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object componentNameList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object filterIdList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object gtvFeatureList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object gtvComponentList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// dataId and expression go in. statusCode, errorMarkerStart and errorMarkerStop come back
        /// as ref ints, and errorMessage as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(462)]
        public virtual extern bool DGValidateExpression(
                        [In, MarshalAs(UnmanagedType.I4)] int dataId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string expression, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int statusCode, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int errorMarkerStart, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int errorMarkerStop, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object errorMessage);

        /// <summary>
        /// categoryId and FeatureString go in, filterIdList comes back as a VARIANT and count as a
        /// ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(463)]
        public virtual extern bool GetFilterListFromFeatureString(
                        [In, MarshalAs(UnmanagedType.I4)] int categoryId, 
                        [In, MarshalAs(UnmanagedType.BStr)] string FeatureString, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object filterIdList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// dataId goes in. Three list VARIANTs and a ref int count come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(464)]
        public virtual extern bool GetTableList(
                        [In, MarshalAs(UnmanagedType.I4)] int dataId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object tableIdList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object tableNameList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object tableAlternateNameList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// dataId and tableId go in. Four list VARIANTs and a ref int count come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(465)]
        public virtual extern bool GetAttributeList(
                        [In, MarshalAs(UnmanagedType.I4)] int dataId, 
                        [In, MarshalAs(UnmanagedType.I4)] int tableId, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object attributeIdList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object attributeNameList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object attributeAlternateNameList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object attributeInfoList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// name as a BSTR, then zoomLevel as R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(466)]
        public virtual extern bool DGIsActionInUse(
                        [In, MarshalAs(UnmanagedType.BStr)] string name, 
                        [In, MarshalAs(UnmanagedType.R8)] double zoomLevel);

        /// <summary>
        /// Takes a BSTR name and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(467)]
        public virtual extern bool DGIsActionValid([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(468)]
        public virtual extern bool DGRestoreDefaults();

        /// <summary>
        /// list comes back as a VARIANT and count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(469)]
        public virtual extern bool DGGetMapList(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object list, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// name goes in, infoList comes back as a VARIANT and count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(470)]
        public virtual extern bool DGGetMapItemList(
                        [In, MarshalAs(UnmanagedType.BStr)] string name, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object infoList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// Returns void, so no success value reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(471)]
        public virtual extern void DGSendUpdateEvent();

        /// <summary>
        /// Parameterless and returns the control's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(472)]
        public virtual extern bool LoadDefaultStyleInfo();

        /// <summary>
        /// type as I4, then name as a BSTR. It returns an int presetId, adding type to
        /// PresetGetPresetId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(473)]
        public virtual extern int PresetGetPresetIdEx(
                        [In, MarshalAs(UnmanagedType.I4)] int type, 
                        [In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// type then presetId, both I4, so swapped arguments compile silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(474)]
        public virtual extern bool PresetActivateEx(
                        [In, MarshalAs(UnmanagedType.I4)] int type, 
                        [In, MarshalAs(UnmanagedType.I4)] int presetId);

        /// <summary>
        /// typeList is prepended to the outputs of PresetAvailableList, and all three lists come
        /// back as VARIANTs with count as a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(475)]
        public virtual extern bool PresetAvailableListEx(
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object typeList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object idList, 
                        [In, Out, MarshalAs(UnmanagedType.Struct)] ref object nameList, 
                        [In, Out, MarshalAs(UnmanagedType.I4)] ref int count);

        /// <summary>
        /// DispId -552 is the standard dispatch id for an ActiveX about box. The method returns
        /// void and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
}

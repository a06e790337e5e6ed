/*
 * Declares the managed side of a COM dispatch event interface, plus one delegate per event, so
 * that .NET code can receive callbacks raised by an unmanaged component. The component calls a
 * sink through IDispatch and names each callback by its DISPID. The runtime matches that number to
 * the method carrying the same DispIdAttribute and converts the arguments, including BSTR strings,
 * to the .NET types declared here. Each delegate repeats one method's name and parameter list, so
 * managed handlers line up one to one with the interface. Disabling warning 1591 stops the
 * compiler from reporting missing XML documentation on these public members.
 */
#pragma warning disable 1591

namespace TeldaLia {
    
    
    /// <summary>
    /// ComImport marks the interface as already defined in COM, so the runtime identifies it only
    /// by the GUID below. That GUID must equal the interface identifier in the component's type
    /// library. InterfaceIsIDispatch makes this a pure dispinterface, where every call goes through
    /// IDispatch::Invoke. The TypeLibType value 4096 is the TypeLibTypeFlags.FDispatchable flag.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8CF49C12-9479-45A1-961C-4BFCEAC34EB5")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface _DGTVXEvents {
        
        /// <summary>
        /// Callbacks are dispatched by DISPID, not by vtable slot, so the order of methods in this
        /// interface has no effect. Each DispId value must stay unique and equal to the number the
        /// component sends. Renumbering or duplicating one would route a callback to the wrong
        /// method or to none. The string argument is marshaled from a COM BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void StatusMessage(int messageType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string message);
        
        /// <summary>
        /// zoomLevel is declared as a short here, while ZoomLevelChange below takes a double. Each
        /// parameter type has to match the type library entry for its own DISPID, so the two cannot
        /// be given one common type without breaking the argument conversion for one of them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void CoordinateReadout(double x, double y, double computedX, double computedY, short zoomLevel);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Measure(int mode, double distance, double total);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void ZoomLevelChange(double zoomLevel);
        
        /// <summary>
        /// Dispatch arguments are matched to parameters by position. If the four doubles were
        /// reordered here, coordinates would arrive swapped with no error raised, because every one
        /// of them has the same type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void RangeCaptured(int id, double xlow, double ylow, double xhigh, double yhigh);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void PointCaptured(int id, double x, double y);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        void FeatureCaptured(int id, int categoryId, int offset);
        
        /// <summary>
        /// The four integers are passed straight through in the order old mode, old sub-mode, new
        /// mode, new sub-mode. This interface defines no meaning for the values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        void ModeChange(int oldMode, int oldSubMode, int newMode, int newSubMode);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        void MoveCaptured(int id, double startX, double startY, double endX, double endY);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        void AttributeInfoDialogClosed(int categoryId, int offset);
        
        /// <summary>
        /// Parameterless callbacks like this one carry no arguments. The handler only learns that
        /// the DISPID was invoked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void PickDialogClosed();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void NewElement(int mode, int elementType, int categoryId, int offset);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void ElementSelected(int count);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        void ColorChange(int mode, int colorId, int colorValue);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        void WeightChange(int weight);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        void StyleChange(int style);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        void Modified(int status);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        void ShowRasterFlag(int value);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        void NewDataInitialized();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        void PrePrint();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        void PostPrint();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        void PrintToScale(double xlow, double ylow, double xhigh, double yhigh, int orientation, double printScale);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        void CancelMode(int mode);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        void MoveSelectedElementEnd();
        
        /// <summary>
        /// ElementModified and ElementDeleted take the same five integers in the same order. At the
        /// interop level only their DISPIDs, 25 and 26, tell the two notifications apart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        void ElementModified(int categoryId, int offset, int filterId, int elementType, int flags);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        void ElementDeleted(int categoryId, int offset, int filterId, int elementType, int flags);
        
        /// <summary>
        /// ElementModifiedEnd takes no arguments, and nothing in this declaration ties it to a
        /// particular ElementModified call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        void ElementModifiedEnd();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        void FileClosing();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        void CustomMenu(int eventId);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        void LineCaptured(int id, int segmentId, double x1, double y1, double x2, double y2);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        void EndLineCapture(int id);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        void ElementPreWrite(int color, int weight, int style, int filterId);
        
        /// <summary>
        /// VertexChange mixes integer and double parameters, with length in the fourth position.
        /// Changing any of these types would break the conversion from the VARIANT the component
        /// sends.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        void VertexChange(int categoryId, int offset, int eleType, double length, int action);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        void VertexSplit(int flag);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        void DataMonitorTooltip(int tooltipType, int id);
        
        /// <summary>
        /// DisplayFilterChange and PreDisplayFilterChange share a single-integer signature. As
        /// elsewhere, only DISPIDs 36 and 37 distinguish them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        void DisplayFilterChange(int ChangeType);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        void PreDisplayFilterChange(int ChangeType);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        void DataMonitorItemClick(int clickType, double x, double y, int itemId);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        void DataMonitorListStart(int listType, int count);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        void DataMonitorListEnd();
        
        /// <summary>
        /// The message arrives as a BSTR and is converted to a managed string before the method
        /// runs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        void GPSMessage(int flag, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string message);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        void DataMonitorItemDoubleClick(int clickType, double x, double y, int itemId);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        void DisplayUpdateCanceled();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        void DisplayUpdateStatus([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
        
        /// <summary>
        /// FeatureTooltip has the longest parameter list among the numeric-only events: seven
        /// integers followed by two doubles. Positional matching means the integers can be
        /// misordered here without any type mismatch showing it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        void FeatureTooltip(int id, int count, int categoryId, int offset, int dataId, int key1, int key2, double x, double y);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        void ElementClipboardCountChange(int count);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        void SavingSessionBefore([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// The bool parameter corresponds to a COM VARIANT_BOOL, which the interop marshaler
        /// converts. The filename before it is a BSTR like the other string arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        void SavingSessionAfter([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, bool status);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        void FileOpened([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        void RequestSplitElementInfo(int origCatId, int origOffset);
        
        /// <summary>
        /// LocationDetail is the only event with more than one string, taking three BSTR arguments
        /// after four doubles. All seven are matched by position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        void LocationDetail(double xlow, double ylow, double xhigh, double yhigh, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string linkName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string file, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string info);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        void DGStatusUpdate(int totalCached, int usedFromCache, int processedNew);
        
        /// <summary>
        /// DISPID 53 is the highest declared. A further event from the component would need a new
        /// method with its own unused DispId here and a matching delegate below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        void ViewUpdated(bool firstTime);
    }

    /// <summary>
    /// Each delegate below is named after the interface and method it mirrors and has the same
    /// parameters, including the BStr marshaling on strings. ComVisible(false) keeps these
    /// delegates out of any type library exported from the assembly, so they exist only for managed
    /// code.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_StatusMessageEventHandler(int messageType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string message);
    
    /// <summary>
    /// This delegate keeps the short zoomLevel of CoordinateReadout. A handler built on it
    /// therefore receives the same type the interface method declares.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_CoordinateReadoutEventHandler(double x, double y, double computedX, double computedY, short zoomLevel);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_MeasureEventHandler(int mode, double distance, double total);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_ZoomLevelChangeEventHandler(double zoomLevel);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_RangeCapturedEventHandler(int id, double xlow, double ylow, double xhigh, double yhigh);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_PointCapturedEventHandler(int id, double x, double y);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_FeatureCapturedEventHandler(int id, int categoryId, int offset);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_ModeChangeEventHandler(int oldMode, int oldSubMode, int newMode, int newSubMode);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_MoveCapturedEventHandler(int id, double startX, double startY, double endX, double endY);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_AttributeInfoDialogClosedEventHandler(int categoryId, int offset);
    
    /// <summary>
    /// The parameterless delegates, such as this one, mirror events whose interface methods take no
    /// arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_PickDialogClosedEventHandler();
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_NewElementEventHandler(int mode, int elementType, int categoryId, int offset);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_ElementSelectedEventHandler(int count);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_ColorChangeEventHandler(int mode, int colorId, int colorValue);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_WeightChangeEventHandler(int weight);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_StyleChangeEventHandler(int style);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_ModifiedEventHandler(int status);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_ShowRasterFlagEventHandler(int value);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_NewDataInitializedEventHandler();
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_PrePrintEventHandler();
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_PostPrintEventHandler();
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_PrintToScaleEventHandler(double xlow, double ylow, double xhigh, double yhigh, int orientation, double printScale);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_CancelModeEventHandler(int mode);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_MoveSelectedElementEndEventHandler();
    
    /// <summary>
    /// These two delegates share a signature, just as their interface methods do. One handler
    /// method could be attached to both, but it could not tell which event occurred from its
    /// arguments alone.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_ElementModifiedEventHandler(int categoryId, int offset, int filterId, int elementType, int flags);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_ElementDeletedEventHandler(int categoryId, int offset, int filterId, int elementType, int flags);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_ElementModifiedEndEventHandler();
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_FileClosingEventHandler();
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_CustomMenuEventHandler(int eventId);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_LineCapturedEventHandler(int id, int segmentId, double x1, double y1, double x2, double y2);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_EndLineCaptureEventHandler(int id);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_ElementPreWriteEventHandler(int color, int weight, int style, int filterId);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_VertexChangeEventHandler(int categoryId, int offset, int eleType, double length, int action);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_VertexSplitEventHandler(int flag);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_DataMonitorTooltipEventHandler(int tooltipType, int id);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_DisplayFilterChangeEventHandler(int ChangeType);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_PreDisplayFilterChangeEventHandler(int ChangeType);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_DataMonitorItemClickEventHandler(int clickType, double x, double y, int itemId);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_DataMonitorListStartEventHandler(int listType, int count);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_DataMonitorListEndEventHandler();
    
    /// <summary>
    /// The MarshalAs attribute is repeated on the delegate's string parameter so the delegate
    /// signature states the same BSTR conversion as GPSMessage in the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_GPSMessageEventHandler(int flag, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string message);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_DataMonitorItemDoubleClickEventHandler(int clickType, double x, double y, int itemId);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_DisplayUpdateCanceledEventHandler();
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_DisplayUpdateStatusEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string msg);
    
    /// <summary>
    /// The parameter order of this delegate must track FeatureTooltip exactly. Reordering the
    /// integers in only one of the two would compile but pass values to the wrong names.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_FeatureTooltipEventHandler(int id, int count, int categoryId, int offset, int dataId, int key1, int key2, double x, double y);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_ElementClipboardCountChangeEventHandler(int count);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_SavingSessionBeforeEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    
    /// <summary>
    /// The bool here mirrors the VARIANT_BOOL status in SavingSessionAfter.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_SavingSessionAfterEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, bool status);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_FileOpenedEventHandler([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_RequestSplitElementInfoEventHandler(int origCatId, int origOffset);
    
    /// <summary>
    /// All three strings keep their BStr marshaling, matching LocationDetail parameter for
    /// parameter.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_LocationDetailEventHandler(double xlow, double ylow, double xhigh, double yhigh, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string linkName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string file, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string info);
    
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_DGStatusUpdateEventHandler(int totalCached, int usedFromCache, int processedNew);
    
    /// <summary>
    /// This final delegate closes the one-to-one set: 53 interface methods and 53 delegates, each
    /// pair sharing a name suffix and parameter list.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DGTVXEvents_ViewUpdatedEventHandler(bool firstTime);
}
#pragma warning restore 1591

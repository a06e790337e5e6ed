/*
 * Declares the handler signatures for a set of events: each delegate takes the raising object as
 * sender and an argument object whose type is the delegate's name without the trailing "Handler".
 * The delegates hold no state and raise nothing themselves, so all behaviour comes from the code
 * that declares events of these types and invokes them.
 */
namespace AxTeldaLia
{
    using System.Windows.Forms;

    /// <summary>
    /// Any method with the parameters (object, matching event-argument type) can be attached.
    /// Because sender is typed object, a handler has to cast it before using members of the raising
    /// object.
    /// </summary>
    public delegate void _DGTVXEvents_ElementClipboardCountChangeEventHandler(object sender, _DGTVXEvents_ElementClipboardCountChangeEvent e);
    public delegate void _DGTVXEvents_ElementDeletedEventHandler(object sender, _DGTVXEvents_ElementDeletedEvent e);
    public delegate void _DGTVXEvents_ElementModifiedEventHandler(object sender, _DGTVXEvents_ElementModifiedEvent e);
    public delegate void _DGTVXEvents_ElementPreWriteEventHandler(object sender, _DGTVXEvents_ElementPreWriteEvent e);
    public delegate void _DGTVXEvents_ElementSelectedEventHandler(object sender, _DGTVXEvents_ElementSelectedEvent e);
    public delegate void _DGTVXEvents_EndLineCaptureEventHandler(object sender, _DGTVXEvents_EndLineCaptureEvent e);
    public delegate void _DGTVXEvents_FeatureCapturedEventHandler(object sender, _DGTVXEvents_FeatureCapturedEvent e);
    public delegate void _DGTVXEvents_FeatureTooltipEventHandler(object sender, _DGTVXEvents_FeatureTooltipEvent e);
    public delegate void _DGTVXEvents_FileOpenedEventHandler(object sender, _DGTVXEvents_FileOpenedEvent e);
    public delegate void _DGTVXEvents_GPSMessageEventHandler(object sender, _DGTVXEvents_GPSMessageEvent e);
    /// <summary>
    /// Like every delegate here, this is multicast. Combined handlers run in the order they were
    /// attached, and an exception thrown by one of them stops the rest from running.
    /// </summary>
    public delegate void _DGTVXEvents_LineCapturedEventHandler(object sender, _DGTVXEvents_LineCapturedEvent e);
    public delegate void _DGTVXEvents_LocationDetailEventHandler(object sender, _DGTVXEvents_LocationDetailEvent e);
    public delegate void _DGTVXEvents_MeasureEventHandler(object sender, _DGTVXEvents_MeasureEvent e);
    public delegate void _DGTVXEvents_ModeChangeEventHandler(object sender, _DGTVXEvents_ModeChangeEvent e);
    public delegate void _DGTVXEvents_ModifiedEventHandler(object sender, _DGTVXEvents_ModifiedEvent e);
    public delegate void _DGTVXEvents_MoveCapturedEventHandler(object sender, _DGTVXEvents_MoveCapturedEvent e);
    public delegate void _DGTVXEvents_NewElementEventHandler(object sender, _DGTVXEvents_NewElementEvent e);
    public delegate void _DGTVXEvents_PointCapturedEventHandler(object sender, _DGTVXEvents_PointCapturedEvent e);
    public delegate void _DGTVXEvents_PreDisplayFilterChangeEventHandler(object sender, _DGTVXEvents_PreDisplayFilterChangeEvent e);
    public delegate void _DGTVXEvents_PrintToScaleEventHandler(object sender, _DGTVXEvents_PrintToScaleEvent e);
    public delegate void _DGTVXEvents_RangeCapturedEventHandler(object sender, _DGTVXEvents_RangeCapturedEvent e);
    public delegate void _DGTVXEvents_RequestSplitElementInfoEventHandler(object sender, _DGTVXEvents_RequestSplitElementInfoEvent e);
    /// <summary>
    /// This signature and the one below differ only in their argument type. C# never converts
    /// between separately declared delegate types, even when their signatures match, so a handler
    /// written for one cannot be attached to the other.
    /// </summary>
    public delegate void _DGTVXEvents_SavingSessionAfterEventHandler(object sender, _DGTVXEvents_SavingSessionAfterEvent e);
    public delegate void _DGTVXEvents_SavingSessionBeforeEventHandler(object sender, _DGTVXEvents_SavingSessionBeforeEvent e);
    public delegate void _DGTVXEvents_ShowRasterFlagEventHandler(object sender, _DGTVXEvents_ShowRasterFlagEvent e);
    public delegate void _DGTVXEvents_StatusMessageEventHandler(object sender, _DGTVXEvents_StatusMessageEvent e);
    public delegate void _DGTVXEvents_StyleChangeEventHandler(object sender, _DGTVXEvents_StyleChangeEvent e);
    public delegate void _DGTVXEvents_VertexChangeEventHandler(object sender, _DGTVXEvents_VertexChangeEvent e);
    public delegate void _DGTVXEvents_VertexSplitEventHandler(object sender, _DGTVXEvents_VertexSplitEvent e);
    public delegate void _DGTVXEvents_ViewUpdatedEventHandler(object sender, _DGTVXEvents_ViewUpdatedEvent e);
    public delegate void _DGTVXEvents_WeightChangeEventHandler(object sender, _DGTVXEvents_WeightChangeEvent e);
    /// <summary>
    /// A new event added to this set should keep the same pattern: an argument class named with the
    /// "Event" suffix, and a delegate with the same name plus "Handler" taking (object sender, that
    /// class e).
    /// </summary>
    public delegate void _DGTVXEvents_ZoomLevelChangeEventHandler(object sender, _DGTVXEvents_ZoomLevelChangeEvent e);
}

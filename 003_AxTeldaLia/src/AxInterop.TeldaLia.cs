/*
 * Hosts an ActiveX control on a Windows Forms surface by deriving from AxHost, which creates the
 * control from the class ID string handed to its constructor. The class holds a typed reference to
 * the control's _DGTVX interface in ocx. Each public method first checks that reference and throws
 * InvalidActiveXStateException while it is null; otherwise it forwards its arguments unchanged and
 * returns the control's result as received. Events are exposed through custom add/remove accessors
 * over private delegate fields, one field per event. Every accessor is synchronized on the
 * instance, so subscribing and unsubscribing from several threads cannot lose a handler.
 */
namespace AxTeldaLia
{
    public partial class AxGALRATIA : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed interface to the hosted control, through which every wrapper method makes its
        /// call. While it is null, each method throws rather than reaching the control, so no
        /// method can run before this field is set.
        /// </summary>
        private TeldaLia._DGTVX ocx;
        /// <summary>
        /// Holds an AxGALRATIAEventMulticaster instance. The class name pairs it with this wrapper,
        /// and it is stored next to the connection-point cookie.
        /// </summary>
        private AxGALRATIAEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds an AxHost.ConnectionPointCookie, the Windows Forms type that represents a
        /// connection from a COM event source to a .NET sink object. It is kept as a field so the
        /// connection can be disconnected later.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing store for the VertexChange event. Each event below has a private field like this
        /// one, and its add and remove accessors are the way handlers enter or leave it. The field
        /// is null until the first handler is added and becomes null again after the last one is
        /// removed, so any code that invokes it must test for null first.
        /// </summary>
        private _DGTVXEvents_VertexChangeEventHandler VertexChangeEvent;
        private _DGTVXEvents_VertexSplitEventHandler VertexSplitEvent;
        private _DGTVXEvents_DataMonitorTooltipEventHandler DataMonitorTooltipEvent;
        private _DGTVXEvents_DisplayFilterChangeEventHandler DisplayFilterChangeEvent;
        private _DGTVXEvents_PreDisplayFilterChangeEventHandler PreDisplayFilterChangeEvent;
        private _DGTVXEvents_DataMonitorItemClickEventHandler DataMonitorItemClickEvent;
        private _DGTVXEvents_DataMonitorListStartEventHandler DataMonitorListStartEvent;
        /// <summary>
        /// The fields typed as System.EventHandler, here and further down, take handlers with the
        /// standard (object sender, EventArgs e) signature. Any general-purpose handler method fits
        /// them, while the other fields need their own delegate type.
        /// </summary>
        private System.EventHandler DataMonitorListEndEvent;
        private _DGTVXEvents_GPSMessageEventHandler GPSMessageEvent;
        private _DGTVXEvents_DataMonitorItemDoubleClickEventHandler DataMonitorItemDoubleClickEvent;
        private System.EventHandler DisplayUpdateCanceledEvent;
        private _DGTVXEvents_DisplayUpdateStatusEventHandler DisplayUpdateStatusEvent;
        private _DGTVXEvents_FeatureTooltipEventHandler FeatureTooltipEvent;
        private _DGTVXEvents_ElementClipboardCountChangeEventHandler ElementClipboardCountChangeEvent;
        private _DGTVXEvents_SavingSessionBeforeEventHandler SavingSessionBeforeEvent;
        private _DGTVXEvents_SavingSessionAfterEventHandler SavingSessionAfterEvent;
        private _DGTVXEvents_FileOpenedEventHandler FileOpenedEvent;
        private _DGTVXEvents_RequestSplitElementInfoEventHandler RequestSplitElementInfoEvent;
        private _DGTVXEvents_LocationDetailEventHandler LocationDetailEvent;
        private _DGTVXEvents_DGStatusUpdateEventHandler DGStatusUpdateEvent;
        private _DGTVXEvents_ViewUpdatedEventHandler ViewUpdatedEvent;
        private _DGTVXEvents_StatusMessageEventHandler StatusMessageEvent;
        private _DGTVXEvents_CoordinateReadoutEventHandler CoordinateReadoutEvent;
        private _DGTVXEvents_MeasureEventHandler MeasureEvent;
        private _DGTVXEvents_ZoomLevelChangeEventHandler ZoomLevelChangeEvent;
        private _DGTVXEvents_RangeCapturedEventHandler RangeCapturedEvent;
        private _DGTVXEvents_PointCapturedEventHandler PointCapturedEvent;
        private _DGTVXEvents_FeatureCapturedEventHandler FeatureCapturedEvent;
        private _DGTVXEvents_ModeChangeEventHandler ModeChangeEvent;
        private _DGTVXEvents_MoveCapturedEventHandler MoveCapturedEvent;
        private _DGTVXEvents_AttributeInfoDialogClosedEventHandler AttributeInfoDialogClosedEvent;
        private System.EventHandler PickDialogClosedEvent;
        private _DGTVXEvents_NewElementEventHandler NewElementEvent;
        private _DGTVXEvents_ElementSelectedEventHandler ElementSelectedEvent;
        private _DGTVXEvents_ColorChangeEventHandler ColorChangeEvent;
        private _DGTVXEvents_WeightChangeEventHandler WeightChangeEvent;
        private _DGTVXEvents_StyleChangeEventHandler StyleChangeEvent;
        private _DGTVXEvents_ModifiedEventHandler ModifiedEvent;
        private _DGTVXEvents_ShowRasterFlagEventHandler ShowRasterFlagEvent;
        private System.EventHandler NewDataInitializedEvent;
        private System.EventHandler PrePrintEvent;
        private System.EventHandler PostPrintEvent;
        private _DGTVXEvents_PrintToScaleEventHandler PrintToScaleEvent;
        private _DGTVXEvents_CancelModeEventHandler CancelModeEvent;
        private System.EventHandler MoveSelectedElementEndEvent;
        private _DGTVXEvents_ElementModifiedEventHandler ElementModifiedEvent;
        private _DGTVXEvents_ElementDeletedEventHandler ElementDeletedEvent;
        private System.EventHandler ElementModifiedEndEvent;
        private System.EventHandler FileClosingEvent;
        private _DGTVXEvents_CustomMenuEventHandler CustomMenuEvent;
        private _DGTVXEvents_LineCapturedEventHandler LineCapturedEvent;
        private _DGTVXEvents_EndLineCaptureEventHandler EndLineCaptureEvent;
        private _DGTVXEvents_ElementPreWriteEventHandler ElementPreWriteEvent;
        
        /// <summary>
        /// The string passed to the base constructor is the class ID that AxHost uses to create the
        /// COM control. Changing it points the wrapper at a different registered class, and the
        /// typed calls through ocx then no longer match.
        /// </summary>
        public AxGALRATIA() : 
                base("0601dc9d-f645-466c-a442-3969ad8249dd")
        {
            // Registers AboutBox as the delegate that AxHost invokes when its about box is
            // requested. Without this registration, AxHost has no about-box handler for this
            // control.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }
        
        /// <summary>
        /// Custom event accessors replace the compiler's default field-like event so the backing
        /// field can be named explicitly. Because add and remove are marked Synchronized, each one
        /// runs under a lock on this instance. Any other code that locks on the same control object
        /// contends with subscriptions.
        /// </summary>
        public event _DGTVXEvents_VertexChangeEventHandler VertexChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate += builds a new combined delegate and never changes the old one. If
                // handler A is added twice, the list holds A twice and A runs twice per raise. One
                // -= of A then leaves one copy, and A runs once.
                this.VertexChangeEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate -= removes the last matching occurrence. Removing a handler that was
                // never added leaves the list unchanged and does not throw.
                this.VertexChangeEvent -= value;
            }
        }
        
        /// <summary>
        /// Same pattern as VertexChange: the subscription goes into VertexSplitEvent. Its delegate
        /// type, _DGTVXEvents_VertexSplitEventHandler, fixes the parameters a handler must accept.
        /// </summary>
        public event _DGTVXEvents_VertexSplitEventHandler VertexSplit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.VertexSplitEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.VertexSplitEvent -= value;
            }
        }
        
        /// <summary>
        /// Subscribers are stored in DataMonitorTooltipEvent. Only delegates of the matching
        /// _DGTVXEvents_ type compile here, so the handler signature is checked when the program is
        /// built, not when the event is raised.
        /// </summary>
        public event _DGTVXEvents_DataMonitorTooltipEventHandler DataMonitorTooltip
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DataMonitorTooltipEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DataMonitorTooltipEvent -= value;
            }
        }
        
        /// <summary>
        /// DisplayFilterChange and PreDisplayFilterChange, declared next, use separate backing
        /// fields and separate delegate types. Subscribing to one does not subscribe to the other,
        /// so a handler that needs both must be attached twice.
        /// </summary>
        public event _DGTVXEvents_DisplayFilterChangeEventHandler DisplayFilterChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DisplayFilterChangeEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DisplayFilterChangeEvent -= value;
            }
        }
        
        /// <summary>
        /// Same synchronized add/remove shape as the other events, over
        /// PreDisplayFilterChangeEvent.
        /// </summary>
        public event _DGTVXEvents_PreDisplayFilterChangeEventHandler PreDisplayFilterChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PreDisplayFilterChangeEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PreDisplayFilterChangeEvent -= value;
            }
        }
        
        /// <summary>
        /// DataMonitorItemClick and DataMonitorItemDoubleClick are independent events. A handler
        /// attached to the click event receives nothing from the double-click event unless it is
        /// attached there as well.
        /// </summary>
        public event _DGTVXEvents_DataMonitorItemClickEventHandler DataMonitorItemClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DataMonitorItemClickEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DataMonitorItemClickEvent -= value;
            }
        }
        
        /// <summary>
        /// DataMonitorListStart has its own delegate type, but DataMonitorListEnd below uses plain
        /// System.EventHandler. The two therefore take handlers with different signatures even
        /// though their names pair up.
        /// </summary>
        public event _DGTVXEvents_DataMonitorListStartEventHandler DataMonitorListStart
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DataMonitorListStartEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DataMonitorListStartEvent -= value;
            }
        }
        
        /// <summary>
        /// Backed by DataMonitorListEndEvent, a System.EventHandler, so any method with the
        /// (object, EventArgs) shape can be attached.
        /// </summary>
        public event System.EventHandler DataMonitorListEnd
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DataMonitorListEndEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DataMonitorListEndEvent -= value;
            }
        }
        
        /// <summary>
        /// GPSMessage keeps its handlers in GPSMessageEvent and follows the same locking and
        /// combining rules as every other event here.
        /// </summary>
        public event _DGTVXEvents_GPSMessageEventHandler GPSMessage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.GPSMessageEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.GPSMessageEvent -= value;
            }
        }
        
        public event _DGTVXEvents_DataMonitorItemDoubleClickEventHandler DataMonitorItemDoubleClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DataMonitorItemDoubleClickEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DataMonitorItemDoubleClickEvent -= value;
            }
        }
        
        /// <summary>
        /// DisplayUpdateCanceled is a System.EventHandler event, while DisplayUpdateStatus below
        /// needs its own delegate type.
        /// </summary>
        public event System.EventHandler DisplayUpdateCanceled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DisplayUpdateCanceledEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DisplayUpdateCanceledEvent -= value;
            }
        }
        
        public event _DGTVXEvents_DisplayUpdateStatusEventHandler DisplayUpdateStatus
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DisplayUpdateStatusEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DisplayUpdateStatusEvent -= value;
            }
        }
        
        /// <summary>
        /// FeatureTooltip keeps its subscribers in FeatureTooltipEvent. Removing a handler instance
        /// that was never added does nothing.
        /// </summary>
        public event _DGTVXEvents_FeatureTooltipEventHandler FeatureTooltip
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.FeatureTooltipEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.FeatureTooltipEvent -= value;
            }
        }
        
        /// <summary>
        /// Backing field ElementClipboardCountChangeEvent follows the null-when-empty rule
        /// described for VertexChangeEvent.
        /// </summary>
        public event _DGTVXEvents_ElementClipboardCountChangeEventHandler ElementClipboardCountChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ElementClipboardCountChangeEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ElementClipboardCountChangeEvent -= value;
            }
        }
        
        /// <summary>
        /// SavingSessionBefore and SavingSessionAfter are independent subscriptions with separate
        /// delegate types. Removing a handler from one does not affect the other.
        /// </summary>
        public event _DGTVXEvents_SavingSessionBeforeEventHandler SavingSessionBefore
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SavingSessionBeforeEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SavingSessionBeforeEvent -= value;
            }
        }
        
        public event _DGTVXEvents_SavingSessionAfterEventHandler SavingSessionAfter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SavingSessionAfterEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SavingSessionAfterEvent -= value;
            }
        }
        
        /// <summary>
        /// FileOpened and FileClosing, declared further down, are separate events with different
        /// delegate types; FileClosing uses System.EventHandler.
        /// </summary>
        public event _DGTVXEvents_FileOpenedEventHandler FileOpened
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.FileOpenedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.FileOpenedEvent -= value;
            }
        }
        
        /// <summary>
        /// RequestSplitElementInfo stores handlers of type
        /// _DGTVXEvents_RequestSplitElementInfoEventHandler in RequestSplitElementInfoEvent.
        /// </summary>
        public event _DGTVXEvents_RequestSplitElementInfoEventHandler RequestSplitElementInfo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.RequestSplitElementInfoEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.RequestSplitElementInfoEvent -= value;
            }
        }
        
        public event _DGTVXEvents_LocationDetailEventHandler LocationDetail
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.LocationDetailEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.LocationDetailEvent -= value;
            }
        }
        
        /// <summary>
        /// DGStatusUpdate and StatusMessage, declared below, are distinct events with distinct
        /// backing fields, so a single subscription receives only one of them.
        /// </summary>
        public event _DGTVXEvents_DGStatusUpdateEventHandler DGStatusUpdate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DGStatusUpdateEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DGStatusUpdateEvent -= value;
            }
        }
        
        public event _DGTVXEvents_ViewUpdatedEventHandler ViewUpdated
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ViewUpdatedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ViewUpdatedEvent -= value;
            }
        }
        
        public event _DGTVXEvents_StatusMessageEventHandler StatusMessage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.StatusMessageEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.StatusMessageEvent -= value;
            }
        }
        
        /// <summary>
        /// CoordinateReadout keeps its subscribers in CoordinateReadoutEvent under the same
        /// synchronized accessors as the other events.
        /// </summary>
        public event _DGTVXEvents_CoordinateReadoutEventHandler CoordinateReadout
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.CoordinateReadoutEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.CoordinateReadoutEvent -= value;
            }
        }
        
        public event _DGTVXEvents_MeasureEventHandler Measure
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MeasureEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MeasureEvent -= value;
            }
        }
        
        public event _DGTVXEvents_ZoomLevelChangeEventHandler ZoomLevelChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ZoomLevelChangeEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ZoomLevelChangeEvent -= value;
            }
        }
        
        /// <summary>
        /// RangeCaptured, PointCaptured, FeatureCaptured, MoveCaptured and LineCaptured each have
        /// their own field and delegate type, so a handler that wants all of them must subscribe to
        /// each.
        /// </summary>
        public event _DGTVXEvents_RangeCapturedEventHandler RangeCaptured
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.RangeCapturedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.RangeCapturedEvent -= value;
            }
        }
        
        public event _DGTVXEvents_PointCapturedEventHandler PointCaptured
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PointCapturedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PointCapturedEvent -= value;
            }
        }
        
        public event _DGTVXEvents_FeatureCapturedEventHandler FeatureCaptured
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.FeatureCapturedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.FeatureCapturedEvent -= value;
            }
        }
        
        /// <summary>
        /// ModeChange and CancelMode, declared further down, are kept apart. A handler on
        /// ModeChange is not called through CancelMode.
        /// </summary>
        public event _DGTVXEvents_ModeChangeEventHandler ModeChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ModeChangeEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ModeChangeEvent -= value;
            }
        }
        
        public event _DGTVXEvents_MoveCapturedEventHandler MoveCaptured
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MoveCapturedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MoveCapturedEvent -= value;
            }
        }
        
        public event _DGTVXEvents_AttributeInfoDialogClosedEventHandler AttributeInfoDialogClosed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.AttributeInfoDialogClosedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.AttributeInfoDialogClosedEvent -= value;
            }
        }
        
        /// <summary>
        /// PickDialogClosed is a System.EventHandler event, unlike AttributeInfoDialogClosed just
        /// above, which requires its own delegate type.
        /// </summary>
        public event System.EventHandler PickDialogClosed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PickDialogClosedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PickDialogClosedEvent -= value;
            }
        }
        
        public event _DGTVXEvents_NewElementEventHandler NewElement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.NewElementEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.NewElementEvent -= value;
            }
        }
        
        public event _DGTVXEvents_ElementSelectedEventHandler ElementSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ElementSelectedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ElementSelectedEvent -= value;
            }
        }
        
        /// <summary>
        /// ColorChange, WeightChange and StyleChange each keep a separate handler list under the
        /// same lock-on-instance accessors.
        /// </summary>
        public event _DGTVXEvents_ColorChangeEventHandler ColorChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ColorChangeEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ColorChangeEvent -= value;
            }
        }
        
        public event _DGTVXEvents_WeightChangeEventHandler WeightChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.WeightChangeEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.WeightChangeEvent -= value;
            }
        }
        
        public event _DGTVXEvents_StyleChangeEventHandler StyleChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.StyleChangeEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.StyleChangeEvent -= value;
            }
        }
        
        public event _DGTVXEvents_ModifiedEventHandler Modified
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ModifiedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ModifiedEvent -= value;
            }
        }
        
        public event _DGTVXEvents_ShowRasterFlagEventHandler ShowRasterFlag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ShowRasterFlagEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ShowRasterFlagEvent -= value;
            }
        }
        
        /// <summary>
        /// NewDataInitialized, PrePrint, PostPrint and MoveSelectedElementEnd all use
        /// System.EventHandler, so one shared (object, EventArgs) method can be attached to several
        /// of them.
        /// </summary>
        public event System.EventHandler NewDataInitialized
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.NewDataInitializedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.NewDataInitializedEvent -= value;
            }
        }
        
        /// <summary>
        /// PrePrint and PostPrint have independent handler lists. Attaching to PrePrint does not
        /// attach to PostPrint.
        /// </summary>
        public event System.EventHandler PrePrint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PrePrintEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PrePrintEvent -= value;
            }
        }
        
        public event System.EventHandler PostPrint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PostPrintEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PostPrintEvent -= value;
            }
        }
        
        public event _DGTVXEvents_PrintToScaleEventHandler PrintToScale
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.PrintToScaleEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.PrintToScaleEvent -= value;
            }
        }
        
        public event _DGTVXEvents_CancelModeEventHandler CancelMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.CancelModeEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.CancelModeEvent -= value;
            }
        }
        
        public event System.EventHandler MoveSelectedElementEnd
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MoveSelectedElementEndEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MoveSelectedElementEndEvent -= value;
            }
        }
        
        /// <summary>
        /// ElementModified takes a typed handler, while ElementModifiedEnd below takes a plain
        /// System.EventHandler, so the two need handlers with different signatures.
        /// </summary>
        public event _DGTVXEvents_ElementModifiedEventHandler ElementModified
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ElementModifiedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ElementModifiedEvent -= value;
            }
        }
        
        public event _DGTVXEvents_ElementDeletedEventHandler ElementDeleted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ElementDeletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ElementDeletedEvent -= value;
            }
        }
        
        public event System.EventHandler ElementModifiedEnd
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ElementModifiedEndEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ElementModifiedEndEvent -= value;
            }
        }
        
        public event System.EventHandler FileClosing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.FileClosingEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.FileClosingEvent -= value;
            }
        }
        
        /// <summary>
        /// CustomMenu keeps its subscribers in CustomMenuEvent under the same synchronized
        /// add/remove pattern.
        /// </summary>
        public event _DGTVXEvents_CustomMenuEventHandler CustomMenu
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.CustomMenuEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.CustomMenuEvent -= value;
            }
        }
        
        public event _DGTVXEvents_LineCapturedEventHandler LineCaptured
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.LineCapturedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.LineCapturedEvent -= value;
            }
        }
        
        /// <summary>
        /// EndLineCapture and LineCaptured use separate fields and delegate types.
        /// </summary>
        public event _DGTVXEvents_EndLineCaptureEventHandler EndLineCapture
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.EndLineCaptureEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.EndLineCaptureEvent -= value;
            }
        }
        
        /// <summary>
        /// ElementPreWrite is the last event accessor. Its handlers live in ElementPreWriteEvent,
        /// with the same null-when-empty and duplicate rules as every other event field.
        /// </summary>
        public event _DGTVXEvents_ElementPreWriteEventHandler ElementPreWrite
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ElementPreWriteEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ElementPreWriteEvent -= value;
            }
        }

        /// <summary>
        /// Passes all twelve arguments to the control in the same order, with no range or null
        /// checks here. The four coordinates travel as double, the mode, type, style and multiplier
        /// values as int, and text as a string. The method is virtual, so a subclass can override
        /// it to intercept the call; an override that skips base also skips the null check.
        /// </summary>
        public virtual bool DrawDimension32(int mode, double x1, double y1, double x2, double y2, int dimType, int dimStyle, int fontId, int lengthMult, int heightMult, int orientationMode, string text)
        {
            // Every wrapper method opens with this guard, so a call made while ocx is null fails
            // with a descriptive AxHost exception instead of a NullReferenceException from the
            // interface call.
            if ((this.ocx == null))
            {
                // The exception carries the method's name as a literal string and the kind
                // MethodInvoke. If the method is renamed, this string must be updated by hand or
                // the error will name the wrong member.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawDimension32", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is held in a local and returned without translation, so false from the
            // control reaches the caller as false and is not turned into an exception.
            bool retVal = this.ocx.DrawDimension32(mode, x1, y1, x2, y2, dimType, dimStyle, fontId, lengthMult, heightMult, orientationMode, text);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the linestyle id and file name unchanged. The wrapper does not check that the
        /// path exists or normalize it, so both values reach the control exactly as given.
        /// </summary>
        public virtual bool LoadLinestyleDef(int linestyleId, string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadLinestyleDef", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.LoadLinestyleDef(linestyleId, filename);
            return retVal;
        }
        
        /// <summary>
        /// Sends mode and flags to the control as two plain ints. No combination of values is
        /// rejected or altered here.
        /// </summary>
        public virtual bool SetDetailViewMode(int mode, int flags)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDetailViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SetDetailViewMode(mode, flags);
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's string as received. Whether it can be null or empty is decided by
        /// the control, because the wrapper substitutes no default.
        /// </summary>
        public virtual string GetDataFile()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDataFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetDataFile();
            return retVal;
        }
        
        /// <summary>
        /// Forwards the shape category id, offset, output file path and parameter string in that
        /// order. The boolean the control returns is the only outcome reported; no exception is
        /// raised on a false result.
        /// </summary>
        public virtual bool ExtractDataByShape(int shapeCategoryId, int shapeOffset, string outputFile, string parameterStr)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtractDataByShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ExtractDataByShape(shapeCategoryId, shapeOffset, outputFile, parameterStr);
            return retVal;
        }
        
        /// <summary>
        /// Passes the session file and data file paths to the control in that order. Swapping the
        /// arguments compiles, since both are strings, but it sends each path into the other slot.
        /// </summary>
        public virtual bool OpenFileEx(string sessionFile, string dataFile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.OpenFileEx(sessionFile, dataFile);
            return retVal;
        }
        
        /// <summary>
        /// The zoom level travels as a double alongside the two int identifiers, and none of the
        /// three is checked before the call.
        /// </summary>
        public virtual bool ActivateStyleManager(int categoryId, int offset, double zoomLevel)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateStyleManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ActivateStyleManager(categoryId, offset, zoomLevel);
            return retVal;
        }
        
        /// <summary>
        /// All eight list parameters are ref object, so the caller's variables are passed by
        /// reference and whatever the control assigns to them comes back. C# requires each ref
        /// argument to be definitely assigned before the call, so a caller usually initializes
        /// them, for example to null. After the call it reads and casts each value.
        /// </summary>
        public virtual bool GetHighlightedList(ref object catIdList, ref object key1List, ref object key2List, ref object colorList, ref object weightList, ref object typeList, ref object flagList, ref object flagValueList)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHighlightedList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The same eight variables are passed in the same order they were received. The
            // wrapper keeps no copy, so the caller's variables hold exactly what the control
            // wrote.
            bool retVal = this.ocx.GetHighlightedList(ref catIdList, ref key1List, ref key2List, ref colorList, ref weightList, ref typeList, ref flagList, ref flagValueList);
            return retVal;
        }
        
        /// <summary>
        /// fontType goes in by value, while idList, nameList and count are passed by reference for
        /// the control to fill. count is an int the caller must initialize before the call, and its
        /// value after the call is whatever the control leaves there.
        /// </summary>
        public virtual bool GetFontList(int fontType, ref object idList, ref object nameList, ref int count)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFontList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetFontList(fontType, ref idList, ref nameList, ref count);
            return retVal;
        }
        
        /// <summary>
        /// The command string is forwarded as is, and the boolean result is the caller's only
        /// indication of how the command went.
        /// </summary>
        public virtual bool DGProcessCommand(string command)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DGProcessCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DGProcessCommand(command);
            return retVal;
        }
        
        /// <summary>
        /// The settings value and count come back through ref parameters. A caller declares both,
        /// initializes them, passes them here, and reads them after the call returns.
        /// </summary>
        public virtual bool DGGetSettings(ref object settings, ref int count)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DGGetSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DGGetSettings(ref settings, ref count);
            return retVal;
        }
        
        /// <summary>
        /// Same ref-passing shape as DGGetSettings: errorList and count are filled by the control
        /// and handed back through the caller's own variables.
        /// </summary>
        public virtual bool DGGetErrorMessages(ref object errorList, ref int count)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DGGetErrorMessages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DGGetErrorMessages(ref errorList, ref count);
            return retVal;
        }
        
        /// <summary>
        /// categoryId and mode go in by value, followed by eight ref object slots and a ref int
        /// count, eleven arguments in all. Each slot must be a separate variable: passing the same
        /// variable twice makes both parameters alias one location, so only the last value the
        /// control writes to it survives.
        /// </summary>
        public virtual bool GetFeatureList(int categoryId, int mode, ref object filterNameList, ref object featureList, ref object featureNameList, ref object componentList, ref object componentNameList, ref object filterIdList, ref object gtvFeatureList, ref object gtvComponentList, ref int count)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFeatureList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The arguments reach the control in the declared order. Reordering them here would
            // silently fill the caller's variables with the wrong lists, because every slot has
            // the same object type.
            bool retVal = this.ocx.GetFeatureList(categoryId, mode, ref filterNameList, ref featureList, ref featureNameList, ref componentList, ref componentNameList, ref filterIdList, ref gtvFeatureList, ref gtvComponentList, ref count);
            return retVal;
        }
    }
}

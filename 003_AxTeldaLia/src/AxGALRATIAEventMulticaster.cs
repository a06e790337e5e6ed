/*
 * Receives the callbacks of the TeldaLia._DGTVXEvents interface and turns each one into an event
 * on the owning AxGALRATIA control. Every callback packs its arguments, in parameter order, into a
 * new _DGTVXEvents_*Event object, or into a new EventArgs when it has no arguments. It then passes
 * that object to the matching RaiseOn method of the parent, with the parent itself as sender. The
 * only state is the parent reference taken in the constructor, and every callback uses it. The
 * callbacks keep no record of earlier calls and never read the event object back, so nothing a
 * handler writes into it returns to the caller.
 */
namespace AxTeldaLia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from exposing a class interface, so COM clients
    /// reach this object through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxGALRATIAEventMulticaster : TeldaLia._DGTVXEvents
    {
        /// <summary>
        /// This is set once by the constructor and not reassigned here. Every callback dereferences
        /// it, so a null parent surfaces as a NullReferenceException on the first callback rather
        /// than at construction.
        /// </summary>
        private AxGALRATIA parent;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public AxGALRATIAEventMulticaster(AxGALRATIA parent)
        {
            this.parent = parent;
        }

		/// <summary>
		/// Each callback is virtual, so a subclass can override it to change or suppress a
		/// notification before it reaches the control. Skipping the base call skips the event
		/// entirely.
		/// </summary>
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void VertexChange(int categoryId, int offset, int eleType, double length, int action)
        {
            // VertexChange(6, 40, 2, 3.0, 1) becomes categoryId 6, offset 40, eleType 2, length
            // 3.0 and action 1, because the arguments are copied in parameter order.
            _DGTVXEvents_VertexChangeEvent e = new _DGTVXEvents_VertexChangeEvent(categoryId, offset, eleType, length, action);
            // Passing parent as sender, not this, means subscribers see the control they attached
            // to and never deal with the multicaster object.
            this.parent.RaiseOnVertexChange(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void VertexSplit(int flag)
        {
            // The flag is forwarded as received, and no value is rejected, so 0 and negative flags
            // reach subscribers like any other.
            _DGTVXEvents_VertexSplitEvent e = new _DGTVXEvents_VertexSplitEvent(flag);
            this.parent.RaiseOnVertexSplit(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void DataMonitorTooltip(int tooltipType, int id)
        {
            // DataMonitorTooltip(3, 17) yields tooltipType 3 and id 17. No lookup of the id is
            // made before raising.
            _DGTVXEvents_DataMonitorTooltipEvent e = new _DGTVXEvents_DataMonitorTooltipEvent(tooltipType, id);
            this.parent.RaiseOnDataMonitorTooltip(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void DisplayFilterChange(int changeType)
        {
            _DGTVXEvents_DisplayFilterChangeEvent e = new _DGTVXEvents_DisplayFilterChangeEvent(changeType);
            this.parent.RaiseOnDisplayFilterChange(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void PreDisplayFilterChange(int changeType)
        {
            // PreDisplayFilterChange and DisplayFilterChange are each raised only by their own
            // callback. This class does not pair them or check that one precedes the other.
            _DGTVXEvents_PreDisplayFilterChangeEvent e = new _DGTVXEvents_PreDisplayFilterChangeEvent(changeType);
            this.parent.RaiseOnPreDisplayFilterChange(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void DataMonitorItemClick(int clickType, double x, double y, int itemId)
        {
            // DataMonitorItemClick(1, 12.5, -3.0, 7) becomes clickType 1, x 12.5, y -3.0 and
            // itemId 7, with the doubles passed through without rounding.
            _DGTVXEvents_DataMonitorItemClickEvent e = new _DGTVXEvents_DataMonitorItemClickEvent(clickType, x, y, itemId);
            this.parent.RaiseOnDataMonitorItemClick(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void DataMonitorListStart(int listType, int count)
        {
            // The count is passed as given, including 0. Nothing here tracks whether
            // DataMonitorListEnd later follows.
            _DGTVXEvents_DataMonitorListStartEvent e = new _DGTVXEvents_DataMonitorListStartEvent(listType, count);
            this.parent.RaiseOnDataMonitorListStart(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void DataMonitorListEnd()
        {
            // The argument carries no data, so the notification itself is the whole message.
            EventArgs e = new EventArgs();
            this.parent.RaiseOnDataMonitorListEnd(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void GPSMessage(int flag, string message)
        {
            // The message string reference is stored as received, so a null message from the
            // caller reaches handlers as null.
            _DGTVXEvents_GPSMessageEvent e = new _DGTVXEvents_GPSMessageEvent(flag, message);
            this.parent.RaiseOnGPSMessage(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void DataMonitorItemDoubleClick(int clickType, double x, double y, int itemId)
        {
            // This has the same argument shape as DataMonitorItemClick but builds a separate event
            // type, so a handler for one does not receive the other.
            _DGTVXEvents_DataMonitorItemDoubleClickEvent e = new _DGTVXEvents_DataMonitorItemDoubleClickEvent(clickType, x, y, itemId);
            this.parent.RaiseOnDataMonitorItemDoubleClick(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void DisplayUpdateCanceled()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnDisplayUpdateCanceled(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void DisplayUpdateStatus(string msg)
        {
            // msg is forwarded by reference, so an empty or null status text still raises the
            // event.
            _DGTVXEvents_DisplayUpdateStatusEvent e = new _DGTVXEvents_DisplayUpdateStatusEvent(msg);
            this.parent.RaiseOnDisplayUpdateStatus(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void FeatureTooltip(int id, int count, int categoryId, int offset, int dataId, int key1, int key2, double x, double y)
        {
            // All nine arguments are copied in order. FeatureTooltip(1, 2, 3, 4, 5, 6, 7, 0.5,
            // 1.5) gives id 1, count 2, categoryId 3, offset 4, dataId 5, key1 6, key2 7, x 0.5
            // and y 1.5.
            _DGTVXEvents_FeatureTooltipEvent e = new _DGTVXEvents_FeatureTooltipEvent(id, count, categoryId, offset, dataId, key1, key2, x, y);
            this.parent.RaiseOnFeatureTooltip(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void ElementClipboardCountChange(int count)
        {
            _DGTVXEvents_ElementClipboardCountChangeEvent e = new _DGTVXEvents_ElementClipboardCountChangeEvent(count);
            this.parent.RaiseOnElementClipboardCountChange(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void SavingSessionBefore(string filename)
        {
            _DGTVXEvents_SavingSessionBeforeEvent e = new _DGTVXEvents_SavingSessionBeforeEvent(filename);
            this.parent.RaiseOnSavingSessionBefore(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void SavingSessionAfter(string filename, bool status)
        {
            // The before and after save notifications are independent. The status flag here is the
            // only outcome value, and it is forwarded unchanged.
            _DGTVXEvents_SavingSessionAfterEvent e = new _DGTVXEvents_SavingSessionAfterEvent(filename, status);
            this.parent.RaiseOnSavingSessionAfter(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void FileOpened(string filename)
        {
            _DGTVXEvents_FileOpenedEvent e = new _DGTVXEvents_FileOpenedEvent(filename);
            this.parent.RaiseOnFileOpened(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void RequestSplitElementInfo(int origCatId, int origOffset)
        {
            _DGTVXEvents_RequestSplitElementInfoEvent e = new _DGTVXEvents_RequestSplitElementInfoEvent(origCatId, origOffset);
            this.parent.RaiseOnRequestSplitElementInfo(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void LocationDetail(double xlow, double ylow, double xhigh, double yhigh, string linkName, string file, string info)
        {
            // The four bounds are copied without checking that xlow is below xhigh or ylow below
            // yhigh, and the three strings are passed as references, null included.
            _DGTVXEvents_LocationDetailEvent e = new _DGTVXEvents_LocationDetailEvent(xlow, ylow, xhigh, yhigh, linkName, file, info);
            this.parent.RaiseOnLocationDetail(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void DGStatusUpdate(int totalCached, int usedFromCache, int processedNew)
        {
            // DGStatusUpdate(100, 60, 40) gives totalCached 100, usedFromCache 60 and processedNew
            // 40. No relation between the three counts is checked.
            _DGTVXEvents_DGStatusUpdateEvent e = new _DGTVXEvents_DGStatusUpdateEvent(totalCached, usedFromCache, processedNew);
            this.parent.RaiseOnDGStatusUpdate(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void ViewUpdated(bool firstTime)
        {
            // firstTime is forwarded as given. This class keeps no flag of its own about earlier
            // view updates.
            _DGTVXEvents_ViewUpdatedEvent e = new _DGTVXEvents_ViewUpdatedEvent(firstTime);
            this.parent.RaiseOnViewUpdated(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void StatusMessage(int messageType, string message)
        {
            _DGTVXEvents_StatusMessageEvent e = new _DGTVXEvents_StatusMessageEvent(messageType, message);
            this.parent.RaiseOnStatusMessage(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void CoordinateReadout(double x, double y, double computedX, double computedY, short zoomLevel)
        {
            // zoomLevel arrives as a short here, while ZoomLevelChange carries a double. Each
            // event keeps its own type, and no conversion happens between them.
            _DGTVXEvents_CoordinateReadoutEvent e = new _DGTVXEvents_CoordinateReadoutEvent(x, y, computedX, computedY, zoomLevel);
            this.parent.RaiseOnCoordinateReadout(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void Measure(int mode, double distance, double total)
        {
            // Measure(2, 3.5, 10.0) yields mode 2, distance 3.5 and total 10.0. total is not
            // recomputed from distance.
            _DGTVXEvents_MeasureEvent e = new _DGTVXEvents_MeasureEvent(mode, distance, total);
            this.parent.RaiseOnMeasure(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void ZoomLevelChange(double zoomLevel)
        {
            _DGTVXEvents_ZoomLevelChangeEvent e = new _DGTVXEvents_ZoomLevelChangeEvent(zoomLevel);
            this.parent.RaiseOnZoomLevelChange(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void RangeCaptured(int id, double xlow, double ylow, double xhigh, double yhigh)
        {
            // The rectangle is passed as four separate doubles in low-then-high order, matching
            // the constructor of _DGTVXEvents_RangeCapturedEvent.
            _DGTVXEvents_RangeCapturedEvent e = new _DGTVXEvents_RangeCapturedEvent(id, xlow, ylow, xhigh, yhigh);
            this.parent.RaiseOnRangeCaptured(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void PointCaptured(int id, double x, double y)
        {
            _DGTVXEvents_PointCapturedEvent e = new _DGTVXEvents_PointCapturedEvent(id, x, y);
            this.parent.RaiseOnPointCaptured(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void FeatureCaptured(int id, int categoryId, int offset)
        {
            _DGTVXEvents_FeatureCapturedEvent e = new _DGTVXEvents_FeatureCapturedEvent(id, categoryId, offset);
            this.parent.RaiseOnFeatureCaptured(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void ModeChange(int oldMode, int oldSubMode, int newMode, int newSubMode)
        {
            // ModeChange(1, 0, 2, 3) yields oldMode 1, oldSubMode 0, newMode 2 and newSubMode 3.
            // An event is raised even when the old and new values are equal, since nothing
            // compares them.
            _DGTVXEvents_ModeChangeEvent e = new _DGTVXEvents_ModeChangeEvent(oldMode, oldSubMode, newMode, newSubMode);
            this.parent.RaiseOnModeChange(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void MoveCaptured(int id, double startX, double startY, double endX, double endY)
        {
            // MoveCaptured(5, 1.0, 1.0, 4.0, 5.0) passes start (1.0, 1.0) and end (4.0, 5.0). The
            // displacement of 3.0 by 4.0 is not computed here.
            _DGTVXEvents_MoveCapturedEvent e = new _DGTVXEvents_MoveCapturedEvent(id, startX, startY, endX, endY);
            this.parent.RaiseOnMoveCaptured(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void AttributeInfoDialogClosed(int categoryId, int offset)
        {
            _DGTVXEvents_AttributeInfoDialogClosedEvent e = new _DGTVXEvents_AttributeInfoDialogClosedEvent(categoryId, offset);
            this.parent.RaiseOnAttributeInfoDialogClosed(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void PickDialogClosed()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnPickDialogClosed(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void NewElement(int mode, int elementType, int categoryId, int offset)
        {
            _DGTVXEvents_NewElementEvent e = new _DGTVXEvents_NewElementEvent(mode, elementType, categoryId, offset);
            this.parent.RaiseOnNewElement(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void ElementSelected(int count)
        {
            _DGTVXEvents_ElementSelectedEvent e = new _DGTVXEvents_ElementSelectedEvent(count);
            // A count of 0 still raises the event, because no filtering by count takes place.
            this.parent.RaiseOnElementSelected(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void ColorChange(int mode, int colorId, int colorValue)
        {
            _DGTVXEvents_ColorChangeEvent e = new _DGTVXEvents_ColorChangeEvent(mode, colorId, colorValue);
            this.parent.RaiseOnColorChange(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void WeightChange(int weight)
        {
            _DGTVXEvents_WeightChangeEvent e = new _DGTVXEvents_WeightChangeEvent(weight);
            // RaiseOnWeightChange drops this event when no handler is attached, so a WeightChange
            // call on an unsubscribed control has no visible effect.
            this.parent.RaiseOnWeightChange(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void StyleChange(int style)
        {
            _DGTVXEvents_StyleChangeEvent e = new _DGTVXEvents_StyleChangeEvent(style);
            this.parent.RaiseOnStyleChange(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void Modified(int status)
        {
            _DGTVXEvents_ModifiedEvent e = new _DGTVXEvents_ModifiedEvent(status);
            this.parent.RaiseOnModified(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void ShowRasterFlag(int value)
        {
            _DGTVXEvents_ShowRasterFlagEvent e = new _DGTVXEvents_ShowRasterFlagEvent(value);
            this.parent.RaiseOnShowRasterFlag(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void NewDataInitialized()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnNewDataInitialized(this.parent, e);
        }

		/// <summary>
		/// PrePrint and PostPrint are raised only by their own callbacks. This class does not check
		/// that a PostPrint follows each PrePrint.
		/// </summary>
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void PrePrint()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnPrePrint(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void PostPrint()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnPostPrint(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void PrintToScale(double xlow, double ylow, double xhigh, double yhigh, int orientation, double printScale)
        {
            _DGTVXEvents_PrintToScaleEvent e = new _DGTVXEvents_PrintToScaleEvent(xlow, ylow, xhigh, yhigh, orientation, printScale);
            // All six values, including the integer orientation that sits between the bounds and
            // the scale, are copied in parameter order.
            this.parent.RaiseOnPrintToScale(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void CancelMode(int mode)
        {
            _DGTVXEvents_CancelModeEvent e = new _DGTVXEvents_CancelModeEvent(mode);
            this.parent.RaiseOnCancelMode(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void MoveSelectedElementEnd()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnMoveSelectedElementEnd(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void ElementModified(int categoryId, int offset, int filterId, int elementType, int flags)
        {
            _DGTVXEvents_ElementModifiedEvent e = new _DGTVXEvents_ElementModifiedEvent(categoryId, offset, filterId, elementType, flags);
            this.parent.RaiseOnElementModified(this.parent, e);
        }

		/// <summary>
		/// This takes the same five integers as ElementModified but builds a different event type,
		/// so the two notifications reach separate handler lists.
		/// </summary>
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void ElementDeleted(int categoryId, int offset, int filterId, int elementType, int flags)
        {
            _DGTVXEvents_ElementDeletedEvent e = new _DGTVXEvents_ElementDeletedEvent(categoryId, offset, filterId, elementType, flags);
            this.parent.RaiseOnElementDeleted(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void ElementModifiedEnd()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnElementModifiedEnd(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void FileClosing()
        {
            EventArgs e = new EventArgs();
            // RaiseOnFileClosing runs every FileClosingEvent handler before this returns, so the
            // caller of FileClosing waits for all of them.
            this.parent.RaiseOnFileClosing(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void CustomMenu(int eventId)
        {
            _DGTVXEvents_CustomMenuEvent e = new _DGTVXEvents_CustomMenuEvent(eventId);
            // eventId is forwarded untouched, and what it selects is left to handlers.
            this.parent.RaiseOnCustomMenu(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void LineCaptured(int id, int segmentId, double x1, double y1, double x2, double y2)
        {
            _DGTVXEvents_LineCapturedEvent e = new _DGTVXEvents_LineCapturedEvent(id, segmentId, x1, y1, x2, y2);
            // LineCaptured(6, 1, 2.0, 2.0, 8.0, 2.0) passes id 6, segmentId 1, first point (2.0,
            // 2.0) and second point (8.0, 2.0).
            this.parent.RaiseOnLineCaptured(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void EndLineCapture(int id)
        {
            _DGTVXEvents_EndLineCaptureEvent e = new _DGTVXEvents_EndLineCaptureEvent(id);
            this.parent.RaiseOnEndLineCapture(this.parent, e);
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public virtual void ElementPreWrite(int color, int weight, int style, int filterId)
        {
            _DGTVXEvents_ElementPreWriteEvent e = new _DGTVXEvents_ElementPreWriteEvent(color, weight, style, filterId);
            // Handlers run before this method returns, so they execute while the caller is still
            // inside its ElementPreWrite call.
            this.parent.RaiseOnElementPreWrite(this.parent, e);
        }
    }
}

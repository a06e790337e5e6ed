/*
 * Routes each callback of the _DGTVXEvents interface to a matching public delegate field, so
 * managed code can receive these notifications by assigning handlers. Every interface method has
 * the same shape: it reads its own delegate field, and if a handler is present it calls it with
 * the arguments unchanged and in the same order; otherwise the call is silently dropped. The
 * delegate fields and the integer cookie are the only state, and each method reads exactly one
 * field. Since no method depends on another, no call order between them is required. The
 * constructor can only be called inside this assembly, and it starts with every handler unset and
 * the cookie at zero.
 */
using System.Runtime.InteropServices;

namespace TeldaLia
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients see this object only through the interfaces it
    /// implements, here _DGTVXEvents, rather than through a generated class interface. FHidden
    /// marks the type as hidden in its type library description. Being sealed, no subclass can
    /// change how the callbacks are forwarded.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _DGTVXEvents_SinkHelper :
		_DGTVXEvents
	{
		/// <summary>
		/// One public delegate field per interface method below, each read only by the method whose
		/// name it carries. Assigning with = replaces any handler already stored, += combines
		/// handlers into a multicast delegate invoked in the order added, and -= removes one. A
		/// field left at null turns its method into a no-op.
		/// </summary>
		public _DGTVXEvents_VertexChangeEventHandler m_VertexChangeDelegate;
		public _DGTVXEvents_VertexSplitEventHandler m_VertexSplitDelegate;
		public _DGTVXEvents_DataMonitorTooltipEventHandler m_DataMonitorTooltipDelegate;
		public _DGTVXEvents_DisplayFilterChangeEventHandler m_DisplayFilterChangeDelegate;
		public _DGTVXEvents_PreDisplayFilterChangeEventHandler m_PreDisplayFilterChangeDelegate;
		public _DGTVXEvents_DataMonitorItemClickEventHandler m_DataMonitorItemClickDelegate;
		public _DGTVXEvents_DataMonitorListStartEventHandler m_DataMonitorListStartDelegate;
		public _DGTVXEvents_DataMonitorListEndEventHandler m_DataMonitorListEndDelegate;
		public _DGTVXEvents_GPSMessageEventHandler m_GPSMessageDelegate;
		public _DGTVXEvents_DataMonitorItemDoubleClickEventHandler m_DataMonitorItemDoubleClickDelegate;
		public _DGTVXEvents_DisplayUpdateCanceledEventHandler m_DisplayUpdateCanceledDelegate;
		public _DGTVXEvents_DisplayUpdateStatusEventHandler m_DisplayUpdateStatusDelegate;
		public _DGTVXEvents_FeatureTooltipEventHandler m_FeatureTooltipDelegate;
		public _DGTVXEvents_ElementClipboardCountChangeEventHandler m_ElementClipboardCountChangeDelegate;
		public _DGTVXEvents_SavingSessionBeforeEventHandler m_SavingSessionBeforeDelegate;
		public _DGTVXEvents_SavingSessionAfterEventHandler m_SavingSessionAfterDelegate;
		public _DGTVXEvents_FileOpenedEventHandler m_FileOpenedDelegate;
		public _DGTVXEvents_RequestSplitElementInfoEventHandler m_RequestSplitElementInfoDelegate;
		public _DGTVXEvents_LocationDetailEventHandler m_LocationDetailDelegate;
		public _DGTVXEvents_DGStatusUpdateEventHandler m_DGStatusUpdateDelegate;
		public _DGTVXEvents_ViewUpdatedEventHandler m_ViewUpdatedDelegate;
		public _DGTVXEvents_StatusMessageEventHandler m_StatusMessageDelegate;
		public _DGTVXEvents_CoordinateReadoutEventHandler m_CoordinateReadoutDelegate;
		public _DGTVXEvents_MeasureEventHandler m_MeasureDelegate;
		public _DGTVXEvents_ZoomLevelChangeEventHandler m_ZoomLevelChangeDelegate;
		public _DGTVXEvents_RangeCapturedEventHandler m_RangeCapturedDelegate;
		public _DGTVXEvents_PointCapturedEventHandler m_PointCapturedDelegate;
		public _DGTVXEvents_FeatureCapturedEventHandler m_FeatureCapturedDelegate;
		public _DGTVXEvents_ModeChangeEventHandler m_ModeChangeDelegate;
		public _DGTVXEvents_MoveCapturedEventHandler m_MoveCapturedDelegate;
		public _DGTVXEvents_AttributeInfoDialogClosedEventHandler m_AttributeInfoDialogClosedDelegate;
		public _DGTVXEvents_PickDialogClosedEventHandler m_PickDialogClosedDelegate;
		public _DGTVXEvents_NewElementEventHandler m_NewElementDelegate;
		public _DGTVXEvents_ElementSelectedEventHandler m_ElementSelectedDelegate;
		public _DGTVXEvents_ColorChangeEventHandler m_ColorChangeDelegate;
		public _DGTVXEvents_WeightChangeEventHandler m_WeightChangeDelegate;
		public _DGTVXEvents_StyleChangeEventHandler m_StyleChangeDelegate;
		public _DGTVXEvents_ModifiedEventHandler m_ModifiedDelegate;
		public _DGTVXEvents_ShowRasterFlagEventHandler m_ShowRasterFlagDelegate;
		public _DGTVXEvents_NewDataInitializedEventHandler m_NewDataInitializedDelegate;
		public _DGTVXEvents_PrePrintEventHandler m_PrePrintDelegate;
		public _DGTVXEvents_PostPrintEventHandler m_PostPrintDelegate;
		public _DGTVXEvents_PrintToScaleEventHandler m_PrintToScaleDelegate;
		public _DGTVXEvents_CancelModeEventHandler m_CancelModeDelegate;
		public _DGTVXEvents_MoveSelectedElementEndEventHandler m_MoveSelectedElementEndDelegate;
		public _DGTVXEvents_ElementModifiedEventHandler m_ElementModifiedDelegate;
		public _DGTVXEvents_ElementDeletedEventHandler m_ElementDeletedDelegate;
		public _DGTVXEvents_ElementModifiedEndEventHandler m_ElementModifiedEndDelegate;
		public _DGTVXEvents_FileClosingEventHandler m_FileClosingDelegate;
		public _DGTVXEvents_CustomMenuEventHandler m_CustomMenuDelegate;
		public _DGTVXEvents_LineCapturedEventHandler m_LineCapturedDelegate;
		public _DGTVXEvents_EndLineCaptureEventHandler m_EndLineCaptureDelegate;
		public _DGTVXEvents_ElementPreWriteEventHandler m_ElementPreWriteDelegate;
		/// <summary>
		/// Public integer set to zero by the constructor. No member of this class reads or changes
		/// it afterwards.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Pattern shared by every method below: a null field makes the method return without
		/// effect, otherwise the arguments pass straight through. For example, VertexChange(1, 2,
		/// 3, 0.5, 4) calls the handler with 1, 2, 3, 0.5, 4. If the handler is multicast and one
		/// target throws, later targets are not called and the exception propagates out of this
		/// method.
		/// </summary>
		public void VertexChange (int a, int b, int c, double d, int e)
		{
			if (m_VertexChangeDelegate != null)
			{
				m_VertexChangeDelegate (a, b, c, d, e);
				// The return only ends the method early; nothing follows the if block, so the
				// outcome is the same when the handler is absent or present.
				return;
			}
		}
		public void VertexSplit (int a)
		{
			if (m_VertexSplitDelegate != null)
			{
				m_VertexSplitDelegate (a);
				return;
			}
		}
		public void DataMonitorTooltip (int a, int b)
		{
			if (m_DataMonitorTooltipDelegate != null)
			{
				m_DataMonitorTooltipDelegate (a, b);
				return;
			}
		}
		public void DisplayFilterChange (int a)
		{
			if (m_DisplayFilterChangeDelegate != null)
			{
				m_DisplayFilterChangeDelegate (a);
				return;
			}
		}
		public void PreDisplayFilterChange (int a)
		{
			if (m_PreDisplayFilterChangeDelegate != null)
			{
				m_PreDisplayFilterChangeDelegate (a);
				return;
			}
		}
		public void DataMonitorItemClick (int a, double b, double c, int d)
		{
			if (m_DataMonitorItemClickDelegate != null)
			{
				m_DataMonitorItemClickDelegate (a, b, c, d);
				return;
			}
		}
		public void DataMonitorListStart (int a, int b)
		{
			if (m_DataMonitorListStartDelegate != null)
			{
				m_DataMonitorListStartDelegate (a, b);
				return;
			}
		}
		/// <summary>
		/// Parameterless events carry no data, so the handler is invoked only to signal that the
		/// notification happened.
		/// </summary>
		public void DataMonitorListEnd ()
		{
			if (m_DataMonitorListEndDelegate != null)
			{
				m_DataMonitorListEndDelegate ();
				return;
			}
		}
		/// <summary>
		/// The string is forwarded as received with no check on it, so a null or empty value
		/// reaches the handler unchanged.
		/// </summary>
		public void GPSMessage (int a, string b)
		{
			if (m_GPSMessageDelegate != null)
			{
				m_GPSMessageDelegate (a, b);
				return;
			}
		}
		public void DataMonitorItemDoubleClick (int a, double b, double c, int d)
		{
			if (m_DataMonitorItemDoubleClickDelegate != null)
			{
				m_DataMonitorItemDoubleClickDelegate (a, b, c, d);
				return;
			}
		}
		public void DisplayUpdateCanceled ()
		{
			if (m_DisplayUpdateCanceledDelegate != null)
			{
				m_DisplayUpdateCanceledDelegate ();
				return;
			}
		}
		public void DisplayUpdateStatus (string a)
		{
			if (m_DisplayUpdateStatusDelegate != null)
			{
				m_DisplayUpdateStatusDelegate (a);
				return;
			}
		}
		/// <summary>
		/// Nine arguments, seven ints followed by two doubles, are passed positionally. The
		/// delegate's parameter order must match this exactly, or values would land in the wrong
		/// parameters.
		/// </summary>
		public void FeatureTooltip (int a, int b, int c, int d, int e, int f, int g, double h, double i)
		{
			if (m_FeatureTooltipDelegate != null)
			{
				m_FeatureTooltipDelegate (a, b, c, d, e, f, g, h, i);
				return;
			}
		}
		public void ElementClipboardCountChange (int a)
		{
			if (m_ElementClipboardCountChangeDelegate != null)
			{
				m_ElementClipboardCountChangeDelegate (a);
				return;
			}
		}
		public void SavingSessionBefore (string a)
		{
			if (m_SavingSessionBeforeDelegate != null)
			{
				m_SavingSessionBeforeDelegate (a);
				return;
			}
		}
		/// <summary>
		/// Forwards a string and a bool together in one call, so the handler receives both values
		/// from the same notification.
		/// </summary>
		public void SavingSessionAfter (string a, bool b)
		{
			if (m_SavingSessionAfterDelegate != null)
			{
				m_SavingSessionAfterDelegate (a, b);
				return;
			}
		}
		public void FileOpened (string a)
		{
			if (m_FileOpenedDelegate != null)
			{
				m_FileOpenedDelegate (a);
				return;
			}
		}
		public void RequestSplitElementInfo (int a, int b)
		{
			if (m_RequestSplitElementInfoDelegate != null)
			{
				m_RequestSplitElementInfoDelegate (a, b);
				return;
			}
		}
		/// <summary>
		/// Four doubles followed by three strings are forwarded in order; none of the strings is
		/// checked before the call.
		/// </summary>
		public void LocationDetail (double a, double b, double c, double d, string e, string f, string g)
		{
			if (m_LocationDetailDelegate != null)
			{
				m_LocationDetailDelegate (a, b, c, d, e, f, g);
				return;
			}
		}
		public void DGStatusUpdate (int a, int b, int c)
		{
			if (m_DGStatusUpdateDelegate != null)
			{
				m_DGStatusUpdateDelegate (a, b, c);
				return;
			}
		}
		public void ViewUpdated (bool a)
		{
			if (m_ViewUpdatedDelegate != null)
			{
				m_ViewUpdatedDelegate (a);
				return;
			}
		}
		public void StatusMessage (int a, string b)
		{
			if (m_StatusMessageDelegate != null)
			{
				m_StatusMessageDelegate (a, b);
				return;
			}
		}
		/// <summary>
		/// The last argument stays a 16-bit short when passed on, so the handler's delegate must
		/// declare a short in that position, not an int.
		/// </summary>
		public void CoordinateReadout (double a, double b, double c, double d, short e)
		{
			if (m_CoordinateReadoutDelegate != null)
			{
				m_CoordinateReadoutDelegate (a, b, c, d, e);
				return;
			}
		}
		public void Measure (int a, double b, double c)
		{
			if (m_MeasureDelegate != null)
			{
				m_MeasureDelegate (a, b, c);
				return;
			}
		}
		/// <summary>
		/// The double is forwarded with no rounding or range check, so values such as zero,
		/// negative numbers or NaN reach the handler exactly as received.
		/// </summary>
		public void ZoomLevelChange (double a)
		{
			if (m_ZoomLevelChangeDelegate != null)
			{
				m_ZoomLevelChangeDelegate (a);
				return;
			}
		}
		/// <summary>
		/// RangeCaptured and MoveCaptured take the same argument types (an int and four doubles)
		/// but use separate fields. A handler set on one is never run by the other.
		/// </summary>
		public void RangeCaptured (int a, double b, double c, double d, double e)
		{
			if (m_RangeCapturedDelegate != null)
			{
				m_RangeCapturedDelegate (a, b, c, d, e);
				return;
			}
		}
		public void PointCaptured (int a, double b, double c)
		{
			if (m_PointCapturedDelegate != null)
			{
				m_PointCapturedDelegate (a, b, c);
				return;
			}
		}
		public void FeatureCaptured (int a, int b, int c)
		{
			if (m_FeatureCapturedDelegate != null)
			{
				m_FeatureCapturedDelegate (a, b, c);
				return;
			}
		}
		/// <summary>
		/// Four ints are passed through in their received order; no value is inspected or combined
		/// before the handler sees it.
		/// </summary>
		public void ModeChange (int a, int b, int c, int d)
		{
			if (m_ModeChangeDelegate != null)
			{
				m_ModeChangeDelegate (a, b, c, d);
				return;
			}
		}
		public void MoveCaptured (int a, double b, double c, double d, double e)
		{
			if (m_MoveCapturedDelegate != null)
			{
				m_MoveCapturedDelegate (a, b, c, d, e);
				return;
			}
		}
		public void AttributeInfoDialogClosed (int a, int b)
		{
			if (m_AttributeInfoDialogClosedDelegate != null)
			{
				m_AttributeInfoDialogClosedDelegate (a, b);
				return;
			}
		}
		public void PickDialogClosed ()
		{
			if (m_PickDialogClosedDelegate != null)
			{
				m_PickDialogClosedDelegate ();
				return;
			}
		}
		public void NewElement (int a, int b, int c, int d)
		{
			if (m_NewElementDelegate != null)
			{
				m_NewElementDelegate (a, b, c, d);
				return;
			}
		}
		public void ElementSelected (int a)
		{
			if (m_ElementSelectedDelegate != null)
			{
				m_ElementSelectedDelegate (a);
				return;
			}
		}
		/// <summary>
		/// Three ints are forwarded as separate arguments rather than being packed into one value,
		/// so the handler receives them exactly as given.
		/// </summary>
		public void ColorChange (int a, int b, int c)
		{
			if (m_ColorChangeDelegate != null)
			{
				m_ColorChangeDelegate (a, b, c);
				return;
			}
		}
		public void WeightChange (int a)
		{
			if (m_WeightChangeDelegate != null)
			{
				m_WeightChangeDelegate (a);
				return;
			}
		}
		public void StyleChange (int a)
		{
			if (m_StyleChangeDelegate != null)
			{
				m_StyleChangeDelegate (a);
				return;
			}
		}
		public void Modified (int a)
		{
			if (m_ModifiedDelegate != null)
			{
				m_ModifiedDelegate (a);
				return;
			}
		}
		public void ShowRasterFlag (int a)
		{
			if (m_ShowRasterFlagDelegate != null)
			{
				m_ShowRasterFlagDelegate (a);
				return;
			}
		}
		public void NewDataInitialized ()
		{
			if (m_NewDataInitializedDelegate != null)
			{
				m_NewDataInitializedDelegate ();
				return;
			}
		}
		public void PrePrint ()
		{
			if (m_PrePrintDelegate != null)
			{
				m_PrePrintDelegate ();
				return;
			}
		}
		public void PostPrint ()
		{
			if (m_PostPrintDelegate != null)
			{
				m_PostPrintDelegate ();
				return;
			}
		}
		/// <summary>
		/// Mixed signature with an int in fifth place between doubles. For example,
		/// PrintToScale(1.0, 2.0, 3.0, 4.0, 5, 6.0) hands the handler those six values in that
		/// order.
		/// </summary>
		public void PrintToScale (double a, double b, double c, double d, int e, double f)
		{
			if (m_PrintToScaleDelegate != null)
			{
				m_PrintToScaleDelegate (a, b, c, d, e, f);
				return;
			}
		}
		public void CancelMode (int a)
		{
			if (m_CancelModeDelegate != null)
			{
				m_CancelModeDelegate (a);
				return;
			}
		}
		public void MoveSelectedElementEnd ()
		{
			if (m_MoveSelectedElementEndDelegate != null)
			{
				m_MoveSelectedElementEndDelegate ();
				return;
			}
		}
		/// <summary>
		/// ElementModified and ElementDeleted share an identical five-int signature but dispatch
		/// through different fields. Setting only one handler leaves the other event without
		/// effect.
		/// </summary>
		public void ElementModified (int a, int b, int c, int d, int e)
		{
			if (m_ElementModifiedDelegate != null)
			{
				m_ElementModifiedDelegate (a, b, c, d, e);
				return;
			}
		}
		public void ElementDeleted (int a, int b, int c, int d, int e)
		{
			if (m_ElementDeletedDelegate != null)
			{
				m_ElementDeletedDelegate (a, b, c, d, e);
				return;
			}
		}
		/// <summary>
		/// A parameterless call, kept separate from ElementModified, so a handler can be attached
		/// to either one without receiving the other.
		/// </summary>
		public void ElementModifiedEnd ()
		{
			if (m_ElementModifiedEndDelegate != null)
			{
				m_ElementModifiedEndDelegate ();
				return;
			}
		}
		public void FileClosing ()
		{
			if (m_FileClosingDelegate != null)
			{
				m_FileClosingDelegate ();
				return;
			}
		}
		public void CustomMenu (int a)
		{
			if (m_CustomMenuDelegate != null)
			{
				m_CustomMenuDelegate (a);
				return;
			}
		}
		/// <summary>
		/// Two ints followed by four doubles are forwarded positionally to the handler.
		/// </summary>
		public void LineCaptured (int a, int b, double c, double d, double e, double f)
		{
			if (m_LineCapturedDelegate != null)
			{
				m_LineCapturedDelegate (a, b, c, d, e, f);
				return;
			}
		}
		public void EndLineCapture (int a)
		{
			if (m_EndLineCaptureDelegate != null)
			{
				m_EndLineCaptureDelegate (a);
				return;
			}
		}
		/// <summary>
		/// Four ints are forwarded in order. This is the last interface method, and it follows the
		/// same null-check-then-call pattern as the rest.
		/// </summary>
		public void ElementPreWrite (int a, int b, int c, int d)
		{
			if (m_ElementPreWriteDelegate != null)
			{
				m_ElementPreWriteDelegate (a, b, c, d);
				return;
			}
		}
		/// <summary>
		/// Declared internal, so only code in the same assembly can create the helper. Handlers can
		/// still be assigned by any code holding the instance, because the fields are public.
		/// </summary>
		internal _DGTVXEvents_SinkHelper ()
		{
			// Zeroes the cookie and then clears every handler, which matches the runtime's default
			// field values. A new helper therefore ignores every callback until delegates are
			// assigned.
			m_dwCookie = 0;
			m_VertexChangeDelegate = null;
			m_VertexSplitDelegate = null;
			m_DataMonitorTooltipDelegate = null;
			m_DisplayFilterChangeDelegate = null;
			m_PreDisplayFilterChangeDelegate = null;
			m_DataMonitorItemClickDelegate = null;
			m_DataMonitorListStartDelegate = null;
			m_DataMonitorListEndDelegate = null;
			m_GPSMessageDelegate = null;
			m_DataMonitorItemDoubleClickDelegate = null;
			m_DisplayUpdateCanceledDelegate = null;
			m_DisplayUpdateStatusDelegate = null;
			m_FeatureTooltipDelegate = null;
			m_ElementClipboardCountChangeDelegate = null;
			m_SavingSessionBeforeDelegate = null;
			m_SavingSessionAfterDelegate = null;
			m_FileOpenedDelegate = null;
			m_RequestSplitElementInfoDelegate = null;
			m_LocationDetailDelegate = null;
			m_DGStatusUpdateDelegate = null;
			m_ViewUpdatedDelegate = null;
			m_StatusMessageDelegate = null;
			m_CoordinateReadoutDelegate = null;
			m_MeasureDelegate = null;
			m_ZoomLevelChangeDelegate = null;
			m_RangeCapturedDelegate = null;
			m_PointCapturedDelegate = null;
			m_FeatureCapturedDelegate = null;
			m_ModeChangeDelegate = null;
			m_MoveCapturedDelegate = null;
			m_AttributeInfoDialogClosedDelegate = null;
			m_PickDialogClosedDelegate = null;
			m_NewElementDelegate = null;
			m_ElementSelectedDelegate = null;
			m_ColorChangeDelegate = null;
			m_WeightChangeDelegate = null;
			m_StyleChangeDelegate = null;
			m_ModifiedDelegate = null;
			m_ShowRasterFlagDelegate = null;
			m_NewDataInitializedDelegate = null;
			m_PrePrintDelegate = null;
			m_PostPrintDelegate = null;
			m_PrintToScaleDelegate = null;
			m_CancelModeDelegate = null;
			m_MoveSelectedElementEndDelegate = null;
			m_ElementModifiedDelegate = null;
			m_ElementDeletedDelegate = null;
			m_ElementModifiedEndDelegate = null;
			m_FileClosingDelegate = null;
			m_CustomMenuDelegate = null;
			m_LineCapturedDelegate = null;
			m_EndLineCaptureDelegate = null;
			m_ElementPreWriteDelegate = null;
		}
	}
}

/*
 * Raises the control's notification events for AxGALRATIAEventMulticaster, which calls one RaiseOn
 * method for each incoming callback after wrapping the callback's arguments in an event object.
 * Each method tests its event field for null. When handlers are attached, it invokes the delegate
 * with the sender and argument exactly as received. The methods are internal: consumers of the
 * control subscribe to the events rather than calling these, and a notification with no
 * subscribers is simply dropped.
 */
namespace AxTeldaLia
{
    using System;
    using System.Windows.Forms;

    public partial class AxGALRATIA : AxHost
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnWeightChange(object sender, _DGTVXEvents_WeightChangeEvent e)
        {
            // The null test matters because invoking a delegate field with no subscribers would
            // throw NullReferenceException, so an event nobody listens to is skipped silently.
            if (this.WeightChangeEvent != null)
            {
                // Handlers run synchronously on the calling thread in the order they were added.
                // An exception thrown by one stops the rest and propagates to the caller, such as
                // the multicaster's WeightChange.
                this.WeightChangeEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnStyleChange(object sender, _DGTVXEvents_StyleChangeEvent e)
        {
            if (this.StyleChangeEvent != null)
            {
                // The sender is passed through unchanged. The multicaster supplies the control
                // itself, so handlers receive the AxGALRATIA instance rather than the callback
                // object.
                this.StyleChangeEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnModified(object sender, _DGTVXEvents_ModifiedEvent e)
        {
            if (this.ModifiedEvent != null)
            {
                this.ModifiedEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnShowRasterFlag(object sender, _DGTVXEvents_ShowRasterFlagEvent e)
        {
            if (this.ShowRasterFlagEvent != null)
            {
                this.ShowRasterFlagEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnNewDataInitialized(object sender, EventArgs e)
        {
            // This event carries a plain EventArgs, so handlers learn only that it happened. The
            // multicaster creates a fresh instance for each call.
            if (this.NewDataInitializedEvent != null)
            {
                this.NewDataInitializedEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnPrePrint(object sender, EventArgs e)
        {
            // This is raised independently of PostPrintEvent. Nothing here pairs the two, so any
            // before and after ordering comes from the order of the incoming callbacks.
            if (this.PrePrintEvent != null)
            {
                this.PrePrintEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnPostPrint(object sender, EventArgs e)
        {
            if (this.PostPrintEvent != null)
            {
                this.PostPrintEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnPrintToScale(object sender, _DGTVXEvents_PrintToScaleEvent e)
        {
            if (this.PrintToScaleEvent != null)
            {
                // One event object is shared by every handler in the list, so a change one handler
                // makes to its public fields is seen by the handlers after it.
                this.PrintToScaleEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnCancelMode(object sender, _DGTVXEvents_CancelModeEvent e)
        {
            if (this.CancelModeEvent != null)
            {
                this.CancelModeEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnMoveSelectedElementEnd(object sender, EventArgs e)
        {
            if (this.MoveSelectedElementEndEvent != null)
            {
                this.MoveSelectedElementEndEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnElementModified(object sender, _DGTVXEvents_ElementModifiedEvent e)
        {
            // Nothing here filters by element type or flags, so every call reaches all subscribers
            // with its values untouched.
            if (this.ElementModifiedEvent != null)
            {
                this.ElementModifiedEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnElementDeleted(object sender, _DGTVXEvents_ElementDeletedEvent e)
        {
            if (this.ElementDeletedEvent != null)
            {
                this.ElementDeletedEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnElementModifiedEnd(object sender, EventArgs e)
        {
            if (this.ElementModifiedEndEvent != null)
            {
                this.ElementModifiedEndEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnFileClosing(object sender, EventArgs e)
        {
            if (this.FileClosingEvent != null)
            {
                this.FileClosingEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnCustomMenu(object sender, _DGTVXEvents_CustomMenuEvent e)
        {
            if (this.CustomMenuEvent != null)
            {
                this.CustomMenuEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnLineCaptured(object sender, _DGTVXEvents_LineCapturedEvent e)
        {
            if (this.LineCapturedEvent != null)
            {
                // LineCapturedEvent and EndLineCaptureEvent are raised by separate methods, and
                // any grouping of captured segments by id is left to subscribers.
                this.LineCapturedEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnEndLineCapture(object sender, _DGTVXEvents_EndLineCaptureEvent e)
        {
            if (this.EndLineCaptureEvent != null)
            {
                this.EndLineCaptureEvent(sender, e);
            }
        }

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        internal void RaiseOnElementPreWrite(object sender, _DGTVXEvents_ElementPreWriteEvent e)
        {
            if (this.ElementPreWriteEvent != null)
            {
                // A handler may modify e, but the multicaster discards the object after this
                // returns, so such edits do not travel back through ElementPreWrite.
                this.ElementPreWriteEvent(sender, e);
            }
        }
    }
}

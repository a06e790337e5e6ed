/*
 * Carries the eventId of a CustomMenu notification in one public field, stored as received without
 * any range check.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_CustomMenuEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int eventId;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_CustomMenuEvent(int eventId)
        {
            this.eventId = eventId;
        }
    }
}

/*
 * Holds the firstTime boolean of a ViewUpdated notification in a public field that handlers can
 * read or overwrite.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_ViewUpdatedEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public bool firstTime;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_ViewUpdatedEvent(bool firstTime)
        {
            this.firstTime = firstTime;
        }
    }
}

/*
 * Carries the filename of a SavingSessionBefore notification, with the string reference stored
 * unchanged and unchecked.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_SavingSessionBeforeEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public string filename;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_SavingSessionBeforeEvent(string filename)
        {
            this.filename = filename;
        }
    }
}

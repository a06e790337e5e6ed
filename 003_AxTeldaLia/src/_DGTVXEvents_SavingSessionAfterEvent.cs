/*
 * Pairs the session filename with a boolean status from a SavingSessionAfter notification.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_SavingSessionAfterEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public string filename;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public bool status;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_SavingSessionAfterEvent(string filename, bool status)
        {
            // The filename reference is stored as given, null included, beside status.
            this.filename = filename;
            this.status = status;
        }
    }
}

/*
 * Carries the status text of a DisplayUpdateStatus notification, and the constructor stores the
 * string reference as given, null included.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_DisplayUpdateStatusEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public string msg;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_DisplayUpdateStatusEvent(string msg)
        {
            this.msg = msg;
        }
    }
}

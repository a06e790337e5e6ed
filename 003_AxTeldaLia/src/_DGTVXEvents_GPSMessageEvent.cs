/*
 * Pairs an integer flag with a message string from a GPSMessage notification.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_GPSMessageEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int flag;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public string message;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_GPSMessageEvent(int flag, string message)
        {
            this.flag = flag;
            // The message reference is stored without a null or empty check.
            this.message = message;
        }
    }
}

/*
 * Pairs an integer message type with a message string from a StatusMessage notification.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_StatusMessageEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int messageType;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public string message;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_StatusMessageEvent(int messageType, string message)
        {
            // The string is stored as a reference with no null or length check.
            this.messageType = messageType;
            this.message = message;
        }
    }
}

/*
 * Carries the single mode integer from a CancelMode notification in a public, writable field.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_CancelModeEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int mode;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_CancelModeEvent(int mode)
        {
            this.mode = mode;
        }
    }
}

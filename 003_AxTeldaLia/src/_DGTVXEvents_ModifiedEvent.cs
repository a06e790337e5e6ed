/*
 * Carries the integer status of a Modified notification, which is stored unchecked and given no
 * meaning here.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_ModifiedEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int status;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_ModifiedEvent(int status)
        {
            this.status = status;
        }
    }
}

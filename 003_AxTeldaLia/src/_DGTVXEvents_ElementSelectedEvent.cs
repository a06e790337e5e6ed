/*
 * Holds the selection count of an ElementSelected notification, and a count of 0 is stored like
 * any other value.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_ElementSelectedEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int count;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_ElementSelectedEvent(int count)
        {
            this.count = count;
        }
    }
}

/*
 * Holds the changeType integer of a DisplayFilterChange notification, stored as received and open
 * to rewriting by any handler.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_DisplayFilterChangeEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int changeType;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_DisplayFilterChangeEvent(int changeType)
        {
            this.changeType = changeType;
        }
    }
}

/*
 * Carries the changeType of a PreDisplayFilterChange notification, in a type kept separate from
 * the DisplayFilterChange event even though the field matches.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_PreDisplayFilterChangeEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int changeType;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_PreDisplayFilterChangeEvent(int changeType)
        {
            this.changeType = changeType;
        }
    }
}

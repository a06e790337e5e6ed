/*
 * Holds the weight integer of a WeightChange notification, with zero and negative weights stored
 * without any check.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_WeightChangeEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int weight;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_WeightChangeEvent(int weight)
        {
            this.weight = weight;
        }
    }
}

/*
 * Carries the single flag integer of a VertexSplit notification, stored as received.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_VertexSplitEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int flag;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_VertexSplitEvent(int flag)
        {
            this.flag = flag;
        }
    }
}

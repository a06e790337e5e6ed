/*
 * Holds the style integer of a StyleChange notification, stored without mapping or range check.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_StyleChangeEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int style;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_StyleChangeEvent(int style)
        {
            this.style = style;
        }
    }
}

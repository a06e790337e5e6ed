/*
 * Holds the color, weight, style and filter id of an ElementPreWrite notification as four public
 * integers.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_ElementPreWriteEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int color;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int weight;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int style;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int filterId;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_ElementPreWriteEvent(int color, int weight, int style, int filterId)
        {
            // ElementPreWrite(3, 2, 1, 6) stores color 3, weight 2, style 1 and filterId 6 with no
            // range checks.
            this.color = color;
            this.weight = weight;
            this.style = style;
            this.filterId = filterId;
        }
    }
}

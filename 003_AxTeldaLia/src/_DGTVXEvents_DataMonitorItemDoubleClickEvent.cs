/*
 * Holds a data monitor double click with the same four fields as the single-click event, but as a
 * separate type.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_DataMonitorItemDoubleClickEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int clickType;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double x;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double y;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int itemId;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_DataMonitorItemDoubleClickEvent(int clickType, double x, double y, int itemId)
        {
            // Values are stored as passed, so a double click at x 0 and y 0 with itemId 0 is kept
            // like any other.
            this.clickType = clickType;
            this.x = x;
            this.y = y;
            this.itemId = itemId;
        }
    }
}

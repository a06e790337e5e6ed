/*
 * Holds a data monitor click: an integer click type, a double x and y position, and the clicked
 * item id.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_DataMonitorItemClickEvent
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
        public _DGTVXEvents_DataMonitorItemClickEvent(int clickType, double x, double y, int itemId)
        {
            // DataMonitorItemClick(2, 1.25, 8.0, 99) stores clickType 2, x 1.25, y 8.0 and itemId
            // 99, unchanged.
            this.clickType = clickType;
            this.x = x;
            this.y = y;
            this.itemId = itemId;
        }
    }
}

/*
 * Holds a captured point as a capture id and a double x and y.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_PointCapturedEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int id;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double x;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double y;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_PointCapturedEvent(int id, double x, double y)
        {
            // PointCaptured(9, 1.5, -2.0) stores id 9, x 1.5 and y -2.0 unchanged.
            this.id = id;
            this.x = x;
            this.y = y;
        }
    }
}

/*
 * Holds a captured range as a capture id and the low and high x and y of a rectangle.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_RangeCapturedEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int id;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double xlow;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double ylow;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double xhigh;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double yhigh;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_RangeCapturedEvent(int id, double xlow, double ylow, double xhigh, double yhigh)
        {
            // RangeCaptured(3, 10, 20, 30, 40) stores id 3, xlow 10, ylow 20, xhigh 30 and yhigh
            // 40, and the order of the bounds is not checked.
            this.id = id;
            this.xlow = xlow;
            this.ylow = ylow;
            this.xhigh = xhigh;
            this.yhigh = yhigh;
        }
    }
}

/*
 * Holds a print-to-scale request: a rectangle of low and high x and y, an integer orientation and
 * a double print scale.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_PrintToScaleEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double xlow;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double ylow;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double xhigh;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double yhigh;
        /// <summary>
        /// orientation is an integer with no range enforced here, so any value is kept.
        /// </summary>
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int orientation;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double printScale;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_PrintToScaleEvent(double xlow, double ylow, double xhigh, double yhigh, int orientation, double printScale)
        {
            // PrintToScale(0, 0, 100, 50, 1, 2.0) stores the rectangle from (0, 0) to (100, 50),
            // orientation 1 and printScale 2.0.
            this.xlow = xlow;
            this.ylow = ylow;
            this.xhigh = xhigh;
            this.yhigh = yhigh;
            this.orientation = orientation;
            this.printScale = printScale;
        }
    }
}

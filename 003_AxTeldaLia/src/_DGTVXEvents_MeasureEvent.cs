/*
 * Holds a measurement mode together with two doubles, distance and total.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_MeasureEvent
    {
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int mode;
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double distance;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double total;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_MeasureEvent(int mode, double distance, double total)
        {
            // Measure(1, 2.5, 7.5) stores mode 1, distance 2.5 and total 7.5. total is taken as
            // given, not summed here.
            this.mode = mode;
            this.distance = distance;
            this.total = total;
        }
    }
}

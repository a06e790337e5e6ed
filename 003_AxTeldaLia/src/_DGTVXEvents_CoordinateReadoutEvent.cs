/*
 * Holds one coordinate readout: a raw x and y, a computed x and y, and a short zoom level, all as
 * public fields.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_CoordinateReadoutEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double x;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double y;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double computedX;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double computedY;
        /// <summary>
        /// This is typed short, unlike the double in _DGTVXEvents_ZoomLevelChangeEvent, so values
        /// outside the short range cannot be carried here.
        /// </summary>
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public short zoomLevel;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_CoordinateReadoutEvent(double x, double y, double computedX, double computedY, short zoomLevel)
        {
            // Every value is stored exactly as given, and computedX and computedY are not derived
            // from x and y here.
            this.x = x;
            this.y = y;
            this.computedX = computedX;
            this.computedY = computedY;
            this.zoomLevel = zoomLevel;
        }
    }
}

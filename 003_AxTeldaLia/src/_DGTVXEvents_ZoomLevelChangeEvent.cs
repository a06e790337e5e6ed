/*
 * Carries a double zoom level, unlike the short zoom level in the coordinate readout event, and
 * stores it exactly as given.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_ZoomLevelChangeEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double zoomLevel;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_ZoomLevelChangeEvent(double zoomLevel)
        {
            this.zoomLevel = zoomLevel;
        }
    }
}

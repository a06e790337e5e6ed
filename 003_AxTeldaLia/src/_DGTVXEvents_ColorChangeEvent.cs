/*
 * Bundles the three integers of a ColorChange notification into public fields, kept in parameter
 * order.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_ColorChangeEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int mode;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int colorId;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int colorValue;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_ColorChangeEvent(int mode, int colorId, int colorValue)
        {
            // ColorChange(1, 4, 255) stores mode 1, colorId 4 and colorValue 255, with nothing
            // validated or converted.
            this.mode = mode;
            this.colorId = colorId;
            this.colorValue = colorValue;
        }
    }
}

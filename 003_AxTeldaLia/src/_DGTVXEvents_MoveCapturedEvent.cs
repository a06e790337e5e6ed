/*
 * Holds a captured move: a capture id plus start and end coordinates as doubles.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_MoveCapturedEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int id;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double startX;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double startY;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double endX;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double endY;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_MoveCapturedEvent(int id, double startX, double startY, double endX, double endY)
        {
            // MoveCaptured(1, 2.0, 3.0, 6.0, 7.0) stores id 1, start (2.0, 3.0) and end (6.0,
            // 7.0). The shift of 4.0 on each axis is left for handlers to derive.
            this.id = id;
            this.startX = startX;
            this.startY = startY;
            this.endX = endX;
            this.endY = endY;
        }
    }
}

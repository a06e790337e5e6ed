/*
 * Holds one captured line segment: the capture id, a segment id, and two points given as doubles.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_LineCapturedEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int id;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int segmentId;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double x1;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double y1;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double x2;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double y2;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_LineCapturedEvent(int id, int segmentId, double x1, double y1, double x2, double y2)
        {
            // LineCaptured(4, 2, 0, 0, 10, 5) stores id 4 and segmentId 2, with first point (0, 0)
            // and second point (10, 5). The segment length is not computed.
            this.id = id;
            this.segmentId = segmentId;
            this.x1 = x1;
            this.y1 = y1;
            this.x2 = x2;
            this.y2 = y2;
        }
    }
}

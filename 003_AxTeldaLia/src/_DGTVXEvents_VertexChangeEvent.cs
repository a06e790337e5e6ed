/*
 * Describes a vertex change with four integers (category id, offset, element type and action) and
 * a double length.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_VertexChangeEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int categoryId;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int offset;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int eleType;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double length;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int action;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_VertexChangeEvent(int categoryId, int offset, int eleType, double length, int action)
        {
            // VertexChange(2, 8, 1, 12.75, 3) stores categoryId 2, offset 8, eleType 1, length
            // 12.75 and action 3. length is not recomputed here.
            this.categoryId = categoryId;
            this.offset = offset;
            this.eleType = eleType;
            this.length = length;
            this.action = action;
        }
    }
}

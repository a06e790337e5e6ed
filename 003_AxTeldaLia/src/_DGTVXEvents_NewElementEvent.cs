/*
 * Describes a new element by four integers: mode, element type, category id and offset.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_NewElementEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int mode;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int elementType;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int categoryId;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int offset;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_NewElementEvent(int mode, int elementType, int categoryId, int offset)
        {
            // NewElement(0, 3, 12, 45) stores mode 0, elementType 3, categoryId 12 and offset 45,
            // with no field checked against another.
            this.mode = mode;
            this.elementType = elementType;
            this.categoryId = categoryId;
            this.offset = offset;
        }
    }
}

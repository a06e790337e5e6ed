/*
 * Identifies a deleted element by five integers: category id, offset, filter id, element type and
 * flags, all public and writable.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_ElementDeletedEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int categoryId;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int offset;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int filterId;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int elementType;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int flags;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_ElementDeletedEvent(int categoryId, int offset, int filterId, int elementType, int flags)
        {
            // ElementDeleted(7, 120, 3, 2, 0) stores categoryId 7, offset 120, filterId 3,
            // elementType 2 and flags 0. flags is kept whole and not split into bits.
            this.categoryId = categoryId;
            this.offset = offset;
            this.filterId = filterId;
            this.elementType = elementType;
            this.flags = flags;
        }
    }
}

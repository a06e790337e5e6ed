/*
 * Holds the same five integers as the deletion event, in a distinct type so modification and
 * deletion handlers stay separate.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_ElementModifiedEvent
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
        public _DGTVXEvents_ElementModifiedEvent(int categoryId, int offset, int filterId, int elementType, int flags)
        {
            // Values are copied in parameter order, so ElementModified(1, 0, 0, 5, 8) gives
            // categoryId 1, offset 0, filterId 0, elementType 5 and flags 8.
            this.categoryId = categoryId;
            this.offset = offset;
            this.filterId = filterId;
            this.elementType = elementType;
            this.flags = flags;
        }
    }
}

/*
 * Holds the two integers of an AttributeInfoDialogClosed notification as public fields that
 * handlers read directly.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_AttributeInfoDialogClosedEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int categoryId;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int offset;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_AttributeInfoDialogClosedEvent(int categoryId, int offset)
        {
            // Both values are stored as received with no range check, so zero or negative values
            // pass through.
            this.categoryId = categoryId;
            this.offset = offset;
        }
    }
}

/*
 * Carries the category id and offset of the element named in a RequestSplitElementInfo
 * notification.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_RequestSplitElementInfoEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int origCatId;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int origOffset;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_RequestSplitElementInfoEvent(int origCatId, int origOffset)
        {
            // Both integers are stored as received, in parameter order.
            this.origCatId = origCatId;
            this.origOffset = origOffset;
        }
    }
}

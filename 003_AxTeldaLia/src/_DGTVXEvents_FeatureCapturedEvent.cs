/*
 * Holds a captured feature as three integers: the capture id, a category id and an offset.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_FeatureCapturedEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int id;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int categoryId;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int offset;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_FeatureCapturedEvent(int id, int categoryId, int offset)
        {
            // FeatureCaptured(2, 14, 300) stores id 2, categoryId 14 and offset 300 unchanged.
            this.id = id;
            this.categoryId = categoryId;
            this.offset = offset;
        }
    }
}

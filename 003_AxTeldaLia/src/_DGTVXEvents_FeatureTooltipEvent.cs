/*
 * Holds the nine values of a feature tooltip notification: seven integers identifying the feature
 * and its data, followed by a double x and y position.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_FeatureTooltipEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int id;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int count;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int categoryId;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int offset;
        /// <summary>
        /// dataId, key1 and key2 are plain integers, and no lookup or combination of them happens
        /// here.
        /// </summary>
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int dataId;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int key1;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int key2;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double x;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double y;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_FeatureTooltipEvent(int id, int count, int categoryId, int offset, int dataId, int key1, int key2, double x, double y)
        {
            // Fields follow the constructor parameters one to one, so a swapped argument at the
            // call site lands in the wrong field without any error.
            this.id = id;
            this.count = count;
            this.categoryId = categoryId;
            this.offset = offset;
            this.dataId = dataId;
            this.key1 = key1;
            this.key2 = key2;
            this.x = x;
            this.y = y;
        }
    }
}

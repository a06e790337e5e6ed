/*
 * Holds the list type and item count announced at the start of a data monitor list.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_DataMonitorListStartEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int listType;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int count;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_DataMonitorListStartEvent(int listType, int count)
        {
            // A count of 0 or below is stored as is, since nothing here enforces a minimum.
            this.listType = listType;
            this.count = count;
        }
    }
}

/*
 * Holds three counters from a DGStatusUpdate notification as public integer fields.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_DGStatusUpdateEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int totalCached;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int usedFromCache;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int processedNew;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_DGStatusUpdateEvent(int totalCached, int usedFromCache, int processedNew)
        {
            // Each count is a plain copy of its argument. Nothing checks how usedFromCache and
            // processedNew relate to totalCached, so 10, 4, 3 is stored as given.
            this.totalCached = totalCached;
            this.usedFromCache = usedFromCache;
            this.processedNew = processedNew;
        }
    }
}

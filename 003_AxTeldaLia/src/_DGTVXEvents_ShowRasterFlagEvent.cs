/*
 * Carries the integer value of a ShowRasterFlag notification, stored as is rather than reduced to
 * true or false.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_ShowRasterFlagEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int value;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_ShowRasterFlagEvent(int value)
        {
            this.value = value;
        }
    }
}

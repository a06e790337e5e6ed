/*
 * Carries the tooltip type and id of a DataMonitorTooltip notification as two public fields.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_DataMonitorTooltipEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int tooltipType;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int id;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_DataMonitorTooltipEvent(int tooltipType, int id)
        {
            // Both integers are copied in parameter order with no validation.
            this.tooltipType = tooltipType;
            this.id = id;
        }
    }
}

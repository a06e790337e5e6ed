/*
 * Handler signature for DataMonitorTooltip: a sender plus the tooltip event object.
 */
namespace AxTeldaLia
{
	[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
    public delegate void _DGTVXEvents_DataMonitorTooltipEventHandler(object sender, _DGTVXEvents_DataMonitorTooltipEvent e);
}

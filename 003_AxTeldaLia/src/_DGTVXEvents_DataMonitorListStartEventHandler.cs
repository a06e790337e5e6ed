/*
 * Handler signature for DataMonitorListStart: a sender plus the list event object.
 */
namespace AxTeldaLia
{
	[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
    public delegate void _DGTVXEvents_DataMonitorListStartEventHandler(object sender, _DGTVXEvents_DataMonitorListStartEvent e);
}

/*
 * Handler signature for DataMonitorItemClick: a sender plus the click event object.
 */
namespace AxTeldaLia
{
	[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
    public delegate void _DGTVXEvents_DataMonitorItemClickEventHandler(object sender, _DGTVXEvents_DataMonitorItemClickEvent e);
}

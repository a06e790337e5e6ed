/*
 * Handler signature for DataMonitorItemDoubleClick: a sender plus the four-field event object.
 */
namespace AxTeldaLia
{
	[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
    public delegate void _DGTVXEvents_DataMonitorItemDoubleClickEventHandler(object sender, _DGTVXEvents_DataMonitorItemDoubleClickEvent e);
}

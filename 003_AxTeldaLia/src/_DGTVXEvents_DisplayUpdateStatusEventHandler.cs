/*
 * Handler signature for DisplayUpdateStatus: a sender plus the status text event object.
 */
namespace AxTeldaLia
{
	[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
    public delegate void _DGTVXEvents_DisplayUpdateStatusEventHandler(object sender, _DGTVXEvents_DisplayUpdateStatusEvent e);
}

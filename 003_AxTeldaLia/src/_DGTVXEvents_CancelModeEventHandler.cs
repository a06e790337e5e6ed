/*
 * Handler signature for CancelMode: a sender plus its mode-carrying event object.
 */
namespace AxTeldaLia
{
	[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
    public delegate void _DGTVXEvents_CancelModeEventHandler(object sender, _DGTVXEvents_CancelModeEvent e);
}

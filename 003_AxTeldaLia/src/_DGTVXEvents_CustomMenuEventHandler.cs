/*
 * Handler signature for CustomMenu: a sender plus the event object holding eventId.
 */
namespace AxTeldaLia
{
	[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
    public delegate void _DGTVXEvents_CustomMenuEventHandler(object sender, _DGTVXEvents_CustomMenuEvent e);
}

/*
 * Handler signature for AttributeInfoDialogClosed: a sender plus the two-value event object.
 */
namespace AxTeldaLia
{
	[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
    public delegate void _DGTVXEvents_AttributeInfoDialogClosedEventHandler(object sender, _DGTVXEvents_AttributeInfoDialogClosedEvent e);
}

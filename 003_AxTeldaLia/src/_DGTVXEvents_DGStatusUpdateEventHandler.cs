/*
 * Handler signature for DGStatusUpdate: a sender plus the three-counter event object.
 */
namespace AxTeldaLia
{
	[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
    public delegate void _DGTVXEvents_DGStatusUpdateEventHandler(object sender, _DGTVXEvents_DGStatusUpdateEvent e);
}

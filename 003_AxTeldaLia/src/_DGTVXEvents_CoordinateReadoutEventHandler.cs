/*
 * Handler signature for CoordinateReadout: a sender plus the readout event object.
 */
namespace AxTeldaLia
{
	[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
    public delegate void _DGTVXEvents_CoordinateReadoutEventHandler(object sender, _DGTVXEvents_CoordinateReadoutEvent e);
}

/*
 * Handler signature for ColorChange: a sender plus the three-value event object.
 */
namespace AxTeldaLia
{
	[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
    public delegate void _DGTVXEvents_ColorChangeEventHandler(object sender, _DGTVXEvents_ColorChangeEvent e);
}

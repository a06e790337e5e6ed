/*
 * Handler signature for DisplayFilterChange: a sender plus the changeType event object.
 */
namespace AxTeldaLia
{
	[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
    public delegate void _DGTVXEvents_DisplayFilterChangeEventHandler(object sender, _DGTVXEvents_DisplayFilterChangeEvent e);
}

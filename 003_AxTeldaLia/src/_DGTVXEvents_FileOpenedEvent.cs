/*
 * Carries the filename of a FileOpened notification, and the string reference is stored as given
 * with no path check.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_FileOpenedEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public string filename;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_FileOpenedEvent(string filename)
        {
            this.filename = filename;
        }
    }
}

/*
 * Holds the new clipboard count from an ElementClipboardCountChange notification, with zero and
 * negative counts stored without any check.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_ElementClipboardCountChangeEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int count;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_ElementClipboardCountChangeEvent(int count)
        {
            this.count = count;
        }
    }
}

/*
 * Carries only the capture id of an EndLineCapture notification, with no coordinates, in one
 * public field.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_EndLineCaptureEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int id;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_EndLineCaptureEvent(int id)
        {
            this.id = id;
        }
    }
}

/*
 * Records a mode switch as four integers: the old mode and sub-mode, followed by the new mode and
 * sub-mode.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_ModeChangeEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int oldMode;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int oldSubMode;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int newMode;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public int newSubMode;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_ModeChangeEvent(int oldMode, int oldSubMode, int newMode, int newSubMode)
        {
            // Equal old and new values are stored as they are, so ModeChange(2, 1, 2, 1) keeps
            // both pairs as 2 and 1.
            this.oldMode = oldMode;
            this.oldSubMode = oldSubMode;
            this.newMode = newMode;
            this.newSubMode = newSubMode;
        }
    }
}

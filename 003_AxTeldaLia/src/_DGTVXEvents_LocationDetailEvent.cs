/*
 * Holds a location detail: a rectangle given by low and high x and y, plus three strings named
 * linkName, file and info.
 */
namespace AxTeldaLia
{
    public class _DGTVXEvents_LocationDetailEvent
    {
		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double xlow;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double ylow;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double xhigh;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public double yhigh;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public string linkName;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public string file;
        [ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public string info;

		[ System.CodeDom.Compiler.GeneratedCodeAttribute( "AxImp", "2.0.0.0" ) ]
        public _DGTVXEvents_LocationDetailEvent(double xlow, double ylow, double xhigh, double yhigh, string linkName, string file, string info)
        {
            // The bounds are stored as given, so xlow above xhigh is kept rather than swapped;
            // LocationDetail(5, 5, 1, 1, a, b, c) keeps xlow 5 and xhigh 1.
            this.xlow = xlow;
            this.ylow = ylow;
            this.xhigh = xhigh;
            this.yhigh = yhigh;
            // The three strings are reference copies and may be null.
            this.linkName = linkName;
            this.file = file;
            this.info = info;
        }
    }
}

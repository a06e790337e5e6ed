/*
 * For each circuit designator in a hard-coded list, the Start handler opens the chosen GTM file in
 * the GALRATIA1 map control and gathers that circuit's points through a named query. It reduces
 * them to a convex hull with PreSortPoints and GrahamScan, then draws the hull as a shape tagged
 * with a per-circuit filter id. BuildStreetsForCircuit then fetches elements under that same
 * session-category:filter-id pair, follows their linkages to ADDRESS records and assembles street
 * names. Lines pile up in lbStreetList, a list box that is never placed on the form and serves as
 * a text buffer, until WriteStreetFile appends them to the output file and empties it.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxTeldaLia;

namespace ZaldeTo
{
    public partial class Form1
    {
        /// <summary>
        /// lbStreetList is created here and is not added to Controls by InitializeComponent, so its
        /// Items collection acts only as an ordered list of output lines.
        /// </summary>
        public Form1()
        {
            lbStreetList = new System.Windows.Forms.ListBox();
            InitializeComponent();
        }

        private ListBox lbStreetList;
        /// <summary>
        /// Filter string passed to CountFeatureDetail for every fetched element. It has the same
        /// category:id text form as the session:filter-id string built in BuildStreetsForCircuit.
        /// </summary>
        private const string FILTER_STRING_FOR_MINOR_STREET = "10:10";

        /// <summary>
        /// Runs the whole job synchronously on the UI thread: open the file, build the circuit
        /// list, then compute and draw each circuit's hull and collect its streets, and finally
        /// write everything out. If the file fails to open or the list cannot be built, nothing is
        /// written, but the start timestamp already added to lbStreetList stays there and goes out
        /// with the next successful run.
        /// </summary>
        private void StartButton_Click(object sender, EventArgs e)
        {
            lbStreetList.Items.Add(DateAndTime.Now);
            if (!GALRATIA1.OpenFile(GtmFileTextBox.Text))
            {
                MessageBox.Show("Unable to open file: " + GtmFileTextBox.Text + "\r\n" + "Unable to proceed.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // Per-circuit filter id. It is incremented at the top of each pass, before
                // anything can throw, so the first circuit gets 101, the second 102 and so on. A
                // circuit whose pass fails still uses up its number.
                int letterS = 100;
                // Read once after the file is open; it forms the left half of the range filter
                // string in BuildStreetsForCircuit.
                int sessionCat = GALRATIA1.GetActiveSessionCategoryId();
                int fid = 0;
                GALRATIA1.SetLoggingLevel(5);
                // The foreach below casts each Collection item to string, which holds because
                // BuildCircuitCollection adds only strings.
                var circuits = new Microsoft.VisualBasic.Collection();
                if (!BuildCircuitCollection(ref circuits))
                    MessageBox.Show("Unable to build circuit collection: Unable to proceed.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else
                {
                    // The button stays disabled while the loop runs, so that a press handled by
                    // Application.DoEvents below cannot start a second run inside this one.
                    StartButton.Enabled = false;
                    // Circuits are processed in the order they were added, which is also the order
                    // in which filter ids are handed out.
                    foreach (string tCirc in circuits)
                    {
                        // The catch is empty, so any exception in a pass drops the rest of that
                        // circuit without a message and moves on to the next. Sources include a
                        // control call, checked arithmetic or an empty point list.
                        try
                        {
                            letterS = checked(letterS + 1);
                            List<Point> pointList = new List<Point>();
                            // BuildPointList returns the distinct points of every element in the
                            // circuit; the empty list made on the line above is discarded.
                            pointList = BuildPointList(tCirc);
                            Point tPoint = default(Point);
                            // pCount is the last index, not the count. For an empty list it is -1,
                            // the array below gets length 0, and Min then throws, which the catch
                            // turns into a skipped circuit.
                            int pCount = checked(pointList.Count - 1);
                            int[] yPoints = new int[checked(pCount + 1)];
                            {
                                int loopto = pCount;
                                for (int r = 0; r <= loopto; r++)
                                    yPoints[r] = pointList[r].Y;
                            }

                            int minY = System.Linq.Enumerable.Min(yPoints);
                            int minYLocation = 0;
                            {
                                // Takes the first point in list order whose Y equals the minimum,
                                // with no tie-break on X. Example: Y values 7, 3, 9, 3 give minY 3
                                // and minYLocation 1.
                                int loopto1 = pCount;
                                for (int r = 0; r <= loopto1; r++)
                                {
                                    if (pointList[r].Y == minY)
                                    {
                                        tPoint = pointList[r];
                                        minYLocation = r;
                                        break;
                                    }
                                }
                            }

                            var sortedPList = new List<Point>();
                            // The lowest point and its index are passed together so PreSortPoints
                            // can place it first and skip it when copying the rest.
                            sortedPList = PreSortPoints(ref pointList, tPoint, minYLocation);
                            var ghList = new List<Point>();
                            // GrahamScan may hand back its input list itself when there are fewer
                            // than four points.
                            ghList = GrahamScan(sortedPList);
                            // Drawing must come before BuildStreetsForCircuit, because the street
                            // search filters on the same letterS value the shape was tagged with.
                            PlaceSessionShape(ghList, letterS);
                            BuildStreetsForCircuit(tCirc, letterS, sessionCat);
                        }
                        catch (Exception ex)
                        {
                        }

                        // Lets the form process pending window messages between circuits so it
                        // keeps repainting during a long run.
                        Application.DoEvents();
                    }

                    StartButton.Enabled = true;

                    // Called once after all circuits. lbStreetList then holds the start timestamp
                    // and every circuit block, and WriteStreetFile adds a closing timestamp.
                    WriteStreetFile();
                    // Only this marker reaches the visible list box; street lines stay in
                    // lbStreetList.
                    ListBox1.Items.Add("Done.");
                }
            }
        }

        /// <summary>
        /// Fills the caller's collection with a fixed list of designators and returns true. Add is
        /// called without keys, so a repeated designator would be accepted as a second entry. The
        /// method returns false, after showing the exception message, only if an Add throws.
        /// </summary>
        private bool BuildCircuitCollection(ref Microsoft.VisualBasic.Collection circuits)
        {
            bool functionReturnValue;
            try
            {
                {
                    // withBlock aliases the caller's variable, so every Add below lands in the
                    // collection the caller passed in.
                    ref var withBlock = ref circuits;
                    // Order matters: this first entry receives filter id 101, and the last of the
                    // 253 entries receives 353.
                    withBlock.Add("ACU214");
                    withBlock.Add("ACU224");
                    withBlock.Add("ACU234");
                    withBlock.Add("ACU244");
                    withBlock.Add("AM214");
                    withBlock.Add("AM224");
                    withBlock.Add("AM234");
                    withBlock.Add("ANDJ214");
                    withBlock.Add("AUTE214");
                    withBlock.Add("BAIC214");
                    withBlock.Add("BAIC224");
                    withBlock.Add("BAIC234");
                    withBlock.Add("BAIC244");
                    withBlock.Add("BARC214");
                    withBlock.Add("BIGC214");
                    withBlock.Add("BIGC224");
                    withBlock.Add("BIGC234");
                    withBlock.Add("BIGC244");
                    withBlock.Add("BUC214");
                    withBlock.Add("BUC224");
                    withBlock.Add("BUC234");
                    withBlock.Add("BYRS214");
                    withBlock.Add("BYRS224");
                    withBlock.Add("BYRS234");
                    withBlock.Add("BYRS244");
                    withBlock.Add("CASD214");
                    withBlock.Add("CASD224");
                    withBlock.Add("CASD234");
                    withBlock.Add("CASD244");
                    withBlock.Add("CHA214");
                    withBlock.Add("CHA224");
                    withBlock.Add("CHA234");
                    withBlock.Add("CHA244");
                    withBlock.Add("CHA254");
                    withBlock.Add("CHA264");
                    withBlock.Add("CHA274");
                    withBlock.Add("CHAL314");
                    withBlock.Add("CHAL324");
                    withBlock.Add("CHAL334");
                    withBlock.Add("CHAL344");
                    withBlock.Add("CHR214");
                    withBlock.Add("COYC214");
                    withBlock.Add("DEP214");
                    withBlock.Add("DEP224");
                    withBlock.Add("DEP234");
                    withBlock.Add("DISD214");
                    withBlock.Add("DISD224");
                    withBlock.Add("DISD234");
                    withBlock.Add("DRA214");
                    withBlock.Add("DRA224");
                    withBlock.Add("DRA234");
                    withBlock.Add("DRA254");
                    withBlock.Add("DRA264");
                    withBlock.Add("DUGH214");
                    withBlock.Add("ENG214");
                    withBlock.Add("FA12234");
                    withBlock.Add("FA12244");
                    withBlock.Add("FA12254");
                    withBlock.Add("FA12264");
                    withBlock.Add("GARS214");
                    withBlock.Add("GARS224");
                    withBlock.Add("GARS234");
                    withBlock.Add("GIL214");
                    withBlock.Add("GIL224");
                    withBlock.Add("GIL234");
                    withBlock.Add("GIL244");
                    withBlock.Add("GSA214");
                    withBlock.Add("GURP214");
                    withBlock.Add("GURP224");
                    withBlock.Add("GURP234");
                    withBlock.Add("GURP244");
                    withBlock.Add("HAMS214");
                    withBlock.Add("HAMS224");
                    withBlock.Add("HAMS234");
                    withBlock.Add("HAMS244");
                    withBlock.Add("HAZG214");
                    withBlock.Add("HAZG224");
                    withBlock.Add("HAZG234");
                    withBlock.Add("HAZG244");
                    withBlock.Add("HOBR224");
                    withBlock.Add("HOBR234");
                    withBlock.Add("HOBR244");
                    withBlock.Add("HOSP214");
                    withBlock.Add("HOSP224");
                    withBlock.Add("HOSP234");
                    withBlock.Add("HU12214");
                    withBlock.Add("HU12224");
                    withBlock.Add("HU12234");
                    withBlock.Add("HU12244");
                    withBlock.Add("HU12254");
                    withBlock.Add("HU12264");
                    withBlock.Add("IBM214");
                    withBlock.Add("IBM224");
                    withBlock.Add("IBM234");
                    withBlock.Add("IBM244");
                    withBlock.Add("INT214");
                    withBlock.Add("INT224");
                    withBlock.Add("KLO224");
                    withBlock.Add("KLO234");
                    withBlock.Add("KLO244");
                    withBlock.Add("L N214");
                    withBlock.Add("LAK214");
                    withBlock.Add("LAK224");
                    withBlock.Add("LAK234");
                    withBlock.Add("LAK244");
                    withBlock.Add("LIBH214");
                    withBlock.Add("LIBH224");
                    withBlock.Add("LIBH234");
                    withBlock.Add("LIBH254");
                    withBlock.Add("LIBH264");
                    withBlock.Add("LIN214");
                    withBlock.Add("LOW214");
                    withBlock.Add("LOW224");
                    withBlock.Add("LOW234");
                    withBlock.Add("LOW244");
                    withBlock.Add("MAD214");
                    withBlock.Add("MAD224");
                    withBlock.Add("MAD234");
                    withBlock.Add("MAD244");
                    withBlock.Add("MADC214");
                    withBlock.Add("MADC224");
                    withBlock.Add("MADC234");
                    withBlock.Add("MADC244");
                    withBlock.Add("MADC314");
                    withBlock.Add("MADC324");
                    withBlock.Add("MAL214");
                    withBlock.Add("MAL224");
                    withBlock.Add("MEDD214");
                    withBlock.Add("MEDD234");
                    withBlock.Add("MEDD244");
                    withBlock.Add("MER224");
                    withBlock.Add("MER234");
                    withBlock.Add("MER244");
                    withBlock.Add("MONS224");
                    withBlock.Add("MONS234");
                    withBlock.Add("MONS244");
                    withBlock.Add("MOUG214");
                    withBlock.Add("MOUG224");
                    withBlock.Add("MOUG234");
                    withBlock.Add("MOUG244");
                    withBlock.Add("NAV214");
                    withBlock.Add("NEWH224");
                    withBlock.Add("NEWH234");
                    withBlock.Add("NEWH244");
                    withBlock.Add("NEWM214");
                    withBlock.Add("NEWM224");
                    withBlock.Add("NEWM234");
                    withBlock.Add("NEWM244");
                    withBlock.Add("NICD214");
                    withBlock.Add("NICD224");
                    withBlock.Add("NICD234");
                    withBlock.Add("NICD244");
                    withBlock.Add("NORH214");
                    withBlock.Add("NORH224");
                    withBlock.Add("NORH234");
                    withBlock.Add("NORH244");
                    withBlock.Add("OAK214");
                    withBlock.Add("OAK224");
                    withBlock.Add("OAK234");
                    withBlock.Add("OAK244");
                    withBlock.Add("OLDJ214");
                    withBlock.Add("OLDJ224");
                    withBlock.Add("OLDR214");
                    withBlock.Add("OLDR224");
                    withBlock.Add("OLDR234");
                    withBlock.Add("OLDR244");
                    withBlock.Add("OWEC214");
                    withBlock.Add("OWEC224");
                    withBlock.Add("OWEC234");
                    withBlock.Add("OWEC244");
                    withBlock.Add("PAR214");
                    withBlock.Add("PAR224");
                    withBlock.Add("PAR234");
                    withBlock.Add("PAR244");
                    withBlock.Add("PERP214");
                    withBlock.Add("PERP224");
                    withBlock.Add("PERP234");
                    withBlock.Add("PPG214");
                    withBlock.Add("PUL224");
                    withBlock.Add("PUL234");
                    withBlock.Add("RESP214");
                    withBlock.Add("RESP224");
                    withBlock.Add("RESP234");
                    withBlock.Add("RESP244");
                    withBlock.Add("SAN214");
                    withBlock.Add("SAN224");
                    withBlock.Add("SAN234");
                    withBlock.Add("SAN244");
                    withBlock.Add("SLA214");
                    withBlock.Add("SLA224");
                    withBlock.Add("SLA234");
                    withBlock.Add("SLA244");
                    withBlock.Add("SPA214");
                    withBlock.Add("SPA224");
                    withBlock.Add("SPA234");
                    withBlock.Add("SPA244");
                    withBlock.Add("STEG214");
                    withBlock.Add("STEG224");
                    withBlock.Add("STEG234");
                    withBlock.Add("STEG244");
                    withBlock.Add("STR214");
                    withBlock.Add("STR224");
                    withBlock.Add("STR234");
                    withBlock.Add("STR244");
                    withBlock.Add("SUN214");
                    withBlock.Add("SUN224");
                    withBlock.Add("SUN234");
                    withBlock.Add("SUN244");
                    withBlock.Add("SWWP214");
                    withBlock.Add("SWWP224");
                    withBlock.Add("SWWP234");
                    withBlock.Add("TEL214");
                    withBlock.Add("TEL244");
                    withBlock.Add("TEN224");
                    withBlock.Add("TEN234");
                    withBlock.Add("TEN244");
                    withBlock.Add("THOR214");
                    withBlock.Add("THOR224");
                    withBlock.Add("THOR234");
                    withBlock.Add("THOR244");
                    withBlock.Add("THOR254");
                    withBlock.Add("THOR264");
                    withBlock.Add("TON214");
                    withBlock.Add("TON224");
                    withBlock.Add("TON234");
                    withBlock.Add("TRI214");
                    withBlock.Add("TRI224");
                    withBlock.Add("TRI234");
                    withBlock.Add("TRI244");
                    withBlock.Add("UNI214");
                    withBlock.Add("UNI224");
                    withBlock.Add("UNI234");
                    withBlock.Add("UNI244");
                    withBlock.Add("VES214");
                    withBlock.Add("VES224");
                    withBlock.Add("VES234");
                    withBlock.Add("VES244");
                    withBlock.Add("WAL214");
                    withBlock.Add("WAL224");
                    withBlock.Add("WAL234");
                    withBlock.Add("WAL244");
                    withBlock.Add("WEL214");
                    withBlock.Add("WEL224");
                    withBlock.Add("WEL234");
                    withBlock.Add("WEL244");
                    withBlock.Add("WES214");
                    withBlock.Add("WES224");
                    withBlock.Add("WESH214");
                    withBlock.Add("WESH224");
                    withBlock.Add("WESH234");
                    withBlock.Add("WESH244");
                    withBlock.Add("WHE214");
                    withBlock.Add("WHE224");
                }

                functionReturnValue = true;
            }

            catch (Exception ex)
            {
                MessageBox.Show("Unable to add circuits. Unable to proceed.\r\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                functionReturnValue = false;
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Runs the stored query named "Highlight Circuit" with the designator as its first
        /// parameter. For each record it returns, the method reads that element's point list and
        /// appends every point not already present. The result is empty when the query fails to
        /// initialise or returns no records.
        /// </summary>
        private List<Point> BuildPointList(string circuitDesignator)
        {
            var pList = new List<Point>();
            int qId = GALRATIA1.QueryGetQueryId("Highlight Circuit");
            object[] parms;
            // Only the designator is supplied; the second parameter slot is left null.
            parms = new object[] { circuitDesignator, null };
            int recordCount = 0;
            if (GALRATIA1.QueryInitialize(qId, parms, 1, 0))
            {
                object queryOid = null;
                int ret;
                int key1;
                int key2 = 0;
                ret = 0;
                key1 = 0;
                key2 = 0;
                // Each fetch fills key1 and key2, which identify the element whose points are read
                // next.
                while (GALRATIA1.QueryFetchRecord(ref queryOid, ref ret, ref key1, ref key2))
                {
                    object tXP, tYP, tCount;
                    tXP = null;
                    tYP = null;
                    tCount = null;
                    bool result = GALRATIA1.GetElementPointListEx(0, 1, key1, key2, ref tXP, ref tYP, ref tCount);
                    if (result)
                    {
                        // tCount tells how many entries of the X and Y object arrays to read; each
                        // entry is converted to int.
                        int pCount = Conversions.ToInteger(tCount);
                        object[] xPoints = (object[])tXP;
                        object[] yPoints = (object[])tYP;
                        if (pCount > 0)
                        {
                            {
                                int loopto = checked(pCount - 1);
                                for (int i = 0; i <= loopto; i++)
                                {
                                    var tempPoint = default(Point);
                                    tempPoint.X = Conversions.ToInteger(xPoints[i]);
                                    tempPoint.Y = Conversions.ToInteger(yPoints[i]);
                                    // Each coordinate pair is kept once, whichever element it came
                                    // from, so the hull steps never see exact repeats.
                                    if (!pList.Contains(tempPoint))
                                        pList.Add(tempPoint);
                                }
                            }
                        }
                    }

                    queryOid = null;
                }
            }

            return pList;
        }

        // Pre-Sort:
        // Creates a new list of points starting with the given start point (lowest Y).
        // Then adds all other points in original list before the start point.
        // Then adds all other points in original list after the start point.
        // Then sorts the added points by their orientation around the start point.
        private List<Point> PreSortPoints(ref List<Point> pList, Point startPoint, int startPointIndex)
        {
            var returnList = new List<Point>();
            returnList.Add(startPoint);
            {
                // When the start point is at index 0, this bound is -1 and the loop adds nothing.
                int loopto = checked(startPointIndex - 1);
                for (int i = 0; i <= loopto; i++)
                    returnList.Add(pList[i]);
            }

            {
                int loopto1 = checked(pList.Count - 1);
                // Starts just after the start point so it is not copied twice. Example: four
                // points with the start at index 2 give [p2, p0, p1, p3] before sorting.
                for (int i = checked(startPointIndex + 1); i <= loopto1; i++)
                    returnList.Add(pList[i]);
            }

            // Comparison for the sort: it orders a and b by the turn they make as seen from the
            // fixed start point, using Orientation's sign.
            int orient(Point a, Point b)
            {
                return Orientation(returnList[0], a, b);
            }

            // Sorting from index 1 for Count - 1 items leaves the start point fixed at position 0.
            // Points collinear with the start compare as 0, and List.Sort is not stable, so their
            // relative order is not fixed.
            returnList.Sort(1, checked(returnList.Count - 1), new FunctionComparer<Point>(orient));
            return returnList;
        }

        // Returns number indicating orientation of three points in a sequence:
        // A, B, C
        // positive num if A-B-C clockwise
        // negative num if A-B-C counter clockwise
        // 0 if A,B,C are collinear
        private int Orientation(Point A, Point B, Point C)
        {
            // The differences use checked int arithmetic, so an overflow throws OverflowException
            // instead of wrapping. The products below are in double and cannot overflow int.
            double tempA = checked(B.X - A.X);
            double tempB = checked(C.Y - A.Y);
            double tempC = checked(C.X - A.X);
            double tempD = checked(B.Y - A.Y);
            // tempE is the cross product (B - A) x (C - A). Example: A (0,0), B (1,0), C (0,1)
            // gives 1*1 - 0*0 = 1, so the method returns -1. Swapping B and C gives -1 and returns
            // 1.
            double tempE = tempA * tempB - tempC * tempD;
            // Only the sign is kept, so every result is -1, 0 or 1.
            if (tempE < 0d)
                return 1;
            if (tempE > 0d)
                return -1;
            return 0;
        }

        // Graham Scan implementation of a convex hull algorithm.
        private List<Point> GrahamScan(List<Point> slist)
        {
            var hullPoints = new List<Point>();
            // With fewer than four points, the sorted list is returned unchanged as the same
            // instance, with no collinear points removed.
            if (slist.Count < 4)
                return slist;
            // The loop pops only while at least two points remain and always removes the last one,
            // so the start point at index 0 is never removed.
            hullPoints.Add(slist[0]);
            hullPoints.Add(slist[1]);
            {
                var loopto = checked(slist.Count - 1);
                for (int i = 2; i <= loopto; i++)
                {
                    // The last hull point is popped while it, the point before it and the
                    // candidate give Orientation >= 0, so only negative turns survive and
                    // collinear middle points drop out. Example: hull [A(0,0), B(1,0)] with
                    // candidate C(2,0) gives 0, so B is removed and C follows A.
                    while (hullPoints.Count >= 2 && checked(Orientation(hullPoints[hullPoints.Count - 2], hullPoints[hullPoints.Count - 1], slist[i])) >= 0)
                        hullPoints.RemoveAt(checked(hullPoints.Count - 1));
                    hullPoints.Add(slist[i]);
                }
            }

            return hullPoints;
        }

        /// <summary>
        /// Draws plist as one shape on the control. It sets colour, style, weight and filter id,
        /// clears the pending point list, adds each point in order, then calls DrawShape32. The fid
        /// passed in becomes the shape's filter id, which BuildStreetsForCircuit uses in its range
        /// filter.
        /// </summary>
        private void PlaceSessionShape(List<Point> plist, int fid)
        {
            int colorOrange = GALRATIA1.GetNearestColor(0, 0, 250);
            GALRATIA1.SetCurrentColor(colorOrange);
            GALRATIA1.SetCurrentStyle(0);
            GALRATIA1.SetCurrentWeight(2);
            GALRATIA1.SetCurrentFilterId(fid);
            // Called before any point is added, so each shape is built from a freshly cleared
            // point list.
            GALRATIA1.DrawClearPointList();
            {
                int loopto = checked(plist.Count - 1);
                for (int i = 0; i <= loopto; i++)
                {
                    double tX = plist[i].X;
                    double tY = plist[i].Y;
                    // A failed add shows one message box for that point and the loop carries on,
                    // so the shape can be drawn with fewer points than plist holds.
                    if (!GALRATIA1.DrawAddPoint(0, tX, tY))
                        MessageBox.Show("Could not Draw Add Point.");
                }
            }

            GALRATIA1.DrawShape32(false);
        }

        /// <summary>
        /// Collects street names for one circuit. It runs a range query filtered by sessionCat:fid
        /// and asks CountFeatureDetail about each fetched element under
        /// FILTER_STRING_FOR_MINOR_STREET. It then follows each detail's linkage to an ADDRESS
        /// record and builds a name from four of that record's attributes.
        /// </summary>
        private void BuildStreetsForCircuit(string circuit, int fid, int sessionCat)
        {
            int outDataID = 0, outKey2 = 0;
            string tStreetName;
            int rec = 0;
            var streetList = new List<string>();
            double xMax = 326172702.0;
            double yMin = 515237618.0;
            double xMin = 1450467219.0;
            double yMax = 1642140992.0;
            int s = sessionCat;
            // Example: session category 7 and fid 101 give the filter "7:101", matching the filter
            // id PlaceSessionShape gave this circuit's shape.
            tStreetName = Conversions.ToString(s) + ":" + Conversions.ToString(fid);

            // A result of 0 or less skips the whole circuit, so no block is written for it.
            int ret = GALRATIA1.GetElementsInRangeInitialize(0, xMax, xMin, yMin, yMax, 0, tStreetName);
            if (ret > 0)
            {
                object tCount = null;
                object tPoints = null;
                object oId = null;
                int recCount = 0;
                while (GALRATIA1.GetElementsInRangeFetch(1, ref oId, ref tPoints, ref tCount, ref rec))
                {
                    // Only the first entry of the fetched array is used, converted to int as the
                    // element argument below.
                    var tVal1s = (object[])tPoints;
                    object tOID, tKey1, tKey2;
                    tOID = null;
                    tKey1 = null;
                    tKey2 = null;
                    object labelArray = null;
                    object nCount = null;
                    int count;
                    // tStreetName is reused here as the filter argument and is overwritten again
                    // by each name built below.
                    tStreetName = FILTER_STRING_FOR_MINOR_STREET;
                    GALRATIA1.CountFeatureDetail(0, s, Conversions.ToInteger(tVal1s[0]), tStreetName, ref tOID, ref tKey1, ref tKey2, ref labelArray, ref nCount);
                    var xArray = (object[])tOID;
                    var yArray = (object[])tKey1;
                    var ordArray = (object[])tKey2;
                    var stArray = (object[])labelArray;
                    // count bounds the loop; when it is 0 the bound becomes -1 and nothing is read
                    // from the arrays.
                    count = Conversions.ToInteger(nCount);
                    {
                        int loopto = checked(count - 1);
                        for (int i = 0; i <= loopto; i++)
                        {
                            // GetElementLinkage writes the data id into linkDataId and the linked
                            // record's key1 and key2 into outDataID and outKey2. Those two keys,
                            // not linkDataId, address the ADDRESS row read below with data id 1.
                            // Only yArray is read, each entry being passed as the offset with
                            // category 10.
                            int linkDataId = 1;
                            if (GetElementLinkage(10, Conversions.ToInteger(yArray[i]), ref linkDataId, ref outDataID, ref outKey2))
                            {
                                string tDirPre = GetAttrValue(1, "ADDRESS", "DIRPRE", outDataID, outKey2);
                                string tName = GetAttrValue(1, "ADDRESS", "FEANME", outDataID, outKey2);
                                string tFeaType = GetAttrValue(1, "ADDRESS", "FEATYP", outDataID, outKey2);
                                string tDirPost = GetAttrValue(1, "ADDRESS", "DIRSUF", outDataID, outKey2);
                                // An empty prefix becomes a single space, so a name without one
                                // starts with two spaces. Example: prefix "N", name "Main", type
                                // "St" and an empty suffix give "N Main St  ".
                                if (Operators.CompareString(tDirPre, "", false) == 0)
                                    tDirPre = " ";
                                tStreetName = tDirPre + " " + tName + " " + tFeaType + " " + tDirPost + " ";
                                // Duplicates are matched by exact string, so any difference in
                                // spacing or case makes a separate entry.
                                if (!streetList.Contains(tStreetName))
                                    streetList.Add(tStreetName);
                            }
                        }
                    }

                    tOID = null;
                    tKey1 = null;
                    tKey2 = null;
                    labelArray = null;
                    nCount = null;
                    // This runs inside the fetch loop, so it is called once per fetched element
                    // with the names gathered so far; streetList is not cleared between calls.
                    WriteStreetListToListbox(ref streetList, circuit);
                    oId = null;
                    tPoints = null;
                    tCount = null;
                }

                // Reset runs only on the path where the range initialisation returned a positive
                // value.
                GALRATIA1.GetElementsInRangeReset();
            }
        }

        /// <summary>
        /// Appends one circuit block to lbStreetList: a blank line, a count line, another blank
        /// line, then the names sorted with the default string comparer, each indented by a tab.
        /// Example: three names give "Circuit: X has 3 streets.", while one gives the singular
        /// "street.".
        /// </summary>
        private void WriteStreetListToListbox(ref List<string> stList, string circuit)
        {
            lbStreetList.Items.Add("");
            if (stList.Count == 1)
                lbStreetList.Items.Add("Circuit: " + circuit + " has " + Conversions.ToString(stList.Count) + " street.");
            else
                lbStreetList.Items.Add("Circuit: " + circuit + " has " + Conversions.ToString(stList.Count) + " streets.");
            lbStreetList.Items.Add("");
            // Sort reorders the caller's list in place, and that is the same list
            // BuildStreetsForCircuit keeps adding to.
            stList.Sort();
            foreach (string s in stList)
                lbStreetList.Items.Add("\t" + s);
        }

        /// <summary>
        /// Appends every line of lbStreetList to the output file, followed by a final timestamp.
        /// Opening with append set to true means earlier runs are kept in the file. lbStreetList is
        /// cleared once written, so a second run in the same session writes only its own lines.
        /// </summary>
        private void WriteStreetFile()
        {
            StreamWriter myFile;
            try
            {
                // If opening fails, the method returns before clearing lbStreetList, so those
                // lines stay and go out with the next successful write.
                myFile = Microsoft.VisualBasic.FileIO.FileSystem.OpenTextFileWriter(OutputFileTextBox.Text, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Unable to open " + OutputFileTextBox.Text, " ", MessageBoxButtons.OK);
                return;
            }

            lbStreetList.Items.Add("");
            // Closing timestamp, paired with the one StartButton_Click adds at the start of a run.
            lbStreetList.Items.Add(DateAndTime.Now);
            {
                int loopto = checked(lbStreetList.Items.Count - 1);
                // Each item is written with ToString, so the DateTime entries appear in the
                // current culture's default format.
                for (int i = 0; i <= loopto; i++)
                    myFile.WriteLine(lbStreetList.Items[i].ToString());
            }

            myFile.Close();
            lbStreetList.Items.Clear();
        }

        // This takes an element record offset and returns the keys of its linked record.
        public bool GetElementLinkage(int categoryId, int offset, ref int dataId, ref int key1, ref int key2)
        {
            {
                // key1 and key2 are zeroed first, so a caller sees 0 for both on failure; dataId
                // is written only when the control call succeeds.
                bool functionReturnValue = false;
                object strArray = null;
                var inx = default(int);
                key1 = 0;
                key2 = 0;
                object tRet;
                // strArray receives the linked keys as an object array, and inx receives how many
                // there are.
                tRet = GALRATIA1.GetElementLinkage(categoryId, offset, ref strArray, ref inx);
                if (Conversions.ToBoolean(tRet))
                {
                    dataId = GALRATIA1.GetDataId(categoryId);
                    var argsplits = (object[])strArray;
                    // Success needs at least one key. inx 1 sets key1 and leaves key2 at 0, and
                    // inx 2 or more sets both. If the control call succeeds but inx is 0, dataId
                    // has already been set yet the method returns false.
                    if (inx > 0)
                    {
                        key1 = Conversions.ToInteger(argsplits[0]);
                        if (inx > 1)
                            key2 = Conversions.ToInteger(argsplits[1]);
                        functionReturnValue = true;
                    }
                }

                return functionReturnValue;
            }
        }

        /// <summary>
        /// Reads one attribute of one record. It resolves the table id and the attribute's
        /// position, starts a fetch keyed by key1 and key2, reads only the first record and returns
        /// the value at that position as text. An unknown table, an unknown attribute or no
        /// matching record all yield an empty string, which callers cannot tell apart from an empty
        /// value.
        /// </summary>
        private string GetAttrValue(int dataId, string Table, string attr, int key1, int key2)
        {
            int tmp = 0;
            int attrPosition;
            string retStr = "";
            int tableId = GALRATIA1.DataGetTableId(dataId, Table);
            if (tableId == -1)
                return retStr;
            attrPosition = GALRATIA1.DataGetTableAttrPos(dataId, tableId, attr);
            if (attrPosition == -1)
                return retStr;
            if (GALRATIA1.DataInitializeFetch(dataId, tableId, key1, key2))
            {
                object attrArray = null;
                if (GALRATIA1.DataFetchRecord(ref tableId, ref attrArray, ref tmp))
                {
                    var tVal = (object[])attrArray;
                    // attrPosition indexes the fetched row array directly, so it is used as a
                    // zero-based position into that array.
                    retStr = tVal[attrPosition].ToString();
                }
            }

            return retStr;
        }

        /// <summary>
        /// Lets the user pick an existing GTM file. The dialog result is not checked, so the text
        /// box takes FileName whichever button closed the dialog.
        /// </summary>
        private void BrowseGtmButton_Click(object sender, EventArgs e)
        {
            var fileD = new OpenFileDialog();
            var argDialog = fileD;
            argDialog.Title = "Select GTM file.";
            argDialog.CheckFileExists = true;
            argDialog.CheckPathExists = true;
            argDialog.AddExtension = true;
            argDialog.DefaultExt = "gtm";
            argDialog.Filter = "GTViewer Manager Files|*.gtm|All Files|*.*";
            argDialog.ShowDialog();
            GtmFileTextBox.Text = fileD.FileName;
            fileD.Dispose();
        }

        /// <summary>
        /// Same pattern for the output file. CheckFileExists limits the dialog to files that
        /// already exist, while a path typed straight into the box bypasses that check and goes to
        /// WriteStreetFile as is.
        /// </summary>
        private void BrowseOutputFileButton_Click(object sender, EventArgs e)
        {
            var fileD = new OpenFileDialog();
            var argDialog = fileD;
            argDialog.Title = "Select an output (*.txt) file for streets";
            argDialog.CheckFileExists = true;
            argDialog.CheckPathExists = true;
            argDialog.AddExtension = true;
            argDialog.DefaultExt = "txt";
            argDialog.Filter = "Text File|*.txt|All Files|*.*";
            argDialog.ShowDialog();
            OutputFileTextBox.Text = fileD.FileName;
            fileD.Dispose();
        }
    }
}

// Stand-in for the map viewer ActiveX control (CLSID 0601dc9d-f645-466c-a442-3969ad8249dd), a
// whole map engine and renderer that cannot be had here. It loads a plain-text map file (see the
// README) and answers, from that map, the members of _DGTVX that Form1 calls; any other member
// throws NotSupportedException. It shows nothing. The program reaches it through the transparent
// proxy of this RealProxy, which hands each call by name to the method of that name below. It is
// also the control's connection point for _DGTVXEvents, and raises FileOpened to every sink.
namespace TeldaLia
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    [Guid("0601DC9D-F645-466C-A442-3969AD8249DD")]
    public class MapViewer : RealProxy, IRemotingTypeInfo, IConnectionPointContainer, IConnectionPoint
    {
        private class Element
        {
            public int CategoryId, Offset, FilterId, DataId, Key1, Key2;
            public List<double> X = new List<double>(), Y = new List<double>();
        }

        private class Table
        {
            public int DataId;
            public string Name;
            public List<string> Attributes;
            public List<string[]> Rows = new List<string[]>();
        }

        private class Query
        {
            public string Name, TableName, Attribute;
            public int DataId;
        }

        private int sessionCategoryId, loggingLevel, currentColor, currentStyle, currentWeight, currentFilterId;
        private List<Element> elements = new List<Element>();
        private List<Table> tables = new List<Table>();
        private List<Query> queries = new List<Query>();
        private readonly List<double> drawX = new List<double>(), drawY = new List<double>();
        private readonly Queue<KeyValuePair<Element, string[]>> querySelection = new Queue<KeyValuePair<Element, string[]>>();
        private readonly Queue<Element> rangeSelection = new Queue<Element>();
        private readonly Queue<KeyValuePair<int, string[]>> dataSelection = new Queue<KeyValuePair<int, string[]>>();
        private readonly Dictionary<int, _DGTVXEvents> sinks = new Dictionary<int, _DGTVXEvents>();
        private int lastCookie;

        public MapViewer() : base(typeof(_DGTVX))
        {
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            MethodInfo method = GetType().GetMethod(call.MethodName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, (Type[])call.MethodSignature, null);
            if (method == null)
                return new ReturnMessage(new NotSupportedException(call.MethodName + " is not supported by the map viewer stand-in."), call);
            object[] args = call.Args;
            try
            {
                object result = method.Invoke(this, args);
                return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException ex)
            {
                return new ReturnMessage(ex.InnerException, call);
            }
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType == typeof(_DGTVX) || fromType == typeof(IConnectionPointContainer);
        }

        /// <summary>
        /// Loads the map file, which replaces the map and the session shapes held before. False
        /// when the file cannot be read; otherwise every sink hears FileOpened.
        /// </summary>
        public bool OpenFile(string filename)
        {
            var newElements = new List<Element>();
            var newTables = new List<Table>();
            var newQueries = new List<Query>();
            int newSessionCategoryId = 0;
            try
            {
                foreach (string line in File.ReadAllLines(filename))
                {
                    string[] f = line.Split('#')[0].Split('\t');
                    switch (f[0].Trim())
                    {
                        case "":
                            break;
                        case "SESSION":
                            newSessionCategoryId = int.Parse(f[1]);
                            break;
                        case "TABLE":
                            newTables.Add(new Table { DataId = int.Parse(f[1]), Name = f[2], Attributes = f.Skip(3).ToList() });
                            break;
                        case "ROW":
                            newTables.First(t => t.DataId == int.Parse(f[1]) && t.Name == f[2]).Rows.Add(f.Skip(3).ToArray());
                            break;
                        case "ELEMENT":
                            var e = new Element { CategoryId = int.Parse(f[1]), Offset = int.Parse(f[2]), FilterId = int.Parse(f[3]), DataId = int.Parse(f[4]), Key1 = int.Parse(f[5]), Key2 = int.Parse(f[6]) };
                            foreach (string point in f.Skip(7))
                            {
                                string[] xy = point.Split(',');
                                e.X.Add(double.Parse(xy[0], CultureInfo.InvariantCulture));
                                e.Y.Add(double.Parse(xy[1], CultureInfo.InvariantCulture));
                            }
                            newElements.Add(e);
                            break;
                        case "QUERY":
                            newQueries.Add(new Query { Name = f[1], DataId = int.Parse(f[2]), TableName = f[3], Attribute = f[4] });
                            break;
                        default:
                            throw new FormatException("Unknown record " + f[0]);
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }

            elements = newElements;
            tables = newTables;
            queries = newQueries;
            sessionCategoryId = newSessionCategoryId;
            querySelection.Clear();
            rangeSelection.Clear();
            dataSelection.Clear();
            foreach (_DGTVXEvents sink in sinks.Values.ToList())
                sink.FileOpened(filename);
            return true;
        }

        public int GetActiveSessionCategoryId()
        {
            return sessionCategoryId;
        }

        public bool SetLoggingLevel(int level)
        {
            loggingLevel = level;
            return true;
        }

        public int QueryGetQueryId(string name)
        {
            return queries.FindIndex(q => q.Name == name);
        }

        /// <summary>
        /// Selects every element linked to a row of the query's table whose attribute equals the
        /// first prompt value.
        /// </summary>
        public bool QueryInitialize(int queryId, object prompValueList, int promptValueCount, int mode)
        {
            if (queryId < 0 || queryId >= queries.Count)
                return false;
            Query query = queries[queryId];
            string prompt = Convert.ToString(((object[])prompValueList)[0]);
            querySelection.Clear();
            Table table = tables.FirstOrDefault(t => t.DataId == query.DataId && t.Name == query.TableName);
            int position = table == null ? -1 : table.Attributes.IndexOf(query.Attribute);
            if (position == -1)
                return true;
            foreach (Element e in elements.Where(e => e.DataId == query.DataId))
            {
                string[] row = FindRow(table, e.Key1, e.Key2).FirstOrDefault();
                if (row != null && row[2 + position] == prompt)
                    querySelection.Enqueue(new KeyValuePair<Element, string[]>(e, row));
            }
            return true;
        }

        public bool QueryFetchRecord(ref object data, ref int count, ref int categoryId, ref int offset)
        {
            if (querySelection.Count == 0)
                return false;
            KeyValuePair<Element, string[]> next = querySelection.Dequeue();
            data = next.Value.Skip(2).ToArray<object>();
            count = next.Value.Length - 2;
            categoryId = next.Key.CategoryId;
            offset = next.Key.Offset;
            return true;
        }

        public bool GetElementPointListEx(int mode, int pointType, int categoryId, int offset, ref object xList, ref object yList, ref object count)
        {
            Element e = FindElement(categoryId, offset);
            if (e == null)
                return false;
            xList = e.X.Cast<object>().ToArray();
            yList = e.Y.Cast<object>().ToArray();
            count = e.X.Count;
            return true;
        }

        public int GetNearestColor(int red, int green, int blue)
        {
            return red | green << 8 | blue << 16;
        }

        public bool SetCurrentColor(int color)
        {
            currentColor = color;
            return true;
        }

        public bool SetCurrentStyle(int style)
        {
            currentStyle = style;
            return true;
        }

        public bool SetCurrentWeight(int weight)
        {
            currentWeight = weight;
            return true;
        }

        public bool SetCurrentFilterId(int filterId)
        {
            currentFilterId = filterId;
            return true;
        }

        public bool DrawClearPointList()
        {
            drawX.Clear();
            drawY.Clear();
            return true;
        }

        public bool DrawAddPoint(int mode, double x, double y)
        {
            drawX.Add(x);
            drawY.Add(y);
            return true;
        }

        /// <summary>
        /// Adds a shape through the collected points to the session category, at its next free
        /// offset, with the current filter id.
        /// </summary>
        public bool DrawShape32(bool fill)
        {
            var shape = new Element { CategoryId = sessionCategoryId, FilterId = currentFilterId };
            shape.Offset = elements.Where(e => e.CategoryId == sessionCategoryId).Select(e => e.Offset + 1).DefaultIfEmpty(0).Max();
            shape.X.AddRange(drawX);
            shape.Y.AddRange(drawY);
            elements.Add(shape);
            return true;
        }

        /// <summary>
        /// Selects the elements of the "category:filterId" filter whose extent meets the range.
        /// </summary>
        public int GetElementsInRangeInitialize(int mode, double xlow, double ylow, double xhigh, double yhigh, int filterMode, string filterString)
        {
            rangeSelection.Clear();
            foreach (Element e in Filtered(filterString))
            {
                if (e.X.Count > 0 && e.X.Min() <= xhigh && e.X.Max() >= xlow && e.Y.Min() <= yhigh && e.Y.Max() >= ylow)
                    rangeSelection.Enqueue(e);
            }
            return rangeSelection.Count;
        }

        public bool GetElementsInRangeFetch(int max, ref object categoryList, ref object offsetList, ref object filterIdList, ref int count)
        {
            var fetched = new List<Element>();
            while (fetched.Count < max && rangeSelection.Count > 0)
                fetched.Add(rangeSelection.Dequeue());
            count = fetched.Count;
            if (count == 0)
                return false;
            categoryList = fetched.Select(e => (object)e.CategoryId).ToArray();
            offsetList = fetched.Select(e => (object)e.Offset).ToArray();
            filterIdList = fetched.Select(e => (object)e.FilterId).ToArray();
            return true;
        }

        public bool GetElementsInRangeReset()
        {
            rangeSelection.Clear();
            return true;
        }

        /// <summary>
        /// Lists the elements of the filter that have a vertex inside the shape (categoryId,
        /// offset), with their lengths.
        /// </summary>
        public bool CountFeatureDetail(int mode, int categoryId, int offset, string filterString, ref object categoryList, ref object offsetList, ref object filterIdList, ref object lengthList, ref object count)
        {
            Element shape = FindElement(categoryId, offset);
            if (shape == null)
                return false;
            List<Element> inside = Filtered(filterString)
                .Where(e => Enumerable.Range(0, e.X.Count).Any(i => Contains(shape, e.X[i], e.Y[i]))).ToList();
            categoryList = inside.Select(e => (object)e.CategoryId).ToArray();
            offsetList = inside.Select(e => (object)e.Offset).ToArray();
            filterIdList = inside.Select(e => (object)e.FilterId).ToArray();
            lengthList = inside.Select(e => (object)Enumerable.Range(1, Math.Max(e.X.Count - 1, 0))
                .Sum(i => Math.Sqrt(Math.Pow(e.X[i] - e.X[i - 1], 2) + Math.Pow(e.Y[i] - e.Y[i - 1], 2)))).ToArray();
            count = inside.Count;
            return true;
        }

        public bool GetElementLinkage(int categoryId, int offset, ref object linkageList, ref int count)
        {
            Element e = FindElement(categoryId, offset);
            if (e == null || (e.Key1 == 0 && e.Key2 == 0))
                return false;
            linkageList = new object[] { e.Key1, e.Key2 };
            count = 2;
            return true;
        }

        public int GetDataId(int categoryId)
        {
            return elements.Where(e => e.CategoryId == categoryId).Select(e => e.DataId).DefaultIfEmpty(-1).First();
        }

        public int DataGetTableId(int dataId, string tableName)
        {
            return tables.FindIndex(t => t.DataId == dataId && t.Name == tableName);
        }

        public int DataGetTableAttrPos(int dataId, int tableId, string attrName)
        {
            Table table = FindTable(dataId, tableId);
            return table == null ? -1 : table.Attributes.IndexOf(attrName);
        }

        public bool DataInitializeFetch(int dataId, int tableId, int key1, int key2)
        {
            dataSelection.Clear();
            Table table = FindTable(dataId, tableId);
            if (table == null)
                return false;
            foreach (string[] row in FindRow(table, key1, key2))
                dataSelection.Enqueue(new KeyValuePair<int, string[]>(tableId, row));
            return true;
        }

        public bool DataFetchRecord(ref int tableId, ref object valueList, ref int count)
        {
            if (dataSelection.Count == 0)
                return false;
            KeyValuePair<int, string[]> next = dataSelection.Dequeue();
            tableId = next.Key;
            valueList = next.Value.Skip(2).ToArray<object>();
            count = next.Value.Length - 2;
            return true;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DGTVXEvents).GUID)
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            // A sink that does not implement _DGTVXEvents fails at this cast with
            // InvalidCastException, where a COM connection point answers CONNECT_E_CANNOTCONNECT
            // instead.
            sinks.Add(pdwCookie, (_DGTVXEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is ignored here, since Dictionary.Remove just returns false, where
            // a COM connection point reports CONNECT_E_NOCONNECTION for it.
            sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException("EnumConnectionPoints");
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException("GetConnectionInterface");
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException("GetConnectionPointContainer");
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException("EnumConnections");
        }

        private Element FindElement(int categoryId, int offset)
        {
            return elements.FirstOrDefault(e => e.CategoryId == categoryId && e.Offset == offset);
        }

        private Table FindTable(int dataId, int tableId)
        {
            return tableId >= 0 && tableId < tables.Count && tables[tableId].DataId == dataId ? tables[tableId] : null;
        }

        /// <summary>
        /// A row holds its two keys, then its values.
        /// </summary>
        private static IEnumerable<string[]> FindRow(Table table, int key1, int key2)
        {
            return table.Rows.Where(r => int.Parse(r[0]) == key1 && int.Parse(r[1]) == key2);
        }

        private IEnumerable<Element> Filtered(string filterString)
        {
            string[] filter = filterString.Split(':');
            return elements.Where(e => e.CategoryId == int.Parse(filter[0]) && e.FilterId == int.Parse(filter[1])).ToList();
        }

        /// <summary>
        /// Whether the point lies inside the shape's outline (even-odd rule).
        /// </summary>
        private static bool Contains(Element shape, double x, double y)
        {
            bool inside = false;
            for (int i = 0, j = shape.X.Count - 1; i < shape.X.Count; j = i++)
            {
                if ((shape.Y[i] > y) != (shape.Y[j] > y)
                    && x < (shape.X[j] - shape.X[i]) * (y - shape.Y[i]) / (shape.Y[j] - shape.Y[i]) + shape.X[i])
                    inside = !inside;
            }
            return inside;
        }
    }
}

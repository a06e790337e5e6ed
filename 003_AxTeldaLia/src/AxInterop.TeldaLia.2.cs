namespace AxTeldaLia
{
    /// <summary>
    /// This class represents the ActiveX control.
    /// </summary>
	public partial class AxGALRATIA : System.Windows.Forms.AxHost
    {
		/// <summary>
        /// Fetches map origin point corresponding to an element display attribute. &lt;BR&gt;
		/// Note there are some special category values that may be used to manage the original 
		/// disposition of the map. They're -1 to adjust the screen map transition based on 
		/// the origin element, -2 to return the original location back to its default value. 
		/// Anything see item -1. If in this mode an element would be user defined (see UniformOrigin 
		/// mode). &lt;BR&gt;
		/// Default: 1
		/// </summary>
		/// <param name="mode">If 0, then the center of the element is used, if 1, then the lower left 
		/// corner is returned.</param>
		/// <param name="categoryId">See description.</param>
		/// <param name="offset">See description.</param>
		/// <param name="originX">See description.</param>
		/// <param name="originY">See description.</param>
		/// <returns>See description.</returns>
		public virtual bool GetStyleOriginForElement(int mode, int categoryId, int offset, ref object originX, ref object originY)
        {
            // ocx stays null until the underlying control has been created and attached to this
            // host. Throwing InvalidActiveXStateException with the method name and MethodInvoke
            // kind gives the caller an AxHost state error instead of a NullReferenceException.
            // Every method in this class starts with the same guard, so calling any of them before
            // the control exists throws the same way.
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStyleOriginForElement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// originX and originY are passed by reference, so the caller's variables hold whatever
			// the control writes into them. The wrapper does not look at the returned bool before
			// handing the values back, so the caller must check it before trusting the outputs.
			bool retVal = ocx.GetStyleOriginForElement(mode, categoryId, offset, ref originX, ref originY);
            return retVal;
        }
		
		/// <summary>
        /// Invokes the active dialog rotation mode for the current selected "set" of elements. 
		/// &lt;BR&gt;
		/// Note if mode is 1 then the rotation is done with respect to the center of the active 
		/// element set displayed in the view. If the mode is 2 then rotation is done with respect 
		/// to the view center. &lt;BR&gt;
		/// in this case, it is set to mode 0. default 0
		/// </summary>
		/// <param name="mode">If 0, then the center of the element set is used, if 1, then the view 
		/// center is used.</param>
		/// <param name="initialAngle">See description.</param>
		/// <returns>See description.</returns>
		public virtual bool ActivateRotateMode(int mode, double initialAngle)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateRotateMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// mode and initialAngle are forwarded unchanged. Nothing here checks the mode or the
			// angle range, so any rejection can only show up in the returned bool.
			bool retVal = ocx.ActivateRotateMode(mode, initialAngle);
            return retVal;
        }
		
		/// <summary>
        /// Fetches degree rotation value for the current element. The angle retrieved corresponds 
		/// to the angle used when a display attribute is applied to a map display.
		/// </summary>
		/// <param name="categoryId">Category list of the element.</param>
		/// <param name="offset">Unique offset value within the category list.</param>
		/// <returns>Element angle.</returns>
		public virtual double GetElementAngle(int categoryId, int offset)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The control's result is converted to double and returned as is. The wrapper adds no
			// failure sentinel, so a result that means failure looks like an ordinary angle to the
			// caller.
			double retVal =  (double)ocx.GetElementAngle(categoryId, offset);
            return retVal;
        }
		
		/// <summary>
        /// Initiates print operation with the ability to manually specify output Scale and Origin 
		/// parameters. This method will produce a printout based on parameter settings given 
		/// instead of the dialog based setting used in the default printing mechanism. These 
		/// parameters are controlled by the following: &lt;BR&gt;
		/// Scale - View scale to be used in printing - overrides the settings scale.&lt;BR&gt;
		/// Origin - Use given view origin to be fed into the printing gird - overides the setting 
		/// origin of the view. This origin is specified by orgLocation and mode.&lt;BR&gt;
		/// Orientation - This value is either 0=Portrait or 1=Landscape, landscape option is 
		/// not yet implemented. 
		/// </summary>
		/// <param name="mode">The origin type used in the export operation - this parameter controls the 
		/// way the export origin is interpretted with respect to the print preview area. Mode values are: 
		/// &lt;BR&gt;
		/// (0) Use the corresponding map view origin. In this mode the origin location is interpreted as a 
		/// sheet coordinate based on the current scale and the underlying display view geometry.&lt;BR&gt;
		/// (1) Use the given orgLocation and interpret as actual map coordinates i.e. in the same 
		/// coordinate system as the underlying geometric system. &lt;BR&gt;
		/// (2) Calculate the origin using the corresponding map view origin and the given orgLocation 
		/// parameter scaled to the view control by the given scale. This will result in a partial 
		/// screen view being sent to the printer.</param>
		/// <param name="originX">X coordinate of the origin, this is in map terms or sheet based terms 
		/// according to the value of the mode parameter.See the mode parameter for more information.</param>
		/// <param name="originY">Y coordinate of the origin - this value is interpretted conginent with 
		/// the originX parameter. See originX parameter for more information.</param>
		/// <param name="originLocation">
		/// This value is used when the mode=1 or 2. Based on the current ModelOrientation and ModelExtent
		/// this value will locate the origin given in originX and originY to a position matching the point 
		/// in the underlying logical geometric structure of the map. See following value description:
		/// &lt;BR&gt;
		/// (0) Locate the origin using the lower left hand corner of the ModelExtent.&lt;BR&gt;
		/// (1) Center the origin using the ModelCenter of the display.&lt;BR&gt;
		/// Other values of orgLocation are not applicable and will result in an error.&lt;BR&gt;
		/// </param>
		/// <param name="scale">Print preview scale value. Scale is expressed as X:1 i.e. the value 200 implies 
		/// that the underlying map display will be printed at 200:1. A value of -1 will use the actual view 
		/// scale as the printout value and a value of -2 will assert the print let scale.</param>
		/// <param name="orientation">
		/// Get orientation of printer rotation mode. The return value will be 0=Portrait, 
		/// 1=Landscape or -1=Error. Default: -1 (remains at present value) 
		/// </param>
		/// <returns>If true command was successfully completed.</returns>
		public virtual bool PrintViewToScale(int mode, double originX, double originY, int originLocation, double scale, int orientation)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintViewToScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// All six arguments go to the control unvalidated. An originLocation, scale or
			// orientation outside what the control accepts is not stopped here; the only feedback
			// is the bool result.
			bool retVal = ocx.PrintViewToScale(mode, originX, originY, originLocation, scale, orientation);
            return retVal;
        }
		
		/// <summary>
        /// Indicates the current selection mode status. &lt;BR&gt;
		/// Mode = 0 No element selection &lt;BR&gt;
		/// Mode = 1 Indicates single element selection, each new element selection clears the 
		/// last one and selects the one indicated. &lt;BR&gt;
		/// Mode = 2 Indicates sequential selection each column click on element selects and adds 
		/// element to selection list. Default 0
		/// </summary>
		/// <param name="mode">GALRATIA.ELEMENT_SELECTION_xxx</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool SetElementSelectionMode(int mode)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetElementSelectionMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The mode is forwarded unchanged. The selection state lives in the control, not in
			// this wrapper, so GetElementSelectionMode reads it back from the control rather than
			// from a cached field.
			bool retVal = ocx.SetElementSelectionMode(mode);
            return retVal;
        }
		
		/// <summary>
        /// Indicates the current selection mode status. &lt;BR&gt;
		/// Mode = 0 No element selection &lt;BR&gt;
		/// Mode = 1 Indicates single element selection, each new element selection clears the 
		/// last one and selects the one indicated. &lt;BR&gt;
		/// Mode = 2 Indicates sequential selection each column click on element selects and adds 
		/// element to selection list.
		/// </summary>
		/// <returns>GALRATIA.ELEMENT_SELECTION_xxx</returns>
		public virtual int GetElementSelectionMode()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementSelectionMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.GetElementSelectionMode();
            return retVal;
        }
		
		/// <summary>
        /// Fetches the available "presets" available for the derived instance. &lt;BR&gt;
		/// There are 51 US States with Washington DC defined, the Continental US, the 
		/// World, the Continents, Australia and Oceans
		/// </summary>
		/// <param name="idList">Unique id values of the presets.</param>
		/// <param name="nameList">List of names for the presets.</param>
		/// <param name="count">Number of the presets.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool PresetAvailableList(ref object idList, ref object nameList, ref int count)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PresetAvailableList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// count is a plain ref int, but idList and nameList come back as object. The caller
			// has to cast the lists to whatever array type the control marshals, and should rely
			// on count rather than assuming a list length.
			bool retVal = ocx.PresetAvailableList(ref idList, ref nameList, ref count);
            return retVal;
        }
		
		/// <summary>
        /// Fetches the id associated with the name of a map preset.
		/// </summary>
		/// <param name="name">Name of the map preset.</param>
		/// <returns>Unique preset id definition associated with the mapPresetName parameter.</returns>
		public virtual int PresetGetPresetId(string name)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PresetGetPresetId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The name is passed exactly as given, null included. The wrapper does no lookup or
			// case folding of its own; the returned id is the control's.
			int retVal = ocx.PresetGetPresetId(name);
            return retVal;
        }
		
		/// <summary>
        /// Activates the specified preset.
		/// </summary>
		/// <param name="presetId">Unique preset id definition to be activated.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool PresetActivate(int presetId)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PresetActivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.PresetActivate(presetId);
            return retVal;
        }
		
		/// <summary>
        /// Initializes a table for reading all data in a table sequentially. Use the Fetch methods using the 
		/// given table id. Note the dataId and tableId values passed to this method. 
		/// They are subsequently used in the Fetch methods. 
		/// </summary>
		/// <param name="dataId">The data id of the query.</param>
		/// <param name="tableId">The table id of the query.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool DataInitializeFetchAll(int dataId, int tableId)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataInitializeFetchAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// dataId and tableId are not stored here. The later fetch calls must repeat the same
			// ids, because the fetch state is held by the control.
			bool retVal = ocx.DataInitializeFetchAll(dataId, tableId);
            return retVal;
        }
		
		/// <summary>
        /// Retrieve the element length.&lt;BR&gt;
		/// If the element is a surface, polyline or polygon, this returns the total geometric perimeter of the
		/// element (in Model-units).&lt;BR&gt;
		/// If the element is a text string, this returns the length in sheet-units.&lt;BR&gt;
		/// If the element is a point, it returns 0.&lt;BR&gt;
		/// Note in the case of a symbol reference this method currently returns 0 as well.
		/// </summary>
		/// <param name="categoryId">The category number that identifies the element.</param>
		/// <param name="offset">The offset of the element within the category.</param>
		/// <returns>If success, the length of the element.</returns>
		public virtual double GetElementLength(int categoryId, int offset)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// As with GetElementAngle, the value is returned with no check. A zero result can be a
			// real length or a case the control reports as zero; the wrapper does not tell them
			// apart.
			double retVal =  (double)ocx.GetElementLength(categoryId, offset);
            return retVal;
        }
		
		/// <summary>
        /// Get the element geometry points.
		/// </summary>
		/// <param name="categoryId">The category number that identifies the element.</param>
		/// <param name="offset">The offset of the element within the category.</param>
		/// <param name="xList">List of x components of the points.</param>
		/// <param name="yList">List of y comonents of the points.</param>
		/// <param name="count">Number of points in the lists.</param>
		/// <returns>If true command was successfully completed.</returns>
		public virtual bool GetElementPointList(int categoryId, int offset, ref object xList, ref object yList, ref object count)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementPointList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// Unlike PresetAvailableList, count here is ref object rather than ref int, so the
			// caller must unbox it before using it as a number.
			bool retVal = ocx.GetElementPointList(categoryId, offset, ref xList, ref yList, ref count);
            return retVal;
        }
		
		/// <summary>
        /// Fetchs the map attribute type. &lt;BR&gt;
		/// These types include, &lt;BR&gt;
		/// TYPE_POLYGON         1&lt;BR&gt;
		/// TYPE_POLYLINE        2&lt;BR&gt;
		/// TYPE_POINT           3&lt;BR&gt;
		/// TYPE_MIXEDLINE       4&lt;BR&gt;
		/// TYPE_TEXT            5&lt;BR&gt;
		/// TYPE_SYMBOL          9&lt;BR&gt;
		/// TYPE_VECTOR_RASTER   15&lt;BR&gt;
		/// Other types may be represented, but are normally proprietary and may not be fetched via 
		/// a map attribute fetch operation.
		/// </summary>
		/// <param name="id">Unique value returned returned from a fetch operation like ElementLoad.</param>
		/// <returns>GALRATIA.TYPE_xxx</returns>
		public virtual int ElementGetType(int id)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementGetType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The id refers to the element most recently loaded in the control. This wrapper keeps
			// no id table, so stale ids are only caught, if at all, by the control.
			int retVal = ocx.ElementGetType(id);
            return retVal;
        }
		
		/// <summary>
        /// Retrieve the bounding range of the specified element. Units are Model-Centric units if the mode is 1, 
		/// and Sheet-Centric if the mode is 0.
		/// </summary>
		/// <param name="id">Unique value returned returned from a fetch operation like ElementLoad.</param>
		/// <param name="mode">GALRATIA.GET_RANGE_xxx mode</param>
		/// <param name="xlow">The lower left X coordinate.</param>
		/// <param name="ylow">The lower left Y coordinate.</param>
		/// <param name="xhigh">The upper right X coordinate.</param>
		/// <param name="yhigh">The upper right Y coordinate.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool ElementGetRange(int id, int mode, ref double xlow, ref double ylow, ref double xhigh, ref double yhigh)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementGetRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The four bounds are written back through ref doubles. If the call fails, the
			// caller's variables may still hold their earlier values, so the bool must be checked
			// first.
			bool retVal = ocx.ElementGetRange(id, mode, ref xlow, ref ylow, ref xhigh, ref yhigh);
            return retVal;
        }
		
		/// <summary>
        /// Retrieve a point list from an element's geometry. The type of point returned is determined by ptType.
		/// </summary>
		/// <param name="id">Unique value returned returned from a fetch operation like ElementLoad.</param>
		/// <param name="mode">GALRATIA.GET_POINT_xxx mode.</param>
		/// <param name="pointType">GALRATIA.POINT_TYPE_xxx point type, Default: 1.</param>
		/// <param name="xList">List of x components of the points.</param>
		/// <param name="yList">List of y comonents of the points.</param>
		/// <param name="count">Number of points in the lists.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool ElementGetPointList(int id, int mode, int pointType, ref object xList, ref object yList, ref object count)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementGetPointList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// count is ref object here as well. The lists and the count come back together from a
			// single call, so they describe the same point set.
			bool retVal = ocx.ElementGetPointList(id, mode, pointType, ref xList, ref yList, ref count);
            return retVal;
        }
		
		/// <summary>
        /// Gets the map attribute color.
		/// </summary>
		/// <param name="id">Unique value returned returned from a fetch operation like ElementLoad.</param>
		/// <returns>Unique color value as a color index integer number.</returns>
		public virtual int ElementGetColor(int id)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementGetColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.ElementGetColor(id);
            return retVal;
        }
		
		/// <summary>
        /// Retrieve the weight setting for the map attribute.
		/// </summary>
		/// <param name="id">Unique value returned returned from a fetch operation like ElementLoad.</param>
		/// <returns>Weight of the specified map attribute.</returns>
		public virtual int ElementGetWeight(int id)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementGetWeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.ElementGetWeight(id);
            return retVal;
        }
		
		/// <summary>
        /// Load an individual element into memory so that it can be manipulated by 
		/// subsequent ElementGet methods. One new element always replaces the previous 
		/// loaded element.
		/// </summary>
		/// <param name="categoryId">Category id number of the element.</param>
		/// <param name="offset">Element offset number within its category.</param>
		/// <returns>GALRATIA.PASS or GALRATIA.FAIL</returns>
		public virtual int ElementLoad(int categoryId, int offset)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementLoad", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// This returns an int status, not a bool. Callers must compare it with the control's
			// pass value instead of treating nonzero as success.
			int retVal = ocx.ElementLoad(categoryId, offset);
            return retVal;
        }
		
		/// <summary>
        /// Fetchs the map attribute style.&lt;BR&gt;
		/// These styles include a variety of different styles for point,line&lt;BR&gt; 
		/// and area features. Each generally might have different textual meanings, 
		/// but can be summarized as either text, symbol, styles, patterns, or other.
		/// </summary>
		/// <param name="id">Unique value returned returned from a fetch operation like ElementLoad.</param>
		/// <returns>Style value of the map attribute.</returns>
		public virtual int ElementGetStyle(int id)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementGetStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.ElementGetStyle(id);
            return retVal;
        }
		
		/// <summary>
        /// Gets the map element count of items currently loaded.&lt;BR&gt;
		/// This method is called after a &lt;I&gt;Query&lt;I&gt; has been specified and executed or.&lt;BR&gt;
		/// if a &lt;I&gt;GetElementsInRange&lt;I&gt; fetch operation has been performed to load a set of 
		/// elements.&lt;BR&gt;
		/// </summary>
		/// <returns>Returns the number of map elements loaded.</returns>
		public virtual int ElementGetCount()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementGetCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// Each call goes to the control. Nothing is cached, so the count reflects the
			// control's current query or range state at the moment of the call.
			int retVal = ocx.ElementGetCount();
            return retVal;
        }
		
		/// <summary>
        /// Set the notification for element modified event. Giving non-zero value tells that 
		/// map should notify whenever element is modified i.e. move, rotate etc.
		/// </summary>
		/// <param name="value">Non-zero = modified alert is on. Default 0</param>
		/// <returns>Whether is set successfully or not.</returns>
		public virtual bool SetModifiedElementNotify(int value)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetModifiedElementNotify", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The int is forwarded unchanged, so any nonzero value reaches the control as given;
			// it is not converted to a bool here.
			bool retVal = ocx.SetModifiedElementNotify(value);
            return retVal;
        }
		
		/// <summary>
        /// Get the notification for element modified event. 
		/// </summary>
		/// <returns>GALRATIA.PASS or GALRATIA.FAIL indicating whether is set successfully or not.</returns>
		public virtual int GetModifiedElementNotify()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModifiedElementNotify", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The getter returns int while the matching setter takes int and returns bool. The two
			// do not share a result type.
			int retVal = ocx.GetModifiedElementNotify();
            return retVal;
        }
		
		/// <summary>
        /// Get the default zoom level.
		/// </summary>
		/// <returns>Default zoom value.</returns>
		public virtual double GetDefaultZoom()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDefaultZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			double retVal =  (double)ocx.GetDefaultZoom();
            return retVal;
        }
		
		/// <summary>
        /// Import the graphics data earlier exported via ExportSessionGraphics method in XML 
		/// format.
		/// </summary>
		/// <param name="filename">File name to export. Give full path.</param>
		/// <returns>GALRATIA.PASS or GALRATIA.FAIL.</returns>
		public virtual int ImportSessionGraphics(string filename)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportSessionGraphics", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The filename is forwarded unchanged. Path resolution and any file error handling are
			// left entirely to the control, which reports them only through the int status.
			int retVal = ocx.ImportSessionGraphics(filename);
            return retVal;
        }
		
		/// <summary>
        /// Returns the primary point of the specified element. This method subsumes the previously 
		/// provided &lt;I&gt;GetElementGeometryCenter&GT; and &lt;I&gt;Get-ElementGeometryLabelPt&lt;I&gt; methods.
		/// </summary>
		/// <param name="mode">Indicates whether it is a centroid (0) or label line (1).</param>
		/// <param name="x">X map location.</param>
		/// <param name="y">Y map location.</param>
		/// <returns>GALRATIA.PASS or GALRATIA.FAIL indicating success (GALRATIA.PASS) or failure (GALRATIA.FAIL).</returns>
		public virtual bool ElementGetPrimaryPoint(int mode, ref double x, ref double y)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementGetPrimaryPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// This overload takes no category or offset. It works on the element the control
			// currently has loaded, so an ElementLoad must come first.
			bool retVal = ocx.ElementGetPrimaryPoint(mode, ref x, ref y);
            return retVal;
        }
		
		/// <summary>
        /// Queries and element for its embedded data. If the element is a symbol reference the returned 
		/// data is used to specify the reference. This information may be a symbol specifier or set of 
		/// shape as defined by a particular map source.&lt;BR&gt;
		/// Spatial Database Management System has few embedded data recides with the element. categoryId 
		/// points to this embedded data id and offset points to embedded record.
		/// </summary>
		/// <param name="categoryId">Category id number of the element.</param>
		/// <param name="offset">Element offset number within its category.</param>
		/// <returns>Embedded data as a string.</returns>
		public virtual string GetRawEmbeddedData1(int categoryId, int offset)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRawEmbeddedData1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			string retVal = ocx.GetRawEmbeddedData1(categoryId, offset);
            return retVal;
        }
		
		/// <summary>
        /// Get filter id of the specified element.
		/// </summary>
		/// <param name="id">Unique value returned returned from a fetch operation like ElementLoad.</param>
		/// <returns>Filter id.</returns>
		public virtual int ElementGetFilterId(int id)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementGetFilterId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.ElementGetFilterId(id);
            return retVal;
        }
		
		/// <summary>
        /// Get extended style of the specified element. Extended style is just modified filter id 
		/// to store other information by bit manipulation.
		/// </summary>
		/// <param name="id">Unique value returned returned from a fetch operation like ElementLoad.</param>
		/// <returns>Extended style.</returns>
		public virtual int ElementGetExtendedStyle(int id)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementGetExtendedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.ElementGetExtendedStyle(id);
            return retVal;
        }
		
		/// <summary>
        /// Finds a primary point of the specified element. This method is useful when the 
		/// client want to find location without loading the element data. Mode specifies 
		/// which primary point coordinates are required.&lt;BR&gt;
		/// Note primary point is category type dependent.
		/// </summary>
		/// <param name="mode">ELEMENT_PRIMARY_POINT_xxx</param>
		/// <param name="categoryId">The category number that identifies the element.</param>
		/// <param name="offset">The offset of the element within the category.</param>
		/// <param name="x">X map location.</param>
		/// <param name="y">Y map location.</param>
		/// <returns>GALRATIA.PASS or GALRATIA.FAIL indicating success (GALRATIA.PASS) or failure (GALRATIA.FAIL).</returns>
		public virtual bool GetElementPrimaryPoint(int mode, int categoryId, int offset, ref double x, ref double y)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementPrimaryPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// Unlike ElementGetPrimaryPoint, this version names the element by category and
			// offset, so it does not depend on or change the loaded element as far as this wrapper
			// is concerned.
			bool retVal = ocx.GetElementPrimaryPoint(mode, categoryId, offset, ref x, ref y);
            return retVal;
        }
		
		/// <summary>
        /// Get backup up element id list for the specified category.
		/// </summary>
		/// <param name="categoryId">Category id. Items to be included in graphics export.</param>
		/// <param name="offsetList">Array of offset integer number.</param>
		/// <param name="count">Number of element id's returned as a intger.</param>
		/// <returns>True or false.</returns>
		public virtual bool GetSessionCategoryElementList(ref int categoryId, ref object offsetList, ref object count)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSessionCategoryElementList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// categoryId is passed by reference, so the control may write back into it. The
			// caller's variable can change after the call.
			bool retVal = ocx.GetSessionCategoryElementList(ref categoryId, ref offsetList, ref count);
            return retVal;
        }
		
		/// <summary>
        /// Set the default zoom level.
		/// </summary>
		/// <param name="zoomLevel">Default zoom factor.</param>
		/// <returns>Whether is set successfully or not.</returns>
		public virtual bool SetDefaultZoom(double zoomLevel)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.SetDefaultZoom(zoomLevel);
            return retVal;
        }
		
		/// <summary>
        /// Export underlying view of the control as an image file in bmp format - windows bit map.
		/// </summary>
		/// <param name="filename">File name to export. Give full path.</param>
		/// <returns>GALRATIA.PASS or GALRATIA.FAIL.</returns>
		public virtual bool ExportView(string filename)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The filename is forwarded as given; the bool result is the only report of success.
			bool retVal = ocx.ExportView(filename);
            return retVal;
        }
		
		/// <summary>
        /// Query for the specified element in the underlying data source from which the active &lt;I&gt;derived object&lt;I&gt; 
		/// was activated. If the attribute represents a symbol record an information dialog is activated that displays the 
		/// definition for the underlying symbol and the origin information for the symbol.&lt;BR&gt;
		/// Threshold criterias are used in this mode.
		/// </summary>
		/// <param name="mode">Execution mode. It is either 1, 2 or 3. 1 -&gt; display information of the 
		/// the specified element in message window. 2 -&gt; information and map view centering dialog will be shown.
		/// If the element is a symbol record, then symbol origin and definition is also included. 3 -&gt; 2 with 
		/// highlighting the element on the map.</param>
		/// <param name="categoryId">Category id number of the element.</param>
		/// <param name="offset">Element offset number within its category.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool ActivateInfoDialog(int mode, int categoryId, int offset)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateInfoDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.ActivateInfoDialog(mode, categoryId, offset);
            return retVal;
        }
		
		/// <summary>
        /// Get the number of additional element property.&lt;BR&gt;
		/// Set of "Additional Element Properties" allows the display of a set of properties 
		/// from underlying source.
		/// </summary>
		/// <returns>Number of additional properties.</returns>
		public virtual int GetAdditionalPropertyCount()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAdditionalPropertyCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.GetAdditionalPropertyCount();
            return retVal;
        }
		
		/// <summary>
        /// Get the name of ith additional element property.
		/// </summary>
		/// <param name="pos">Index, which starts from 0.</param>
		/// <returns>Additional element property name.</returns>
		public virtual string GetAdditionalPropertyName(int pos)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAdditionalPropertyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// pos is not range checked against GetAdditionalPropertyCount. Out-of-range indexes
			// reach the control directly.
			string retVal = ocx.GetAdditionalPropertyName(pos);
            return retVal;
        }
		
		/// <summary>
        /// Get the value of ith additional element property.
		/// </summary>
		/// <param name="pos">Index, which starts from 0.</param>
		/// <returns>Additional element property value.</returns>
		public virtual string GetAdditionalPropertyValue(int pos)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAdditionalPropertyValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			string retVal = ocx.GetAdditionalPropertyValue(pos);
            return retVal;
        }
		
		/// <summary>
        /// Get the number of menu.&lt;BR&gt;
		/// Special menu display attribute allows manipulations of multiple records that display 
		/// the same name in an attribute table.
		/// </summary>
		/// <returns>Number of menu.</returns>
		public virtual int MenuGetCount()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MenuGetCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.MenuGetCount();
            return retVal;
        }
		
		/// <summary>
        /// Initialize a fetch operation on the menu.
		/// </summary>
		/// <returns>If true, command was completed.</returns>
		public virtual bool MenuReset()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MenuReset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.MenuReset();
            return retVal;
        }
		
		/// <summary>
        /// Programmatically simulates a column/row menu click.
		/// </summary>
		/// <param name="key1">Category number of the element.</param>
		/// <param name="key2">Offset of the element.</param>
		/// <param name="categoryList">Category numbers.</param>
		/// <param name="offsetList">Unique offsets.</param>
		/// <param name="count">Number of offsets.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool OffsetQueryGetList(int key1, int key2, ref object categoryList, ref object offsetList, ref int count)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OffsetQueryGetList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// count is a ref int while the two lists are ref object. The lists must be unboxed by
			// the caller, and count tells how many entries are meaningful.
			bool retVal = ocx.OffsetQueryGetList(key1, key2, ref categoryList, ref offsetList, ref count);
            return retVal;
        }
		
		/// <summary>
        /// Fetches the corresponding location (seperate system independent value i.e. &lt;I&gt;position in array&lt;I&gt;)
		/// of a particular attribute of a table. 
		/// </summary>
		/// <param name="dataId">The data id.</param>
		/// <param name="tableId">The table id.</param>
		/// <param name="attrName">The attribute name.</param>
		/// <returns>The attribute position in the table.</returns>
		public virtual int DataGetTableAttrPos(int dataId, int tableId, string attrName)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataGetTableAttrPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.DataGetTableAttrPos(dataId, tableId, attrName);
            return retVal;
        }
		
		/// <summary>
        /// Adds a specific element in category and offset to be highlighted as members of the 
		/// derived object with modifications to "thresholding" and "color redirection" parameters. 
		/// This is an attribute driven and extended version of HighlightAddElement method.
		/// </summary>
		/// <param name="categoryId">Category id number of the element.</param>
		/// <param name="offset">Element offset number within its category.</param>
		/// <param name="color">Color to be drawn. Give mode =2.</param>
		/// <param name="weight">Weight to be drawn. Give mode =2.</param>
		/// <param name="minThresh">Minimum threshold. Scale value in ratio.</param>
		/// <param name="maxThresh">Maximum threshold. Scale value in ratio.</param>
		/// <param name="mode">0=Never highlighted, 1=Always highlited, 2=Use color and weight given.</param>
		/// <param name="modeValue">Specified mode value.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool HighlightAddElementEx(int categoryId, int offset, int color, int weight, double minThresh, double maxThresh, int mode, int modeValue)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HighlightAddElementEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// All eight values are forwarded in order. color and weight are sent even when the
			// mode makes them irrelevant; the wrapper does not zero or drop them.
			bool retVal = ocx.HighlightAddElementEx(categoryId, offset, color, weight, minThresh, maxThresh, mode, modeValue);
            return retVal;
        }
		
		/// <summary>
        /// Deletes a specified item from the highlighted set of elements. The highlight set comprises 
		/// of an individual element, which was &quot;identified&quot; or those elements, which must fit 
		/// the &quot;query-criteria&quot; being displayed by the derived object.
		/// </summary>
		/// <param name="id">Id of the item to be removed from the set. One of the values from exported 
		/// graphics list.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool HighlightDeleteById(int id)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HighlightDeleteById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.HighlightDeleteById(id);
            return retVal;
        }
		
		/// <summary>
        /// Forces the screen to be refreshed based on applicable element or session graphics highlighting 
		/// states. &lt;BR&gt;
		/// If in the case of refreshing due to an element being highlighted the overlay graphics 
		/// layer is left unchanged. In the case of session graphics a recent query is usually executed to 
		/// show all the graphics currently loaded into the session.
		/// </summary>
		/// <param name="mode">Refresh mode. a) 0 -&gt; Used for element highlighting or general refresh of screen which 
		/// deletes everything on highlight layer ehen clears the screen b) 1 -&gt; Used to clear only overlay layer.It 
		/// does not delete highlighted elements. c) 2 -&gt; It does perform expensive db query as refresh and just refresh 
		/// the screen.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool RefreshViewEx(int mode)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshViewEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.RefreshViewEx(mode);
            return retVal;
        }
		
		/// <summary>
        /// Checks if the specified element is currently in the current view. Mode may be used to 
		/// intruct the method regarding displayable layers inclusion criteria.
		/// </summary>
		/// <param name="mode">Mode represents the type display layers to consider: -&gt; Value is 0 consider all 
		/// layers, value is 1 consider only raster layers and value is 2 consider only vector layers.</param>
		/// <param name="categoryId">Category id number of the element.</param>
		/// <param name="offset">Element offset number within its category.</param>
		/// <returns>True or false.</returns>
		public virtual bool IsElementInView(int mode, int categoryId, int offset)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsElementInView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.IsElementInView(mode, categoryId, offset);
            return retVal;
        }
		
		/// <summary>
        /// This method re-orients the extend of the current element or session graphics. There 
		/// are settings that assist in positioning the results including the VectorResultZoom 
		/// and VectorResultTilt properties.
		/// </summary>
		/// <param name="mode">Execution mode. If 0 -&gt; fit all the highlighted graphcis. if 1 -&gt; fit based on 
		/// transient graphics.</param>
		/// <param name="buffer">Buffer percentage value. Acutally true zoom is the result of zoomFactro*(1-buffer)</param>
		/// <returns>True or false.</returns>
		public virtual bool FitHighlightedElements(int mode, double buffer)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FitHighlightedElements", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.FitHighlightedElements(mode, buffer);
            return retVal;
        }
		
		/// <summary>
        /// Sets the method by which elements are displayed in the underlying graphic. Using opaque, 
		/// for example causes the components of the elements that make up the derived element display 
		/// to mask items they overlap.
		/// </summary>
		/// <param name="mode">GALRATIA.DRAW_ELEMENT_xxx</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool SetHighlightDrawMode(int mode)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHighlightDrawMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.SetHighlightDrawMode(mode);
            return retVal;
        }
		
		/// <summary>
        /// Gets the method by which elements are displayed in the underlying graphic. Using opaque, 
		/// for example causes the components of the elements that make up the derived element display 
		/// to mask items they overlap.
		/// </summary>
		/// <returns>GALRATIA.DRAW_ELEMENT_xxx</returns>
		public virtual int GetHighlightDrawMode()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHighlightDrawMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.GetHighlightDrawMode();
            return retVal;
        }
		
		/// <summary>
        /// Set the message logging level information.
		/// </summary>
		/// <param name="level">0-none, 1-critcal error only, 2-only errors,3-only warnings, 4-information messages,
		/// 5-trace messages, 6-debug level at verbose level. The commands in the server are back traceable to eleven 
		/// different trace commands ranging from primary user interface to database access commands, security and signal 
		/// monitoring. At level 5 all messages are output to both the server log and the applications message window. 
		/// Level 5 requests are output only to the server log.</param>
		/// <returns>True or false.</returns>
		public virtual bool SetLoggingLevel(int level)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLoggingLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.SetLoggingLevel(level);
            return retVal;
        }
		
		/// <summary>
        /// Returns elements from the GALRATIA element set after initialized using the GetElementsInRangeInitialize method. 
		/// Successive calls to this method return elements in the identified range. 
		/// </summary>
		/// <param name="max">Fetch elements in batches. If max = 100, then 100 elements are fetched if available. 
		/// Too high a value may cause problems when the array limits are reached at the command line.</param>
		/// <param name="categoryList">Output category list values.</param>
		/// <param name="offsetList">Output offset list values.</param>
		/// <param name="filterIdList">Output filter list values.</param>
		/// <param name="count">Number of elements in the list output.</param>
		/// <returns>True or false.</returns>
		public virtual bool GetElementsInRangeFetch(int max, ref object categoryList, ref object offsetList, 
                ref object filterIdList, ref int count)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementsInRangeFetch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// One call fetches at most one batch. The cursor for the sequence lives in the
			// control, not in this wrapper, so interleaved range queries on the same instance
			// share that state.
			bool retVal = ocx.GetElementsInRangeFetch(max, ref categoryList, ref offsetList, ref filterIdList, ref count);
            return retVal;
        }
		
		/// <summary>
        /// The GetElementsInRange methods are used to fetch elements in the underlying map source that are within
		/// a particular area on the control. The state for the query is kept both in GALRATIA object and underlying 
		/// RDBMS. The state is reset by using this method and &lt;I&gt;GetElementsInRangeInitialize&lt;I&gt; method. 
		/// </summary>
		/// <returns>If true, command was completed.</returns>
		public virtual bool GetElementsInRangeReset()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementsInRangeReset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The reset acts on the control's range-query state. Nothing in the wrapper needs
			// clearing alongside it.
			bool retVal = ocx.GetElementsInRangeReset();
            return retVal;
        }
		
		/// <summary>
        /// Initializes a query for fetching elements within a range in Model-Centric or Sheet-Centric terms.
		/// </summary>
		/// <param name="mode">Mode specifies the units in which the range is defined in. 0 = Model-based 
		/// units (what is the world?), 1 = Sheet-based units (full window)</param>
		/// <param name="xlow">Lower left X coordinate.</param>
		/// <param name="ylow">Lower left Y coordinate. </param>
		/// <param name="xhigh">Upper left X coordinate. </param>
		/// <param name="yhigh">Upper left Y coordinate.</param>
		/// <param name="filterMode">0=None, 1=By Filter Map, 2=By Element</param>
		/// <param name="filterString">Category/Offset list separated by semi-colon character.</param>
		/// <returns>Number of elements initialized.</returns>
		public virtual int GetElementsInRangeInitialize(int mode, double xlow, double ylow, double xhigh, double yhigh, 
                int filterMode, string filterString)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetElementsInRangeInitialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// filterString is forwarded as given, null included. The returned int comes straight
			// from the control, with no translation into success or failure.
			int retVal = ocx.GetElementsInRangeInitialize(mode, xlow, ylow, xhigh, yhigh, filterMode, filterString);
            return retVal;
        }
		
		/// <summary>
        /// Get the current fill style for an area element.
		/// </summary>
		/// <returns>Style information returned from ElementGetStyle is either text, a symbol, a line &lt;I&gt;(style?), 
		/// patterns &lt;I&gt;(the actual pattern number) or generic attributes &lt;I&gt;(again, the actual attribute number).</returns>
		public virtual int GetCurrentFill()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentFill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.GetCurrentFill();
            return retVal;
        }
		
		/// <summary>
        /// Copy a new instance of a specific element within a category.
		/// </summary>
		/// <param name="categoryId">Category number.</param>
		/// <param name="offset">Offset number within the category.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool CopyElement(int categoryId, int offset)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyElement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The bool result is the only signal of whether a copy was made; the wrapper returns
			// nothing identifying the new element.
			bool retVal = ocx.CopyElement(categoryId, offset);
            return retVal;
        }
		
		/// <summary>
        /// Update the active element set earlier loaded using ElementLoad method. This method 
		/// updates the element's placement in the underlying geometry.
		/// </summary>
		/// <param name="mode">Selection Mode. 1 -&gt; Select first element. 2 -&gt; Select last element.</param>
		/// <param name="deltaX">X component of the movement. In Map unit.</param>
		/// <param name="deltaY">Y component of the movement. In Map unit.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool UpdateElementMove(int mode, double deltaX, double deltaY)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateElementMove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// deltaX and deltaY are forwarded unscaled, so they must already be in the units the
			// control expects.
			bool retVal = ocx.UpdateElementMove(mode, deltaX, deltaY);
            return retVal;
        }
		
		/// <summary>
        /// Method returns the coordinate transformation factors, which are all physical factors 
		/// either in the X or Y direction.
		/// </summary>
		/// <param name="x1">Usually, easting value.</param>
		/// <param name="x2">Usually, X component, scaled at the current zoom level.</param>
		/// <param name="x3">Usually, X component, scaled at the current zoom level.</param>
		/// <param name="y1">Usually, northing value.</param>
		/// <param name="y2">Usually, Y component, scaled at the current zoom level.</param>
		/// <param name="y3">Usually, Y component, scaled at the current zoom level.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool GetCoordinateFactors(ref double x1, ref double x2, ref double x3, ref double y1, 
                ref double y2, ref double y3)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCoordinateFactors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// All six factors are filled through ref doubles in a single call, so they come from
			// the same view state.
			bool retVal = ocx.GetCoordinateFactors(ref x1, ref x2, ref x3, ref y1, ref y2, ref y3);
            return retVal;
        }
		
		/// <summary>
        /// Allows setting of the major grid spacing and measurement structure such as thresholds 
		/// for display, Snap and Display on/off, &lt;I&gt;&quot;Grid Lines&quot;&lt;I&gt; or 
		/// &lt;I&gt;&quot;Dot Matrix&quot;&lt;I&gt; modes.
		/// </summary>
		/// <param name="sizeX">Grid spacing in model units for the X direction.</param>
		/// <param name="sizeY">Grid spacing in model units for the Y direction.</param>
		/// <param name="minThreshold">Minimum Density.</param>
		/// <param name="maxThreshold">Maximum Density.</param>
		/// <param name="color">Color value if the grid is to be drawn using a different color.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool SetGridMajorInfo(int sizeX, int sizeY, double minThreshold, double maxThreshold, 
                int color)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridMajorInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// sizeX and sizeY are ints while the thresholds are doubles. Fractional grid spacing
			// cannot be passed through this method.
			bool retVal = ocx.SetGridMajorInfo(sizeX, sizeY, minThreshold, maxThreshold, color);
            return retVal;
        }
		
		/// <summary>
        /// Allows setting of the minor grid spacing and measurement structure such as thresholds 
		/// for display, Snap and Display on/off, &lt;I&gt;&quot;Grid Lines&quot;&lt;I&gt; or 
		/// &lt;I&gt;&quot;Dot Matrix&quot;&lt;I&gt; modes.
		/// </summary>
		/// <param name="sizeX">Grid spacing in model units for the X direction.</param>
		/// <param name="sizeY">Grid spacing in model units for the Y direction.</param>
		/// <param name="minThreshold">Minimum Density.</param>
		/// <param name="maxThreshold">Maximum Density.</param>
		/// <param name="color">Color value if the grid is to be drawn using a different color</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool SetGridMinorInfo(int sizeX, int sizeY, double minThreshold, double maxThreshold, 
                int color)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridMinorInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.SetGridMinorInfo(sizeX, sizeY, minThreshold, maxThreshold, color);
            return retVal;
        }
		
		/// <summary>
        /// Turns on or off whether to show the minor grid.
		/// </summary>
		/// <param name="value">True or false.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool SetGridMinorDisplay(bool value)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridMinorDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The bool is marshaled to the control's boolean type by the interop layer; no
			// conversion happens here.
			bool retVal = ocx.SetGridMinorDisplay(value);
            return retVal;
        }
		
		/// <summary>
        /// Turns on or off whether to show the major grid.
		/// </summary>
		/// <param name="value">True or false.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool SetGridMajorDisplay(bool value)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridMajorDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.SetGridMajorDisplay(value);
            return retVal;
        }
		
		/// <summary>
        /// Turns on or off the minor grid snap setting.
		/// </summary>
		/// <param name="value">True or false.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool SetGridMinorSnap(bool value)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridMinorSnap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.SetGridMinorSnap(value);
            return retVal;
        }
		
		/// <summary>
        /// Turns on or off the major grid snap setting.
		/// </summary>
		/// <param name="value">True or false.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool SetGridMajorSnap(bool value)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridMajorSnap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.SetGridMajorSnap(value);
            return retVal;
        }
		
		/// <summary>
        /// Gets the state of minor display grid.
		/// </summary>
		/// <returns>True or false.</returns>
		public virtual bool GetGridMinorDisplay()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGridMinorDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.GetGridMinorDisplay();
            return retVal;
        }
		
		/// <summary>
        /// Gets the state of major display grid.
		/// </summary>
		/// <returns>True or false.</returns>
		public virtual bool GetGridMajorDisplay()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGridMajorDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.GetGridMajorDisplay();
            return retVal;
        }
		
		/// <summary>
        /// Gets the state of minor snap grid.
		/// </summary>
		/// <returns>True or false.</returns>
		public virtual bool GetGridMinorSnap()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGridMinorSnap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.GetGridMinorSnap();
            return retVal;
        }
		
		/// <summary>
        /// Gets the state of major snap grid.
		/// </summary>
		/// <returns>True or false.</returns>
		public virtual bool GetGridMajorSnap()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGridMajorSnap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.GetGridMajorSnap();
            return retVal;
        }
		
		/// <summary>
        /// Retrieves the modified status of an element.
		/// </summary>
		/// <returns>True or false.</returns>
		public virtual bool GetModifiedStatus()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetModifiedStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.GetModifiedStatus();
            return retVal;
        }
		
		/// <summary>
        /// Sets the modified status of an element.
		/// </summary>
		/// <param name="value">True or false.</param>
		/// <returns>If true, command was completed.</returns>
		public virtual bool SetModifiedStatus(int value)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetModifiedStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The setter takes an int while GetModifiedStatus returns bool. Values other than 0
			// and 1 are passed on unchanged.
			bool retVal = ocx.SetModifiedStatus(value);
            return retVal;
        }
		
		/// <summary>
        /// Returns a Boolean value indicating whether the symbol query is allowed.
		/// </summary>
		/// <returns>True or false.</returns>
		public virtual bool GetSymbolAvailability()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSymbolAvailability", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.GetSymbolAvailability();
            return retVal;
        }
		
		/// <summary>
        /// Gets the element count of the derived object's selected element-list.
		/// </summary>
		/// <returns>Selected element count.</returns>
		public virtual int GetSelectedElementCount()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedElementCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.GetSelectedElementCount();
            return retVal;
        }
		
		/// <summary>
        /// Executes or initiates a preconfigured query string located in the underlying source. If prompted, the derived 
		/// object will use the specified prompt values to perform conditional type queries as opposed to blind queries. 
		/// see GALRATIA.QUERY_xxx
		/// </summary>
		/// <param name="queryId">Reference to the query entry to be executed or specified.</param>
		/// <param name="promptValueList">The list of values to use in place of conditional prompt items.</param>
		/// <param name="promptValueCount">The number of values provided in the value list.</param>
		/// <param name="mode">Used to control display characteristics and database access.If mode is 0 the normal 
		/// database access is performed i.e. referring to the session graphics property. If 1 the query is executed 
		/// without regard to the current session graphics settings. Mode value 2 indicates that the query should force 
		/// a retained session graphics operation. Mode value is 0.</param>
		/// <param name="flags">Flags value: QUEST_RANGE_ID 1. It indicates explicitly that the first field is a range 
		/// id representing range id from familias/geos registry. If not set, it will be tested whether it contains range 
		/// id via underlying managers. QUEST_WITH_TRANSIENT 2. Force the query to be performed without session graphics
		/// lists i.e clears any previous query. Default value : 0. It may be a combination of the above valeus.</param>
		/// <returns>Status of the query.</returns>
		public virtual int QueryPerform(int queryId, object promptValueList, int promptValueCount, int mode, int flags)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryPerform", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// promptValueList is an object and is marshaled as a variant. promptValueCount is sent
			// separately and is not checked against the list's actual length here.
			int retVal = ocx.QueryPerform(queryId, promptValueList, promptValueCount, mode, flags);
            return retVal;
        }
		
		/// <summary>
        /// Exports session graphics data in XML format.
		/// </summary>
		/// <param name="mode">Specifies data to be included during the export.</param>
		/// <param name="filename">File name to export. Give full path.</param>
		/// <returns>True or false.</returns>
		public virtual bool ExportSessionGraphics(int mode, string filename)
        {
            // The cast to object keeps this a plain reference comparison. It throws in exactly the
            // same cases as the uncast checks earlier in the class.
            if ((object)ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportSessionGraphics", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// mode and filename are forwarded unchanged; the bool result is the only report of
			// whether the file was written.
			bool retVal = ocx.ExportSessionGraphics(mode, filename);
            return retVal;
        }
		
		/// <summary>
        /// Deletes a reference to a session graphic.
		/// </summary>
		/// <param name="key1">The category number.</param>
		/// <param name="key2">The offset value of the item.</param>
		/// <returns>True or false.</returns>
		public virtual bool DeleteSessionGraphicByKey(int key1, int key2)
        {
            if ((object)ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteSessionGraphicByKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// key1 and key2 are forwarded in this order, and the control reads them in that order.
			bool retVal = ocx.DeleteSessionGraphicByKey(key1, key2);
            return retVal;
        }
		
		/// <summary>
        /// Returns the category id value of the last element added to the current session graphics list.
		/// </summary>
		/// <returns>Category number.</returns>
		public virtual int GetActiveSessionCategoryId()
        {
            if ((object)ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetActiveSessionCategoryId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.GetActiveSessionCategoryId();
            return retVal;
        }
		
		/// <summary>
        /// Returns the last drawn category id value regardless of whether it is session or active.
		/// </summary>
		/// <returns>Last drawn category id.</returns>
		public virtual int GetLastDrawnCategoryId()
        {
            if ((object)ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastDrawnCategoryId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.GetLastDrawnCategoryId();
            return retVal;
        }
		
		/// <summary>
        /// Returns the last drawn element offset value regardless of whether it is session or active.
		/// </summary>
		/// <returns>Last drawn offset id.</returns>
		public virtual int GetLastDrawnOffset()
        {
            if ((object)ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastDrawnOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int retVal = ocx.GetLastDrawnOffset();
            return retVal;
        }
		
		/// <summary>
        /// Activates a dialog in the underlying process, which assists in the moving of the current 
		/// selected element set.
		/// </summary>
		/// <returns>True or false.</returns>
		public virtual bool ActivateSelectedElementMove()
        {
            if ((object)ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateSelectedElementMove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.ActivateSelectedElementMove();
            return retVal;
        }
		
		/// <summary>
        /// Selects an element for manipulation. This method is normally used to set up a &lt;I&gt;selected element 
		/// list&lt;I&gt; which is, in turn, can be used by methods such as &lt;I&gt;UpdateElementMove&lt;I&gt; and 
		/// &lt;I&gt;ActivateInfoDialog&lt;I&gt;.
		/// </summary>
		/// <param name="categoryId">Category number of the element.</param>
		/// <param name="offset">Offset within the category.</param>
		/// <returns>True or false.</returns>
		public virtual bool SelectElement(int categoryId, int offset)
        {
            if ((object)ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectElement", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// Selection is held by the control. Methods that act on the selected set see this
			// element only after this call has succeeded.
			bool retVal = ocx.SelectElement(categoryId, offset);
            return retVal;
        }
		
		/// <summary>
        /// Clear the current selected element set.
		/// </summary>
		/// <returns>True or false.</returns>
		public virtual bool ClearSelectedElements()
        {
            if ((object)ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearSelectedElements", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.ClearSelectedElements();
            return retVal;
        }
		
		/// <summary>
        /// Activates a drawing mode in which the user may select a point to place symbol in a 
		/// symbol file geometry. Use GetLastDrawnOffset and GetLastDrawnCategoryID methods to 
		/// get column attributes of the last added symbol.
		/// </summary>
		/// <returns>True or false.</returns>
		public virtual bool ActivateDrawSymbolMode()
        {
            if ((object)ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateDrawSymbolMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.ActivateDrawSymbolMode();
            return retVal;
        }
		
		/// <summary>
        /// Sets the default querying criteria into symbol dialog box during next draw operation.
		/// </summary>
		/// <param name="x">X value for the default query.</param>
		/// <param name="y">Y value for the default query.</param>
		/// <param name="width">Query width.</param>
		/// <param name="height">Query height.</param>
		/// <param name="viewType">Usually 0 for the first one.</param>
		/// <returns>True or false.</returns>
		public virtual bool SetSymbolDialogDefaults(int x, int y, int width, int height, int viewType)
        {
            if ((object)ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSymbolDialogDefaults", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// All five values are forwarded unchanged and are held by the control for its next
			// draw operation.
			bool retVal = ocx.SetSymbolDialogDefaults(x, y, width, height, viewType);
            return retVal;
        }
		
		/// <summary>
        /// Get the select set range. This is applicable when a selected element set is in memory and a range 
		/// of the elements is required.
		/// </summary>
		/// <param name="mode">Element range mode. ELEMENT_RANGE_MODE_xxx</param>
		/// <param name="xlow">The lower left X coordinate.</param>
		/// <param name="ylow">The lower left Y coordinate.</param>
		/// <param name="xhigh">The upper right X coordinate.</param>
		/// <param name="yhigh">The upper right Y coordinate.</param>
		/// <returns>True or false.</returns>
		public virtual bool GetSelectSetRange(int mode, ref double xlow, ref double ylow, ref double xhigh, ref double yhigh)
        {
            if ((object)ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectSetRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			bool retVal = ocx.GetSelectSetRange(mode, ref xlow, ref ylow, ref xhigh, ref yhigh);
            return retVal;
        }
		
		/// <summary>
        /// Applies the given data to the selected element set in memory.
		/// </summary>
		/// <param name="dataType">Data type. Currently supported values are 1 for styling by translation table 
		/// and 2 for styling by filter-map.</param>
		/// <param name="data">Styling data that corresponds to the given dataType value.</param>
		/// <returns>True or false.</returns>
		public virtual bool UpdateElementSetData(int dataType, string data)
        {
            if ((object)ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateElementSetData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// data is passed as given, and its format must match dataType. The wrapper does no
			// parsing or checking of it.
			bool retVal = ocx.UpdateElementSetData(dataType, data);
            return retVal;
        }
    }
}

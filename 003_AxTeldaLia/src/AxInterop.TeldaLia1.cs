namespace AxTeldaLia
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///GALRATIA Class
    ///</summary>
    public partial class AxGALRATIA : AxHost
    {
        #region "Operations"
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///validates an expression by a number of calls to the GIS.
        ///This is a synchronous call.
        ///This function only has context on the data specified by dataId.
        ///The calls to the GIS to test the elements depends on the display status of the data.
        ///An unready element will not succeed for a valid expression.
        ///
        ///The string supplied to expression  with type attribute will see both numeric and non-numeric
        ///values as correct.  This is the equivalent to not using type at all.
        ///
        ///An ODBC style query format is required, it should not contain a leading &quot;where&quot; keyword.
        ///Example:   buffer1_desc=&apos;BUFFER ZONE&apos;   :type=&quot;alpha&quot;
        ///
        ///The test system is able to handle large numbers of expression i.e. 7000 in succession.
        ///If numeric errors exist, check expression for missing quotes around attribute (failing to pass attribute values properly).
        ///statusCode = 0 if the expression verifies successfully.
        ///errorMarkerStart and errorMarkerStop will be set to -1 if the error does not relate to the characters of expression.
        ///In other situations, errorMarkerStart and errorMarkerStop are the character offsets into expression of the problem.
        ///errorMessage is the same as the return value of this function and is supplied for printing purposes.
        ///
        /// </summary>
        public virtual bool DGValidateExpression(int dataId, string expression, ref int statusCode, ref int errorMarkerStart, ref int errorMarkerStop, ref object errorMessage)
        {
            // Every method in this region first checks that the hosted control's interface
            // reference exists. It is null until the ActiveX control has been created on its host
            // form, and again after the control is released. Calling through it in that state
            // would raise a NullReferenceException, so this throws InvalidActiveXStateException
            // instead, which names the method and marks it as a method invocation.
            if ((this.ocx == null))
            {
                // The string passed here must match the method name, so the exception tells the
                // caller which wrapper member was called before the control was ready.
                throw new AxHost.InvalidActiveXStateException("DGValidateExpression", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing reads the default value. It only declares the result slot, which the
            // pass-through call on the next line overwrites.
            bool ret = default(bool);
            // The four ref arguments are written by the control. If the call fails, statusCode is
            // nonzero and the marker pair holds either -1/-1 or character offsets into expression,
            // as described in the summary above.
            ret = this.ocx.DGValidateExpression(dataId, expression, ref statusCode, ref errorMarkerStart, ref errorMarkerStop, ref errorMessage);
            return ret;
        }

        /// <summary>
        /// This passes a category and a feature string through to the control. filterIdList comes
        /// back as a COM variant, so callers must cast it themselves, and count reports how many
        /// entries it holds.
        /// </summary>
        public virtual bool GetFilterListFromFeatureString(int categoryId, string featureString, ref object filterIdList, ref int count)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFilterListFromFeatureString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // filterIdList and count are written together by the control, so read count only when
            // the call returns true.
            ret = this.ocx.GetFilterListFromFeatureString(categoryId, featureString, ref filterIdList, ref count);
            return ret;
        }

        /// <summary>
        /// This lists the tables for one data set as three parallel variant lists of ids, names and
        /// alternate names, all of length count. An index into one list refers to the same table in
        /// the other two.
        /// </summary>
        public virtual bool GetTableList(int dataId, ref object tableIdList, ref object tableNameList, ref object tableAlternateNameList, ref int count)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetTableList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // The three list arguments arrive as object. Whatever array type the control stores in
            // them is passed through unchanged.
            ret = this.ocx.GetTableList(dataId, ref tableIdList, ref tableNameList, ref tableAlternateNameList, ref count);
            return ret;
        }

        /// <summary>
        /// This lists the attributes of one table within a data set. The four output lists are
        /// parallel and share the single count, so index i in each describes the same attribute.
        /// </summary>
        public virtual bool GetAttributeList(int dataId, int tableId, ref object attributeIdList, ref object attributeNameList, ref object attributeAlternateNameList, ref object attributeInfoList, ref int count)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAttributeList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // tableId is expected to be one of the ids returned by GetTableList for the same
            // dataId. This wrapper does no cross-check.
            ret = this.ocx.GetAttributeList(dataId, tableId, ref attributeIdList, ref attributeNameList, ref attributeAlternateNameList, ref attributeInfoList, ref count);
            return ret;
        }

        /// <summary>
        /// This asks whether a named action is in use at the given zoom level. The result comes
        /// from the control, and the wrapper adds no checks of its own.
        /// </summary>
        public virtual bool DGIsActionInUse(string name, double zoomLevel)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DGIsActionInUse", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // name and zoomLevel are passed through as given. Null or out-of-range values are left
            // for the control to handle.
            ret = this.ocx.DGIsActionInUse(name, zoomLevel);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///Checks if the action is valid.  Valid actions can only contain the show, select, and modify functions.
        ///Actions used to move the map view are not supported.  This function is only needed if you want to
        ///check user input against the currently loaded data.  Otherwise you just call DGSetAction as normal.
        ///</summary>
        public virtual bool DGIsActionValid(string name)
        {
            // The same readiness guard applies even to pure validation calls, so validating user
            // input before the control is created also throws.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DGIsActionValid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.DGIsActionValid(name);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///Resets the Tooltip, MaskTooltip, Highlight and StatusMessage Actions to the installation defaults for the site
        ///This situation exists if the formats stored in the registry are different from those saved in the project file.
        ///</summary>
        public virtual bool DGRestoreDefaults()
        {
            // Restoring the defaults replaces project-file formats with the site defaults. Call it
            // only when that override is wanted.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DGRestoreDefaults", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.DGRestoreDefaults();
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///Returns a list of zoom level maps that are described in the file.  These maps are used to
        ///determine passivity during map zoom and movement operations.  They are decribed using &lt;Map&gt;
        ///commands in the data specification section of the file.
        ///List is a space delimited string corresponding to the names of each map.
        ///Count returns the number of maps.
        ///</summary>
        public virtual bool DGGetMapList(ref object list, ref int count)
        {
            // Like the guard in the other methods, this one throws rather than returning false
            // when the control is not ready. Callers that treat false as "not ready" will not see
            // that case.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DGGetMapList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // list comes back as one space-delimited string, not an array, so split it on spaces.
            // count gives the number of map names.
            ret = this.ocx.DGGetMapList(ref list, ref count);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///Similar to DGGetMapList.
        ///Returns a list of features bound to a particular &lt;Map&gt; command.
        ///Output is the same format as the DGGetStyleList.
        ///Use &lt;Map&gt; names as the &quot;name&quot; input.
        ///Count returns the number of items.
        ///</summary>
        public virtual bool DGGetMapItemList(string name, ref object infoList, ref int count)
        {
            // The name argument must be one of the map names returned by DGGetMapList.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DGGetMapItemList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // infoList uses the same layout as the output of DGGetStyleList, so the same parser
            // can be used for both.
            ret = this.ocx.DGGetMapItemList(name, ref infoList, ref count);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///Sends an update indication to the ActiveX client.
        ///Otherwise the client will not see changes until a regular event is received.
        ///</summary>
        public virtual void DGSendUpdateEvent()
        {
            // This is a void pass-through, so the caller gets no success flag. The only failure
            // signal at this layer is the exception for a control that is not ready.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DGSendUpdateEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Call this after making changes that raise no event of their own. Otherwise the
            // client does not see them until its next regular event.
            this.ocx.DGSendUpdateEvent();
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///makes this child control&apos;s LoadDefaultStyleInfo function available
        ///</summary>
        public virtual bool LoadDefaultStyleInfo()
        {
            // This exposes the control's LoadDefaultStyleInfo and returns its success flag
            // unchanged.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadDefaultStyleInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.LoadDefaultStyleInfo();
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///gets the identifier of a preset of a certain type
        ///</summary>
        public virtual int PresetGetPresetIdEx(int type, string name)
        {
            // The type and name pair identifies a preset. The returned id is what PresetActivateEx
            // expects together with the same type.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PresetGetPresetIdEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = default(int);
            ret = this.ocx.PresetGetPresetIdEx(type, name);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///activates a preset of a certain type
        ///</summary>
        public virtual bool PresetActivateEx(int type, int presetId)
        {
            // presetId should come from PresetGetPresetIdEx or PresetAvailableListEx for the same
            // type.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PresetActivateEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.PresetActivateEx(type, presetId);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///gets available presets
        ///</summary>
        public virtual bool PresetAvailableListEx(ref object typeList, ref object idList, ref object nameList, ref int count)
        {
            // The three output lists are parallel. Index i gives the type, id and name of one
            // preset, and count is their shared length.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PresetAvailableListEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.PresetAvailableListEx(ref typeList, ref idList, ref nameList, ref count);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///Displays built in version info box for GALRATIA.
        ///</summary>
        public virtual void AboutBox()
        {
            // This shows a modal box owned by the control, so the call returns only after the box
            // is closed.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///This function scales every selected element by factor.  It performs no context checking
        ///and instead just directly operates on the selected elements.  Factor is precise and should
        ///be integers or one over an integer.  The results are undefined for factors like 0.44323.
        ///</summary>
        public virtual bool ScaleSelectedElements(double factor)
        {
            // Only factors that are integers or reciprocals of integers, such as 2 or 0.5, give
            // defined results. A value like 0.44323 does not.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ScaleSelectedElements", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.ScaleSelectedElements(factor);
            return ret;
        }

        /// <summary>
        /// This scales one element, addressed by categoryId plus offset, instead of the whole
        /// selection. It is a plain pass-through, so the same factor rule presumably applies,
        /// although the code here does not show it.
        /// </summary>
        public virtual bool ScaleElement(int categoryId, int offset, double factor)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ScaleElement", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.ScaleElement(categoryId, offset, factor);
            return ret;
        }

        /// <summary>
        /// Given a filter id in a category, this returns the GIS feature number, component number,
        /// feature name and style name through four variant ref arguments.
        /// </summary>
        public virtual bool GetGisInfoFromFilterId(int categoryId, int filterId, ref object feaNum, ref object compNum, ref object feaName, ref object styleName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetGisInfoFromFilterId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // The arguments are passed in the same order the control declares them. feaNum and
            // compNum are returned as variants, not ints.
            ret = this.ocx.GetGisInfoFromFilterId(categoryId,
                                                  filterId,
                                                  ref feaNum,
                                                  ref compNum,
                                                  ref feaName,
                                                  ref styleName);

            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///given a GIS feature and GIS component, this function populates a list of filterIds and indexes into the categories
        ///which corresponds to elements within the indicated categories while also populating three lists outlining which portion
        ///of the GIS feature and GIS component were matched
        ///</summary>
        public virtual bool GetFilterIdFromGisInfo(int categoryId, string gisFeature, string gisComponent, ref object categoryList, ref object filterIdList, ref object gisFeaList, ref object gisCompList, ref int count)
        {
            // This fills parallel lists of categories, filter ids, matched feature parts and
            // matched component parts, all sharing count.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFilterIdFromGisInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // categoryId selects the category to search. The output lists may span several
            // categories, which is why categoryList is returned.
            ret = this.ocx.GetFilterIdFromGisInfo(categoryId, gisFeature, gisComponent, ref categoryList, ref filterIdList, ref gisFeaList, ref gisCompList, ref count);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///This function adds a graphical shape to the mask layer by using the current technical grid buffer
        ///ranges, this is more accurate as some of these shapes will include the zoom adjustment.
        ///</summary>
        public virtual bool BGMaskAddShapeFromBuffer(int borderColor, int borderStyle, int borderWeight, int fillColor, int fillStyle)
        {
            // The shape is taken from the current technical grid buffer ranges, so set the buffer
            // before calling. Colors, styles and weight are plain ints passed through unchanged.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BGMaskAddShapeFromBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.BGMaskAddShapeFromBuffer(borderColor, borderStyle, borderWeight, fillColor, fillStyle);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///This function is similar to BGMaskAddShapeFromBuffer and BGMaskAddCircleEx, except that it lets the user
        ///specify a key (12 char max) and info (upto 100 char) that will be applied to the shape as it is
        ///added.  This key and/or info will be seen every time the user runs queries on this graphic.
        ///</summary>
        public virtual bool BGMaskAddShapeFromBufferEx(int borderColor, int borderStyle, int borderWeight, int fillColor, int fillStyle, string key, string info)
        {
            // key is limited to 12 characters and info to 100. The wrapper does not enforce either
            // limit, so longer strings go to the control as they are.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BGMaskAddShapeFromBufferEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // The key given here is what BGMaskDeleteByKey, BGMaskGetRange, BGMaskSetHighlight and
            // the other keyed mask calls use to find this shape later.
            ret = this.ocx.BGMaskAddShapeFromBufferEx(borderColor, borderStyle, borderWeight, fillColor, fillStyle, key, info);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///removes a graphical element from the mask layer which matches the specified key
        ///</summary>
        public virtual bool BGMaskDeleteByKey(string key)
        {
            // The key must match one given when the shape was added, through
            // BGMaskAddShapeFromBufferEx or BGMaskAddCircleEx.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BGMaskDeleteByKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.BGMaskDeleteByKey(key);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///provides a list of keys and infos describing the current mask layer
        ///</summary>
        public virtual bool BGMaskGetList(ref object keyList, ref object infoList, ref int count)
        {
            // keyList and infoList are parallel and share count. They describe the mask layer as
            // it is at the time of the call.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BGMaskGetList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.BGMaskGetList(ref keyList, ref infoList, ref count);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///given a key into the mask layer element list this function computes the range in world coordinates
        ///that the element occupies.  If mode is 0 then the visible range is given.  If mode is 1 then the
        ///actual range is given.  mode 2 is reserved for future expansion.
        ///</summary>
        public virtual bool BGMaskGetRange(string key, int mode, ref double xlow, ref double ylow, ref double xhigh, ref double yhigh)
        {
            // Mode 0 gives the visible range and mode 1 the actual range. Mode 2 is reserved, so
            // do not rely on its output.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BGMaskGetRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // The four bounds come back in world coordinates as low and high corners.
            ret = this.ocx.BGMaskGetRange(key, mode, ref xlow, ref ylow, ref xhigh, ref yhigh);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function returns to normal all elements within the mask layer which were altered by a previous call
        ///to BGMaskSetHighlight
        ///</summary>
        public virtual bool BGMaskClearHighlight()
        {
            // This undoes every highlight set by BGMaskSetHighlight, not just one key.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BGMaskClearHighlight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.BGMaskClearHighlight();
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///given a key and color, the shape in the mask layer having key of key will be drawn using color provided
        ///</summary>
        public virtual bool BGMaskSetHighlight(string key, int color)
        {
            // The highlight lasts until BGMaskClearHighlight is called.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BGMaskSetHighlight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.BGMaskSetHighlight(key, color);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///given a key which belongs to a mask layer element, this function returns the properties of that element including
        ///the shape list
        ///</summary>
        public virtual bool BGMaskGetElementInfo(string key, ref int borderColor, ref int borderStyle, ref int borderWeight, ref int fillColor, ref int fillStyle, ref object info, ref int elementType, ref object xList, ref object yList, ref int count)
        {
            // This returns the element's style values, its info string, its element type and its
            // vertex lists. xList and yList are parallel, each holding count coordinates.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BGMaskGetElementInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // There are ten ref outputs, and all of them are written by the control. Read them
            // only after a true result.
            ret = this.ocx.BGMaskGetElementInfo(key, ref borderColor, ref borderStyle, ref borderWeight, ref fillColor, ref fillStyle, ref info, ref elementType, ref xList, ref yList, ref count);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function erases all of the session data information which had been added
        ///with AddSessionDataInfo.
        ///</summary>
        public virtual bool ClearSessionDataInfo()
        {
            // This erases everything added through AddSessionDataInfo. To remove only some
            // entries, use RemoveSessionDataInfo with a group id prefix.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearSessionDataInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.ClearSessionDataInfo();
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function adds a GroupId, CategoryId, Offset, XLow, YLow, XHigh, and YHigh for a session data element
        ///</summary>
        public virtual bool AddSessionDataInfo(string info)
        {
            // info is one string carrying GroupId, CategoryId, Offset, XLow, YLow, XHigh and
            // YHigh.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddSessionDataInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.AddSessionDataInfo(info);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///This function is similar to the BGMaskAddCircle function except that it lets
        ///the user specify a key (12 char max) and info(upto 100 chars) that will be
        ///applied to the graphic as it is added.
        ///</summary>
        public virtual bool BGMaskAddCircleEx(int mode, double x, double y, double radius, int borderColor, int borderStyle, int borderWeight, int fillColor, int fillStyle, string key, string info)
        {
            // The key is at most 12 characters and the info at most 100, as with
            // BGMaskAddShapeFromBufferEx. mode is passed to the control without interpretation.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BGMaskAddCircleEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.BGMaskAddCircleEx(mode, x, y, radius, borderColor, borderStyle, borderWeight, fillColor, fillStyle, key, info);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function returns a list space delimited of CategoryId, Offset, XLow, YLow, XHigh, and YHigh data elements
        ///of session data
        ///</summary>
        public virtual bool GetSessionDataInfo(ref object infoList, ref int count)
        {
            // Each entry in infoList is a space-delimited record of CategoryId, Offset, XLow,
            // YLow, XHigh and YHigh. count gives the number of records.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSessionDataInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.GetSessionDataInfo(ref infoList, ref count);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function changes the colors of the element with key provided
        ///</summary>
        public virtual bool BGMaskChangeColor(string key, int borderColor, int fillColor)
        {
            // This changes both the border color and the fill color of the keyed element in one
            // call.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BGMaskChangeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.BGMaskChangeColor(key, borderColor, fillColor);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function moves the element with key provided to the back of the mask layer stack
        ///</summary>
        public virtual bool BGMaskMoveToBack(string key)
        {
            // This moves the keyed element to the back of the mask layer stack, which changes
            // which shape draws on top.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BGMaskMoveToBack", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.BGMaskMoveToBack(key);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function moves the element with key provided to the front of the mask layer stack
        ///</summary>
        public virtual bool BGMaskMoveToFront(string key)
        {
            // This moves the keyed element to the front of the mask layer stack.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BGMaskMoveToFront", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.BGMaskMoveToFront(key);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function erases session data information with a group id that starts with startsWithString.  One would
        ///typically call this function to update session data which dynamically changes on a frequent basis.
        ///</summary>
        public virtual bool RemoveSessionDataInfo(string startsWithString)
        {
            // This removes every entry whose group id starts with the given string. It is meant
            // for session data that is refreshed often, so only the changing group needs to be
            // replaced.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveSessionDataInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.RemoveSessionDataInfo(startsWithString);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function returns a list of element names marked for this elements display method in the current project file
        ///example:  for a power line styled as &lt;Wire&gt;&lt;Power&gt;&lt;Pole/Line&gt;&lt;LowVoltage&gt;Aerial&lt;/LowVoltage&gt;&lt;/Pole/Line&gt;&lt;/Power&gt;&lt;/Wire&gt;
        ///a list of {Power, Pole/Line and LowVoltage} would be returned
        ///</summary>
        public virtual bool ElementGetPartList(int id, ref object partList, ref int count)
        {
            // This lists the nested style names for the element. For the styled wire in the
            // example above it gives Power, Pole/Line and LowVoltage.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ElementGetPartList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.ElementGetPartList(id, ref partList, ref count);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function allows customization of the CustomPrint function by altering the data
        ///file with &lt;PrintJobTag Name=&quot;CustomPrint&quot;&gt; delimited text sent to it by the
        ///user of the library
        ///</summary>
        public virtual bool CustomPrintAddInstruction(string instruction)
        {
            // Instructions build up until CustomPrintClearInstructions is called. Each one is text
            // delimited by the CustomPrint PrintJobTag.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CustomPrintAddInstruction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.CustomPrintAddInstruction(instruction);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function clears out the instructions set by CustomPrintAddInstruction
        ///</summary>
        public virtual bool CustomPrintClearInstructions()
        {
            // Clear the instructions before building a new print job, or the previous job's
            // instructions carry over.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CustomPrintClearInstructions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.CustomPrintClearInstructions();
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function sends the print datafile to the device and filename specifies in the CustomPrint PrintJobTag block.
        ///</summary>
        public virtual bool CustomPrint(string info)
        {
            // The device and file name come from the CustomPrint PrintJobTag block built with
            // CustomPrintAddInstruction.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CustomPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.CustomPrint(info);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function adds the given value to unique list id
        ///</summary>
        public virtual bool UniqueListAdd(int id, string value)
        {
            // This adds value to the unique list with the given id.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UniqueListAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.UniqueListAdd(id, value);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function returns true if the given value exists in unique list id
        ///</summary>
        public virtual bool UniqueListCheck(int id, string value)
        {
            // This returns true when value is already in the unique list with the given id.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UniqueListCheck", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.UniqueListCheck(id, value);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function removes all elements in unique list ID. if id is 0, then all ids are cleared.
        ///</summary>
        public virtual bool UniqueListClear(int id)
        {
            // An id of 0 clears every list, not only the list numbered 0.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UniqueListClear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.UniqueListClear(id);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function takes in either a select behavior id (2 or 3), or a feature-&gt;properties id (any
        ///positive integer) and compares all three of the flower flag unique lists:  selected info, neighbor
        ///info, and edited info, and will populate a list of feature numbers which exist in two or more of
        ///these unique list id values.  example: GetListOfSame(3, 11500) will return porperties where the
        ///current selection is also being edited and where the current selection is a neighbor.
        ///</summary>
        public virtual bool UniqueListGetListOfSame(int listId1, int listId2, ref object sameList, ref int count)
        {
            // listId1 is a select behavior id, 2 or 3. listId2 is a feature-properties id, any
            // positive integer. In the example, (3, 11500) returns properties present in at least
            // two of the selected, neighbor and edited lists.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UniqueListGetListOfSame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.UniqueListGetListOfSame(listId1, listId2, ref sameList, ref count);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function tells whether a given world x, y coordinate is on a given element described by the given
        ///tolerance.  mode 0 is dot above, mode 1 is dot below.  Units of tolerance are in world points.  returns -1
        ///if the element is not found.  returns 0 if the point is not on the element.  returns 1 if the point is on the
        ///element.
        ///</summary>
        public virtual int IsPointOnElement(int mode, double x, double y, double tolerance, int categoryId, int offset)
        {
            // This returns a three-way int, not a bool: -1 when the element is not found, 0 when
            // the point is off the element and 1 when it is on it. Tolerance is in world units.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsPointOnElement", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = default(int);
            ret = this.ocx.IsPointOnElement(mode, x, y, tolerance, categoryId, offset);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function takes in a mode, and an world (x,y) coordinate and a string of element names to limit testing to.  any and all
        ///element segments which intersect the x and y coordinate within the specified mode are added to the xlist, ylist, catlist, and
        ///offsetlist out parameters.  count returns the number of items found.
        ///mode 0 finds only the highest number element.  mode 1 finds only elements that would be visible to the user.  mode 2 finds only
        ///elements that are not fully ready.  mode 3 finds all elements (visible or not fully ready).
        ///</summary>
        public virtual bool CheckForIntersectingElements(int mode, double x1, double y1, double x2, double y2, string filterStr, ref object xList, ref object yList, ref object catList, ref object offsetList, ref int count)
        {
            // Mode 0 gives the highest-numbered element only, mode 1 visible elements, mode 2
            // elements not fully ready and mode 3 all elements. The four output lists are parallel
            // and share count.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CheckForIntersectingElements", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.CheckForIntersectingElements(mode, x1, y1, x2, y2, filterStr, ref xList, ref yList, ref catList, ref offsetList, ref count);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function takes in two line segments (a and b).  the return value is either 0, 1, 2, or 3 denoting if and how the
        ///two line segments intersect each other.  0:  no intersection, 1:  lines intersect, 2:  end of line a coincides with
        ///line b, 3:  end of line b coincides with line a.
        ///</summary>
        public virtual int FindIntersection(double ax1, double ay1, double ax2, double ay2, double bx1, double by1, double bx2, double by2, double extension, ref double ix, ref double iy)
        {
            // This returns 0 for no intersection, 1 when the segments cross, 2 when the end of a
            // touches b and 3 when the end of b touches a. ix and iy hold the point when the
            // result is nonzero.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FindIntersection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = default(int);
            ret = this.ocx.FindIntersection(ax1, ay1, ax2, ay2, bx1, by1, bx2, by2, extension, ref ix, ref iy);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function takes in a component element of an aggregated feature and returns information
        ///regarding how the component is being distinguished:
        ///type:  0:  normal, 1:  bounding line split, 2:  bounding line merged, 2:  centroid range, 3:  point voltage extents
        ///dimstyle:  0:  none, 1:  triple hairpin, 2:  left hairpin, 3:  right hairpin
        ///orientation:  0:  invalid, 1:  ordered lefthand/below righthand/above, 2:  ordered lefthand/above righthand/below
        ///</summary>
        public virtual bool GetElementDimensionInfo(int categoryId, int offset, ref int dimType, ref int dimStyle, ref int orientationMode)
        {
            // The summary lists two meanings for type 2, so check against the control before
            // branching on that value.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetElementDimensionInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.GetElementDimensionInfo(categoryId, offset, ref dimType, ref dimStyle, ref orientationMode);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function takes in a category id as well as a unique key code that represents a groupid
        ///and returns a unique filter id for that particular aggregate or element.
        ///</summary>
        public virtual int GetFilterIdFromGroupId(int categoryId, int groupId)
        {
            // This returns an int filter id, not a success flag. The wrapper does not define any
            // value that means not found.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFilterIdFromGroupId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = default(int);
            ret = this.ocx.GetFilterIdFromGroupId(categoryId, groupId);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///Gets attribute data of data loaded into the GALRATIA.
        ///Same as executing the Select command.
        ///Use attribute name of * to get all.
        ///Multiple tables should be handled automatically.
        ///mode is 1 (dataId and key1 are chosen carefully by us; key2 is a Satellite ID);
        ///mode is 2 or 3 or 4:  best to supply satellite in key1
        ///mode is 5 (currently selected data is assumed)
        ///mode is 6 (resource loaded drawings are used to supply attributes - dataId and key1 assumed properly chosen);
        ///</summary>
        public virtual bool GetAttributeDataExEx(int mode, int dataId, int key1, int key2, ref object attrList, ref object valueList, ref object count)
        {
            // count is an object here, unlike most list calls, so unbox it and do not treat it as
            // an int ref.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetAttributeDataExEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // key1 and key2 mean different things depending on mode, as listed above. Mode 5 uses
            // the current selection.
            ret = this.ocx.GetAttributeDataExEx(mode, dataId, key1, key2, ref attrList, ref valueList, ref count);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function asks the font manager for the type of the given fontId.
        ///</summary>
        public virtual int GetFontType(int fontId)
        {
            // This returns the font manager's type code for fontId without changing it.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetFontType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = default(int);
            ret = this.ocx.GetFontType(fontId);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function calculates an (x,y) coordinate along a line or arc based upon a number relative to the beginning and end of the
        ///line or arc.  the relative number can be a low to high distance or a percentage of the element.  the output is job coordinate
        ///value.  the mode determines whether the low/high distance pair are geometric units or percentages.  not all elements support
        ///this functionality.
        ///</summary>
        public virtual bool GetGeoLocatePoint(int catId, int offset, double number, double low, double high, int mode, ref double x, ref double y)
        {
            // mode decides whether low and high are geometric units or percentages. The result is
            // in job coordinates, and not every element type supports it.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetGeoLocatePoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.GetGeoLocatePoint(catId, offset, number, low, high, mode, ref x, ref y);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function sets the magnify window position in screen coordinate values
        ///</summary>
        public virtual bool SetMagnifyWindowPosition(int x, int y)
        {
            // x and y are screen coordinates, not world coordinates.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetMagnifyWindowPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.SetMagnifyWindowPosition(x, y);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function gets the magnify window position in screen coordinate values
        ///</summary>
        public virtual bool GetMagnifyWindowPosition(ref int x, ref int y)
        {
            // This reads the position back in the same screen coordinates used by
            // SetMagnifyWindowPosition.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetMagnifyWindowPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.GetMagnifyWindowPosition(ref x, ref y);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///Adds a new raster image to the project.  File can be any format
        ///supported by the browser rasterlib (TIFF is most frequently used).
        ///One filename can bind to any number of categories.
        ///</summary>
        public virtual bool AddRasterFile(int categoryId, string filename, int displayStatus, double minThreshold, double maxThreshold)
        {
            // The same file name can be bound to several categories, so removal and queries need
            // both the category and the file name.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddRasterFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.AddRasterFile(categoryId, filename, displayStatus, minThreshold, maxThreshold);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///Removes the raster image from the project.
        ///</summary>
        public virtual bool RemoveRasterFile(int categoryId, string filename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveRasterFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // This removes the file only from the given category. Bindings in other categories are
            // kept.
            ret = this.ocx.RemoveRasterFile(categoryId, filename);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///Sets the project coordinate of the upper left corner of the raster.
        ///</summary>
        public virtual bool SetRasterFileOrigin(int categoryId, string filename, double originX, double originY)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetRasterFileOrigin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // The origin is the upper left corner, in project coordinates.
            ret = this.ocx.SetRasterFileOrigin(categoryId, filename, originX, originY);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///Gets the project coordinate of the upper left corner of the raster.
        ///</summary>
        public virtual bool GetRasterFileOrigin(int categoryId, string filename, ref double originX, ref double originY)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetRasterFileOrigin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.GetRasterFileOrigin(categoryId, filename, ref originX, ref originY);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///Returns a list of autodisplays currently listed in the tool.
        ///CountOut is the size of FileListOut.
        ///FileListOut is just the filename.  The filepath, if supplied by
        ///BNAHD when calling AddRasterFile will be removed in this function.
        ///</summary>
        public virtual bool GetRasterFileList(int categoryId, ref object fileList, ref object count)
        {
            // count is an object, so unbox it. The returned names have their paths removed, so
            // they may not match the path strings passed to AddRasterFile.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetRasterFileList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.GetRasterFileList(categoryId, ref fileList, ref count);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///This function returns the project extents of a raster file loaded in BNAHD
        ///</summary>
        public virtual bool GetRasterFileRange(int categoryId, string filename, int mode, ref double xlow, ref double ylow, ref double xhigh, ref double yhigh)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetRasterFileRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // mode is passed to the control without interpretation. The bounds come back in
            // project coordinates.
            ret = this.ocx.GetRasterFileRange(categoryId, filename, mode, ref xlow, ref ylow, ref xhigh, ref yhigh);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///convenience function to delete all image files in raster files for the specified category
        ///</summary>
        public virtual bool ResetRasterFileList(int categoryId)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ResetRasterFileList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            // This removes every raster file bound to the category.
            ret = this.ocx.ResetRasterFileList(categoryId);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        public virtual bool UpdateElementSetAngle(double angle)
        {
            // This passes an angle to the control's UpdateElementSetAngle and returns its result.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdateElementSetAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.UpdateElementSetAngle(angle);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function turns the loaded gis data by range into a shapefile of the indicated range
        ///</summary>
        public virtual bool ExtractDataByRange(int coordinateMode, double xlow, double ylow, double xhigh, double yhigh, string outputFile, string parameterStr)
        {
            // coordinateMode says how the range corners are read. The output is a shapefile
            // written to outputFile.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExtractDataByRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.ExtractDataByRange(coordinateMode, xlow, ylow, xhigh, yhigh, outputFile, parameterStr);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///This function adds explicit tooltip item tags to the system or clears the explicit tooltip
        ///items.  If you supply the empty string for ItemString, this function clears the additional
        ///item's added by subsequent calls which supplyupto a 99 char string per call.
        ///</summary>
        public virtual bool AddFeatureTooltipItem(string itemString)
        {
            // An empty string clears the extra items instead of adding one. Each call adds one
            // item of at most 99 characters.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddFeatureTooltipItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.AddFeatureTooltipItem(itemString);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///This function removes all items set with AddFeatureTooltipItem and returns all items to the defaults specified
        ///in seldef.par.
        ///</summary>
        public virtual bool ResetFeatureTooltips()
        {
            // This drops every added item and returns to the defaults in seldef.par.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ResetFeatureTooltips", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.ResetFeatureTooltips();
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///Sets the background color using an integer value.
        ///</summary>
        public virtual bool SetCurrentBackgroundColor(int value)
        {
            // The color is a single int value, with its layout defined by the control.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetCurrentBackgroundColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.SetCurrentBackgroundColor(value);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///Gets the integer value of the current background color.
        ///</summary>
        public virtual int GetCurrentBackgroundColor()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetCurrentBackgroundColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = default(int);
            ret = this.ocx.GetCurrentBackgroundColor();
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function adjusts the orientation of the given element by rotating it angle number of degrees CCW.  if supplied
        ///category id is 0, then all categories are tested for the supplied offset and the first categories element at that offset
        ///gets rotated.  this function will update the element of interest and then dispaly it.  normal rrange checks will be
        ///made before the element is altered.
        ///</summary>
        public virtual bool RotateElement(int categoryId, int offset, double angle)
        {
            // A categoryId of 0 searches all categories and rotates only the first element found
            // at that offset. The angle is in degrees, counterclockwise.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RotateElement", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.RotateElement(categoryId, offset, angle);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function computes the distance between (x1,y1) and (x2,y2) in a context sensitive manner based upon the specified mode.
        ///mode 0:  in world coordinates using job units.
        ///mode 1:  in window coordinates in nautical miles.
        ///mode 2:  in window coordinates in statute miles.
        ///mode 3:  in window coordinates in kilometers.
        ///mode 4:  in window coordinates in feet.
        ///mode 5:  in window coordinates in meters.
        ///note that window coordinates are in pixel units assuming that the (x1,y1) and (x2,y2) coordinates are the outputs of
        ///a USERVERTEX callback when the GALRATIA does a REALTIMEDRAW.
        ///</summary>
        public virtual double ComputeDistance(int mode, double x1, double y1, double x2, double y2)
        {
            // The mode decides both the space and the unit. Mode 0 gives world job units, and
            // modes 1 to 5 give window pixel coordinates converted to nautical miles, statute
            // miles, km, feet or meters.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ComputeDistance", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double ret = default(double);
            ret = this.ocx.ComputeDistance(mode, x1, y1, x2, y2);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///turns the session graphics into shape files for export to GIS using bngis
        ///</summary>
        public virtual bool ExportSessionGraphicsAsShp(int mode, string table, string path, string baseFilename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportSessionGraphicsAsShp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.ExportSessionGraphicsAsShp(mode, table, path, baseFilename);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///gets the window handle of the GALRATIA ActiveX client
        ///</summary>
        public virtual int GetControlWindowHandle()
        {
            // The handle comes back as an int, so on 64-bit processes it holds only the low 32
            // bits of an HWND.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetControlWindowHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = default(int);
            ret = this.ocx.GetControlWindowHandle();
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function sets the display filter string which is used in the selection, tooltips, highlights,
        ///help, stylized, modify, and available flags for displaying only the elements specified.  No name of
        ///resource table prefix should proceed the expression.   Set the filter string to empty to remove
        ///all constraints.
        ///mode 0:  affects both feature and aggregate components
        ///mode 1:  affects feature components
        ///mode 2:  affects aggregate components
        ///examples:
        ///filterString = CITYSTATE_DESC=&apos;EXAMPLE&apos;
        ///filterString = &apos;&apos;
        ///filterString = Buffer1_desc=&apos;DEFAULT&apos; AND Buffer1_id=1
        ///</summary>
        public virtual bool SetDisplayFilterString(int mode, string filterString)
        {
            // An empty filter removes all constraints. Mode 0 affects both feature and aggregate
            // components, 1 features only and 2 aggregates only. Do not prefix the expression with
            // a table name.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayFilterString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.SetDisplayFilterString(mode, filterString);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function gets the display filter string which is used in the selection, tooltips, highlights,
        ///help, stylized, modify, and available flags for displaying only the elements specified.
        ///</summary>
        public virtual string GetDisplayFilterString(int mode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetDisplayFilterString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is null only if the control returns null.
            string ret = default(string);
            ret = this.ocx.GetDisplayFilterString(mode);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        public virtual bool UpdateElementSetText(string text)
        {
            // This passes text to the control's UpdateElementSetText and returns its result.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdateElementSetText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.UpdateElementSetText(text);
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function copies the selection to the GTVXs clipboard class
        ///</summary>
        public virtual bool ElementClipboardCopy()
        {
            // This copies to the control's own clipboard, not the Windows clipboard.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ElementClipboardCopy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.ElementClipboardCopy();
            return ret;
        }
        
        /// <summary>
        ///GALRATIA Class
        ///</summary>
        /// <summary>
        ///this function copies and deletes the selection to the GTVXs clipboard class
        ///</summary>
        public virtual bool ElementClipboardCut()
        {
            // Cut removes the selection after copying it, so a failed result may leave the
            // selection in place.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ElementClipboardCut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ret = default(bool);
            ret = this.ocx.ElementClipboardCut();
            return ret;
        }
        #endregion
    }
}

namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.CAE.Xyplot;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents 
    /// an abstract XY plot template object that contains all style objects relative to an XY plot.
    /// <br> To obtain BaseTemplate object: </br> 
    /// <blockquote> 
    /// If you associate more than one post-processing XY plot to one common 
    /// template object, the template objects for them will be the same.
    /// Select <b> Menu &gt;&gt; Plot Tool &gt;&gt; New XY Plot</b> and 
    /// validate the <b> XY Plot Template</b> selected is the one desired. 
    /// This instance will be used by all the XY plots created. By default, 
    /// the <b> XY Plot Template</b> selected will be the template of the object 
    /// in the work part.
    /// <br>Select <b> Menu &gt;&gt; Plot Tool &gt;&gt; Edit XY Plot </b>and select 
    /// an XY plot to display its template object.
    /// <br>Select <b> Menu &gt;&gt; Plot Tool &gt;&gt; Set Defaults </b> and select 
    /// an XY plot to display its template object.
    /// </blockquote> 
    /// 
    /// <br>Inherited NXObject functions not present in NXObject documentation
    /// are likely not supported and/or not applicable for NX CAE objects.</br>
    /// </summary>
    ///  <para> Since:  9.0</para> 
    public partial class BaseTemplate : TaggedObject, IDisplayStyle
    {
        #region Internal Calls

        /// <summary>
        /// Every native entry point here returns an int status where zero means success; each
        /// wrapper throws NXException.Create with any nonzero code, so callers never see the raw
        /// status.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_get_text_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_get_text_option(
            IntPtr graphTemplate, TextType textType, out _TextOption textOption);

        /// <summary>
        /// The struct goes by ref because it carries a locale string pointer that the wrapper
        /// allocates and must free once the native call returns.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_set_text_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_set_text_option(
            IntPtr graphTemplate, TextType textType, ref _TextOption textOption);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_get_axis_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_get_axis_style(
            IntPtr graphTemplate, AxisDirection axisDirection, out AxisStyle axisStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_set_axis_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_set_axis_style(
            IntPtr graphTemplate, AxisDirection axisDirection, ref AxisStyle axisStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_get_axis_unit_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_get_axis_unit_system(
            IntPtr graphTemplate, AxisDirection axisDirection, out UnitSystem unitSystem);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_set_axis_unit_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_set_axis_unit_system(
            IntPtr graphTemplate, AxisDirection axisDirection, UnitSystem unitSystem);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_get_graph_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_get_graph_style(
            IntPtr graphTemplate, int styleIndex, out GraphStyle graphStyle);

        /// <summary>
        /// Unlike the axis and text setters, GraphStyle is passed by value here, so the native side
        /// gets a copy of the struct.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_set_graph_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_set_graph_style(
            IntPtr graphTemplate, int styleIndex, GraphStyle graphStyle);

        /// <summary>
        /// The style-setting getters return a native object pointer instead of a struct; the
        /// wrapper maps it to a managed object through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_GetTextStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_GetTextStyleSetting(
            IntPtr graphTemplate, TextType textType, out IntPtr textStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_GetAxisStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_GetAxisStyleSetting(
            IntPtr graphTemplate, AxisDirection axisDirection, out IntPtr axisStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_GetLineStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_GetLineStyleSetting(
            IntPtr graphTemplate, int styleIndex, out IntPtr lineStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_GetBarStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_GetBarStyleSetting(
            IntPtr graphTemplate, int styleIndex, out IntPtr barStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_GetPlateStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_GetPlateStyleSetting(
            IntPtr graphTemplate, int styleIndex, out IntPtr plateStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_GetScatterStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_GetScatterStyleSetting(
            IntPtr graphTemplate, int styleIndex, out IntPtr scatterStyle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_ResetToDefault", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_ResetToDefault(
            IntPtr graphTemplate);

        /// <summary>
        /// The file path goes as an IntPtr, not a string, so the wrapper controls the locale
        /// encoding and frees the buffer itself.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_ImportTemplate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_ImportTemplate(
            IntPtr graphTemplate, IntPtr strXmlFile);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_ExportTemplate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_ExportTemplate(
            IntPtr graphTemplate, IntPtr strXmlFile);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_TEMPLATE_get_GridLayoutStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_TEMPLATE_get_GridLayoutStyleSetting(
            IntPtr graphTemplate, out IntPtr gridStyle);

        /// <summary>
        /// This entry point takes the Tag directly, not a looked-up pointer, and belongs to the
        /// IDisplayStyle contract, not to the template's own call group.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_IDISP_STYLE_CommitChange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_IDISP_STYLE_CommitChange(Tag self);

        #endregion

        /// <summary>
        /// Instances come from the object manager, not from add-on code, so the constructor is not
        /// public.
        /// </summary>
        protected internal BaseTemplate() {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the current text style of the input text type. 
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.BaseTemplate.GetTextStyleSetting instead.")]
        public TextOption GetTextOption(TextType textType)
        {
            // The legacy struct-based calls open with the "nx_ftk" argument, while the newer
            // style-setting getters call StartCall with no argument.
            JAM.StartCall("nx_ftk");
            TextOption retValue = new TextOption();
            _TextOption __retValue;
            int __result = JA_XYPLOT_BASE_TEMPLATE_get_text_option(
                (JAM.Lookup(this.Tag)), textType, out __retValue);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The font arrives as a locale-encoded native string and becomes a managed string
            // here; the other fields copy across unchanged.
            retValue.TextStyle.TextFont = JAM.ToStringFromLocale(__retValue.text_style.text_font);
            retValue.TextStyle.TextSize = __retValue.text_style.text_size;
            retValue.TextStyle.TextColor = __retValue.text_style.text_color;
            retValue.TextStyle.TextWeight = __retValue.text_style.text_weight;
            retValue.TextStyle.TextAlignment = __retValue.text_style.text_alignment;
            retValue.TextStyle.TextOrientation = __retValue.text_style.text_orientation;
            retValue.TextBox = __retValue.text_box;
            return retValue;
        }

        /// <summary>
        /// Change the text style of the input text type. 
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.IDisplayStyle.CommitChange instead.")]
        public void SetTextOption(TextType textType, TextOption textOption)
        {
            JAM.StartCall("nx_ftk");
            _TextOption __textOption = new _TextOption();
            // This allocates an unmanaged locale string; it must stay alive until the native call
            // returns and is freed right after.
            __textOption.text_style.text_font = JAM.ToLocaleString(textOption.TextStyle.TextFont);
            __textOption.text_style.text_size = textOption.TextStyle.TextSize;
            __textOption.text_style.text_color = textOption.TextStyle.TextColor;
            __textOption.text_style.text_weight = textOption.TextStyle.TextWeight;
            __textOption.text_style.text_alignment = textOption.TextStyle.TextAlignment;
            __textOption.text_style.text_orientation = textOption.TextStyle.TextOrientation;
            __textOption.text_box = textOption.TextBox;
            int __result = JA_XYPLOT_BASE_TEMPLATE_set_text_option(
                (JAM.Lookup(this.Tag)), textType, ref __textOption);

            // The free runs before the status check, so the buffer is released even when the call
            // fails and an exception follows.
            JAM.FreeLocaleString(__textOption.text_style.text_font);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the axis style of the posted results. 
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.BaseTemplate.GetAxisStyleSetting instead.")]
        public AxisStyle GetAxisStyle(AxisDirection axisDirection)
        {
            JAM.StartCall("nx_ftk");
            // AxisStyle is filled straight from the out parameter with no field-by-field copy, so
            // the managed and native layouts have to match.
            AxisStyle retValue;
            int __result = JA_XYPLOT_BASE_TEMPLATE_get_axis_style(
                (JAM.Lookup(this.Tag)), axisDirection, out retValue);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return retValue;
        }

        /// <summary>
        /// Change the axis style of the results, e.g. the 
        /// <br> XYPLOT_AXIS_STYLE_NONE</br>, 
        /// <br> XYPLOT_AXIS_STYLE_ARROW</br>, 
        /// <br> XYPLOT_AXIS_STYLE_AXIS</br>, 
        /// <br> XYPLOT_AXIS_STYLE_AXIS_AND_LABEL</br>
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.IDisplayStyle.CommitChange instead.")]
        public void SetAxisStyle(AxisDirection axisDirection, AxisStyle axisStyle)
        {
            JAM.StartCall("nx_ftk");
            // axisStyle is a by-value parameter, so passing it by ref changes only this local
            // copy, never the caller's variable.
            int __result = JA_XYPLOT_BASE_TEMPLATE_set_axis_style(
                (JAM.Lookup(this.Tag)), axisDirection, ref axisStyle);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the axis unit system of the posted results. 
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.AxisStyleSetting.UnitSystem instead.")]
        public UnitSystem GetAxisUnitSystem(AxisDirection axisDirection)
        {
            JAM.StartCall("nx_ftk");
            UnitSystem retValue;
            int __result = JA_XYPLOT_BASE_TEMPLATE_get_axis_unit_system(
                (JAM.Lookup(this.Tag)), axisDirection, out retValue);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return retValue;
        }

        /// <summary>
        /// Change the axis unit system of the results, e.g. the XYPLOT_UNIT_SYSTEM_POST, 
        /// <br> XYPLOT_UNIT_SYSTEM_USER</br>
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.AxisStyleSetting.UnitSystem instead.")]
        public void SetAxisUnitSystem(AxisDirection axisDirection, UnitSystem unitSystem)
        {
            JAM.StartCall("nx_ftk");
            int __result = JA_XYPLOT_BASE_TEMPLATE_set_axis_unit_system(
                (JAM.Lookup(this.Tag)), axisDirection, unitSystem);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the graph style of the results. 
        /// </summary>
        public GraphStyle GetGraphStyle(int styleIndex)
        {
            JAM.StartCall("nx_ftk");
            GraphStyle retValue;
            // styleIndex passes through unchecked; an index the native side rejects surfaces as an
            // NXException, not an ArgumentException.
            int __result = JA_XYPLOT_BASE_TEMPLATE_get_graph_style(
                (JAM.Lookup(this.Tag)), styleIndex, out retValue);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return retValue;
        }

        /// <summary>
        /// Change the graph style of the results. 
        /// </summary>
        public void SetGraphStyle(int styleIndex, GraphStyle graphStyle)
        {
            JAM.StartCall("nx_ftk");
            int __result = JA_XYPLOT_BASE_TEMPLATE_set_graph_style(
                (JAM.Lookup(this.Tag)), styleIndex, graphStyle);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the current text style setting of the 
        /// <br> BaseTemplate</br> object. 
        /// </summary>
        public TextStyleSetting GetTextStyleSetting(TextType textType)
        {
            // The returned object is the template's own text style setting, so its changes need
            // CommitChange before they take effect.
            JAM.StartCall();
            TextStyleSetting retValue;
            IntPtr __retValue;
            int __result = JA_XYPLOT_BASE_TEMPLATE_GetTextStyleSetting(
                (JAM.Lookup(this.Tag)), textType, out __retValue);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The cast throws InvalidCastException if the looked-up object is not a
            // TextStyleSetting.
            retValue = (TextStyleSetting)NXObjectManager.Get((JAM.Lookup(__retValue)));
            return retValue;
        }

        /// <summary>
        /// Returns the current axis style setting of the 
        /// <br> BaseTemplate</br> object. 
        /// </summary>
        public AxisStyleSetting GetAxisStyleSetting(AxisDirection axisDirection)
        {
            JAM.StartCall();
            AxisStyleSetting retValue;
            IntPtr __retValue;
            int __result = JA_XYPLOT_BASE_TEMPLATE_GetAxisStyleSetting(
                (JAM.Lookup(this.Tag)), axisDirection, out __retValue);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            retValue = (AxisStyleSetting)NXObjectManager.Get((JAM.Lookup(__retValue)));
            return retValue;
        }

        /// <summary>
        /// Returns the current line style setting for the given graph style of the 
        /// <br> BaseTemplate</br> object. 
        /// </summary>
        public BaseLineStyleSetting GetLineStyleSetting(int styleIndex)
        {
            JAM.StartCall();
            BaseLineStyleSetting retValue;
            IntPtr __retValue;
            int __result = JA_XYPLOT_BASE_TEMPLATE_GetLineStyleSetting(
                (JAM.Lookup(this.Tag)), styleIndex, out __retValue);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The declared type is the base line style class; callers downcast to the concrete
            // subclass when they need its own members.
            retValue = (BaseLineStyleSetting)NXObjectManager.Get((JAM.Lookup(__retValue)));
            return retValue;
        }

        /// <summary>
        /// Returns the current bar style setting for the given graph style of the 
        /// <br> BaseTemplate</br> object. 
        /// </summary>
        public BaseBarStyleSetting GetBarStyleSetting(int styleIndex)
        {
            JAM.StartCall();
            BaseBarStyleSetting retValue;
            IntPtr __retValue;
            int __result = JA_XYPLOT_BASE_TEMPLATE_GetBarStyleSetting(
                (JAM.Lookup(this.Tag)), styleIndex, out __retValue);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            retValue = (BaseBarStyleSetting)NXObjectManager.Get((JAM.Lookup(__retValue)));
            return retValue;
        }

        /// <summary>
        /// Returns the current plate style setting for the given graph style of the 
        /// <br> BaseTemplate</br> object. 
        /// </summary>
        public BasePlateStyleSetting GetPlateStyleSetting(int styleIndex)
        {
            JAM.StartCall();
            BasePlateStyleSetting retValue;
            IntPtr __retValue;
            int __result = JA_XYPLOT_BASE_TEMPLATE_GetPlateStyleSetting(
                (JAM.Lookup(this.Tag)), styleIndex, out __retValue);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The object may be a PlateStyle2DSetting or a PlateStyle3DSetting; only the 3D one
            // exposes colour option and direction.
            retValue = (BasePlateStyleSetting)NXObjectManager.Get((JAM.Lookup(__retValue)));
            return retValue;
        }

        /// <summary>
        /// Returns the current scatter style setting for the given graph style of the 
        /// <br> BaseTemplate</br> object. 
        /// </summary>
        public ScatterStyleSetting GetScatterStyleSetting(int styleIndex)
        {
            JAM.StartCall();
            ScatterStyleSetting retValue;
            IntPtr __retValue;
            int __result = JA_XYPLOT_BASE_TEMPLATE_GetScatterStyleSetting(
                (JAM.Lookup(this.Tag)), styleIndex, out __retValue);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            retValue = (ScatterStyleSetting)NXObjectManager.Get((JAM.Lookup(__retValue)));
            return retValue;
        }

        /// <summary>
        /// Resets all styles to default setting for the 
        /// <br> BaseTemplate</br> object. 
        /// </summary>
        public void ResetToDefault()
        {
            JAM.StartCall("nx_ftk");
            // This resets every style in the template at once, not just one group of settings.
            int __result = JA_XYPLOT_BASE_TEMPLATE_ResetToDefault(
                (JAM.Lookup(this.Tag)));

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Imports the template data from the given xml file for the 
        /// <br> BaseTemplate</br> object. 
        /// </summary>
        public void ImportTemplate(string strXmlFile)
        {
            JAM.StartCall("nx_ftk");
            // The path is converted to the locale encoding; characters that encoding cannot
            // represent may not reach the native side intact.
            IntPtr __strXmlFile = JAM.ToLocaleString(strXmlFile);
            int __result = JA_XYPLOT_BASE_TEMPLATE_ImportTemplate(
                (JAM.Lookup(this.Tag)), __strXmlFile);

            // The free comes before the status check so that a failed import does not leak the
            // path buffer.
            JAM.FreeLocaleString(__strXmlFile);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Exports the template data to the given xml file for the 
        /// <br> BaseTemplate</br> object. 
        /// </summary>
        public void ExportTemplate(string strXmlFile)
        {
            JAM.StartCall("nx_ftk");
            IntPtr __strXmlFile = JAM.ToLocaleString(strXmlFile);
            int __result = JA_XYPLOT_BASE_TEMPLATE_ExportTemplate(
                (JAM.Lookup(this.Tag)), __strXmlFile);

            // As with import, the path buffer is released whether or not the export succeeded.
            JAM.FreeLocaleString(__strXmlFile);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the grid layout style setting of the 
        /// <br> BaseTemplate</br> object. 
        /// </summary>
        public BaseGridLayoutStyleSetting GridLayoutStyleSetting
        {
            get
            {
                JAM.StartCall();
                BaseGridLayoutStyleSetting retValue;
                IntPtr __retValue;
                // This is a get-only property; changing the grid layout goes through the returned
                // setting object, followed by CommitChange.
                int __result = JA_XYPLOT_BASE_TEMPLATE_get_GridLayoutStyleSetting(
                    (JAM.Lookup(this.Tag)), out __retValue);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                retValue = (BaseGridLayoutStyleSetting)NXObjectManager.Get((JAM.Lookup(__retValue)));
                return retValue;
            }
        }

        /// <summary>
        /// Sets the changes that have been made to this object.  A call to this method is required after
        /// any change to this object's properties.
        /// </summary>
        /// <exception cref="NXException">
        /// </exception>
        public void CommitChange()
        {
            // Property changes on this template and on style objects obtained from it are applied
            // only once this method runs.
            JAM.StartCall("nx_ftk");
            int __result = JA_XYPLOT_IDISP_STYLE_CommitChange(
                this.Tag);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

    }
}

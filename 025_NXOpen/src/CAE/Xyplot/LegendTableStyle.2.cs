using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Legend table style
    ///<para>Legend table style consists of style for the lines of the legend table.</para>
    ///<para>
    ///For example:
    ///</para>
    ///<para>
    ///View* activeView =  theSession->ActiveSketchView ();
    ///</para>
    ///<para>
    ///ViewXyPlot *plotD, *plot3d;
    ///</para>
    ///<para>
    ///if ( (plotD = dynamic_cast<ViewXyPlot*>(activeView))) // If current view is 2D Xyplot
    ///{
    /// LegendTableStyle * tableStyle  = plotD->LegendTableStyles()->GetLegendTableStyle(LegendTablePositionType::Left);
    /// Boolean visibility = tableStyle->Visibility();
    /// tableStyle->SetVisibility(!visibility);
    ///}
    ///
    ///if ( (plot3d = dynamic_cast<ViewXyPlot*>(activeView)))  // If current view is 3D Xyplot
    ///{
    /// LegendTableStyle * tableStyle  = plot3D->LegendTableStyles()->GetLegendTableStyle(LegendTablePositionType::Right);
    /// Boolean visibility = tableStyle->Visibility();
    /// if(!visibility)
    /// {
    ///     tableStyle->SetVisibility(!visibility);
    /// }
    ///}
    ///</para>
    /// <para>
    ///Created in NX11.0.0.
    /// </para>
    /// <para>
    ///This is a reference class.  It implements magic methods that allow the proper creation of typed wrappers and iteration over the proper
    ///sized containers so that to_array() methods are efficient. Once obtained, please consult the superclass for usage.
    ///</para><para>
    /// License requirements: None.
    ///</para>
    /// </summary>
    public class LegendTableStyle : BaseDisplayStyleSetting, IVisibleDisplayStyle
    {
        /// <summary>
        /// Wrappers of this type come from NXObjectManager.Get, for example from
        /// LegendTableGroupStyle.GetLegendTableStyle, and not from user code.
        /// </summary>
        protected internal LegendTableStyle() { }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_GetPositionType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_GetPositionType(IntPtr legendTableStyle, out LegendTablePositionType legendTableStyleType);

        /// <summary>
        /// Gets the legend table style type.
        ///<para>Legend table style type could be Bottom, Top, Left, Right</para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public NXOpen.CAE.Xyplot.LegendTablePositionType GetPositionType()
        {
            JAM.StartCall();
            LegendTablePositionType legendTableStyleType_;
            // Reports the position this style belongs to, which may differ from the group's
            // ActiveLegendTablePosition.
            int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_GetPositionType(JAM.Lookup(this.Tag), out legendTableStyleType_);
            if (__execReturnCode != 0)
                throw NXException.Create(__execReturnCode);
            return legendTableStyleType_;
        }

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_GetTextStyle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_GetTextStyle(IntPtr legendTableStyle, out IntPtr textStyle);

        /// <summary>
        /// Gets the legend table text style.
        ///<para>Legend table Settings object. See <see cref="NXOpen.CAE.Xyplot.LegendTableTextStyle">LegendTableTextStyle</see> for more details.</para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public NXOpen.CAE.Xyplot.LegendTableTextStyle GetTextStyle()
        {
            JAM.StartCall();
            IntPtr textStyle_;
            int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_GetTextStyle(JAM.Lookup(this.Tag), out textStyle_);
            if (__execReturnCode != 0)
                throw NXException.Create(__execReturnCode);
            // The text style is a separate native object resolved to its own wrapper, so edits
            // made through it are made on that object.
            return (LegendTableTextStyle)NXObjectManager.Get(JAM.Lookup(textStyle_));
        }

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_GetGridLineStyle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_GetGridLineStyle(IntPtr legendTableStyle, out IntPtr gridLineStyle);

        /// <summary>
        /// Gets grid line style.
        ///<para> Legend table grid line settings. See<see cref="NXOpen.CAE.Xyplot.CurveDisplaySettings">CurveDisplaySettings</see>for more details.</para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public NXOpen.CAE.Xyplot.CurveDisplaySettings GetGridLineStyle()
        {
            JAM.StartCall();
            IntPtr gridLineStyle_;
            int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_GetGridLineStyle(JAM.Lookup(this.Tag), out gridLineStyle_);
            if (__execReturnCode != 0)
                throw NXException.Create(__execReturnCode);
            // Grid and border lines both come back as CurveDisplaySettings, but each getter
            // resolves its own native handle.
            return (CurveDisplaySettings)NXObjectManager.Get(JAM.Lookup(gridLineStyle_));
        }

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_GetBorderLineStyle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_GetBorderLineStyle(IntPtr legendTableStyle, out IntPtr borderLineStyle);

        /// <summary>
        /// Gets border line style.
        ///<para> Legend table border line settings. See<see cref="NXOpen.CAE.Xyplot.CurveDisplaySettings">CurveDisplaySettings</see>for more details.</para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public NXOpen.CAE.Xyplot.CurveDisplaySettings GetBorderLineStyle()
        {
            JAM.StartCall();
            IntPtr borderLineStyle_;
            int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_GetBorderLineStyle(JAM.Lookup(this.Tag), out borderLineStyle_);
            if (__execReturnCode != 0)
                throw NXException.Create(__execReturnCode);
            return (CurveDisplaySettings)NXObjectManager.Get(JAM.Lookup(borderLineStyle_));
        }

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_GetColumnTitles")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_GetColumnTitles(IntPtr legendTableStyle, out int numColumnTitles, out IntPtr columnTitles);

        /// <summary>
        /// Gets the current titles of the legend table.
        ///<para>Array of column titles should contain two titles (Color and Name), one for each column that is present in the legend table.</para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        ///<param name="columnTitles"> </param> 
        public void GetColumnTitles(
            out string[] columnTitles
        )
        {
            JAM.StartCall();
            int numColumnTitles_;
            // Initialized to zero so the variable has a defined value before the out call.
            IntPtr columnTitles_ = IntPtr.Zero;
            int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_GetColumnTitles(JAM.Lookup(this.Tag), out numColumnTitles_, out columnTitles_);
            if (__execReturnCode != 0)
                throw NXException.Create(__execReturnCode);
            // The count and the text pointer are turned into a managed string array together; the
            // documented default is two titles, Color then Name.
            columnTitles = JAM.ToStringArrayFromText(numColumnTitles_, columnTitles_);
        }

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_SetColumnTitles")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_SetColumnTitles(IntPtr legendTableStyle, int numColumnTitles, IntPtr[] columnTitles);

        /// <summary>
        /// Sets the titles of the legend table column titles.
        ///<para>Color and Name are the only possible column titles that can be set.Other column titles, if included, are ignored. The default case, i.e., if any one of the titles is not present or if the uses set the title is empty string or if user sets both Color and Name titles as empty strings, then the title takes the only possible title i.e., Color and Name respectively.</para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        ///<param name="columnTitles"> </param> 
        public void SetColumnTitles(
            string[] columnTitles
        )
        {
            JAM.StartCall();
            // columnTitles must not be null: ToTextArray and columnTitles.Length both read it, and
            // that comes before any native call.
            IntPtr[] columnTitles_ = null;
            columnTitles_ = JAM.ToTextArray(columnTitles);
            // The array length is sent as the count, so extra titles reach native code, which by
            // the documented rule ignores anything except Color and Name.
            int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_SetColumnTitles(JAM.Lookup(this.Tag), columnTitles.Length, columnTitles_);
            // The native text copies are freed before the return code is checked, so they are
            // released even when the call fails and an exception follows.
            JAM.FreeTextArray(columnTitles_);
            if (__execReturnCode != 0)
                throw NXException.Create(__execReturnCode);
        }
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_get_BackgroundColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_get_BackgroundColor(IntPtr legendTableStyle, out int backgroundColor);

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_set_BackgroundColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_set_BackgroundColor(IntPtr legendTableStyle, int backgroundColor);

        /// <summary>
        /// <para>
        /// Returns/Sets the background color of the legend table styles.
        /// </para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public NXColor BackgroundColor
        {
            get
            {
                JAM.StartCall();
                int backgroundColor_;
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_get_BackgroundColor(JAM.Lookup(this.Tag), out backgroundColor_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
                // The native int is a colour handle, turned into an NXColor through the factory.
                return NXColor.Factory._Get(backgroundColor_);
            }
            set
            {
                JAM.StartCall();
                NXColor backgroundColor_;
                backgroundColor_ = value;
                // Assigning null sends handle 0 instead of throwing; what 0 means is decided on
                // the native side.
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_set_BackgroundColor(JAM.Lookup(this.Tag), (object)backgroundColor_ == null ? 0 : backgroundColor_.Handle);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
            }
        }
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_get_GridBackgroundColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_get_GridBackgroundColor(IntPtr legendTableStyle, out int gridBackgroundColor);

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_set_GridBackgroundColor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_set_GridBackgroundColor(IntPtr legendTableStyle, int gridBackgroundColor);

        /// <summary>
        /// <para>
        /// Returns/Sets the colour of the background window of the legend table, for the legend table styles.
        /// </para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public NXColor GridBackgroundColor
        {
            get
            {
                JAM.StartCall();
                int gridBackgroundColor_;
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_get_GridBackgroundColor(JAM.Lookup(this.Tag), out gridBackgroundColor_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
                return NXColor.Factory._Get(gridBackgroundColor_);
            }
            set
            {
                JAM.StartCall();
                NXColor gridBackgroundColor_;
                gridBackgroundColor_ = value;
                // Same null rule as BackgroundColor: a null colour goes out as handle 0.
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_set_GridBackgroundColor(JAM.Lookup(this.Tag), (object)gridBackgroundColor_ == null ? 0 : gridBackgroundColor_.Handle);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
            }
        }
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_get_IsBorderLineVisible")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsBorderLineVisible(IntPtr legendTableStyle, [MarshalAs(UnmanagedType.U1)]out bool isBorderLineVisible);

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_set_IsBorderLineVisible")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsBorderLineVisible(IntPtr legendTableStyle, bool isBorderLineVisible);

        /// <summary>
        /// <para>
        /// Returns/Sets if the legend table styles border line is visible.
        /// </para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public bool IsBorderLineVisible
        {
            get
            {
                JAM.StartCall();
                bool isBorderLineVisible_;
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsBorderLineVisible(JAM.Lookup(this.Tag), out isBorderLineVisible_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
                return isBorderLineVisible_;
            }
            set
            {
                JAM.StartCall();
                bool isBorderLineVisible_;
                isBorderLineVisible_ = value;
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsBorderLineVisible(JAM.Lookup(this.Tag), isBorderLineVisible_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
            }
        }
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_get_IsGridBackgroundFilled")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsGridBackgroundFilled(IntPtr legendTableStyle, [MarshalAs(UnmanagedType.U1)]out bool isGridBackgroundFilled);

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_set_IsGridBackgroundFilled")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsGridBackgroundFilled(IntPtr legendTableStyle, bool isGridBackgroundFilled);

        /// <summary>
        /// <para>
        /// Returns/Sets if the grid background of the legend table window is filled for the legend table styles.
        /// </para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public bool IsGridBackgroundFilled
        {
            get
            {
                JAM.StartCall();
                bool isGridBackgroundFilled_;
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsGridBackgroundFilled(JAM.Lookup(this.Tag), out isGridBackgroundFilled_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
                return isGridBackgroundFilled_;
            }
            set
            {
                JAM.StartCall();
                bool isGridBackgroundFilled_;
                isGridBackgroundFilled_ = value;
                // This controls whether the grid background is filled; the colour itself is set
                // separately through GridBackgroundColor.
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsGridBackgroundFilled(JAM.Lookup(this.Tag), isGridBackgroundFilled_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
            }
        }
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_get_IsGridLineVisible")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsGridLineVisible(IntPtr legendTableStyle, [MarshalAs(UnmanagedType.U1)]out bool isGridLineVisible);

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_set_IsGridLineVisible")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsGridLineVisible(IntPtr legendTableStyle, bool isGridLineVisible);

        /// <summary>
        /// <para>
        /// Returns/Sets if the grid lines of the legend table styles are visible.
        /// </para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public bool IsGridLineVisible
        {
            get
            {
                JAM.StartCall();
                bool isGridLineVisible_;
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsGridLineVisible(JAM.Lookup(this.Tag), out isGridLineVisible_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
                return isGridLineVisible_;
            }
            set
            {
                JAM.StartCall();
                bool isGridLineVisible_;
                isGridLineVisible_ = value;
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsGridLineVisible(JAM.Lookup(this.Tag), isGridLineVisible_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
            }
        }
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_get_IsHeaderVisible")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsHeaderVisible(IntPtr legendTableStyle, [MarshalAs(UnmanagedType.U1)]out bool isHeaderVisible);

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_set_IsHeaderVisible")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsHeaderVisible(IntPtr legendTableStyle, bool isHeaderVisible);

        /// <summary>
        /// <para>
        /// Returns/Sets if the legend table styles header is visible.
        /// </para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public bool IsHeaderVisible
        {
            get
            {
                JAM.StartCall();
                bool isHeaderVisible_;
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_get_IsHeaderVisible(JAM.Lookup(this.Tag), out isHeaderVisible_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
                return isHeaderVisible_;
            }
            set
            {
                JAM.StartCall();
                bool isHeaderVisible_;
                isHeaderVisible_ = value;
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_set_IsHeaderVisible(JAM.Lookup(this.Tag), isHeaderVisible_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
            }
        }
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_get_MaximumLegendItemCount")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_get_MaximumLegendItemCount(IntPtr legendTableStyle, out int maxLegendItemCount);

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_LEGEND_TABLE_STYLE_set_MaximumLegendItemCount")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_LEGEND_TABLE_STYLE_set_MaximumLegendItemCount(IntPtr legendTableStyle, int maxLegendItemCount);

        /// <summary>
        /// <para>
        /// Returns/Sets if the maximum number of possible legend items.
        /// </para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public int MaximumLegendItemCount
        {
            get
            {
                JAM.StartCall();

                int maxLegendItemCount_;
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_get_MaximumLegendItemCount(JAM.Lookup(this.Tag), out maxLegendItemCount_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
                return maxLegendItemCount_;
            }
            set
            {
                JAM.StartCall();

                int maxLegendItemCount_;
                maxLegendItemCount_ = value;
                // No range check happens here, so zero or negative counts reach native code and
                // any rejection comes back as an NXException.
                int __execReturnCode = JA_XYPLOT_LEGEND_TABLE_STYLE_set_MaximumLegendItemCount(JAM.Lookup(this.Tag), maxLegendItemCount_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
            }
        }
        /// <summary>
        /// These imports use the same entry points as the group style, taking a Tag and not a
        /// looked-up IntPtr.
        /// </summary>
        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(Tag visibleDisplayStyle, [MarshalAs(UnmanagedType.U1)]out bool visibility);

        [DllImport("libxyplot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(Tag visibleDisplayStyle, bool visibility);

        /// <summary>
        /// <para>
        /// Returns/Sets the visibility of the legend table styles.
        /// </para> 
        /// <para>
        ///License requirements : None.
        ///</para>
        /// </summary>
        public bool Visibility
        {
            get
            {
                JAM.StartCall();

                bool visibility_;
                int __execReturnCode = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(this.Tag, out visibility_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
                return visibility_;
            }
            set
            {
                JAM.StartCall();

                bool visibility_;
                visibility_ = value;
                // The Tag goes to native code without JAM.Lookup, in line with the Tag-typed
                // signature above.
                int __execReturnCode = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(this.Tag, visibility_);
                if (__execReturnCode != 0)
                    throw NXException.Create(__execReturnCode);
            }
        }
    }
}

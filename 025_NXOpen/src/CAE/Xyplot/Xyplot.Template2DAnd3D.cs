using System;
using System.Runtime.InteropServices;
using System.Linq;
using System.Security;
using System.IO;
using System.Diagnostics;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Represents an xyplot template with 2 dimension <br/><br/>  
    /// To create or obtain an instance of this class, use XyplotManager::CreateXyplotTemplate2d and XyplotManager::GetXyplotTemplate2DFromDataset  <br/>
    /// </summary>
    /// <pre>
    /// 
    ///    Note:
    ///        The 2D xyplot template can edit all properties of Curve/Bar/Plate objects
    /// </pre>
    /// <pre class="csharp">[C#]<br/>
    /// <br/>
    /// /* Example about how to use Template2D:<br/>
    /// XyplotManager theXyplotMgr = theSession.XyplotManager;<br/>
    /// XYPT_template_type type = XYPT_template_type.Xypt_template_2d;<br/>
    /// Template2D graphTemplate = theXyplotMgr.CreateXyplotTemplate2d(type);<br/>
    /// GridLayout2D gridLayout;<br/>
    /// gridLayout = graphTemplate.GridLayout;<br/>
    /// // do some modifications on the plot<br/>
    /// gridLayout.ShowGrid = false;<br/>
    /// graphTemplate.GridLayout = gridLayout;<br/>
    /// */<br/>
    /// </pre>
    /// <pre class="python">[Python]<br/>
    /// <br/>
    /// # Example about how to use Template2D:<br/>
    /// theXyplotMgr = NXOpen.CAE.Xyplot.XyplotManager.GetManager()<br/>
    /// type = XYPT_template_type.Xypt_template_2d<br/>
    /// graphTemplate = NXOpen.CAE.Xyplot.Template2D(theXyplotMgr.CreateXyplotTemplate2d(type))<br/>
    /// gridLayout = graphTemplate.GridLayout<br/>
    /// # do some modifications on the plot<br/>
    /// gridLayout.ShowGrid = False<br/>
    /// graphTemplate.GridLayout = gridLayout<br/>
    /// <br/>
    /// </pre>
    public class Template2D : BaseTemplate
    {
        /// <summary>
        /// Every import here returns an int status in which zero means success. The managed
        /// wrappers throw on any other value. The template handle comes from JAM.Lookup on the
        /// object's Tag, never from a stored pointer.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_get_line_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_get_line_option(IntPtr graphTemplate, int styleIndex, out LineOption2D lineOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_set_line_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_set_line_option(IntPtr graphTemplate, int styleIndex, ref LineOption2D lineOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_get_bar_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_get_bar_option(IntPtr graphTemplate, int styleIndex, out BarOption2D barOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_set_bar_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_set_bar_option(IntPtr graphTemplate, int styleIndex, ref BarOption2D barOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_get_plate_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_get_plate_option(IntPtr graphTemplate, int styleIndex, out PlateOption2D plateOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_set_plate_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_set_plate_option(IntPtr graphTemplate, int styleIndex, ref PlateOption2D plateOption);
        /// <summary>
        /// This import takes only the template handle. The swap is done natively on the stored
        /// template and no data is returned apart from the status.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_switch_xy_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_switch_xy_axis(IntPtr graphTemplate);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_get_complex_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_get_complex_option(IntPtr graphTemplate, out ComplexOption2D complexOption);

        /// <summary>
        /// The complex option is passed by value, so the native side receives its own copy of the
        /// struct. The set_grid_layout and set_*_option imports pass by ref instead.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_set_complex_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_set_complex_option(IntPtr graphTemplate, ComplexOption2D complexOption);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_get_grid_layout", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_get_grid_layout(IntPtr graphTemplate, out GridLayout2D gridLayout);

        /// <summary>
        /// The grid layout is passed by ref. The setter hands over a local copy so that the
        /// caller's value is never the one pinned or written through.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_set_grid_layout", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_set_grid_layout(IntPtr graphTemplate, ref GridLayout2D gridLayout);

        /// <summary>
        /// The angle is passed as a C double through an out pointer. No unit conversion or range
        /// check happens on the managed side.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_get_phase_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_get_phase_angle(IntPtr graphTemplate, out double phanseAngle);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_set_phase_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_set_phase_angle(IntPtr graphTemplate, double phaseAngle);

        /// <summary>
        /// The phase range enum crosses the boundary as its underlying integer. The values of the
        /// managed enum must therefore match those the native library expects.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_get_phase_range_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_get_phase_range_option(IntPtr graphTemplate, out PhaseRangeOption phaseRangeOption);

        /// <summary>
        /// The enum is passed by value as its underlying integer type.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_set_phase_range_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_set_phase_range_option(IntPtr graphTemplate, PhaseRangeOption phaseRangeOption);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1). Without that attribute, the default
        /// bool marshalling would read four bytes as a Win32 BOOL.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_get_ShowOrderedAbscissa", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_get_ShowOrderedAbscissa(IntPtr graphTemplate, [MarshalAs(UnmanagedType.U1)] out bool ordered);

        /// <summary>
        /// The ordered flag goes to native code with default bool marshalling, because no MarshalAs
        /// attribute is given here.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_2D_set_ShowOrderedAbscissa", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_2D_set_ShowOrderedAbscissa(IntPtr graphTemplate, bool ordered);

        /// <summary>
        /// The constructor is protected internal, so scripts cannot create a template with new.
        /// They obtain one through the manager methods named in the class summary.
        /// </summary>
        protected internal Template2D()
        { }

        /// <summary>
        /// This method hides BaseTemplate.initialize with new rather than overriding it. It is
        /// therefore only reached through a Template2D reference, and it must keep calling the base
        /// version so that the base setup still runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Get the line option for the data set at the style index in the template
        ///</summary>
        /// <returns>  The line options</returns>
        ///<param name="styleIndex">  the index of the plot style at which the data set will be displayed</param>
        ///<remarks>Deprecated in NX9.0.0. Use BaseTemplate::GetLineStyleSetting instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.BaseTemplate.GetLineStyleSetting instead.", false)]
        public NXOpen.CAE.Xyplot.LineOption2D GetLineOption(int styleIndex)
        {
            // StartCall is made before any native entry point is invoked. Every wrapper in this
            // file keeps this order: StartCall, then the call, then the status check.
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            LineOption2D __returnValue;
            // JAM.Lookup turns this object's Tag into the native pointer on every call, so no
            // pointer is cached between calls. A zero status means success, and any other value is
            // turned into an exception below.
            int __execStat = JA_XYPLOT_TEMPLATE_2D_get_line_option(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, out __returnValue);
            if (__execStat != 0)
            {
                // NXException.Create maps the native status code to a managed exception. On this
                // path the out value is never returned, so callers never see a partly filled
                // struct.
                throw NXException.Create(__execStat);
            }
            return __returnValue;
        }

        ///<summary>
        ///Set the line option for the data set at the style index in the template
        ///</summary>
        /// <returns>  none</returns>
        ///<param name="styleIndex">  the index of the plot style at which the data set will be displayed</param>
        ///<param name="lineOption">  the line options to be set</param>
        ///<remarks>Deprecated in NX9.0.0. Use IDisplayStyle::CommitChange instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.IDisplayStyle.CommitChange instead.", false)]
        public void SetLineOption(int styleIndex, NXOpen.CAE.Xyplot.LineOption2D lineOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            // The lineOption parameter is already a by-value copy of the caller's struct. Passing
            // it by ref lets native code read it in place without touching the caller's variable.
            int __execStat = JA_XYPLOT_TEMPLATE_2D_set_line_option(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, ref lineOption);
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
        }

        ///<summary>
        ///Get the bar option for the data set at the style index in the template
        ///</summary>
        /// <returns>  The bar options</returns>
        ///<param name="styleIndex">  the index of the plot style at which the data set will be displayed</param>
        ///<remarks>Deprecated in NX9.0.0. Use BaseTemplate::GetBarStyleSetting instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.BaseTemplate.GetBarStyleSetting instead.", false)]
        public NXOpen.CAE.Xyplot.BarOption2D GetBarOption(int styleIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            BarOption2D __returnValue;
            // styleIndex is forwarded unchecked. Range problems are reported only through the
            // native status code.
            int __execStat = JA_XYPLOT_TEMPLATE_2D_get_bar_option(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, out __returnValue);
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
            return __returnValue;
        }

        ///<summary>
        ///Set the bar option for the data set at the style index in the template
        ///</summary>
        /// <returns>  none</returns>
        ///<param name="styleIndex">  the index of the plot style at which the data set will be displayed</param>
        ///<param name="barOption">  the bar options to be set</param>
        ///<remarks>Deprecated in NX9.0.0. Use IDisplayStyle::CommitChange instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.IDisplayStyle.CommitChange instead.", false)]
        public void SetBarOption(int styleIndex, NXOpen.CAE.Xyplot.BarOption2D barOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            // barOption is a by-value copy of the caller's struct, so passing it by ref cannot
            // change the caller's value.
            int __execStat = JA_XYPLOT_TEMPLATE_2D_set_bar_option(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, ref barOption);
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
        }

        ///<summary>
        ///Get the plate option for the data set at the style index in the template
        ///</summary>
        /// <returns>  The plate options</returns>
        ///<param name="styleIndex">  the index of the plot style at which the data set will be displayed</param>
        ///<remarks>Deprecated in NX9.0.0. Use BaseTemplate::GetPlateStyleSetting instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.BaseTemplate.GetPlateStyleSetting instead.", false)]
        public NXOpen.CAE.Xyplot.PlateOption2D GetPlateOption(int styleIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            PlateOption2D __returnValue;
            // styleIndex is forwarded unchecked, so an invalid index surfaces as the exception
            // thrown below.
            int __execStat = JA_XYPLOT_TEMPLATE_2D_get_plate_option(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, out __returnValue);
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
            return __returnValue;
        }

        ///<summary>
        ///Set the plate option for the data set at the style index in the template
        ///</summary>
        /// <returns>  none</returns>
        ///<param name="styleIndex">  the index of the plot style at which the data set will be displayed</param>
        ///<param name="plateOption">  the plate options to be set</param>
        ///<remarks>Deprecated in NX9.0.0. Use IDisplayStyle::CommitChange instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.IDisplayStyle.CommitChange instead.", false)]
        public void SetPlateOption(int styleIndex, NXOpen.CAE.Xyplot.PlateOption2D plateOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            // plateOption is a by-value copy of the caller's struct, so passing it by ref cannot
            // change the caller's value.
            int __execStat = JA_XYPLOT_TEMPLATE_2D_set_plate_option(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, ref plateOption);
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
        }

        ///<summary>
        ///Switch XY axises
        ///</summary>
        public void SwitchXyAxis()
        {
            // Calling this twice hands the swap to native code twice. No state is kept on the
            // managed side to tell whether the axes are currently swapped.
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            int __execStat = JA_XYPLOT_TEMPLATE_2D_switch_xy_axis(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
        }

        ///<summary>
        ///Gets or sets the complex option  <br/>
        ///</summary>
        /// <remarks>To fetch the property ::getter:: is used. 
        /// To perform the property edit: use ::setter:: to assign a new value and then ::commit::.<br/>
        ///Property value type: NXOpen.CAE.Xyplot.ComplexOption2D</remarks>
        public NXOpen.CAE.Xyplot.ComplexOption2D ComplexOption
        {
            // ComplexOption2D is a struct, so the returned value is a copy. Field changes need a
            // later assignment to this property to reach the template.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ftk");
                ComplexOption2D __returnValue;
                int __execStat = JA_XYPLOT_TEMPLATE_2D_get_complex_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ftk");
                // The value is copied into a local before the call. The struct travels by value,
                // so the native side never sees the caller's variable.
                ComplexOption2D temp_complexOption = value;
                // If native code rejects the option, the exception leaves the template as native
                // code left it. The managed side has nothing of its own to roll back.
                int __execStat = JA_XYPLOT_TEMPLATE_2D_set_complex_option(NXOpen.Utilities.JAM.Lookup(this.Tag), temp_complexOption);
                if (__execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
            }
        }

        ///<summary>
        ///Gets or sets the grid layout option  <br/>
        ///</summary>
        /// <remarks>To fetch the property ::getter:: is used. 
        /// To perform the property edit: use ::setter:: to assign a new value and then ::commit::.<br/>
        ///Property value type: NXOpen.CAE.Xyplot.GridLayout2D. Deprecated in NX9.0.0. Use BaseTemplate::GridLayoutStyleSetting instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.BaseTemplate.GridLayoutStyleSetting instead.", false)]
        public NXOpen.CAE.Xyplot.GridLayout2D GridLayout
        {
            // GridLayout2D is a struct, so the getter returns a copy. Changing a field of that
            // copy, such as ShowGrid in the class example, has no effect until the whole struct is
            // assigned back through the setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ftk");
                GridLayout2D __returnValue;
                int __execStat = JA_XYPLOT_TEMPLATE_2D_get_grid_layout(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ftk");
                // The value is copied into a local because the import takes it by ref. The copy
                // keeps the property value from being modified through the native pointer.
                GridLayout2D temp_gridLayout = value;
                // A nonzero status throws after the native call. The caller's GridLayout2D value
                // is untouched either way, because only the local copy was passed.
                int __execStat = JA_XYPLOT_TEMPLATE_2D_set_grid_layout(NXOpen.Utilities.JAM.Lookup(this.Tag), ref temp_gridLayout);
                if (__execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
            }
        }

        ///<summary>
        ///Gets or sets the phase angle  <br/>
        ///</summary>
        /// <remarks>To fetch the property ::getter:: is used. 
        /// To perform the property edit: use ::setter:: to assign a new value and then ::commit::.<br/>
        ///Property value type: Double</remarks>
        public double PhaseAngle
        {
            get
            {
                // This getter starts the call with the no-argument StartCall overload, while the
                // matching setter passes "nx_ftk". Keep each accessor's argument as it is, since
                // the two overloads are not shown to behave alike.
                NXOpen.Utilities.JAM.StartCall();
                double __returnValue;
                int __execStat = JA_XYPLOT_TEMPLATE_2D_get_phase_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ftk");
                // The value reaches native code unchanged. Any range or unit rule for the angle is
                // applied there, and a rejected value comes back as a nonzero status, which
                // throws.
                double temp_phaseAngle = value;
                int __execStat = JA_XYPLOT_TEMPLATE_2D_set_phase_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), temp_phaseAngle);
                if (__execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
            }
        }

        ///<summary>
        ///Gets or sets the phase range option  <br/>
        ///</summary>
        /// <remarks>To fetch the property ::getter:: is used. 
        /// To perform the property edit: use ::setter:: to assign a new value and then ::commit::.<br/>
        ///Property value type: NXOpen.CAE.Xyplot.PhaseRangeOption</remarks>
        public NXOpen.CAE.Xyplot.PhaseRangeOption PhaseRangeOption
        {
            get
            {
                // This getter uses the no-argument StartCall overload, unlike its setter, which
                // passes "nx_ftk". Any change to either argument affects only that one accessor.
                NXOpen.Utilities.JAM.StartCall();
                PhaseRangeOption __returnValue;
                int __execStat = JA_XYPLOT_TEMPLATE_2D_get_phase_range_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ftk");
                // The enum is forwarded as its underlying integer. A value cast from an integer
                // outside the enum is not checked here, so any rejection comes from the native
                // status.
                NXOpen.CAE.Xyplot.PhaseRangeOption temp_phaseRangeOption = value;
                int __execStat = JA_XYPLOT_TEMPLATE_2D_set_phase_range_option(NXOpen.Utilities.JAM.Lookup(this.Tag), temp_phaseRangeOption);
                if (__execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
            }
        }

        ///<summary>
        ///Gets or sets the whether the abscissa is ordered  <br/>
        ///</summary>
        /// <remarks>To fetch the property ::getter:: is used. 
        /// To perform the property edit: use ::setter:: to assign a new value and then ::commit::.<br/>
        ///Property value type: Boolean</remarks>
        public bool ShowOrderedAbscissa
        {
            get
            {
                // This getter uses the no-argument StartCall overload, unlike its setter, which
                // passes "nx_ftk".
                NXOpen.Utilities.JAM.StartCall();
                bool __returnValue;
                int __execStat = JA_XYPLOT_TEMPLATE_2D_get_ShowOrderedAbscissa(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ftk");
                bool temp_ordered = value;
                // temp_ordered is a copy of the assigned value, and a failure leaves no managed
                // state changed. The exception is the only sign of failure.
                int __execStat = JA_XYPLOT_TEMPLATE_2D_set_ShowOrderedAbscissa(NXOpen.Utilities.JAM.Lookup(this.Tag), temp_ordered);
                if (__execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
            }
        }
    }
}

namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Represents an xyplot template with 3 dimension <br/><br/>  
    /// To create or obtain an instance of this class, use XyplotManager::CreateXyplotTemplate3d and XyplotManager::GetXyplotTemplate3DFromDataset  <br/>
    /// </summary>
    /// <pre>
    /// 
    ///    Note:
    ///        The 3D xyplot template can edit all properties of Surface/Bar/Plate objects
    /// </pre>
    /// <pre class="csharp">[C#]<br/>
    /// <br/>
    /// /* Example about how to use Template3D:<br/>
    /// XyplotManager theXyplotMgr = theSession.XyplotManager;<br/>
    /// XYPT_template_type type = XYPT_template_type.Xypt_template_3d;<br/>
    /// Template3D graphTemplate = theXyplotMgr.CreateXyplotTemplate3d(type);<br/>
    /// GridLayout3D gridLayout;<br/>
    /// gridLayout = graphTemplate.GridLayout;<br/>
    /// // do some modifications on the plot<br/>
    /// gridLayout.ShowGrid = false;<br/>
    /// graphTemplate.GridLayout = gridLayout;<br/>
    /// */<br/>
    /// </pre>
    /// <pre class="python">[Python]<br/>
    /// <br/>
    /// # Example about how to use Template3D:<br/>
    /// theXyplotMgr = NXOpen.CAE.Xyplot.XyplotManager.GetManager()<br/>
    /// type = XYPT_template_type.Xypt_template_3d<br/>
    /// graphTemplate = NXOpen.CAE.Xyplot.Template3D(theXyplotMgr.CreateXyplotTemplate3d(type))<br/>
    /// gridLayout = graphTemplate.GridLayout<br/>
    /// # do some modifications on the plot<br/>
    /// gridLayout.ShowGrid = False<br/>
    /// graphTemplate.GridLayout = gridLayout<br/>
    /// <br/>
    /// </pre>
    public class Template3D : BaseTemplate
    {
        /// <summary>
        /// These imports mirror the 2D set with 3D structs. Each struct layout must match the
        /// native definition exactly, because it is copied field by field across the boundary.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_3D_get_line_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_3D_get_line_option(IntPtr graphTemplate, int styleIndex, out LineOption3D lineOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_3D_set_line_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_3D_set_line_option(IntPtr graphTemplate, int styleIndex, ref LineOption3D lineOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_3D_get_bar_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_3D_get_bar_option(IntPtr graphTemplate, int styleIndex, out BarOption3D barOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_3D_set_bar_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_3D_set_bar_option(IntPtr graphTemplate, int styleIndex, ref BarOption3D barOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_3D_get_plate_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_3D_get_plate_option(IntPtr graphTemplate, int styleIndex, out PlateOption3D plateOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_3D_set_plate_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_3D_set_plate_option(IntPtr graphTemplate, int styleIndex, ref PlateOption3D plateOption);
        /// <summary>
        /// The surface option exists only on the 3D template. The 2D template has no matching
        /// import.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_3D_get_surface_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_3D_get_surface_option(IntPtr graphTemplate, int styleIndex, out SurfaceOption3D surfaceOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_3D_set_surface_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_3D_set_surface_option(IntPtr graphTemplate, int styleIndex, ref SurfaceOption3D surfaceOption);
        /// <summary>
        /// This import yields a native object handle rather than a struct. The handle still has to
        /// be resolved into a managed object after a successful call.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_3D_GetSurfaceStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_3D_GetSurfaceStyleSetting(IntPtr graphTemplate, int styleIndex, out IntPtr surfaceStyle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_3D_get_complex_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_3D_get_complex_option(IntPtr graphTemplate, out ComplexOption3D complexOption);
        /// <summary>
        /// The 3D complex option is passed by value, like the 2D import. Changing this to ref would
        /// change the native signature that is expected.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_3D_set_complex_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_3D_set_complex_option(IntPtr graphTemplate, ComplexOption3D complexOption);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_3D_get_grid_layout", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_3D_get_grid_layout(IntPtr graphTemplate, out GridLayout3D gridLayout);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_TEMPLATE_3D_set_grid_layout", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_XYPLOT_TEMPLATE_3D_set_grid_layout(IntPtr graphTemplate, ref GridLayout3D gridLayout);
        /// <summary>
        /// The constructor is protected internal, so instances come from the manager methods named
        /// in the class summary and not from new.
        /// </summary>
        protected internal Template3D()
        { }

        /// <summary>
        /// This method hides BaseTemplate.initialize rather than overriding it. It forwards to the
        /// base so that the base setup always happens for a Template3D.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Get the line option for the data set at the style index in the template
        ///</summary>
        /// <returns>  The line options</returns>
        ///<param name="styleIndex">  the index of the plot style at which the data set will be displayed</param>
        ///<remarks>Deprecated in NX9.0.0. Use BaseTemplate::GetLineStyleSetting instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.BaseTemplate.GetLineStyleSetting instead.", false)]
        public NXOpen.CAE.Xyplot.LineOption3D GetLineOption(int styleIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            LineOption3D __returnValue;
            // styleIndex is forwarded unchecked. Native code decides whether it is valid and
            // reports failure through the status.
            int __execStat = JA_XYPLOT_TEMPLATE_3D_get_line_option(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, out __returnValue);
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
            return __returnValue;
        }

        ///<summary>
        ///Set the line option for the data set at the style index in the template
        ///</summary>
        /// <returns>  none</returns>
        ///<param name="styleIndex">  the index of the plot style at which the data set will be displayed</param>
        ///<param name="lineOption">  the line options to be set</param>
        ///<remarks>Deprecated in NX9.0.0. Use IDisplayStyle::CommitChange instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.IDisplayStyle.CommitChange instead.", false)]
        public void SetLineOption(int styleIndex, NXOpen.CAE.Xyplot.LineOption3D lineOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            int __execStat = JA_XYPLOT_TEMPLATE_3D_set_line_option(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, ref lineOption);
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
        }

        ///<summary>
        ///Get the bar option for the data set at the style index in the template
        ///</summary>
        /// <returns>  the bar options</returns>
        ///<param name="styleIndex">  the index of the plot style at which the data set will be displayed</param>
        ///<remarks>Deprecated in NX9.0.0. Use BaseTemplate::GetBarStyleSetting instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.BaseTemplate.GetBarStyleSetting instead.", false)]
        public NXOpen.CAE.Xyplot.BarOption3D GetBarOption(int styleIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            BarOption3D __returnValue;
            // styleIndex is not validated here, so a failure comes back only as a nonzero status.
            int __execStat = JA_XYPLOT_TEMPLATE_3D_get_bar_option(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, out __returnValue);
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
            return __returnValue;
        }

        ///<summary>
        ///Set the bar option for the data set at the style index in the template
        ///</summary>
        /// <returns>  none</returns>
        ///<param name="styleIndex">  the index of the plot style at which the data set will be displayed</param>
        ///<param name="barOption">  the bar options to be set</param>
        ///<remarks>Deprecated in NX9.0.0. Use IDisplayStyle::CommitChange instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.IDisplayStyle.CommitChange instead.", false)]
        public void SetBarOption(int styleIndex, NXOpen.CAE.Xyplot.BarOption3D barOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            int __execStat = JA_XYPLOT_TEMPLATE_3D_set_bar_option(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, ref barOption);
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
        }

        ///<summary>
        ///Get the plate option for the data set at the style index in the template
        ///</summary>
        /// <returns>  The plate options</returns>
        ///<param name="styleIndex">  the index of the plot style at which the data set will be displayed</param>
        ///<remarks>Deprecated in NX9.0.0. Use BaseTemplate::GetPlateStyleSetting instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.BaseTemplate.GetPlateStyleSetting instead.", false)]
        public NXOpen.CAE.Xyplot.PlateOption3D GetPlateOption(int styleIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            PlateOption3D __returnValue;
            // styleIndex is not validated here, so a failure comes back only as a nonzero status.
            int __execStat = JA_XYPLOT_TEMPLATE_3D_get_plate_option(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, out __returnValue);
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
            return __returnValue;
        }

        ///<summary>
        ///Set the plate option for the data set at the style index in the template
        ///</summary>
        /// <returns>  none</returns>
        ///<param name="styleIndex">  the index of the plot style at which the data set will be displayed</param>
        ///<param name="plateOption">  the plate options to be set</param>
        ///<remarks>Deprecated in NX9.0.0. Use IDisplayStyle::CommitChange instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.IDisplayStyle.CommitChange instead.", false)]
        public void SetPlateOption(int styleIndex, NXOpen.CAE.Xyplot.PlateOption3D plateOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            int __execStat = JA_XYPLOT_TEMPLATE_3D_set_plate_option(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, ref plateOption);
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
        }

        ///<summary>
        ///Get the surface option for the data set at the style index in the template
        ///</summary>
        /// <returns>  the surface option</returns>
        ///<param name="styleIndex">  the index of the plot style at which the data set will be displayed</param>
        ///<remarks>Deprecated in NX9.0.0. Use Xyplot::Template3D::GetSurfaceStyleSetting instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.Template3D.GetSurfaceStyleSetting instead.", false)]
        public NXOpen.CAE.Xyplot.SurfaceOption3D GetSurfaceOption(int styleIndex)
        {
            // styleIndex is not checked on the managed side. An index the template does not hold
            // comes back as a nonzero status, which throws.
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            SurfaceOption3D __returnValue;
            int __execStat = JA_XYPLOT_TEMPLATE_3D_get_surface_option(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, out __returnValue);
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
            return __returnValue;
        }

        ///<summary>
        ///Set the surface option for the data set at the style index in the template
        ///</summary>
        /// <returns>  none</returns>
        ///<param name="styleIndex">  the index of the plot style at which the data set will be displayed</param>
        ///<param name="surfaceOption">  the surface option to be set</param>
        ///<remarks>Deprecated in NX9.0.0. Use IDisplayStyle::CommitChange instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.IDisplayStyle.CommitChange instead.", false)]
        public void SetSurfaceOption(int styleIndex, NXOpen.CAE.Xyplot.SurfaceOption3D surfaceOption)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            // surfaceOption is a by-value copy of the caller's struct, so passing it by ref cannot
            // change the caller's value.
            int __execStat = JA_XYPLOT_TEMPLATE_3D_set_surface_option(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, ref surfaceOption);
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
        }

        ///<summary>
        ///Returns the style setting for surface at the style index in the template
        ///</summary>
        public NXOpen.CAE.Xyplot.SurfaceStyleSetting GetSurfaceStyleSetting(int styleIndex)
        {
            // styleIndex is not validated here. An out-of-range index fails through the status
            // before any handle lookup takes place.
            NXOpen.Utilities.JAM.StartCall("nx_ftk");
            SurfaceStyleSetting __returnValue;
            // The out parameter receives a raw native handle. It only becomes meaningful once the
            // status check below has passed.
            IntPtr surfaceStyle;
            // On a nonzero status the handle in surfaceStyle is never looked up, because the throw
            // comes before the conversion below.
            int __execStat = JA_XYPLOT_TEMPLATE_3D_GetSurfaceStyleSetting(NXOpen.Utilities.JAM.Lookup(this.Tag), styleIndex, out surfaceStyle);
            if (__execStat != 0)
            {
                throw NXException.Create(__execStat);
            }
            // The native call returns a handle, not a managed object. It is first mapped through
            // JAM.Lookup and then resolved to the managed wrapper by NXObjectManager.Get. The
            // explicit cast throws InvalidCastException if the resolved object is not a
            // SurfaceStyleSetting.
            __returnValue = (NXOpen.CAE.Xyplot.SurfaceStyleSetting)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(surfaceStyle));
            return __returnValue;
        }

        ///<summary>
        ///Gets or sets the complex option  <br/>
        ///</summary>
        /// <remarks>To fetch the property ::getter:: is used. 
        /// To perform the property edit: use ::setter:: to assign a new value and then ::commit::.<br/>
        ///Property value type: NXOpen.CAE.Xyplot.ComplexOption3D</remarks>
        public NXOpen.CAE.Xyplot.ComplexOption3D ComplexOption
        {
            // ComplexOption3D is returned as a copy. The caller must assign the edited struct back
            // for a change to reach the template.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ftk");
                ComplexOption3D __returnValue;
                int __execStat = JA_XYPLOT_TEMPLATE_3D_get_complex_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ftk");
                ComplexOption3D temp_complexOption = value;
                // A nonzero status throws, and no managed state needs restoring because only the
                // local copy was passed.
                int __execStat = JA_XYPLOT_TEMPLATE_3D_set_complex_option(NXOpen.Utilities.JAM.Lookup(this.Tag), temp_complexOption);
                if (__execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
            }
        }

        ///<summary>
        ///Gets or sets the grid layout option  <br/>
        ///</summary>
        /// <remarks>To fetch the property ::getter:: is used. 
        /// To perform the property edit: use ::setter:: to assign a new value and then ::commit::.<br/>
        ///Property value type: NXOpen.CAE.Xyplot.GridLayout3D. Deprecated in NX9.0.0. Use BaseTemplate::GridLayoutStyleSetting instead.</remarks>
        [Obsolete("Deprecated in NX9.0.0.  Use CAE.Xyplot.BaseTemplate.GridLayoutStyleSetting instead.", false)]
        public NXOpen.CAE.Xyplot.GridLayout3D GridLayout
        {
            // GridLayout3D is a struct returned as a copy. Edits take effect only when the
            // modified struct is assigned back to this property, as in the class example.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ftk");
                GridLayout3D __returnValue;
                int __execStat = JA_XYPLOT_TEMPLATE_3D_get_grid_layout(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ftk");
                // The value is copied into a local because the import takes it by ref. Any
                // write-back from native code therefore lands on the copy and not on the caller's
                // value.
                GridLayout3D temp_gridLayout = value;
                int __execStat = JA_XYPLOT_TEMPLATE_3D_set_grid_layout(NXOpen.Utilities.JAM.Lookup(this.Tag), ref temp_gridLayout);
                if (__execStat != 0)
                {
                    throw NXException.Create(__execStat);
                }
            }
        }
    }
}

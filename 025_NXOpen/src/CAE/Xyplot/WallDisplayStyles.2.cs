/*
 * Hands out the display style objects that the native XY-plot library keeps for one wall. Each
 * getter passes this object's tag, turned into a native pointer by JAM.Lookup, to one libxyplot
 * entry point and throws NXException when the returned status is nonzero. On success it maps the
 * returned handle to a managed object through NXObjectManager and casts it to the expected style
 * type. No state is kept on the managed side, so every call asks the native side afresh. Each
 * public method and getter starts with JAM.StartCall before any other step.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// <para>Interface describes general settings for wall</para></summary>
    public class WallDisplayStyles : TaggedObject
    {
        /// <summary>
        /// Each binding returns an int status, where zero means success as the callers' checks
        /// show, and writes its result through an out parameter; the first argument is the wall
        /// styles' native pointer.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WALL_DISPLAY_STYLES_GetTextStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WALL_DISPLAY_STYLES_GetTextStyleSetting(IntPtr wallStyles, int textType, out IntPtr textStyle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WALL_DISPLAY_STYLES_GetAxisStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WALL_DISPLAY_STYLES_GetAxisStyleSetting(IntPtr wallStyles, int axisDirection, out IntPtr axisStyle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WALL_DISPLAY_STYLES_GetLegendTableGroupStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WALL_DISPLAY_STYLES_GetLegendTableGroupStyle(IntPtr wallStyles, out IntPtr legendTableGroupStyle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WALL_DISPLAY_STYLES_GetCalculationLegendTableStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WALL_DISPLAY_STYLES_GetCalculationLegendTableStyle(IntPtr wallStyles, out IntPtr legendTableStyle);
        /// <summary>
        /// Unlike the other bindings here, this one writes a Tag rather than a native pointer, so
        /// its caller has nothing to convert before the object lookup.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WALL_DISPLAY_STYLES_GetAxisStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WALL_DISPLAY_STYLES_GetAxisStyle(IntPtr wallStyles, int axisDirection, out Tag axisStyle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WALL_DISPLAY_STYLES_get_GridLayoutStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WALL_DISPLAY_STYLES_get_GridLayoutStyleSetting(IntPtr wallStyles, out IntPtr gridStyle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WALL_DISPLAY_STYLES_get_PanStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WALL_DISPLAY_STYLES_get_PanStyle(IntPtr pWallStyles, out IntPtr pPanStyle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WALL_DISPLAY_STYLES_get_ProbingStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WALL_DISPLAY_STYLES_get_ProbingStyle(IntPtr wallStyles, out IntPtr probingStyle);
        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.CAE.Xyplot.WallDisplayStyles" /> class.
        /// </summary>
        protected internal WallDisplayStyles()
        {
        }
        /// <summary>
        /// Forwards to the base class only; this class has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Get a <see cref="NXOpen.CAE.Xyplot.TextStyleSetting" /> object, given the type of text object to get<br />
        /// <para/>
        /// Returns a <see cref="NXOpen.CAE.Xyplot.TextStyleSetting" />
        /// </summary>
        /// <param name="textType"> </param>
        public NXOpen.CAE.Xyplot.TextStyleSetting GetTextStyleSetting(NXOpen.CAE.Xyplot.TextType textType)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr textStyle__output;
            // The enum is cast to its underlying int, so the native side receives the numeric
            // TextType value; the style comes back as a native pointer, not a tag.
            int error = JA_XYPLOT_WALL_DISPLAY_STYLES_GetTextStyleSetting(JAM.Lookup(Tag), (int)textType, out textStyle__output);
            // On a nonzero status the out value is never read, and the exception is built from the
            // native code.
            if (error != 0)
                throw NXException.Create(error);
            // JAM.Lookup maps the returned pointer back to a tag, and NXObjectManager.Get yields
            // the managed object for it; the explicit cast throws InvalidCastException if that
            // object is not a TextStyleSetting.
            return (NXOpen.CAE.Xyplot.TextStyleSetting) NXObjectManager.Get(JAM.Lookup(textStyle__output));
        }
        
        /// <summary>
        /// <para>Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.Xyplot.WallDisplayStyles.GetAxisStyle" /> instead.</para><para/>
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.Xyplot.WallDisplayStyles.GetAxisStyle instead.")]
        public NXOpen.CAE.Xyplot.AxisStyleSetting GetAxisStyleSetting(NXOpen.CAE.Xyplot.AxisDirection axisDirection)
        {
            JAM.StartCall();
            IntPtr axisStyle__output;
            // The direction enum goes across as its int value, and the axis style returns as a
            // pointer that must pass through JAM.Lookup, unlike in GetAxisStyle below.
            int error = JA_XYPLOT_WALL_DISPLAY_STYLES_GetAxisStyleSetting(JAM.Lookup(Tag), (int)axisDirection, out axisStyle__output);
            if (error != 0)
                throw NXException.Create(error);
            // The result is cast to the concrete AxisStyleSetting class, so an axis style of
            // another class makes this line throw.
            return (NXOpen.CAE.Xyplot.AxisStyleSetting) NXObjectManager.Get(JAM.Lookup(axisStyle__output));
        }
        /// <summary>
        /// <para>Get <see cref="NXOpen.CAE.Xyplot.LegendTableGroupStyle" /> object included legend table styles</para><para/>
        /// <para/>
        /// Returns a <see cref="NXOpen.CAE.Xyplot.LegendTableGroupStyle" />
        /// </summary>
        public NXOpen.CAE.Xyplot.LegendTableGroupStyle GetLegendTableGroupStyle()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr legendTableGroupStyle__output;
            // No selector is passed here, only the wall's own pointer; the status check and
            // pointer-to-tag mapping are the same as in the getters above.
            int error = JA_XYPLOT_WALL_DISPLAY_STYLES_GetLegendTableGroupStyle(JAM.Lookup(Tag), out legendTableGroupStyle__output);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.CAE.Xyplot.LegendTableGroupStyle) NXObjectManager.Get(JAM.Lookup(legendTableGroupStyle__output));
        }
        
        /// <summary>
        /// <para>Get <see cref="NXOpen.CAE.Xyplot.LegendTableStyle" /></para><para/>
        /// <para/>
        /// Returns a <see cref="NXOpen.CAE.Xyplot.LegendTableStyle" />
        /// </summary>
        public NXOpen.CAE.Xyplot.LegendTableStyle GetCalculationLegendTableStyle()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr legendTableStyle__output;
            int error = JA_XYPLOT_WALL_DISPLAY_STYLES_GetCalculationLegendTableStyle(JAM.Lookup(Tag), out legendTableStyle__output);
            if (error != 0)
                throw NXException.Create(error);
            // A returned object that is not a LegendTableStyle makes the cast throw after the
            // native call has already succeeded.
            return (NXOpen.CAE.Xyplot.LegendTableStyle) NXObjectManager.Get(JAM.Lookup(legendTableStyle__output));
        }
        /// <summary>
        /// Get a <see cref="NXOpen.CAE.Xyplot.IAxisStyle" /> object, given the axis direction<br />
        /// <para/>
        /// Returns a <see cref="NXOpen.CAE.Xyplot.IAxisStyle" />
        /// </summary>
        public NXOpen.CAE.Xyplot.IAxisStyle GetAxisStyle(NXOpen.CAE.Xyplot.AxisDirection axisDirection)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag axisStyle__output;
            // The native side writes a Tag directly, so no JAM.Lookup step follows.
            int error = JA_XYPLOT_WALL_DISPLAY_STYLES_GetAxisStyle(JAM.Lookup(Tag), (int)axisDirection, out axisStyle__output);
            if (error != 0)
                throw NXException.Create(error);
            // The tag goes straight to NXObjectManager.Get, and the cast targets the IAxisStyle
            // interface, so any managed class that implements it is accepted.
            return (NXOpen.CAE.Xyplot.IAxisStyle) NXObjectManager.Get(axisStyle__output);
        }
        /// <summary>
        /// <para>Gets grid layout settings</para><para/>
        /// <para/>
        /// Return the current value of the GridLayoutStyleSetting property.
        /// </summary>
        public NXOpen.CAE.Xyplot.BaseGridLayoutStyleSetting GridLayoutStyleSetting
        {
            // There is no setter, and each read makes a new native call rather than returning a
            // cached object.
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr gridStyle__output;
                int error = JA_XYPLOT_WALL_DISPLAY_STYLES_get_GridLayoutStyleSetting(JAM.Lookup(Tag), out gridStyle__output);
                if (error != 0)
                    throw NXException.Create(error);
                // The cast is to the base grid layout class, so callers may receive any subclass
                // of it and must test for the concrete type they need.
                return (NXOpen.CAE.Xyplot.BaseGridLayoutStyleSetting) NXObjectManager.Get(JAM.Lookup(gridStyle__output));
            }
        }
        /// <summary>
        /// <para>Gets Pan style settings</para><para/>
        /// <para/>
        /// Return the current value of the PanStyle property.
        /// </summary>
        public NXOpen.CAE.Xyplot.PanStyle PanStyle
        {
            // Read-only like the other style properties; each read runs the full start, license,
            // native call and lookup sequence.
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pPanStyle__output;
                int error = JA_XYPLOT_WALL_DISPLAY_STYLES_get_PanStyle(JAM.Lookup(Tag), out pPanStyle__output);
                if (error != 0)
                    throw NXException.Create(error);
                // A nonzero status throws before this lookup runs, so a failed read never reaches
                // NXObjectManager.
                return (NXOpen.CAE.Xyplot.PanStyle) NXObjectManager.Get(JAM.Lookup(pPanStyle__output));
            }
        }
        /// <summary>
        /// <para>Gets probing style settings</para><para/>
        /// <para/>
        /// Return the current value of the ProbingStyle property.
        /// </summary>
        public NXOpen.CAE.Xyplot.ProbingStyle ProbingStyle
        {
            // Same sequence as PanStyle, against the probing style entry point.
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr probingStyle__output;
                int error = JA_XYPLOT_WALL_DISPLAY_STYLES_get_ProbingStyle(JAM.Lookup(Tag), out probingStyle__output);
                if (error != 0)
                    throw NXException.Create(error);
                // The cast throws if the object found for the returned pointer is not a
                // ProbingStyle.
                return (NXOpen.CAE.Xyplot.ProbingStyle) NXObjectManager.Get(JAM.Lookup(probingStyle__output));
            }
        }
    }
}

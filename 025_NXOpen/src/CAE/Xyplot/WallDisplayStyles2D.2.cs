using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// <para>Interface describes general settings for wall</para></summary>
    public class WallDisplayStyles2D : WallDisplayStyles
    {
        /// <summary>
        /// These entry points exist only for the 2D variant. The base class members are inherited
        /// and still apply.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WALL_DISPLAY_STYLES_2D_GetAngleAxisStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WALL_DISPLAY_STYLES_2D_GetAngleAxisStyleSetting(IntPtr wallStyles, out IntPtr angleAxisStyle);
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WALL_DISPLAY_STYLES_2D_GetFormulaGridStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WALL_DISPLAY_STYLES_2D_GetFormulaGridStyle(IntPtr wallStyles, out IntPtr formulaGridStyle);
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="NXOpen.CAE.Xyplot.WallDisplayStyles2D" /> class.</para>
        /// </summary>
        protected internal WallDisplayStyles2D()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// <para>Get angle axis style, which defines how the angle axis is displayed</para><para/>
        /// <para/>
        /// Returns a <see cref="NXOpen.CAE.Xyplot.AngleAxisStyleSetting" />
        /// </summary>
        public NXOpen.CAE.Xyplot.AngleAxisStyleSetting GetAngleAxisStyleSetting()
        {
            JAM.StartCall();
            IntPtr angleAxisStyle__output;
            // The native pointer is turned into a tag, and the managed object for that tag is
            // fetched and cast.
            int error = JA_XYPLOT_WALL_DISPLAY_STYLES_2D_GetAngleAxisStyleSetting(JAM.Lookup(Tag), out angleAxisStyle__output);
            if (error != 0)
                throw NXException.Create(error);
            // The cast throws InvalidCastException if the registered object is not an
            // AngleAxisStyleSetting.
            return (NXOpen.CAE.Xyplot.AngleAxisStyleSetting) NXObjectManager.Get(JAM.Lookup(angleAxisStyle__output));
        }
        
        /// <summary>
        /// <para>Get formula grid style, which defines how the formula grid is displayed</para><para/>
        /// <para/>
        /// Returns a <see cref="NXOpen.CAE.Xyplot.FormulaGridStyle" />
        /// </summary>
        public NXOpen.CAE.Xyplot.FormulaGridStyle GetFormulaGridStyle()
        {
            JAM.StartCall();
            IntPtr formulaGridStyle__output;
            // The same pointer-to-tag-to-object path is used as for the angle axis style.
            int error = JA_XYPLOT_WALL_DISPLAY_STYLES_2D_GetFormulaGridStyle(JAM.Lookup(Tag), out formulaGridStyle__output);
            if (error != 0)
                throw NXException.Create(error);
            // The cast throws if the registered object is not a FormulaGridStyle.
            return (NXOpen.CAE.Xyplot.FormulaGridStyle) NXObjectManager.Get(JAM.Lookup(formulaGridStyle__output));
        }
    }
}

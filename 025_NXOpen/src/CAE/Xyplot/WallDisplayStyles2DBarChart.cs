using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// <para>Interface describes general settings for wall</para><para>
    /// Deprecated in NX1847.0.0.  There is no support for 2D Bar Charts anymore.</para></summary>
    [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.Xyplot.WallDisplayStyles instead.")]
    public class WallDisplayStyles2DBarChart : WallDisplayStyles
    {
        /// <summary>
        /// The whole class is marked obsolete, but the native entry point is still bound, so
        /// existing scripts keep compiling with a warning.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_WALL_DISPLAY_STYLES_2D_BAR_CHART_GetArgumentAxisStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_WALL_DISPLAY_STYLES_2D_BAR_CHART_GetArgumentAxisStyleSetting(IntPtr wallStyles, out IntPtr argumentAxisStyle);
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="NXOpen.CAE.Xyplot.WallDisplayStyles2DBarChart" /> class.</para><para>
        /// Deprecated in NX1847.0.0.  There is no support for 2D Bar Charts anymore.</para>
        /// </summary>
        protected internal WallDisplayStyles2DBarChart()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// <para>Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.Xyplot.WallDisplayStyles" /> instead.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.Xyplot.WallDisplayStyles instead..")]
        public NXOpen.CAE.Xyplot.ArgumentAxisStyleSetting GetArgumentAxisStyleSetting()
        {
            JAM.StartCall();
            IntPtr argumentAxisStyle__output;
            // Errors from the native side are raised as NXException, the same as the non-obsolete
            // getters.
            int error = JA_XYPLOT_WALL_DISPLAY_STYLES_2D_BAR_CHART_GetArgumentAxisStyleSetting(JAM.Lookup(Tag), out argumentAxisStyle__output);
            if (error != 0)
                throw NXException.Create(error);
            // The result is cast to ArgumentAxisStyleSetting, so an object of a different class
            // causes InvalidCastException.
            return (NXOpen.CAE.Xyplot.ArgumentAxisStyleSetting) NXObjectManager.Get(JAM.Lookup(argumentAxisStyle__output));
        }
    }
}

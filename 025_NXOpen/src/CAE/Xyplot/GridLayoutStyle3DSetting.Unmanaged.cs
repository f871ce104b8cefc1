/*
 * Adds grid styles for the ZX and ZY planes of a 3D graph to the grid layout settings inherited
 * from the base type. Each plane has its own pair of native get and set exports, so the two styles
 * are read and written independently. Every accessor resolves Tag to a native pointer and passes
 * or receives the GridStyle as its underlying integer. It throws an NXException when the native
 * call returns a non-zero code.
 */
#pragma warning disable 1591
namespace NXOpen.CAE.Xyplot
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Resources;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::System.Security;
	using global::System.Globalization;
	using global::System.Threading;
    using global::NXOpen.Utilities;

    /// <summary>
    /// Represents a grid layout style3D group.
    /// </summary>
    public class GridLayoutStyle3DSetting : NXOpen.CAE.Xyplot.BaseGridLayoutStyleSetting
        
    {
        /// <summary>
        /// The ZX exports take the style's native pointer and exchange GridStyle as its underlying
        /// integer. The result is only a status code.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRID_STYLE_3D_get_ZxGridStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRID_STYLE_3D_get_ZxGridStyle(  IntPtr pThis, [Out]  out NXOpen.CAE.Xyplot.GridStyle gridStyle );
            
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRID_STYLE_3D_set_ZxGridStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRID_STYLE_3D_set_ZxGridStyle(  IntPtr pThis, NXOpen.CAE.Xyplot.GridStyle gridStyle );
            
        /// <summary>
        /// These are separate exports for the ZY plane, so changing one plane's style never sends a
        /// value for the other.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRID_STYLE_3D_get_ZyGridStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRID_STYLE_3D_get_ZyGridStyle(  IntPtr pThis, [Out]  out NXOpen.CAE.Xyplot.GridStyle gridStyle );
            
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRID_STYLE_3D_set_ZyGridStyle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRID_STYLE_3D_set_ZyGridStyle(  IntPtr pThis, NXOpen.CAE.Xyplot.GridStyle gridStyle );
        
        
        
        protected internal GridLayoutStyle3DSetting()
        {
        }
        
        /// <summary>
        /// Forwards to the base initialize, which it hides with new.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns/sets grid style of ZX plane.
        /// </summary>
        public NXOpen.CAE.Xyplot.GridStyle ZxGridStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.GridStyle returnValue;
                int oneCUnmanagedRetval;
                // Nothing is cached in this object, so each read reflects what the native getter
                // reports at that moment.
                oneCUnmanagedRetval = JA_XYPLOT_GRID_STYLE_3D_get_ZxGridStyle(JAM.Lookup(Tag), out returnValue);
                if (oneCUnmanagedRetval != 0)
                {
                    throw NXException.Create(oneCUnmanagedRetval);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.GridStyle gridStyle = value;
                int oneCUnmanagedRetval;
                // The style is forwarded without checking that it is a defined GridStyle member. A
                // value the native side refuses comes back as NXException.
                oneCUnmanagedRetval = JA_XYPLOT_GRID_STYLE_3D_set_ZxGridStyle(JAM.Lookup(Tag), gridStyle);
                if (oneCUnmanagedRetval != 0)
                {
                    throw NXException.Create(oneCUnmanagedRetval);
                }
            }
        }
        
        /// <summary>
        /// Returns/sets grid style of ZY plane.
        /// </summary>
        public NXOpen.CAE.Xyplot.GridStyle ZyGridStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.GridStyle returnValue;
                int oneCUnmanagedRetval;
                // The ZY getter returns its value only after a zero code, so a failed read never
                // yields a default GridStyle.
                oneCUnmanagedRetval = JA_XYPLOT_GRID_STYLE_3D_get_ZyGridStyle(JAM.Lookup(Tag), out returnValue);
                if (oneCUnmanagedRetval != 0)
                {
                    throw NXException.Create(oneCUnmanagedRetval);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.Xyplot.GridStyle gridStyle = value;
                int oneCUnmanagedRetval;
                // Setting ZY leaves ZX untouched here. To change both planes, a caller sets each
                // property, and a failure on the second does not undo the first.
                oneCUnmanagedRetval = JA_XYPLOT_GRID_STYLE_3D_set_ZyGridStyle(JAM.Lookup(Tag), gridStyle);
                if (oneCUnmanagedRetval != 0)
                {
                    throw NXException.Create(oneCUnmanagedRetval);
                }
            }
        }
        
     

   
    }
}
#pragma warning restore 1591

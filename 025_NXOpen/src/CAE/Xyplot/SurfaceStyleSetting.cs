/*
 * Exposes how a surface symbol is colored: a color option choosing fill or outline, plus separate
 * filling and outline colors. Every accessor starts a JAM call, sets the license context, resolves
 * the Tag with JAM.Lookup and throws an NXException on a nonzero native status. Each property has
 * its own native getter and setter, and none of them touches the others on the managed side; which
 * color is shown depends on the option.
 */
using System;


using System.Runtime.InteropServices;

using NXOpen;

using NXOpen.Utilities;


namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// This is the setting control interface to mimic the surface symbol 
    /// setting tabs in the symbol setting dialog.
    /// </summary>  
    public class SurfaceStyleSetting : BaseSymbolStyleSetting
    {
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SURFACE_STYLE_get_ColorOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SURFACE_STYLE_get_ColorOption(IntPtr pThis, out SurfaceColorOption colorOption);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SURFACE_STYLE_set_ColorOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SURFACE_STYLE_set_ColorOption(IntPtr pThis, SurfaceColorOption colorOption);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SURFACE_STYLE_get_FillingColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SURFACE_STYLE_get_FillingColor(IntPtr pThis, out int fillingColor);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SURFACE_STYLE_set_FillingColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SURFACE_STYLE_set_FillingColor(IntPtr pThis, int fillingColor);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SURFACE_STYLE_get_OutlineColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SURFACE_STYLE_get_OutlineColor(IntPtr pThis, out int outlineColor);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SURFACE_STYLE_set_OutlineColor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SURFACE_STYLE_set_OutlineColor(IntPtr pThis, int outlineColor);
        /// <summary>
        /// The constructor takes no handle; the object reaches its native counterpart through its
        /// Tag, which each accessor resolves with JAM.Lookup.
        /// </summary>
        protected internal SurfaceStyleSetting () {}

        internal void initialize()
        {
            // initialize only forwards to the base class; this class adds no managed state of its
            // own.
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the surface color option, 
        /// specifying how to fill or outline the surface 
        /// </summary>
        public SurfaceColorOption ColorOption 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // SurfaceColorOption is marshalled as its underlying integer, and the getter
                // returns whatever value the native side writes, with no managed check that it is
                // a declared member.
                SurfaceColorOption colorOption;
                var result = JA_XYPLOT_SURFACE_STYLE_get_ColorOption (JAM.Lookup (Tag), out colorOption);
                if (result != 0) throw NXException.Create (result);
                return colorOption;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var colorOption = value;
                // Changing the option is a separate call from setting the colors, so a caller
                // wanting a filled surface of a given color sets both ColorOption and
                // FillingColor.
                var result = JA_XYPLOT_SURFACE_STYLE_set_ColorOption (JAM.Lookup (Tag), colorOption);
                if (result != 0) throw NXException.Create (result);
            }
        }

        /// <summary>
        /// Gets or sets the filling color, when surface color 
        /// option is set to fill 
        /// </summary>
        public NXColor FillingColor 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int fillingColor;
                var result = JA_XYPLOT_SURFACE_STYLE_get_FillingColor (JAM.Lookup (Tag), out fillingColor);
                if (result != 0) throw NXException.Create (result);
                // The native int is wrapped by NXColor.Factory._Get into an NXColor on the way
                // out.
                return NXColor.Factory._Get (fillingColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var fillingColor = value;
                // Assigning null sends 0 instead of a color handle; any other NXColor is sent by
                // its Handle. OutlineColor uses the same conversion.
                var result = JA_XYPLOT_SURFACE_STYLE_set_FillingColor (JAM.Lookup (Tag), fillingColor == null ? 0 : fillingColor.Handle);
                if (result != 0) throw NXException.Create (result);
            }
        }

        /// <summary>
        /// Gets or sets the outline color, when surface color 
        /// option is set to outline 
        /// </summary>
        public NXColor OutlineColor 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int outlineColor;
                var result = JA_XYPLOT_SURFACE_STYLE_get_OutlineColor (JAM.Lookup (Tag), out outlineColor);
                if (result != 0) throw NXException.Create (result);
                // Same int-to-NXColor conversion as FillingColor, through a separate native
                // getter.
                return NXColor.Factory._Get (outlineColor);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var outlineColor = value;
                // A null color again becomes 0; the outline color can be set even while
                // ColorOption selects fill, since nothing here checks the option.
                var result = JA_XYPLOT_SURFACE_STYLE_set_OutlineColor (JAM.Lookup (Tag), outlineColor == null ? 0 : outlineColor.Handle);
                if (result != 0) throw NXException.Create (result);
            }
        }
    }
}

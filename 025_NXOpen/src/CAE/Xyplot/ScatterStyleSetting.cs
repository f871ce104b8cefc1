/*
 * Exposes the scatter symbol color of a chart style as an NXColor property backed by the native
 * xyplot library. Each accessor starts a JAM call, sets the license context, resolves the object's
 * Tag to a native pointer with JAM.Lookup and passes it as pThis. Any nonzero status from the
 * native function is thrown as an NXException.
 */
using System;


using System.Runtime.InteropServices;

using NXOpen;

using NXOpen.Utilities;


namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// This is the setting control interface to mimic the scatter symbol 
    /// setting tabs in the symbol setting dialog.
    /// </summary>  
    public class ScatterStyleSetting : BaseSymbolStyleSetting
    {
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SCATTER_STYLE_get_Color", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SCATTER_STYLE_get_Color(IntPtr pThis, out int color);
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_SCATTER_STYLE_set_Color", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_SCATTER_STYLE_set_Color(IntPtr pThis, int color);
        protected internal ScatterStyleSetting () {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the color 
        /// </summary>
        public NXColor Color 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color;
                // The native getter writes the color as an int, which NXColor.Factory._Get wraps
                // into an NXColor on the way out.
                var result = JA_XYPLOT_SCATTER_STYLE_get_Color (JAM.Lookup (Tag), out color);
                if (result != 0) throw NXException.Create (result);
                return NXColor.Factory._Get (color);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var val = value;
                // A null NXColor is sent as 0 rather than dereferenced, so assigning null passes 0
                // to the native setter; any other color is sent by its Handle.
                var result = JA_XYPLOT_SCATTER_STYLE_set_Color (JAM.Lookup (Tag), val == null ? 0 : val.Handle);
                if (result != 0) throw NXException.Create (result);
            }
        }
    }
}

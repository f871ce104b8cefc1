/*
 * Gets and sets the point marker of a symbol display style by way of libxyplot. Both accessors
 * resolve the object's tag to a native pointer with JAM.Lookup on every call, invoke the matching
 * get or set function, and throw NXException on a nonzero return code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Column Graph Symbol Style
    /// </summary>
    public  class BaseSymbolStyleSetting : BaseDisplayStyleSetting
    {
        #region Internal Construction
        /// <summary>
        /// The PointMarker enum is marshaled as its underlying integer; the getter receives it
        /// through an out parameter.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_SYMBOL_STYLE_get_PointMarker", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_SYMBOL_STYLE_get_PointMarker(IntPtr pThis, out PointMarker pointMarker);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_BASE_SYMBOL_STYLE_set_PointMarker", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_BASE_SYMBOL_STYLE_set_PointMarker(IntPtr pThis, PointMarker pointMarker);
        
        protected internal BaseSymbolStyleSetting()
        {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets Point Marker Type
        /// </summary>
        public PointMarker PointMarker
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                PointMarker pointMarker__Dummy;
                // The tag is looked up anew on every access rather than caching a native pointer.
                int ret = JA_XYPLOT_BASE_SYMBOL_STYLE_get_PointMarker(JAM.Lookup(Tag), out pointMarker__Dummy);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return pointMarker__Dummy;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                PointMarker pointMarker__Value = value;
                
                // The enum value is forwarded as is. A value cast from an integer that names no
                // PointMarker member is not caught here and reaches the native call unchanged.
                int ret = JA_XYPLOT_BASE_SYMBOL_STYLE_set_PointMarker(JAM.Lookup(Tag), pointMarker__Value);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        #endregion
    }
}

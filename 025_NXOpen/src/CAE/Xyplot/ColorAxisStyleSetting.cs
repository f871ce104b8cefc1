/*
 * Exposes two sub-style objects of a color axis style, the color scale and the result legend, both
 * read-only. Each getter resolves the style's tag to a native pointer, receives a native pointer
 * to the sub-style, turns that pointer back into a tag with JAM.Lookup, and returns the managed
 * object from NXObjectManager. A nonzero return code becomes an NXException.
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
    /// Represents the color axis style settings.
    /// </summary>
    public  class ColorAxisStyleSetting : AxisStyleSetting
    {
        #region Internal Construction
        /// <summary>
        /// The sub-style comes back as a native pointer, not a tag, so the getter must look it up
        /// before NXObjectManager can resolve it.
        /// </summary>
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_COLOR_AXIS_STYLE_get_ColorScaleStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_AXIS_STYLE_get_ColorScaleStyleSetting(IntPtr pColorAxisStyle, out IntPtr pColorScaleStyle);
        
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_COLOR_AXIS_STYLE_get_ResultLegendStyleSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_AXIS_STYLE_get_ResultLegendStyleSetting(IntPtr pColorAxisStyle, out IntPtr pResultLegendStyle);
        
        protected internal ColorAxisStyleSetting()
        {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets the color scale style settings.
        /// </summary>
        public ColorScaleStyle ColorScaleStyleSetting
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                IntPtr pColorScaleStyle__Dummy;
                int ret = JA_XYPLOT_COLOR_AXIS_STYLE_get_ColorScaleStyleSetting(JAM.Lookup(Tag), out pColorScaleStyle__Dummy);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // JAM.Lookup runs in both directions here: earlier on Tag to get the pointer for
                // the call, and here on the returned pointer to get a tag. The cast throws
                // InvalidCastException if the object is not a ColorScaleStyle.
                return (ColorScaleStyle) NXObjectManager.Get( JAM.Lookup( pColorScaleStyle__Dummy ) );
            }
        }
        /// <summary>
        /// Gets the result legend style settings.
        /// </summary>
        public ResultLegendStyle ResultLegendStyleSetting
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                IntPtr pResultLegendStyle__Dummy;
                // Follows the same tag-to-pointer-to-tag round trip as the color scale getter,
                // this time for the result legend.
                int ret = JA_XYPLOT_COLOR_AXIS_STYLE_get_ResultLegendStyleSetting(JAM.Lookup(Tag), out pResultLegendStyle__Dummy);
                
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // ResultLegendStyle.
                return (ResultLegendStyle) NXObjectManager.Get( JAM.Lookup( pResultLegendStyle__Dummy ) );
            }
        }
        #endregion
    }
}

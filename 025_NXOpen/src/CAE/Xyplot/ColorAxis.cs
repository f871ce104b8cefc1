/*
 * Reports how many legend levels a color axis has, by resolving the axis tag to a native pointer
 * and asking libxyplot for the count; a nonzero return code becomes an NXException.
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
    /// Color axis.
    /// </summary>
    public  class ColorAxis : AxisModel
    {
        #region Internal Construction
        [DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_COLOR_AXIS_GetColorLegendLevelCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_COLOR_AXIS_GetColorLegendLevelCount(IntPtr colorAxis, out int numLevels);
        
        protected internal ColorAxis()
        {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region visible methods
        /// <summary>
        /// Returns the count of color legend levels.
        /// </summary>
        public int GetColorLegendLevelCount()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            
            int numLevels__Dummy;
            // The tag is resolved on each call, so the count reflects the native axis at the
            // moment of the call.
            int ret = JA_XYPLOT_COLOR_AXIS_GetColorLegendLevelCount(JAM.Lookup(Tag), out numLevels__Dummy);
            
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Returned exactly as the native side reports it; no bounds are applied here.
            return numLevels__Dummy;
        }
        #endregion
    }
}

/*
 * Reads an axis's current display limits, and asks native code for the pair of zoom scales that
 * matches proposed new limits. Both calls work on the native axis model found from this object's
 * Tag. Results come back through out parameters, and a nonzero status becomes an NXException.
 */
namespace NXOpen.CAE.Xyplot
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AxisModel : BasicModel
    {
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AXIS_MODEL_GetDisplayLimits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_MODEL_GetDisplayLimits(IntPtr axisModel, out double startDisplayLimit, out double endDisplayLimit);
        [DllImport("libxyplot", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_XYPLOT_AXIS_MODEL_CalculateZoomScale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_AXIS_MODEL_CalculateZoomScale(IntPtr axisModel, double newStartDisplayLimit, double newEndDisplayLimit, out double startScale, out double endScale);

        protected internal AxisModel()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both limits come back together from one native call, so the start and end values always
        /// belong to the same state of the axis model.
        /// </summary>
        public void GetDisplayLimits(out double startDisplayLimit, out double endDisplayLimit)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_XYPLOT_AXIS_MODEL_GetDisplayLimits(NXOpen.Utilities.JAM.Lookup(base.Tag), out startDisplayLimit, out endDisplayLimit);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The proposed limits are passed exactly as given, with no check here on their order or on
        /// equal values. The start and end scales are whatever the native computation returns for
        /// them.
        /// </summary>
        public void CalculateZoomScale(double newStartDisplayLimit, double newEndDisplayLimit, out double startScale, out double endScale)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_XYPLOT_AXIS_MODEL_CalculateZoomScale(NXOpen.Utilities.JAM.Lookup(base.Tag), newStartDisplayLimit, newEndDisplayLimit, out startScale, out endScale);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}

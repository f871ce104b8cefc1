/*
 * Wraps one native measurement so its numeric value can be read from managed code. Value calls the
 * native getter through this.Handle on every read, so nothing is cached and each read reflects the
 * native measurement as it stands; a nonzero status is thrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a single requested measurement and provides access to the system measurement value.
    /// </summary>
    public class SingleMeasure : NXOpen.GenericMeasure
    {
        [DllImport ("libmodlgeom", EntryPoint = "XJA_SINGLE_MEASURE_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SINGLE_MEASURE_get_value
        (
            IntPtr data,
            out double measurementValue
        );

        protected internal SingleMeasure(IntPtr ptr) : base (ptr) {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the value property.
        /// </summary>
        /// <returns>The measurement value.</returns>
        public double Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                // The native call writes the value into result, which is returned only when the
                // status is zero.
                int err = JA_SINGLE_MEASURE_get_value(this.Handle, out result);
                if (err != 0)
                    throw NXException.Create(err);

                return result;
            }
        }
    }
}

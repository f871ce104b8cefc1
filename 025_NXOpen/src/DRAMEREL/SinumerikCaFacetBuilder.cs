/*
 * Holds one facet tolerance as a double on a native collision-avoidance builder. Reads and writes
 * resolve Tag to the native pointer, call libsimsja, and throw NXException when the status is not
 * 0.
 */
namespace NXOpen.DRAMEREL
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class SinumerikCaFacetBuilder : Builder
    {
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_FACET_BUILDER_get_FacetTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_FACET_BUILDER_get_FacetTolerance(IntPtr builder, out double tolerance);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_FACET_BUILDER_set_FacetTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_FACET_BUILDER_set_FacetTolerance(IntPtr builder, double tolerance);
        
        protected internal SinumerikCaFacetBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The double passes through unchanged, with no range check on the managed side, so 0 or a
        /// negative value reaches native code and is only rejected if its status is not 0.
        /// </summary>
        public double FacetTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance;

                int __result = JA_DRAMEREL_SINUMERIK_CA_FACET_BUILDER_get_FacetTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolerance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return tolerance;
            }
            set
            {
                // Only the setter passes an argument to StartCall; the getter above passes none.
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance = value;

                int __result = JA_DRAMEREL_SINUMERIK_CA_FACET_BUILDER_set_FacetTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), tolerance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}

/*
 * Exposes a single double, DampingFactor, on a native laminate damping-factor builder in
 * libcaelaminate. Reads and writes each go through JAM.Lookup(Tag) and throw NXException on a
 * nonzero status. The getter calls StartCall with no arguments, while the setter passes
 * "nx_lam_comp_adv". Nothing is cached, so each read asks the native builder again.
 */
using NXOpen;
using System;

namespace NXOpen.CAE {
    /// <summary>
    /// Represents the builder for laminate damping factor
    /// </summary>
    public class LaminateDampingFactorBuilder : Builder {
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DAMPING_FACTOR_BUILDER_get_DampingFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_DAMPING_FACTOR_BUILDER_get_DampingFactor(System.IntPtr builder, out double dampingFactor); 
        
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DAMPING_FACTOR_BUILDER_set_DampingFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAMINATE_DAMPING_FACTOR_BUILDER_set_DampingFactor(System.IntPtr builder, double dampingFactor); 

		protected internal LaminateDampingFactorBuilder() {}

    internal void initialize()
        {
    base.initialize();
        }

        public double DampingFactor
        {
            get
            {

               NXOpen.Utilities.JAM.StartCall();

                    double dampingFactor;

                    // The out value is returned only when the status is zero; on failure the
                    // exception is thrown before dampingFactor is read.
                    int __result = JA_LAMINATE_DAMPING_FACTOR_BUILDER_get_DampingFactor(NXOpen.Utilities.JAM.Lookup(Tag), out dampingFactor);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return dampingFactor;
            }

            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");

                double dampingFactor = value;

                    // The value is forwarded unchanged with no range check here, so a negative or
                    // NaN factor reaches native code, and any rejection there becomes an
                    // NXException.
                    int __result = JA_LAMINATE_DAMPING_FACTOR_BUILDER_set_DampingFactor(NXOpen.Utilities.JAM.Lookup(Tag), dampingFactor);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
            }

        }

    }
}

/*
 * Wraps one native number, the laminate damping factor, as a read/write property that forwards
 * each access to the native builder and turns a nonzero return code into an NXException. The
 * getter calls StartCall with no argument, while the setter passes the same string as the
 * annotation builder, so only writes go through that licence variant; nothing is cached or
 * range-checked here.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.LaminateDampingFactorBuilder"/>
    /// </summary>
    public class LaminateDampingFactorBuilder : Builder
    {
        /// <summary>
        /// The current damping factor.
        /// </summary>
        public double DampingFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int ugErr = JA_LAMINATE_DAMPING_FACTOR_BUILDER_get_DampingFactor(JAM.Lookup(Tag), out returnValue);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                // Any double is passed unchanged, including negative values, NaN or infinity;
                // whether it is accepted is decided by the native call, and a nonzero code becomes
                // the exception below.
                double dampingFactor = value;
                int ugErr = JA_LAMINATE_DAMPING_FACTOR_BUILDER_set_DampingFactor(JAM.Lookup(Tag), dampingFactor);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// The double is marshalled by value both ways, so no conversion or rounding happens at the
        /// boundary.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DAMPING_FACTOR_BUILDER_get_DampingFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DAMPING_FACTOR_BUILDER_get_DampingFactor(IntPtr builder, out Double dampingFactor);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_DAMPING_FACTOR_BUILDER_set_DampingFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_DAMPING_FACTOR_BUILDER_set_DampingFactor(IntPtr builder, Double dampingFactor);

        protected internal LaminateDampingFactorBuilder() : base() { }
        /// <summary>
        /// Forwards to Builder's initialize; no extra state is set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Reads and writes DDAM coefficients of a native solver-parameter object, either one coefficient
 * chosen by DdamCoefficientType or the dedicated A and V coefficients. Unlike the other wrappers
 * here, every native call takes an IntPtr produced by Utilities.JAM.Lookup(base.Tag) instead of
 * the Tag itself, so the tag is turned into a native handle on each call. Non-zero error codes
 * become NXException, and no coefficient is cached on the managed side.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RSEventSolverParameters : TaggedObject
    {
        /// <summary>
        /// Chooses one coefficient by enum, which crosses as its integer. For example,
        /// DdamCoefficientType.Va is sent as 6, because members number from 0 in declaration order
        /// (Af is 0 and Vc is 8).
        /// </summary>
        public double GetDdamCoefficient(DdamCoefficientType coefficientType)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            double coefficient = 0.0;
            // The handle is looked up fresh for this call rather than stored in a field.
            int errorCode = JA_RS_SOLVER_PARAM_get_ddam_coefficient(Utilities.JAM.Lookup(base.Tag), coefficientType, out coefficient);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The 0.0 start value never escapes on failure, since a non-zero error code throws
            // before the return.
            return coefficient;
        }

        [DllImport("libra", EntryPoint="XJA_RS_SOLVER_PARAM_get_ddam_coefficient", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLVER_PARAM_get_ddam_coefficient(IntPtr solverParameters, DdamCoefficientType coefficientType, out double coefficient);
        /// <summary>
        /// Writes the chosen coefficient with no range check on either argument. An integer outside
        /// 0 to 8 that is cast to the enum would still be passed through to the native call.
        /// </summary>
        public void SetDdamCoefficient(DdamCoefficientType coefficientType, double coefficient)
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_RS_SOLVER_PARAM_set_ddam_coefficient(Utilities.JAM.Lookup(base.Tag), coefficientType, coefficient);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libra", EntryPoint="XJA_RS_SOLVER_PARAM_set_ddam_coefficient", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLVER_PARAM_set_ddam_coefficient(IntPtr solverParameters, DdamCoefficientType coefficientType, double coefficient);
        protected internal RSEventSolverParameters()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A dedicated accessor with its own native entry points; nothing in this class ties it to
        /// any member of DdamCoefficientType.
        /// </summary>
        public double DdamCoefficientA
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                double coefficientA = 0.0;
                int errorCode = JA_RS_SOLVER_PARAM_get_ddam_coefficient_a(Utilities.JAM.Lookup(base.Tag), out coefficientA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return coefficientA;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                double coefficientA = value;
                // The value reaches the native side unchanged, through a handle looked up for this
                // call only.
                int errorCode = JA_RS_SOLVER_PARAM_set_ddam_coefficient_a(Utilities.JAM.Lookup(base.Tag), coefficientA);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libra", EntryPoint="XJA_RS_SOLVER_PARAM_get_ddam_coefficient_a", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLVER_PARAM_get_ddam_coefficient_a(IntPtr solverParameters, out double coefficientA);
        [DllImport("libra", EntryPoint="XJA_RS_SOLVER_PARAM_set_ddam_coefficient_a", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLVER_PARAM_set_ddam_coefficient_a(IntPtr solverParameters, double coefficientA);
        /// <summary>
        /// Same shape as DdamCoefficientA, but against the V entry points.
        /// </summary>
        public double DdamCoefficientV
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                double coefficientV = 0.0;
                int errorCode = JA_RS_SOLVER_PARAM_get_ddam_coefficient_v(Utilities.JAM.Lookup(base.Tag), out coefficientV);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return coefficientV;
            }
            set
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                double coefficientV = value;
                int errorCode = JA_RS_SOLVER_PARAM_set_ddam_coefficient_v(Utilities.JAM.Lookup(base.Tag), coefficientV);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        [DllImport("libra", EntryPoint="XJA_RS_SOLVER_PARAM_get_ddam_coefficient_v", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLVER_PARAM_get_ddam_coefficient_v(IntPtr solverParameters, out double coefficientV);
        [DllImport("libra", EntryPoint="XJA_RS_SOLVER_PARAM_set_ddam_coefficient_v", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLVER_PARAM_set_ddam_coefficient_v(IntPtr solverParameters, double coefficientV);
        /// <summary>
        /// Members take the default values 0 through 8 in the order listed, and those integers are
        /// what the native get and set receive. Reordering or inserting members would change which
        /// coefficient a given name selects.
        /// </summary>
        public enum DdamCoefficientType
        {
            Af,
            Vf,
            Aa,
            Ab,
            Ac,
            Ad,
            Va,
            Vb,
            Vc
        }
    }
}

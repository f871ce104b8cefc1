/*
 * Exposes the sensitivity-based topology optimization parameters as properties backed by a native
 * parameter object reached through this object's Tag. The scalar and enum settings DensityMove,
 * DensityUpdateOption and MaterialInterpolationOption are read and written directly by paired
 * native functions. FilterRadius and EigenvalueParameters are read-only and return wrapper objects
 * resolved from native pointers. Each access calls JAM.StartCall and JAM.SetLicenseContext before
 * the native function, and a nonzero status is thrown as an NXException. Nothing is cached, so
 * every read goes to the native side again.
 */
namespace NXOpen.CAE.Optimization
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Extends TBSOptimizationParameters with topology-specific values and declares no fields of
    /// its own.
    /// </summary>
    public class TBSTopologySensitivityOptimizationParameters : TBSOptimizationParameters
    {
        /// <summary>
        /// Five getters but only three setters are imported; the filter radius and eigenvalue
        /// parameters have no setter and come back as objects through out IntPtr.
        /// </summary>
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_PARAMS_get_density_move"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_density_move(IntPtr builder, out double densityMove);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_PARAMS_get_density_update_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_density_update_option(IntPtr builder, out DensityUpdate densityUpdateOption);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_PARAMS_get_eigenvalue_parameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_eigenvalue_parameters(IntPtr builder, out IntPtr eigenvalueParams);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_PARAMS_get_filter_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_filter_radius(IntPtr builder, out IntPtr filterRadius);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_PARAMS_get_material_interpolation_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_get_material_interpolation_option(IntPtr builder, out MaterialInterpolation materialInterpolationOption);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_PARAMS_set_density_move"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_density_move(IntPtr builder, double densityMove);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_PARAMS_set_density_update_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_density_update_option(IntPtr builder, DensityUpdate densityUpdateOption);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_PARAMS_set_material_interpolation_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_PARAMS_set_material_interpolation_option(IntPtr builder, MaterialInterpolation materialInterpolationOption);
        protected internal TBSTopologySensitivityOptimizationParameters()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public double DensityMove
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                // The double comes back by value through the out parameter and is returned as is,
                // but only after the status check passes.
                int the_1 = JA_CAE_OPT_PARAMS_get_density_move(JAM.Lookup(this.Tag), out num);
                if (the_1 != 0)
                {
                    throw NXException.Create(the_1);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                // The value is not checked here: 0.25, a negative number or NaN all reach the
                // native setter unchanged, and only a nonzero status, thrown as NXException, stops
                // the write.
                double densityMove = value;
                int the_2 = JA_CAE_OPT_PARAMS_set_density_move(JAM.Lookup(this.Tag), densityMove);
                if (the_2 != 0)
                {
                    throw NXException.Create(the_2);
                }
            }
        }

        public DensityUpdate DensityUpdateOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DensityUpdate update;
                int the_1 = JA_CAE_OPT_PARAMS_get_density_update_option(JAM.Lookup(this.Tag), out update);
                if (the_1 != 0)
                {
                    throw NXException.Create(the_1);
                }
                return update;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                DensityUpdate densityUpdateOption = value;
                // Assigning DensityUpdate.Agressive sends 2, Conservative sends 1 and Normal sends
                // 0.
                int the_2 = JA_CAE_OPT_PARAMS_set_density_update_option(JAM.Lookup(this.Tag), densityUpdateOption);
                if (the_2 != 0)
                {
                    throw NXException.Create(the_2);
                }
            }
        }

        /// <summary>
        /// Read-only; the returned TBSEigenvalueOptimizationParameters is a separate wrapper whose
        /// own properties make their own native calls.
        /// </summary>
        public TBSEigenvalueOptimizationParameters EigenvalueParameters
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int the_0 = JA_CAE_OPT_PARAMS_get_eigenvalue_parameters(JAM.Lookup(this.Tag), out ptr);
                if (the_0 != 0)
                {
                    throw NXException.Create(the_0);
                }
                // The pointer is converted with JAM.Lookup and NXObjectManager.Get, then cast; an
                // object of another type would throw InvalidCastException.
                return (TBSEigenvalueOptimizationParameters) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Gives back the Expression object for the filter radius, not a number, and this class has
        /// no setter for it.
        /// </summary>
        public Expression FilterRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int the_0 = JA_CAE_OPT_PARAMS_get_filter_radius(JAM.Lookup(this.Tag), out ptr);
                if (the_0 != 0)
                {
                    throw NXException.Create(the_0);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public MaterialInterpolation MaterialInterpolationOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MaterialInterpolation interpolation;
                int the_1 = JA_CAE_OPT_PARAMS_get_material_interpolation_option(JAM.Lookup(this.Tag), out interpolation);
                if (the_1 != 0)
                {
                    throw NXException.Create(the_1);
                }
                return interpolation;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                MaterialInterpolation materialInterpolationOption = value;
                // Assigning MaterialInterpolation.Ramp sends 1 and Simp sends 0; any other int
                // forced in by a cast is still passed on, and only the native status can reject
                // it.
                int the_2 = JA_CAE_OPT_PARAMS_set_material_interpolation_option(JAM.Lookup(this.Tag), materialInterpolationOption);
                if (the_2 != 0)
                {
                    throw NXException.Create(the_2);
                }
            }
        }

        /// <summary>
        /// Values 0 to 2 cross the native boundary as plain ints, so reordering members would
        /// change what the native side reads.
        /// </summary>
        public enum DensityUpdate
        {
            Normal = 0,
            Conservative = 1,
            Agressive = 2
        }

        /// <summary>
        /// The same rule holds here: 0 and 1 are the values the native material interpolation
        /// functions exchange.
        /// </summary>
        public enum MaterialInterpolation
        {
            Simp = 0,
            Ramp = 1
        }
    }
}

/*
 * Exposes topology sensitivity optimization settings held by a native object in libtoscaopt. The
 * density move limit, the density update option and the material interpolation option are read and
 * written directly through paired native getters and setters. The filter radius and the eigenvalue
 * settings come back as managed wrappers of native sub-objects and have no setter here. Each
 * accessor resolves this object's Tag to a native handle, makes one call and converts a nonzero
 * return code into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// This class wraps the Solution Parameters for Topology Optimization
    /// Sensitivity Solutions.
    /// </summary>
    public class TBSTopologySensitivityOptimizationParameters : TBSOptimizationParameters
    {
        /// <summary>
        /// Protected internal, so outside the assembly only a derived class can call this
        /// constructor.
        /// </summary>
        protected internal TBSTopologySensitivityOptimizationParameters()
        {
        }

        /// <summary>
        /// Only forwards to the base class, since no managed fields exist here to set up.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        ///  Gets the movement limit (the design change per optimization iteration)
        /// </summary>
        public double DensityMove
        {
            get
            {
                JAM.StartCall();
                double densityMove;

                // The double comes back through the out parameter exactly as the native side wrote
                // it; managed code adds no validation or default.
                int ret = JA_CAE_OPT_PARAMS_get_density_move(JAM.Lookup(Tag), out densityMove);
                if (ret != 0) throw NXException.Create(ret);
                return densityMove;
            }
            set
            {
                // The setters pass three named strings to StartCall while the getters pass none,
                // and no member of this class calls SetLicenseContext.
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                double densityMove = value;

                // The value is sent as given with no range check; a negative or NaN move limit,
                // for example, reaches the native setter unchanged, and only a nonzero return code
                // stops it.
                int ret = JA_CAE_OPT_PARAMS_set_density_move(JAM.Lookup(Tag), densityMove);
                if (ret != 0) throw NXException.Create(ret);
            }
        }


        /// <summary>
        ///  Gets the density update option
        /// </summary>
        public DensityUpdate DensityUpdateOption
        {
            get
            {
                JAM.StartCall();
                DensityUpdate densityUpdateOption;

                int ret = JA_CAE_OPT_PARAMS_get_density_update_option(JAM.Lookup(Tag), out densityUpdateOption);
                if (ret != 0) throw NXException.Create(ret);
                return densityUpdateOption;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                DensityUpdate densityUpdateOption = value;

                // As with DensityMove, an integer cast to DensityUpdate outside 0 to 2 is not
                // caught here and reaches the native setter as is.
                int ret = JA_CAE_OPT_PARAMS_set_density_update_option(JAM.Lookup(Tag), densityUpdateOption);
                if (ret != 0) throw NXException.Create(ret);
            }
        }


        /// <summary>
        ///  Returns the Eigenvalue Optimization Parameters object
        /// </summary>
        public TBSEigenvalueOptimizationParameters EigenvalueParameters
        {
            get
            {
                JAM.StartCall();
                IntPtr eigenvalueParams;

                int ret = JA_CAE_OPT_PARAMS_get_eigenvalue_parameters(JAM.Lookup(Tag), out eigenvalueParams);
                if (ret != 0) throw NXException.Create(ret);
                // The handle is mapped to a tag and then to its managed wrapper; the cast throws
                // InvalidCastException if that wrapper is not TBSEigenvalueOptimizationParameters.
                return (TBSEigenvalueOptimizationParameters)NXObjectManager.Get(JAM.Lookup(eigenvalueParams));
            }
        }


        /// <summary>
        ///  Gets the filter radius
        /// </summary>
        public Expression FilterRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr filterRadius;

                int ret = JA_CAE_OPT_PARAMS_get_filter_radius(JAM.Lookup(Tag), out filterRadius);
                if (ret != 0) throw NXException.Create(ret);
                // Returned as an Expression wrapper rather than a double, and only a getter
                // exists, so any value has to be read from the returned object.
                return (Expression)NXObjectManager.Get(JAM.Lookup(filterRadius));
            }
        }


        /// <summary>
        ///  Gets the material interpolation option
        /// </summary>
        public MaterialInterpolation MaterialInterpolationOption
        {
            get
            {
                JAM.StartCall();
                MaterialInterpolation materialInterpolationOption;

                int ret = JA_CAE_OPT_PARAMS_get_material_interpolation_option(JAM.Lookup(Tag), out materialInterpolationOption);
                if (ret != 0) throw NXException.Create(ret);
                return materialInterpolationOption;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                MaterialInterpolation materialInterpolationOption = value;

                // Not validated in managed code; any value refused by the native setter shows up
                // only as the NXException below.
                int ret = JA_CAE_OPT_PARAMS_set_material_interpolation_option(JAM.Lookup(Tag), materialInterpolationOption);
                if (ret != 0) throw NXException.Create(ret);
            }
        }



        /// <summary>
        /// The values 0 to 2 pass to the native side as their underlying ints, so the numbering
        /// must stay as it is for the native getter and setter to mean the same options.
        /// </summary>
        public enum DensityUpdate
        {
             Normal = 0,
             Conservative = 1,
             Agressive = 2
        }


        /// <summary>
        /// The same rule as for DensityUpdate applies: 0 and 1 are the exact ints the native side
        /// reads and writes.
        /// </summary>
        public enum MaterialInterpolation
        {
             Simp = 0,
             Ramp = 1
        }



#region PInvoke
    /// <summary>
    /// Every import below takes the handle from JAM.Lookup(Tag) as its first argument and returns
    /// an int status that the properties above treat as success only when it is zero.
    /// </summary>
    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_density_move", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_PARAMS_get_density_move(
        IntPtr builder,
        out double densityMove);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_set_density_move", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_PARAMS_set_density_move(
        IntPtr builder,
        double densityMove);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_density_update_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_PARAMS_get_density_update_option(
        IntPtr builder,
        out DensityUpdate densityUpdateOption);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_set_density_update_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_PARAMS_set_density_update_option(
        IntPtr builder,
        DensityUpdate densityUpdateOption);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_eigenvalue_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_PARAMS_get_eigenvalue_parameters(
        IntPtr builder,
        out IntPtr eigenvalueParams);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_filter_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_PARAMS_get_filter_radius(
        IntPtr builder,
        out IntPtr filterRadius);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_get_material_interpolation_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_PARAMS_get_material_interpolation_option(
        IntPtr builder,
        out MaterialInterpolation materialInterpolationOption);

    [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_PARAMS_set_material_interpolation_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_CAE_OPT_PARAMS_set_material_interpolation_option(
        IntPtr builder,
        MaterialInterpolation materialInterpolationOption);
#endregion
    }
}

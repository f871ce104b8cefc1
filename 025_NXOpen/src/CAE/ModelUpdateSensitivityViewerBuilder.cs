/*
 * Stores three kinds of display data on a native builder: sensitivity values, design variable
 * labels and target identifiers. Each setter sends a managed array with its length. Each getter
 * receives a count and a native pointer and converts them back with a JAM helper. Every method
 * calls JAM.StartCall with "nx_correl_update" and JAM.SetLicenseContext first, resolves base.Tag
 * with JAM.Lookup, and throws NXException on any nonzero return. Nothing here checks that the
 * three arrays have matching lengths, so only the native side can enforce such a rule.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Putting Obsolete on the class, and again on each method, makes the compiler warn at every
    /// use, pointing callers to ModelUpdateSolution.PlotSensitivities.
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead.")]
    public class ModelUpdateSensitivityViewerBuilder : Builder
    {
        /// <summary>
        /// Getters receive an element count and a native buffer pointer through out parameters, and
        /// the matching setters send a count and a managed array.
        /// </summary>
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_design_variable_labels")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_design_variable_labels(IntPtr builder, out int numDesignVariables, out IntPtr designVariableLabels);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_sensitivity_values")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_sensitivity_values(IntPtr builder, out int numSensitivityValues, out IntPtr sensitivityValues);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_target_ids")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_target_ids(IntPtr builder, out int numTargets, out IntPtr targetIds);
        /// <summary>
        /// Labels go in as native string pointers rather than string[], because the caller converts
        /// them to locale-encoded strings first and frees them afterwards.
        /// </summary>
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_design_variable_labels")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_design_variable_labels(IntPtr builder, int numDesignVariables, IntPtr[] designVaraibleLabels);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_sensitivity_values")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_sensitivity_values(IntPtr builder, int numSensitivityValues, double[] sensitivityValues);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_target_ids")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_target_ids(IntPtr builder, int numTargets, int[] targetIds);
        protected internal ModelUpdateSensitivityViewerBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead.")]
        public double[] GetSensitivityValues()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int size;
            IntPtr values = IntPtr.Zero;
            int error = JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_sensitivity_values(JAM.Lookup(base.Tag), out size, out values);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToDoubleArray(size, values);
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead.")]
        public string[] GetDesignVariableLabels()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int size;
            IntPtr ptr = IntPtr.Zero;
            int error = JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_design_variable_labels(JAM.Lookup(base.Tag), out size, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Decoded with the locale-aware helper, which matches the ToLocaleStringArray encoding
            // used when the labels are set.
            return JAM.ToStringArrayFromLocale(size, ptr);
        }

        /// <summary>
        /// Unlike the other two getters, this one returns through an out parameter; targetIds is
        /// assigned only when no exception is thrown.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead.")]
        public void GetTargetIds(out int[] targetIds)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int size;
            IntPtr ptr = IntPtr.Zero;
            int error = JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_target_ids(JAM.Lookup(base.Tag), out size, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            targetIds = JAM.ToIntArray(size, ptr);
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead.")]
        public void SetSensitivityValues(double[] sensitivityValues)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            // The count comes from sensitivityValues.Length, so a null array throws
            // NullReferenceException before the native call, and an empty array sends a count of
            // 0.
            int error = JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_sensitivity_values(JAM.Lookup(base.Tag), sensitivityValues.Length, sensitivityValues);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead.")]
        public void SetDesignVariableLabels(string[] designVaraibleLabels)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            // Each label becomes a separately allocated native locale string, and that buffer must
            // be released once the native call returns, whatever its result.
            IntPtr[] values = JAM.ToLocaleStringArray(designVaraibleLabels);
            int error = JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_design_variable_labels(JAM.Lookup(base.Tag), designVaraibleLabels.Length, values);
            // Frees the strings before the error check, so they are released even when the native
            // call reports a failure code.
            JAM.FreeLocaleStringArray(values);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead.")]
        public void SetTargetIds(int[] targetIds)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            // Follows SetSensitivityValues: the count comes from targetIds.Length and the array is
            // passed directly, so null input fails here and never reaches native code.
            int error = JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_target_ids(JAM.Lookup(base.Tag), targetIds.Length, targetIds);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}

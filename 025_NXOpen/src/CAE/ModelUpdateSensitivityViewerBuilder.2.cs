/*
 * Reads and writes three array-valued inputs of a native sensitivity-viewer builder: integer
 * target ids, string design-variable labels and double sensitivity values. Every public method
 * starts a call with JAM.StartCall("nx_correl_update"), resolves the Tag with JAM.Lookup, calls a
 * native entry point, and throws an NXException on a nonzero status. Getters receive a count plus
 * a native pointer and copy them into managed arrays through JAM conversion helpers. Setters pass
 * the array length as the count alongside the data. Labels cross the boundary as locale-encoded
 * native strings that are allocated before the call and freed after it.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a <see cref="NXOpen.CAE.ModelUpdateSensitivityViewerBuilder"/> builder<br />
    ///<para>Restrictions: This class is not meant to be inherited or added to.</para>
    ///</summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead.")]
    public class ModelUpdateSensitivityViewerBuilder : NXOpen.Builder
    {
#pragma warning disable 1591
        /// <summary>
        /// The native getter returns the element count and a pointer to the ids through out
        /// parameters; the managed wrapper converts them with JAM.ToIntArray.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = @"XJA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_target_ids", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_target_ids(IntPtr builder, out int numTargets, out IntPtr targetIds);
#pragma warning restore 1591
#pragma warning disable 1591
        /// <summary>
        /// The setter takes an explicit count next to the array, and the wrapper always supplies
        /// the array's own Length.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = @"XJA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_target_ids", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_target_ids(IntPtr builder, int numTargets, int [] targetIds);
#pragma warning restore 1591
#pragma warning disable 1591
        /// <summary>
        /// Labels come back as a count plus a pointer to native strings, decoded in
        /// GetDesignVariableLabels.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = @"XJA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_design_variable_labels", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_design_variable_labels(IntPtr builder, out int numDesignVariables, out IntPtr designVariableLabels);
#pragma warning restore 1591
#pragma warning disable 1591
        /// <summary>
        /// Labels are passed as an array of native string pointers, which the wrapper builds
        /// beforehand and releases after the call.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = @"XJA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_design_variable_labels", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_design_variable_labels(IntPtr builder, int numDesignVariables, IntPtr [] designVaraibleLabels);
#pragma warning restore 1591
#pragma warning disable 1591
        /// <summary>
        /// Sensitivity values come back as a count plus a pointer to doubles.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = @"XJA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_sensitivity_values", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_sensitivity_values(IntPtr builder, out int numSensitivityValues, out IntPtr sensitivityValues);
#pragma warning restore 1591
#pragma warning disable 1591
        /// <summary>
        /// Values go in as a count plus a managed double array, with the count taken from the
        /// array's Length.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = @"XJA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_sensitivity_values", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_sensitivity_values(IntPtr builder, int numSensitivityValues, double [] sensitivityValues);
#pragma warning restore 1591
        protected internal ModelUpdateSensitivityViewerBuilder() : base() {}
        /// <summary>
        /// Adds no state of its own; setup is entirely the base Builder's.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead..
        ///</summary>
        ///
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead..")]
        public void GetTargetIds(out int [] targetIds)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_update");
            int __numArrayElements_targetIds;
            // Starts at IntPtr.Zero so the local is definitely assigned before the native call
            // fills it.
            IntPtr __arrayPtr_targetIds = System.IntPtr.Zero;
            // The native side sets both the count and the pointer; together they describe the
            // array to copy.
            int __result = JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_target_ids(NXOpen.Utilities.JAM.Lookup(this.Tag), out __numArrayElements_targetIds, out __arrayPtr_targetIds);
            if (__result != 0) throw NXException.Create(__result);
            // Returns the result through an out parameter instead of a return value; with a count
            // of 0 this yields whatever ToIntArray produces for an empty native array.
            targetIds = NXOpen.Utilities.JAM.ToIntArray(__numArrayElements_targetIds, __arrayPtr_targetIds);
        }
        ///<summary>
        ///Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead..
        ///</summary>
        ///
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead..")]
        public void SetTargetIds(int [] targetIds)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_update");
            // The count sent is targetIds.Length, so an empty array sends 0. A null array throws
            // NullReferenceException at .Length before any native call is made.
            int __result = JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_target_ids(NXOpen.Utilities.JAM.Lookup(this.Tag), targetIds.Length, targetIds);
            if (__result != 0) throw NXException.Create(__result);
        }
        ///<summary>
        ///Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead..
        ///</summary>
        ///
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead..")]
        public string [] GetDesignVariableLabels()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_update");
            int __numArrayElements_designVariableLabels;
            IntPtr __arrayPtr_designVariableLabels = System.IntPtr.Zero;
            int __result = JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_design_variable_labels(NXOpen.Utilities.JAM.Lookup(this.Tag), out __numArrayElements_designVariableLabels, out __arrayPtr_designVariableLabels);
            if (__result != 0) throw NXException.Create(__result);
            // Strings are decoded with the locale encoding, matching how SetDesignVariableLabels
            // encodes them.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(__numArrayElements_designVariableLabels, __arrayPtr_designVariableLabels);
        }
        ///<summary>
        ///Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead..
        ///</summary>
        ///
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead..")]
        public void SetDesignVariableLabels(string [] designVaraibleLabels)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_update");
            // Each managed label becomes a locale-encoded native string; the returned pointers
            // must stay valid until the native call returns.
            IntPtr[] __designVaraibleLabelsPtrArray = NXOpen.Utilities.JAM.ToLocaleStringArray(designVaraibleLabels);
            int __result = JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_design_variable_labels(NXOpen.Utilities.JAM.Lookup(this.Tag), designVaraibleLabels.Length, __designVaraibleLabelsPtrArray);
            // The native strings are freed before the status check, so they are released even when
            // the call fails and the next line throws.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__designVaraibleLabelsPtrArray);
            // The error check comes after the cleanup; moving it above FreeLocaleStringArray would
            // leak the strings on failure.
            if (__result != 0) throw NXException.Create(__result);
        }
        ///<summary>
        ///Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead..
        ///</summary>
        ///
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead..")]
        public double [] GetSensitivityValues()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_update");
            int __numArrayElements_sensitivityValues;
            IntPtr __arrayPtr_sensitivityValues = System.IntPtr.Zero;
            int __result = JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_get_sensitivity_values(NXOpen.Utilities.JAM.Lookup(this.Tag), out __numArrayElements_sensitivityValues, out __arrayPtr_sensitivityValues);
            if (__result != 0) throw NXException.Create(__result);
            // Copies the native doubles into a new managed array of the reported length.
            return NXOpen.Utilities.JAM.ToDoubleArray(__numArrayElements_sensitivityValues, __arrayPtr_sensitivityValues);
        }
        ///<summary>
        ///Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead..
        ///</summary>
        ///
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.CAE.ModelUpdateSolution.PlotSensitivities instead..")]
        public void SetSensitivityValues(double [] sensitivityValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_update");
            // A null sensitivityValues throws at .Length before the native call; an empty array is
            // passed with a count of 0.
            int __result = JA_MODEL_UPDATE_SENSITIVITY_VIEWER_BUILDER_set_sensitivity_values(NXOpen.Utilities.JAM.Lookup(this.Tag), sensitivityValues.Length, sensitivityValues);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
}

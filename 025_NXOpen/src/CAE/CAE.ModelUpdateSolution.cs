/*
 * Wraps a native model-update solution so managed code can drive it: set design-variable values,
 * bounds, weights and active flags by index, weight or switch frequency and mode-shape targets,
 * compute errors, create option builders, plot sensitivities, push results into the design
 * variables and the finite element model, and write CSV exports. Every public method follows one
 * path: JAM.StartCall and JAM.SetLicenseContext run first, then a single P/Invoke into libcorrel,
 * then any nonzero status is turned into an NXException. All solution data lives on the native
 * side, and the managed object holds only its inherited Tag and a design-variable collection. That
 * collection is created in initialize, which must run before DesignVariables returns anything but
 * null. A companion builder class adds nothing beyond its base.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed handle for one model-update solution; every operation is addressed to native code
    /// through the Tag inherited from CorrelSolution.
    /// </summary>
    public class ModelUpdateSolution : CorrelSolution
    {
        /// <summary>
        /// Stays null until initialize runs, because the constructor never assigns it;
        /// DesignVariables simply hands this reference out.
        /// </summary>
        private NXOpen.CAE.ModelUpdateDesignVariablesCollection designVariables;

        /// <summary>
        /// Empty on purpose: the design-variable collection needs a fully set up base object, so it
        /// is created in initialize rather than here.
        /// </summary>
        protected internal ModelUpdateSolution()
        {
        }

        /// <summary>
        /// Each entry point below uses cdecl and ANSI strings and returns an int status; every
        /// caller treats 0 as success and anything else as an error code for NXException.Create.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_calculate_errors", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_calculate_errors(Tag solution);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_clone_modelupdate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_clone_modelupdate(Tag source, out Tag copy);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_create_correl_method_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_create_correl_method_builder(Tag solution, out IntPtr builder);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_create_optim_options_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_create_optim_options_builder(Tag solution, out IntPtr builder);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_create_options_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_create_options_builder(Tag solution, out IntPtr builder);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_create_overall_weights_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_create_overall_weights_builder(Tag solution, out IntPtr builder);
        /// <summary>
        /// Takes an IntPtr instead of a Tag, so the caller must pass JAM.Lookup(base.Tag) rather
        /// than the Tag itself.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_errors_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_errors_information(IntPtr soln, NXOpen.CAE.ModelUpdateSolution.TargetType targetsType);
        /// <summary>
        /// The file name travels as a raw pointer; callers build it with JAM.ToLocaleString and
        /// must free it after the call.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_export_design_variables_csv_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_export_design_variables_csv_file(Tag solution, IntPtr fileName);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_export_errors_csv_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_export_errors_csv_file(Tag solution, NXOpen.CAE.ModelUpdateSolution.TargetType targetType, IntPtr fileName);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_export_sensitivities_csv_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_export_sensitivities_csv_file(Tag solution, IntPtr fileName);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_export_targets_csv_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_export_targets_csv_file(Tag solution, NXOpen.CAE.ModelUpdateSolution.TargetType tagetType, IntPtr fileName);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_get_design_var_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_get_design_var_number(Tag solution, out int designVarNumber);
        /// <summary>
        /// Returns a count and a pointer together; GetDesignVariables hands both to
        /// JAM.ToObjectArray to build the managed array.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_get_design_variables", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_get_design_variables(Tag solution, out int numDesVars, out IntPtr desVars);
        /// <summary>
        /// Like errors_information and targets_information, this entry point also expects the
        /// looked-up IntPtr rather than the Tag.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_PlotSensitivities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_PlotSensitivities(IntPtr solution, int device, int viewIndex);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_reset_design_variables", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_reset_design_variables(Tag solution);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_reset_targets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_reset_targets(Tag solution);
        /// <summary>
        /// A plain bool parameter in P/Invoke is marshaled by default as a 4-byte Win32 BOOL, so
        /// true and false arrive as 1 and 0.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_set_design_var_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_set_design_var_active(Tag solution, int designVarIndex, bool active);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_set_design_var_lower_bound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_set_design_var_lower_bound(Tag solution, int designVarIndex, double lowerBound);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_set_design_var_upper_bound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_set_design_var_upper_bound(Tag solution, int designVarIndex, double upperBound);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_set_design_var_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_set_design_var_value(Tag solution, int designVarIndex, double value);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_set_design_var_weight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_set_design_var_weight(Tag solution, int designVarIndex, double weight);
        /// <summary>
        /// Unlike the per-variable setters, this takes no index, only one double for the whole
        /// solution.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_set_design_variables_initial_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_set_design_variables_initial_value(Tag solution, double initialValue);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_set_freq_target_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_set_freq_target_active(Tag solution, int freqTargetIndex, bool active);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_set_freq_target_weight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_set_freq_target_weight(Tag solution, int freqTargetIndex, double weight);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_set_mode_shape_target_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_set_mode_shape_target_active(Tag solution, int modeShapeTargetIndex, bool active);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_set_mode_shape_target_weight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_set_mode_shape_target_weight(Tag solution, int modeShapeTargetIndex, double modeShapeWeight);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_targets_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_targets_information(IntPtr soln, NXOpen.CAE.ModelUpdateSolution.TargetType targetsType);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_update_design_variables", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_update_design_variables(Tag solution);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_SOLUTION_update_finite_element_model", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_SOLUTION_update_finite_element_model(Tag solution);

        /// <summary>
        /// Asks the native solution to compute its errors; the results stay on the native side and
        /// are reached through ErrorsInformation or ExportErrorsCsvFile.
        /// </summary>
        public void CalculateErrors()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            // The status code is the only result; a failure surfaces as the exception below and
            // leaves nothing to return.
            int num = JA_MODEL_UPDATE_SOLUTION_calculate_errors(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates a native copy and returns the managed object NXObjectManager maps to the new
        /// Tag.
        /// </summary>
        public NXOpen.CAE.ModelUpdateSolution CloneModelupdate()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            Tag copy = new Tag();
            // copy is overwritten by the out parameter, so its earlier default Tag never reaches
            // the caller.
            int num = JA_MODEL_UPDATE_SOLUTION_clone_modelupdate(base.Tag, out copy);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the object found for the copy's Tag is not a
            // ModelUpdateSolution.
            return (NXOpen.CAE.ModelUpdateSolution) NXObjectManager.Get(copy);
        }

        [Obsolete("Deprecated in NX1926.0.0.  Please use the builder NXOpen.CAE.CorrelModePairingBuilder to set correlation method.")]
        public NXOpen.CAE.ModelUpdateCorrelMethodBuilder CreateCorrelMethodBuilder()
        {
            // Same sequence as the other builder factories: native create, then pointer to Tag
            // through JAM.Lookup, then Tag to managed object.
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_MODEL_UPDATE_SOLUTION_create_correl_method_builder(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native call hands back a pointer, not a Tag, so JAM.Lookup must convert it
            // before NXObjectManager.Get can resolve it.
            return (NXOpen.CAE.ModelUpdateCorrelMethodBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Returns a builder for optimisation options; like the other factories, it changes nothing
        /// on this object until that builder is used elsewhere.
        /// </summary>
        public NXOpen.CAE.ModelUpdateOptimOptionsBuilder CreateOptimOptionsBuilder()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_MODEL_UPDATE_SOLUTION_create_optim_options_builder(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A wrong runtime type from NXObjectManager.Get fails here with InvalidCastException
            // rather than a null result.
            return (NXOpen.CAE.ModelUpdateOptimOptionsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Builder for general model-update options, created and resolved exactly as the
        /// optimisation-options builder above.
        /// </summary>
        public NXOpen.CAE.ModelUpdateOptionsBuilder CreateOptionsBuilder()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_MODEL_UPDATE_SOLUTION_create_options_builder(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.ModelUpdateOptionsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Builder for overall weights, created the same pointer-to-Tag-to-object way as the other
        /// factories.
        /// </summary>
        public NXOpen.CAE.ModelUpdateOverallWeightsBuilder CreateOverallWeightsBuilder()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_MODEL_UPDATE_SOLUTION_create_overall_weights_builder(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.CAE.ModelUpdateOverallWeightsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// targetsType limits the report to All, Frequencies or ModeShapes; the enum's integer
        /// value is what reaches native code.
        /// </summary>
        public void ErrorsInformation(NXOpen.CAE.ModelUpdateSolution.TargetType targetsType)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            // base.Tag is converted with JAM.Lookup because this entry point takes an IntPtr.
            int num = JA_MODEL_UPDATE_SOLUTION_errors_information(JAM.Lookup(base.Tag), targetsType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes the design-variable table to fileName; nothing is returned, and any failure
        /// arrives only as an exception.
        /// </summary>
        public void ExportDesignVariablesCsvFile(string fileName)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            // The managed string is converted to a locale-encoded native buffer that this method
            // owns and must release.
            IntPtr ptr = JAM.ToLocaleString(fileName);
            int num = JA_MODEL_UPDATE_SOLUTION_export_design_variables_csv_file(base.Tag, ptr);
            // Freed before the status check so the buffer is released even when the export fails
            // and an exception follows.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Exports errors for the chosen target type; pair it with CalculateErrors if current
        /// errors are wanted, since this method computes nothing itself.
        /// </summary>
        public void ExportErrorsCsvFile(NXOpen.CAE.ModelUpdateSolution.TargetType targetType, string fileName)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(fileName);
            int num = JA_MODEL_UPDATE_SOLUTION_export_errors_csv_file(base.Tag, targetType, ptr);
            // Released ahead of the throw below for the same reason as in the other exports: no
            // leak on failure.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes sensitivities to fileName, with the same string conversion and early free as the
        /// other exports.
        /// </summary>
        public void ExportSensitivitiesCsvFile(string fileName)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(fileName);
            int num = JA_MODEL_UPDATE_SOLUTION_export_sensitivities_csv_file(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The targets export filters by target type in the same way as ExportErrorsCsvFile.
        /// </summary>
        public void ExportTargetsCsvFile(NXOpen.CAE.ModelUpdateSolution.TargetType tagetType, string fileName)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(fileName);
            int num = JA_MODEL_UPDATE_SOLUTION_export_targets_csv_file(base.Tag, tagetType, ptr);
            // Freed before checking num so a failed export still releases the native string.
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the count that the native side reports, not the size of the DesignVariables
        /// collection.
        /// </summary>
        public int GetDesignVarNumber()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            // new int() starts at 0, but the out parameter always replaces it before it is
            // returned.
            int designVarNumber = new int();
            int num = JA_MODEL_UPDATE_SOLUTION_get_design_var_number(base.Tag, out designVarNumber);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return designVarNumber;
        }

        /// <summary>
        /// Builds a fresh managed array on each call from the native count and pointer; with a
        /// count of 0 the array comes back empty.
        /// </summary>
        public NXOpen.CAE.ModelUpdateDesignVariable[] GetDesignVariables()
        {
            // Passes "solid_modeling" to JAM.StartCall where every other method in this class
            // passes "nx_correl_update".
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int numDesVars = new int();
            IntPtr desVars = new IntPtr();
            int num = JA_MODEL_UPDATE_SOLUTION_get_design_variables(base.Tag, out numDesVars, out desVars);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // JAM.ToObjectArray reads numDesVars entries starting at desVars and types them as
            // ModelUpdateDesignVariable.
            return (NXOpen.CAE.ModelUpdateDesignVariable[]) JAM.ToObjectArray(typeof(NXOpen.CAE.ModelUpdateDesignVariable), numDesVars, desVars);
        }

        /// <summary>
        /// Runs the base setup first so this object is complete before it is handed to the
        /// collection as its owner.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // The collection keeps a reference to this solution, so it has to be created here and
            // not in the constructor.
            this.designVariables = new NXOpen.CAE.ModelUpdateDesignVariablesCollection(this);
            // Its own initialize must follow construction; until then the collection is not ready
            // for use.
            this.designVariables.initialize();
        }

        /// <summary>
        /// device and viewIndex go to native code unchanged; no range check happens here, so
        /// invalid values show up only as a nonzero status.
        /// </summary>
        public void PlotSensitivities(int device, int viewIndex)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            // Uses the looked-up IntPtr, like ErrorsInformation and TargetsInformation.
            int num = JA_MODEL_UPDATE_SOLUTION_PlotSensitivities(JAM.Lookup(base.Tag), device, viewIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Resets design variables on the native side; the collection object kept in the field is
        /// neither replaced nor rebuilt.
        /// </summary>
        public void ResetDesignVariables()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_reset_design_variables(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Resets frequency and mode-shape targets together; the call takes no TargetType, so one
        /// kind cannot be reset alone.
        /// </summary>
        public void ResetTargets()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_reset_targets(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Indices in this and the setters below are passed through as given; an index out of range
        /// is caught only when native code returns nonzero.
        /// </summary>
        public void SetDesignVarActive(int designVarIndex, bool active)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_set_design_var_active(base.Tag, designVarIndex, active);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Only the lower bound is sent; nothing here compares it with the upper bound or the
        /// current value.
        /// </summary>
        public void SetDesignVarLowerBound(int designVarIndex, double lowerBound)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_set_design_var_lower_bound(base.Tag, designVarIndex, lowerBound);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sent alone, with no check against the lower bound on the managed side.
        /// </summary>
        public void SetDesignVarUpperBound(int designVarIndex, double upperBound)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_set_design_var_upper_bound(base.Tag, designVarIndex, upperBound);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets one variable's value by index; whether it must fall within its bounds is decided by
        /// native code, not here.
        /// </summary>
        public void SetDesignVarValue(int designVarIndex, double value)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_set_design_var_value(base.Tag, designVarIndex, value);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the weight of one design variable; target weights have their own setters below.
        /// </summary>
        public void SetDesignVarWeight(int designVarIndex, double weight)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_set_design_var_weight(base.Tag, designVarIndex, weight);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// One double for the whole solution, with no index, unlike SetDesignVarValue.
        /// </summary>
        public void SetDesignVariablesInitialValue(double initialValue)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_set_design_variables_initial_value(base.Tag, initialValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Toggles one frequency target by index; mode-shape targets are switched separately
        /// through SetModeShapeTargetActive.
        /// </summary>
        public void SetFreqTargetActive(int freqTargetIndex, bool active)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_set_freq_target_active(base.Tag, freqTargetIndex, active);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Frequency-target index and weight go straight to native code with no managed validation.
        /// </summary>
        public void SetFreqTargetWeight(int freqTargetIndex, double weight)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_set_freq_target_weight(base.Tag, freqTargetIndex, weight);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mode-shape targets have their own index and setters, separate from frequency targets.
        /// </summary>
        public void SetModeShapeTargetActive(int modeShapeTargetIndex, bool active)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_set_mode_shape_target_active(base.Tag, modeShapeTargetIndex, active);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same pattern as SetFreqTargetWeight, but applied to the mode-shape target at
        /// modeShapeTargetIndex.
        /// </summary>
        public void SetModeShapeTargetWeight(int modeShapeTargetIndex, double modeShapeWeight)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_set_mode_shape_target_weight(base.Tag, modeShapeTargetIndex, modeShapeWeight);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reports targets filtered by targetsType; the native call receives a looked-up IntPtr,
        /// not the Tag.
        /// </summary>
        public void TargetsInformation(NXOpen.CAE.ModelUpdateSolution.TargetType targetsType)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_targets_information(JAM.Lookup(base.Tag), targetsType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A separate native step from UpdateFiniteElementModel; each call runs only its own
        /// update.
        /// </summary>
        public void UpdateDesignVariables()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_update_design_variables(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Applies the update to the finite element model through one native call; any failure is
        /// raised as NXException.
        /// </summary>
        public void UpdateFiniteElementModel()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int num = JA_MODEL_UPDATE_SOLUTION_update_finite_element_model(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns null if initialize has not run, since the field is set nowhere else.
        /// </summary>
        public NXOpen.CAE.ModelUpdateDesignVariablesCollection DesignVariables
        {
            get
            {
                return this.designVariables;
            }
        }

        /// <summary>
        /// The implicit values All = 0, Frequencies = 1 and ModeShapes = 2 are passed to native
        /// code as they are, so reordering or inserting members changes what the native side
        /// receives.
        /// </summary>
        public enum TargetType
        {
            All,
            Frequencies,
            ModeShapes
        }
    }

    /// <summary>
    /// Adds no members of its own; everything it does comes from CorrelSolutionBuilder.
    /// </summary>
    public class ModelUpdateSolutionBuilder : CorrelSolutionBuilder
    {
        protected internal ModelUpdateSolutionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, as this builder has no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

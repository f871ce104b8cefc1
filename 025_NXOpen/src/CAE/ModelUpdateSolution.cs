/*
 * Wraps a native model-update solution so managed callers can create its option builders, edit
 * design variables and frequency or mode-shape targets, run updates, export CSV files, clone the
 * solution and plot sensitivities. Every wrapper follows one pattern: call JAM.StartCall with a
 * string, call the matching libcorrel entry point with this object's Tag, and throw
 * NXException.Create with the native code if it is nonzero. Builder and clone results come back as
 * native handles and are turned into managed objects through NXObjectManager.Get. The
 * design-variable collection is built in initialize, so DesignVariables is null until that has
 * run.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE
{
    // C# version of NXOpen.CAE.ModelUpdateSolution
    public class ModelUpdateSolution : CorrelSolution
    {
        
        /// <summary>
        /// Created and initialized in initialize with this solution as its owner; it stays null
        /// before then.
        /// </summary>
        private ModelUpdateDesignVariablesCollection  designVariables;
        /// <summary>
        /// Each entry point returns an int status that the wrappers treat as success only when it
        /// is 0; builder creators hand back the new object through an out IntPtr.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_create_options_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_create_options_builder(Tag solution,out IntPtr builder);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_create_optim_options_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_create_optim_options_builder(Tag solution,out IntPtr builder);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_get_design_var_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_get_design_var_number(Tag solution,out int designVarNumber);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_set_design_var_active", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_set_design_var_active(Tag solution,int designVarIndex,bool active);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_set_design_var_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_set_design_var_value(Tag solution,int designVarIndex,double value);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_set_design_var_lower_bound", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_set_design_var_lower_bound(Tag solution,int designVarIndex,double lowerBound);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_set_design_var_upper_bound", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_set_design_var_upper_bound(Tag solution,int designVarIndex,double upperBound);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_set_design_var_weight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_set_design_var_weight(Tag solution,int designVarIndex,double weight);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_calculate_errors", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_calculate_errors(Tag solution);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_reset_design_variables", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_reset_design_variables(Tag solution);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_set_design_variables_initial_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_set_design_variables_initial_value(Tag solution,double initialValue);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_reset_targets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_reset_targets(Tag solution);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_set_freq_target_active", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_set_freq_target_active(Tag solution,int freqTargetIndex,bool active);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_set_mode_shape_target_active", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_set_mode_shape_target_active(Tag solution,int modeShapeTargetIndex,bool active);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_set_freq_target_weight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_set_freq_target_weight(Tag solution,int freqTargetIndex,double weight);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_set_mode_shape_target_weight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_set_mode_shape_target_weight(Tag solution,int modeShapeTargetIndex,double modeShapeWeight);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_create_overall_weights_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_create_overall_weights_builder(Tag solution,out IntPtr builder);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_create_correl_method_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_create_correl_method_builder(Tag solution,out IntPtr builder);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_update_design_variables", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_update_design_variables(Tag solution);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_update_finite_element_model", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_update_finite_element_model(Tag solution);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_export_design_variables_csv_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_export_design_variables_csv_file(Tag solution,IntPtr fileName);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_export_sensitivities_csv_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_export_sensitivities_csv_file(Tag solution,IntPtr fileName);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_export_errors_csv_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_export_errors_csv_file(Tag solution,ModelUpdateSolution.TargetType targetType,IntPtr fileName);
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_export_targets_csv_file", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_export_targets_csv_file(Tag solution,ModelUpdateSolution.TargetType tagetType,IntPtr fileName);
        /// <summary>
        /// Unlike the builder creators, the copy comes back directly as a Tag, so no JAM.Lookup
        /// step is needed.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_clone_modelupdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_clone_modelupdate(Tag source,out Tag copy);
        /// <summary>
        /// Returns a count and a native pointer to that many design-variable handles, which
        /// GetDesignVariables turns into a managed array.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_get_design_variables", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_get_design_variables(Tag solution,out int numDesVars,out IntPtr desVars);
        /// <summary>
        /// This entry point takes the solution as an IntPtr rather than a Tag, so PlotSensitivities
        /// has to convert its Tag with JAM.Lookup first.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_SOLUTION_PlotSensitivities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MODEL_UPDATE_SOLUTION_PlotSensitivities(IntPtr solution,int device,int viewIndex);
        /// <summary>
        /// Passed unchanged as an int to the CSV export entry points, so the numeric values must
        /// stay 0, 1 and 2 to match what the native side receives.
        /// </summary>
        public enum TargetType : int
        {
            All = 0,
            Frequencies = 1,
            ModeShapes = 2
        }

        /// <summary>
        /// Protected internal, so callers obtain instances through NXObjectManager rather than by
        /// constructing them.
        /// </summary>
        protected internal ModelUpdateSolution()
        {
        }
        
        /// <summary>
        /// Runs the base setup first, then builds the design-variable collection around this
        /// solution and initializes it; calling it twice replaces the collection with a new one.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            designVariables = new ModelUpdateDesignVariablesCollection(this);
            designVariables.initialize();
        }
        
        /// <summary>
        /// Returns the collection created in initialize; it is null if initialize has not run.
        /// </summary>
        public ModelUpdateDesignVariablesCollection DesignVariables
        {
            get { return designVariables; }
        }
        
        /// <summary>
        /// Asks the native side for a new options builder tied to this solution and returns it as a
        /// managed object.
        /// </summary>
        public ModelUpdateOptionsBuilder CreateOptionsBuilder()
        {
            JAM.StartCall("nx_correl_update");
    
    
            IntPtr builder;
            int __result__ = JA_MODEL_UPDATE_SOLUTION_create_options_builder(this.Tag, out builder);
            if (__result__ != 0) throw NXException.Create(__result__);
            // The out IntPtr is turned into a Tag with JAM.Lookup, then NXObjectManager.Get
            // returns the managed object, which is cast to the builder type.
            return (ModelUpdateOptionsBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Same pattern as CreateOptionsBuilder but for the optimization options builder.
        /// </summary>
        public ModelUpdateOptimOptionsBuilder CreateOptimOptionsBuilder()
        {
            JAM.StartCall("nx_correl_update");
    
    
            IntPtr builder;
            int __result__ = JA_MODEL_UPDATE_SOLUTION_create_optim_options_builder(this.Tag, out builder);
            if (__result__ != 0) throw NXException.Create(__result__);
            return (ModelUpdateOptimOptionsBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// The count is the only output; if the native call fails, the exception is thrown before
        /// the out value is returned.
        /// </summary>
        public int GetDesignVarNumber()
        {
            JAM.StartCall("nx_correl_update");
    
    
            int designVarNumber;
            int __result__ = JA_MODEL_UPDATE_SOLUTION_get_design_var_number(this.Tag, out designVarNumber);
            if (__result__ != 0) throw NXException.Create(__result__);
            return designVarNumber;
        }
        
        /// <summary>
        /// The index is passed through without any managed range check, so an out-of-range index is
        /// only caught if the native call returns a nonzero code.
        /// </summary>
        public void SetDesignVarActive(int designVarIndex, bool active)
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_set_design_var_active(this.Tag, designVarIndex, active);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// Sets one design variable's value by index; validation of the index and value is left to
        /// the native call.
        /// </summary>
        public void SetDesignVarValue(int designVarIndex, double value)
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_set_design_var_value(this.Tag, designVarIndex, value);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// Sets one variable's lower bound; no managed check ties it to the upper bound or the
        /// current value.
        /// </summary>
        public void SetDesignVarLowerBound(int designVarIndex, double lowerBound)
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_set_design_var_lower_bound(this.Tag, designVarIndex, lowerBound);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// Sets one variable's upper bound; like the lower bound, it is passed through unchecked.
        /// </summary>
        public void SetDesignVarUpperBound(int designVarIndex, double upperBound)
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_set_design_var_upper_bound(this.Tag, designVarIndex, upperBound);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// Sets one variable's weight by index; the weight is passed through unchanged.
        /// </summary>
        public void SetDesignVarWeight(int designVarIndex, double weight)
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_set_design_var_weight(this.Tag, designVarIndex, weight);
            if (__result__ != 0) throw NXException.Create(__result__);
        }

        
        /// <summary>
        /// Takes only the solution Tag, so it works on whatever design-variable and target settings
        /// are in place when it is called.
        /// </summary>
        public void CalculateErrors()
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_calculate_errors(this.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// Resets the design variables through a single native call on the whole solution, with no
        /// index.
        /// </summary>
        public void ResetDesignVariables()
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_reset_design_variables(this.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// One value is applied through a single native call for the whole solution rather than per
        /// index.
        /// </summary>
        public void SetDesignVariablesInitialValue(double initialValue)
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_set_design_variables_initial_value(this.Tag, initialValue);
            if (__result__ != 0) throw NXException.Create(__result__);
        }

        
        /// <summary>
        /// Resets the frequency and mode-shape targets through one native call; no index is passed.
        /// </summary>
        public void ResetTargets()
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_reset_targets(this.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// Frequency and mode-shape targets are addressed by separate indices and separate entry
        /// points.
        /// </summary>
        public void SetFreqTargetActive(int freqTargetIndex, bool active)
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_set_freq_target_active(this.Tag, freqTargetIndex, active);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// Toggles one mode-shape target by its own index, separate from the frequency-target
        /// indices.
        /// </summary>
        public void SetModeShapeTargetActive(int modeShapeTargetIndex, bool active)
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_set_mode_shape_target_active(this.Tag, modeShapeTargetIndex, active);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// Weights one frequency target; the mode-shape counterpart is SetModeShapeTargetWeight.
        /// </summary>
        public void SetFreqTargetWeight(int freqTargetIndex, double weight)
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_set_freq_target_weight(this.Tag, freqTargetIndex, weight);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// Weights one mode-shape target by index; the value is passed to native code unchanged.
        /// </summary>
        public void SetModeShapeTargetWeight(int modeShapeTargetIndex, double modeShapeWeight)
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_set_mode_shape_target_weight(this.Tag, modeShapeTargetIndex, modeShapeWeight);
            if (__result__ != 0) throw NXException.Create(__result__);
        }

        
        /// <summary>
        /// Returns a new overall-weights builder, converted from the native handle in the same way
        /// as CreateOptionsBuilder.
        /// </summary>
        public ModelUpdateOverallWeightsBuilder CreateOverallWeightsBuilder()
        {
            JAM.StartCall("nx_correl_update");
    
    
            IntPtr builder;
            int __result__ = JA_MODEL_UPDATE_SOLUTION_create_overall_weights_builder(this.Tag, out builder);
            if (__result__ != 0) throw NXException.Create(__result__);
            return (ModelUpdateOverallWeightsBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Returns a new correlation-method builder through the same handle-to-object conversion.
        /// </summary>
        public ModelUpdateCorrelMethodBuilder CreateCorrelMethodBuilder()
        {
            JAM.StartCall("nx_correl_update");

            IntPtr builder;
            int __result__ = JA_MODEL_UPDATE_SOLUTION_create_correl_method_builder(this.Tag, out builder);
            if (__result__ != 0) throw NXException.Create(__result__);
            return (ModelUpdateCorrelMethodBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Runs the native design-variable update on this solution; any failure surfaces as an
        /// NXException.
        /// </summary>
        public void UpdateDesignVariables()
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_update_design_variables(this.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// Applies the solution to the finite element model through one native call; a nonzero code
        /// is thrown.
        /// </summary>
        public void UpdateFiniteElementModel()
        {
            JAM.StartCall("nx_correl_update");
            int __result__ = JA_MODEL_UPDATE_SOLUTION_update_finite_element_model(this.Tag);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// The file name is marshalled to a locale-encoded native string for the call and freed
        /// right after.
        /// </summary>
        public void ExportDesignVariablesCsvFile(string fileName)
        {
            JAM.StartCall("nx_correl_update");
    
    
            IntPtr tmp_fileName = JAM.ToLocaleString(fileName);
    
            int __result__ = JA_MODEL_UPDATE_SOLUTION_export_design_variables_csv_file(this.Tag, tmp_fileName);
            // Freed before the status check, so the buffer is released on the failure path too,
            // before the exception is thrown.
            JAM.FreeLocaleString(tmp_fileName);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// Same marshal, call, free, then check sequence as ExportDesignVariablesCsvFile.
        /// </summary>
        public void ExportSensitivitiesCsvFile(string fileName)
        {
            JAM.StartCall("nx_correl_update");
    
    
            IntPtr tmp_fileName = JAM.ToLocaleString(fileName);
    
            int __result__ = JA_MODEL_UPDATE_SOLUTION_export_sensitivities_csv_file(this.Tag, tmp_fileName);
            JAM.FreeLocaleString(tmp_fileName);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// The targetType selects which targets are written, for example TargetType.Frequencies
        /// reaches the native call as 1 and TargetType.All as 0.
        /// </summary>
        public void ExportErrorsCsvFile(ModelUpdateSolution.TargetType targetType, string fileName)
        {
            JAM.StartCall("nx_correl_update");
    
    
            IntPtr tmp_fileName = JAM.ToLocaleString(fileName);
    
            int __result__ = JA_MODEL_UPDATE_SOLUTION_export_errors_csv_file(this.Tag, targetType, tmp_fileName);
            // Freed before the result is checked so a failing export does not leave the native
            // string allocated.
            JAM.FreeLocaleString(tmp_fileName);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// Mirrors ExportErrorsCsvFile, passing the same TargetType values to the targets export
        /// entry point.
        /// </summary>
        public void ExportTargetsCsvFile(ModelUpdateSolution.TargetType tagetType, string fileName)
        {
            JAM.StartCall("nx_correl_update");
    
    
            IntPtr tmp_fileName = JAM.ToLocaleString(fileName);
    
            int __result__ = JA_MODEL_UPDATE_SOLUTION_export_targets_csv_file(this.Tag, tagetType, tmp_fileName);
            // Released before the status check, as in the other exports.
            JAM.FreeLocaleString(tmp_fileName);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
        
        /// <summary>
        /// Returns a new solution wrapping the copy Tag produced by the native clone.
        /// </summary>
        public ModelUpdateSolution CloneModelupdate()
        {
            JAM.StartCall("nx_correl_update");
    
    
            Tag copy;
            int __result__ = JA_MODEL_UPDATE_SOLUTION_clone_modelupdate(this.Tag, out copy);
            if (__result__ != 0) throw NXException.Create(__result__);
            return (ModelUpdateSolution)NXObjectManager.Get(copy);
        }
        
        public ModelUpdateDesignVariable[] GetDesignVariables()
        {
            // Starts the call with a different string from the other wrappers in this class.
            JAM.StartCall("solid_modeling");
    
    
            int numDesVars;
            // Initialized to zero before the call, although the out parameter is overwritten by
            // the native call.
            IntPtr desVars = System.IntPtr.Zero;
    
            int __result__ = JA_MODEL_UPDATE_SOLUTION_get_design_variables(this.Tag, out numDesVars, out desVars);
            if (__result__ != 0) throw NXException.Create(__result__);
            // Builds a managed array of numDesVars design-variable objects from the native handle
            // pointer.
            return (ModelUpdateDesignVariable[])JAM.ToObjectArray(typeof(ModelUpdateDesignVariable), numDesVars, desVars);
        }
        
        /// <summary>
        /// Device and view index are passed straight through to the native plotting call.
        /// </summary>
        public void PlotSensitivities(int device, int viewIndex)
        {
            JAM.StartCall("nx_correl_update");
            // Converts this solution's Tag to the IntPtr form the plotting entry point expects.
            IntPtr tmp_solution = JAM.Lookup(this.Tag);
            int __result__ = JA_MODEL_UPDATE_SOLUTION_PlotSensitivities(tmp_solution, device, viewIndex);
            if (__result__ != 0) throw NXException.Create(__result__);
        }
    }
}

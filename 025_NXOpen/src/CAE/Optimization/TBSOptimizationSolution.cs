/*
 * Wraps a native optimization solution and forwards each operation to an entry point in
 * libtoscaopt. Every member resolves this object's tag to the native pointer with JAM.Lookup,
 * makes the call, and throws an NXException built from any nonzero return code before any output
 * is used. Results that are objects come back as native pointers, which are mapped back to tags
 * and wrapped through NXObjectManager.Get. The four child collections are built once in initialize
 * and handed out unchanged afterwards, so initialize must run before those properties return
 * anything but null.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Class containing properties describing optimization solution 
    /// </summary>
    public class TBSOptimizationSolution : NXObject
    {

        /// <summary>
        /// status of result
        /// </summary>
        public enum ResultStatus
        {
            /// <summary>
            /// the result is valid
            /// </summary>
            Valid = 0,
            /// <summary>
            /// the result is out of date
            /// </summary>
            OutOfDate = 1,
            /// <summary>
            /// the result is invalid
            /// </summary>
            Invalid = 2,
        }
#pragma warning disable 649 // Disable warnings when group collections are not used
        /// <summary>
        /// Each entry point returns an int status where zero is success, and receives the solution
        /// as the native pointer from JAM.Lookup rather than as a tag.
        /// </summary>
        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_solve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_solve(IntPtr self);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_get_iteration_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_get_iteration_number(IntPtr self, out int iterationNumber);

        /// <summary>
        /// The result name arrives as a native string pointer, and the status is written straight
        /// into the managed ResultStatus enum, so the enum's values 0, 1 and 2 must line up with
        /// what the native side writes.
        /// </summary>
        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_get_post_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_get_post_result(IntPtr self, int iterationID, out IntPtr postResultName, out NXOpen.CAE.Optimization.TBSOptimizationSolution.ResultStatus status);

        /// <summary>
        /// The smoothing case travels as a native pointer too, so callers of this import must
        /// resolve it first or pass IntPtr.Zero.
        /// </summary>
        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_get_smooth_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_get_smooth_result(IntPtr self, IntPtr smooth, out IntPtr smoothResultName, out NXOpen.CAE.Optimization.TBSOptimizationSolution.ResultStatus status);

        /// <summary>
        /// Unlike the getters below, this import hands back a Tag directly, so its result goes to
        /// NXObjectManager.Get without a second JAM.Lookup.
        /// </summary>
        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_find(IntPtr self, IntPtr journalIdentifier, out NXOpen.Tag  found);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_rename(IntPtr self, IntPtr name, bool renameResults);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_destroy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_destroy(IntPtr self, bool deleteResult);

        /// <summary>
        /// These five imports return native pointers rather than tags; that is why each property
        /// getter runs JAM.Lookup on the result before NXObjectManager.Get can wrap it.
        /// </summary>
        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_get_control_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_get_control_parameters(IntPtr self, out IntPtr constrolParameters);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_get_design_area", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_get_design_area(IntPtr self, out IntPtr designArea);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_get_objectives", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_get_objectives(IntPtr self, out IntPtr objective);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_get_output_control_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_get_output_control_options(IntPtr self, out IntPtr outputCtrlOptions);

        [DllImport ("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_get_stop_condition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_SOL_get_stop_condition(IntPtr self, out IntPtr stopCondition);
        
#pragma warning restore 649

#region Internal Use Only

        /// <summary>
        /// Has no setup of its own; the child collections only exist after initialize has run.
        /// </summary>
        protected internal TBSOptimizationSolution()
        {
        }
        
        /// <summary>
        /// Declared with new, so it hides the base method and runs only when called through this
        /// type. It calls the base setup first, then builds each child collection with this
        /// solution as its owner and initializes it before moving on to the next.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            restrictAreas = new TBSRestrictAreaCollection(this);
            restrictAreas.initialize();
            constraints = new TBSConstraintCollection(this);
            constraints.initialize();
            designVariables = new TBSDesignVariableCollection(this);
            designVariables.initialize();
            smoothings = new TBSSmoothCollection(this);
            smoothings.initialize();
        }

#endregion
        /// <summary>
        /// These four fields are assigned only in initialize and never replaced, so each collection
        /// property returns the same instance for the life of this wrapper.
        /// </summary>
        private TBSRestrictAreaCollection restrictAreas;
        private TBSConstraintCollection constraints;
        private TBSDesignVariableCollection designVariables;
        private TBSSmoothCollection smoothings;





        /// <summary>
        /// Returns the restrict areas in the optimization solution
        /// </summary>
        /// <returns> restrict areas</returns>
        public TBSRestrictAreaCollection RestrictAreas
        {
            get
            {
                return restrictAreas;
            }
        }






        /// <summary>
        /// Returns the constraints in the optimization solution
        /// </summary>
        /// <returns> constraints</returns>
        public TBSConstraintCollection Constraints
        {
            get
            {
                return constraints;
            }
        }






        /// <summary>
        /// Returns the design variables in the optimization solution
        /// </summary>
        /// <returns> design variables</returns>
        public TBSDesignVariableCollection DesignVariables
        {
            get
            {
                return designVariables;
            }
        }





        /// <summary>
        /// Returns the smoothing cases in the optimization solution
        /// </summary>
        /// <returns> smoothing cases</returns>
        public TBSSmoothCollection Smoothings
        {
            get
            {
                return smoothings;
            }
        }
  

        /// <summary>
        /// Solves the optimization solution
        /// </summary>
        public void Solve()
        {
            // Solve and Destroy pass the three names cae_opt_topo, cae_opt_topobead and
            // cae_opt_toposhape to JAM.StartCall, while the read-only queries call it with no
            // arguments.
            JAM.StartCall(new string[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});

            // The whole run is one native call; a nonzero status surfaces as an NXException, and
            // nothing else is returned to the caller.
            int ret_val = JA_CAE_OPT_SOL_solve(JAM.Lookup(this.Tag));
            if (ret_val != 0) { throw NXException.Create(ret_val);}
        }

        /// <summary>
        /// Gets the number of iterations performed
        /// </summary>
        /// <returns>number of iterations performed</returns>
        public int GetIterationNumber()
        {
            JAM.StartCall();

            int iterationNumber;
            // The throw comes before the return, so a failed call never yields a count.
            int ret_val = JA_CAE_OPT_SOL_get_iteration_number(JAM.Lookup(this.Tag), out iterationNumber);
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            return iterationNumber;
        }

        /// <summary>
        /// Gets the post result of the optimization solution of specified iteration
        /// </summary>
        /// <param name="iterationID"> iteration number</param>
        /// <param name="postResultName"> result name</param>
        /// <returns> result status</returns>
        public TBSOptimizationSolution.ResultStatus GetPostResult(int iterationID, out string postResultName)
        {
            JAM.StartCall();

            NXOpen.CAE.Optimization.TBSOptimizationSolution.ResultStatus status;
            IntPtr postResultName_ptr;
            // The method does no range check of iterationID against GetIterationNumber before the
            // call, so an unusable iteration can only be reported through the native status.
            int ret_val = JA_CAE_OPT_SOL_get_post_result(JAM.Lookup(this.Tag), iterationID, out postResultName_ptr, out status);
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            // The name is converted from the native locale encoding only after the status check;
            // on failure the exception propagates and the caller's out string is not given a
            // value.
            postResultName = JAM.ToStringFromLocale(postResultName_ptr);
            return status;
        }

        /// <summary>
        /// Gets the smooth result of specified smoothing case
        /// </summary>
        /// <param name="smooth">specified smoothing case to query</param>
        /// <param name="smoothResultName"> result name</param>
        /// <returns> result status</returns>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.CAE.Optimization.TBSSmooth.GetResults instead.")]
        public TBSOptimizationSolution.ResultStatus GetSmoothResult(TBSSmooth smooth, out string smoothResultName)
        {
            JAM.StartCall();

            NXOpen.CAE.Optimization.TBSOptimizationSolution.ResultStatus status;
            IntPtr smoothResultName_ptr;
            // A null smoothing case is sent as IntPtr.Zero instead of being looked up, since
            // JAM.Lookup needs a real object's tag.
            int ret_val = JA_CAE_OPT_SOL_get_smooth_result(JAM.Lookup(this.Tag), smooth == null ? System.IntPtr.Zero : JAM.Lookup(smooth.Tag) , out smoothResultName_ptr, out status);
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            smoothResultName = JAM.ToStringFromLocale(smoothResultName_ptr);
            return status;
        }

        /// <summary>
        /// Finds the specified model object based on its journal identifier
        /// </summary>
        /// <param name="journalIdentifier"> journal identifier</param>
        /// <returns>the found object</returns>
        public TaggedObject Find(string journalIdentifier)
        {
            JAM.StartCall();

            // The identifier is copied into native text owned by this method. It is freed right
            // after the native call and before the status check, so a nonzero status does not
            // leave the buffer allocated.
            IntPtr journalIdentifier_ptr = JAM.ToText(journalIdentifier);

            NXOpen.Tag found_Tag;
            int ret_val = JA_CAE_OPT_SOL_find(JAM.Lookup(this.Tag), journalIdentifier_ptr, out found_Tag);
            JAM.TextFree(journalIdentifier_ptr);
            if (ret_val != 0) { throw NXException.Create(ret_val);}

            // Returns the general TaggedObject; callers must cast it to the type they expect.
            return NXObjectManager.Get(found_Tag);
        }

        /// <summary>
        /// Renames the optimization solution
        /// </summary>
        /// <param name="name"> name to be renamed</param>
        /// <param name="renameResults"> rename results generated by this optimization</param>
        public void Rename(string name, bool renameResults)
        {
            JAM.StartCall();

            // The name is converted with the locale-aware helper and released with its matching
            // FreeLocaleString, again before the status is checked, so the buffer is released on
            // both success and failure.
            IntPtr name_ptr = JAM.ToLocaleString(name);

            int ret_val = JA_CAE_OPT_SOL_rename(JAM.Lookup(this.Tag), name_ptr, renameResults);
            JAM.FreeLocaleString(name_ptr);
            if (ret_val != 0) { throw NXException.Create(ret_val);}
        }

        /// <summary>
        /// Destroys the solution
        /// </summary>
        /// <param name="deleteResult"> specify whether to destroy post results generated by this optimization</param>
        public void Destroy(bool deleteResult)
        {
            JAM.StartCall(new string[] {"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"});

            // deleteResult chooses whether the post results of this optimization are removed along
            // with the solution.
            int ret_val = JA_CAE_OPT_SOL_destroy(JAM.Lookup(this.Tag), deleteResult);
            if (ret_val != 0) { throw NXException.Create(ret_val);}
        }

        /// <summary>
        /// Returns the run parameters of this optimization solution
        /// </summary>
        public TBSOptimizationParameters ControlParameters
        {
            get
            {
                // Unlike the collection properties, each read of this and the following object
                // properties makes a fresh native call; nothing is cached in the wrapper.
                JAM.StartCall();

                IntPtr constrolParameters;
                int ret_val = JA_CAE_OPT_SOL_get_control_parameters(JAM.Lookup(this.Tag), out constrolParameters);
                if (ret_val != 0) { throw NXException.Create(ret_val);}

                // The pointer is mapped back to a tag and wrapped; if the native side returned
                // some other object type, the cast throws InvalidCastException.
                return (TBSOptimizationParameters) NXObjectManager.Get(JAM.Lookup(constrolParameters));
            }
        }

        /// <summary>
        /// Returns the design area of this optimization solution
        /// </summary>
        public TBSDesignArea DesignArea
        {
            get
            {
                JAM.StartCall();

                IntPtr designArea;
                int ret_val = JA_CAE_OPT_SOL_get_design_area(JAM.Lookup(this.Tag), out designArea);
                if (ret_val != 0) { throw NXException.Create(ret_val);}

                return (TBSDesignArea) NXObjectManager.Get(JAM.Lookup(designArea));
            }
        }

        /// <summary>
        /// Returns the objective definition of this optimization solution
        /// </summary>
        public TBSObjectives Objectives
        {
            get
            {
                JAM.StartCall();

                IntPtr objective;
                int ret_val = JA_CAE_OPT_SOL_get_objectives(JAM.Lookup(this.Tag), out objective);
                if (ret_val != 0) { throw NXException.Create(ret_val);}

                return (TBSObjectives) NXObjectManager.Get(JAM.Lookup(objective));
            }
        }

        /// <summary>
        /// Returns the output control options of this optimization solution
        /// </summary>
        public TBSOutputControlOptions OutputControlOptions
        {
            get
            {
                JAM.StartCall();

                IntPtr outputCtrlOptions;
                int ret_val = JA_CAE_OPT_SOL_get_output_control_options(JAM.Lookup(this.Tag), out outputCtrlOptions);
                if (ret_val != 0) { throw NXException.Create(ret_val);}

                return (TBSOutputControlOptions) NXObjectManager.Get(JAM.Lookup(outputCtrlOptions));
            }
        }

        /// <summary>
        /// Returns the  conditions for stopping the optimization run
        /// </summary>
        public TBSStopCondition StopCondition
        {
            get
            {
                JAM.StartCall();

                IntPtr stopCondition;
                int ret_val = JA_CAE_OPT_SOL_get_stop_condition(JAM.Lookup(this.Tag), out stopCondition);
                if (ret_val != 0) { throw NXException.Create(ret_val);}

                return (TBSStopCondition) NXObjectManager.Get(JAM.Lookup(stopCondition));
            }
        }

    }
}

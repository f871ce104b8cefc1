namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A managed wrapper around a native motion solution. Every method looks up this object's
    /// native handle and turns a nonzero native status into an NXException.
    /// </summary>
    public partial class MotionSolution : NXObject
    {
        private AnimationCollection animations;

        protected internal MotionSolution()
        {
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_add_object")]
        private static extern int JA_MOTION_SOLUTION_add_object(IntPtr solution, Tag @object);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_add_suppressed_object")]
        private static extern int JA_MOTION_SOLUTION_add_suppressed_object(IntPtr solution, Tag @object);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_calculate_gruebler_count"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_calculate_gruebler_count(IntPtr solution, out int grueblerCount);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_edit_runsimulink_mfile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_edit_runsimulink_mfile(IntPtr sol);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_export_motion_host_cosim_mfiles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_export_motion_host_cosim_mfiles(IntPtr sol);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_export_simulink_host_cosim_mfiles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_export_simulink_host_cosim_mfiles(IntPtr sol);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_export_solver_input_file"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_export_solver_input_file(IntPtr sol);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_get_animation_control")]
        private static extern int JA_MOTION_SOLUTION_get_animation_control(IntPtr solution, out IntPtr animationControl);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_get_articulation_control")]
        private static extern int JA_MOTION_SOLUTION_get_articulation_control(IntPtr solution, out IntPtr articulationControl);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_get_eigenvector_animation_control"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_eigenvector_animation_control(IntPtr solution, out IntPtr eigenvectorAnimationControl);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_get_graph_object_result")]
        private static extern int JA_MOTION_SOLUTION_get_graph_object_result(IntPtr solution, IntPtr graph, out int numResult, out IntPtr resultPoints, out Tag unit);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_get_is_suppressed")]
        private static extern int JA_MOTION_SOLUTION_get_is_suppressed(IntPtr solution, Tag objectTag, [MarshalAs(UnmanagedType.U1)] out bool isSuppressed);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_get_load_transfer_control"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_load_transfer_control(IntPtr solution, out IntPtr loadTransferControl);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_get_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_name(IntPtr solution, out IntPtr solutionName);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_get_post_tools_control"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_post_tools_control(IntPtr solution, out IntPtr loadTransferControl);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_get_spreadsheet_run_control")]
        private static extern int JA_MOTION_SOLUTION_get_spreadsheet_run_control(IntPtr solution, IntPtr spreadsheetName, out IntPtr spreadsheetRunControl);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_get_static_mode_animation_control"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_get_static_mode_animation_control(IntPtr solution, out IntPtr staticModeAnimationControl);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_load_result")]
        private static extern int JA_MOTION_SOLUTION_load_result(IntPtr solution);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_MOTION_SOLUTION_remove_suppressed_object")]
        private static extern int JA_MOTION_SOLUTION_remove_suppressed_object(IntPtr solution, Tag @object);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_MOTION_SOLUTION_remove_suppressed_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_remove_suppressed_object(IntPtr solution, Tag motionObject, bool forceOk);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_review_result")]
        private static extern int JA_MOTION_SOLUTION_review_result(IntPtr solution, IntPtr fileName);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_save_graph_object_to_afu"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_save_graph_object_to_afu(IntPtr solution, IntPtr fileName, IntPtr xGraph, IntPtr yGraph);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_save_graph_object_to_spreadsheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_save_graph_object_to_spreadsheet(IntPtr solution, IntPtr xGraph, int numGraph, IntPtr[] yGraphs, bool showGraph, bool writeTime);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_set_name")]
        private static extern int JA_MOTION_SOLUTION_set_name(IntPtr solution, IntPtr solutionName, bool renameResultFile);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_SOLUTION_solve_normal_run_solution")]
        private static extern int JA_MOTION_SOLUTION_solve_normal_run_solution(IntPtr sol);
        /// <summary>
        /// The base initialization runs first, then the Animations collection is created and
        /// initialized. Animations stays null until this method has run.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // The collection is tied to this solution, so it must be created after the base object
            // is set up.
            this.animations = new AnimationCollection(this);
            this.animations.initialize();
        }

        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Motion.MotionSolution.RemoveSuppressedObject")]
        public void AddObject(NXObject @object)
        {
            JAM.StartCall("mechanisms");
            // A null object is passed as Tag.Null, so the native library, not this wrapper,
            // decides whether a null argument is an error.
            int error = JA_MOTION_SOLUTION_add_object(JAM.Lookup(this.Tag), (@object == null) ? Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: MotionSolution.AddSuppressedObject is built from its other declaration in this class
        public void AddSuppressedObject(NXObject @object)
        {
            JAM.StartCall("mechanisms");
            // A null object becomes Tag.Null. Any rejection comes back as a nonzero error code,
            // which is turned into an NXException.
            int error = JA_MOTION_SOLUTION_add_suppressed_object(JAM.Lookup(this.Tag), (@object == null) ? Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.CalculateGrueblerCount is built from its other declaration in this class
        /// <summary>
        /// Returns the degree-of-freedom count computed by the native solver for this solution. A
        /// nonzero native status throws instead of returning a value.
        /// </summary>
        public int CalculateGrueblerCount()
        {
            // StartCall comes before every native call in this class. Keep that order when adding
            // methods.
            JAM.StartCall("mechanisms");
            int num;
            int error = JA_MOTION_SOLUTION_calculate_gruebler_count(JAM.Lookup(this.Tag), out num);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return num;
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.EditRunsimulinkMfile is built from its other declaration in this class
        public void EditRunsimulinkMfile()
        {
            // These co-simulation calls start under the "nx_motion_cosim" context instead of
            // "mechanisms", which the rest of the class uses. Keep that context when adding
            // related calls.
            JAM.StartCall("nx_motion_cosim");
            int error = JA_MOTION_SOLUTION_edit_runsimulink_mfile(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.ExportMotionHostCosimMfiles is built from its other declaration in this class
        public void ExportMotionHostCosimMfiles()
        {
            JAM.StartCall("nx_motion_cosim");
            int error = JA_MOTION_SOLUTION_export_motion_host_cosim_mfiles(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.ExportSimulinkHostCosimMfiles is built from its other declaration in this class
        public void ExportSimulinkHostCosimMfiles()
        {
            JAM.StartCall("nx_motion_cosim");
            int error = JA_MOTION_SOLUTION_export_simulink_host_cosim_mfiles(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.ExportSolverInputFile is built from its other declaration in this class
        public void ExportSolverInputFile()
        {
            JAM.StartCall("mechanisms");
            int error = JA_MOTION_SOLUTION_export_solver_input_file(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.GetAnimationControl is built from its other declaration in this class
        /// <summary>
        /// The native handle is resolved through JAM.Lookup and then cast. An object of another
        /// type would make the cast throw InvalidCastException.
        /// </summary>
        public AnimationControl GetAnimationControl()
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr;
            int error = JA_MOTION_SOLUTION_get_animation_control(JAM.Lookup(this.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (AnimationControl) NXObjectManager.Get(JAM.Lookup(ptr));
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.GetArticulationControl is built from its other declaration in this class
        public ArticulationControl GetArticulationControl()
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr;
            int error = JA_MOTION_SOLUTION_get_articulation_control(JAM.Lookup(this.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ArticulationControl) NXObjectManager.Get(JAM.Lookup(ptr));
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.GetEigenvectorAnimationControl is built from its other declaration in this class
        public EigenvectorAnimationControl GetEigenvectorAnimationControl()
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr;
            int error = JA_MOTION_SOLUTION_get_eigenvector_animation_control(JAM.Lookup(this.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (EigenvectorAnimationControl) NXObjectManager.Get(JAM.Lookup(ptr));
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.GetGraphObjectResult is built from its other declaration in this class
        public void GetGraphObjectResult(Graph graph, out double[] resultPoints, out Unit unit)
        {
            JAM.StartCall("mechanisms");
            int num;
            IntPtr zero = IntPtr.Zero;
            Tag tag;
            // The unit comes back as a Tag and goes straight to NXObjectManager.Get. Every other
            // returned handle here is an IntPtr passed through JAM.Lookup first, so do not switch
            // this one to Lookup without also changing the extern signature.
            int error = JA_MOTION_SOLUTION_get_graph_object_result(JAM.Lookup(this.Tag), (graph == null) ? IntPtr.Zero : JAM.Lookup(graph.Tag), out num, out zero, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The result buffer is converted using the count returned beside it. For example, num
            // = 3 gives a three-element double array read from that pointer.
            resultPoints = JAM.ToDoubleArray(num, zero);
            unit = (Unit) NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.GetIsSuppressed is built from its other declaration in this class
        public bool GetIsSuppressed(NXObject objectTag)
        {
            JAM.StartCall("mechanisms");
            bool flag;
            // A null object becomes Tag.Null. The flag is marshalled as a one-byte value to match
            // the native boolean.
            int error = JA_MOTION_SOLUTION_get_is_suppressed(JAM.Lookup(this.Tag), (objectTag == null) ? Tag.Null : objectTag.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.GetLoadTransferControl is built from its other declaration in this class
        public LoadTransferControl GetLoadTransferControl()
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr;
            int error = JA_MOTION_SOLUTION_get_load_transfer_control(JAM.Lookup(this.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (LoadTransferControl) NXObjectManager.Get(JAM.Lookup(ptr));
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.GetName is built from its other declaration in this class
        public string GetName()
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr;
            int error = JA_MOTION_SOLUTION_get_name(JAM.Lookup(this.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The native text pointer is converted into a managed string before returning.
            return JAM.ToStringFromText(ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.GetPostToolsControl is built from its other declaration in this class
        public PostToolsControl GetPostToolsControl()
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr;
            int error = JA_MOTION_SOLUTION_get_post_tools_control(JAM.Lookup(this.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PostToolsControl) NXObjectManager.Get(JAM.Lookup(ptr));
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.GetSpreadsheetRunControl is built from its other declaration in this class
        /// <summary>
        /// The spreadsheet name is converted to native text for the duration of the call only.
        /// </summary>
        public SpreadsheetRunControl GetSpreadsheetRunControl(string spreadsheetName)
        {
            JAM.StartCall("mechanisms");
            IntPtr spreadsheetNameText = JAM.ToText(spreadsheetName);
            IntPtr ptr2;
            int error = JA_MOTION_SOLUTION_get_spreadsheet_run_control(JAM.Lookup(this.Tag), spreadsheetNameText, out ptr2);
            // The text buffer is freed before the error check, so it is released whether or not
            // the native call fails. Checking the error first would leak the buffer on every
            // failing call.
            JAM.TextFree(spreadsheetNameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned handle is resolved the same way as the other control getters.
            return (SpreadsheetRunControl) NXObjectManager.Get(JAM.Lookup(ptr2));
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.GetStaticModeAnimationControl is built from its other declaration in this class
        public StaticModeAnimationControl GetStaticModeAnimationControl()
        {
            JAM.StartCall("mechanisms");
            IntPtr ptr;
            int error = JA_MOTION_SOLUTION_get_static_mode_animation_control(JAM.Lookup(this.Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (StaticModeAnimationControl) NXObjectManager.Get(JAM.Lookup(ptr));
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.LoadResult is built from its other declaration in this class
        /// <summary>
        /// Loads results for this solution. A nonzero status is thrown as an NXException.
        /// </summary>
        public void LoadResult()
        {
            JAM.StartCall("mechanisms");
            int error = JA_MOTION_SOLUTION_load_result(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.RemoveSuppressedObject is built from its other declaration in this class
        public void RemoveSuppressedObject(NXObject @object)
        {
            JAM.StartCall("mechanisms");
            // This overload binds to a different native entry point from the two-argument
            // overload, even though both share one managed name. Editing either DllImport must
            // keep the two entry points distinct, or both overloads would call the same native
            // function.
            int error = JA_MOTION_SOLUTION_remove_suppressed_object(JAM.Lookup(this.Tag), (@object == null) ? Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.RemoveSuppressedObject is built from its other declaration in this class
        /// <summary>
        /// The forceOk flag goes to native code unchanged, with the default bool marshalling. It is
        /// the only difference from the single-argument overload.
        /// </summary>
        public void RemoveSuppressedObject(NXObject motionObject, bool forceOk)
        {
            JAM.StartCall("mechanisms");
            int error = JA_MOTION_SOLUTION_remove_suppressed_object(JAM.Lookup(this.Tag), (motionObject == null) ? Tag.Null : motionObject.Tag, forceOk);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.ReviewResult is built from its other declaration in this class
        public void ReviewResult(string fileName)
        {
            JAM.StartCall("mechanisms");
            IntPtr fileNameText = JAM.ToLocaleString(fileName);
            int error = JA_MOTION_SOLUTION_review_result(JAM.Lookup(this.Tag), fileNameText);
            // The locale string is freed right after the call and before the error check, so a
            // failing call does not leak it. This path uses the locale conversion rather than
            // ToText, so the file name reaches native code in the locale's encoding.
            JAM.FreeLocaleString(fileNameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.SaveGraphObjectToAfu is built from its other declaration in this class
        public void SaveGraphObjectToAfu(string fileName, Graph xGraph, Graph yGraph)
        {
            JAM.StartCall("mechanisms");
            IntPtr fileNameText = JAM.ToText(fileName);
            int error = JA_MOTION_SOLUTION_save_graph_object_to_afu(JAM.Lookup(this.Tag), fileNameText, (xGraph == null) ? IntPtr.Zero : JAM.Lookup(xGraph.Tag), (yGraph == null) ? IntPtr.Zero : JAM.Lookup(yGraph.Tag));
            // The text buffer is freed before the error check, so it is released even when the
            // native call reports an error.
            JAM.TextFree(fileNameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.SaveGraphObjectToSpreadsheet is built from its other declaration in this class
        public void SaveGraphObjectToSpreadsheet(Graph xGraph, Graph[] yGraphs, bool showGraph, bool writeTime)
        {
            JAM.StartCall("mechanisms");
            // A null yGraphs throws NullReferenceException here, before any native call. An empty
            // array passes a count of zero. The count and the pointer array both come from the
            // same array, so they always agree.
            int error = JA_MOTION_SOLUTION_save_graph_object_to_spreadsheet(JAM.Lookup(this.Tag), (xGraph == null) ? IntPtr.Zero : JAM.Lookup(xGraph.Tag), yGraphs.Length, JAM.ToPointerArray((TaggedObject[]) yGraphs), showGraph, writeTime);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.SetName is built from its other declaration in this class
        /// <summary>
        /// When renameResultFile is true, the native side is also asked to rename the result file.
        /// </summary>
        public void SetName(string solutionName, bool renameResultFile)
        {
            JAM.StartCall("mechanisms");
            IntPtr solutionNameText = JAM.ToText(solutionName);
            int error = JA_MOTION_SOLUTION_set_name(JAM.Lookup(this.Tag), solutionNameText, renameResultFile);
            // The name buffer is freed before any exception is thrown. Moving this below the error
            // check would leak it whenever renaming fails.
            JAM.TextFree(solutionNameText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: MotionSolution.SolveNormalRunSolution is built from its other declaration in this class
        /// <summary>
        /// Runs the normal solve in native code. Failures surface only as an NXException built from
        /// the returned code.
        /// </summary>
        public void SolveNormalRunSolution()
        {
            JAM.StartCall("mechanisms");
            int error = JA_MOTION_SOLUTION_solve_normal_run_solution(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

        /// <summary>
        /// This exposes the collection created in initialize. It is not rebuilt on each access.
        /// </summary>
        public AnimationCollection Animations
        {
            get
            {
                return this.animations;
            }
        }
    }
}

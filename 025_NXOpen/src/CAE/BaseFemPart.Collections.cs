using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a base class for basic FE part
    /// </summary>
    public partial class BaseFemPart : NXOpen.CAE.CaePart
    {
        /// <summary>
        /// Axisymmetric modeling abstraction type
        /// </summary>
        public enum AxisymAbstractionType
        {
            /// <summary>
            /// Abstraction type for non-axisymmetric models
            /// </summary>
            None = 0,
            /// <summary>
            /// ZX Plane Abstraction for axisymmetric models
            /// </summary>
            ZxPlane = 1,
            /// <summary>
            /// XY Plane Abstraction for axisymmetric models
            /// </summary>
            XyPlane = 2,
            /// <summary>
            /// XXY Plane Abstraction for axisymmetric models
            /// </summary>
            XxyPlane = 3,
        }

        /// <summary>
        /// Like the collections in BaseFEModel, these two fields stay null until initialize runs.
        /// </summary>
        private NXOpen.CAE.BodyCollection bodies;
        private NXOpen.CAE.SketchCurvesCollection sketchCurves;
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEM_PART_get_solver_and_analysis_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_get_solver_and_analysis_type(NXOpen.Tag basefemPart, out System.IntPtr solverTypeName, out System.IntPtr analysisTypeName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEM_PART_set_solver_and_analysis_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_set_solver_and_analysis_type(NXOpen.Tag basefemPart, System.IntPtr solverTypeName, System.IntPtr analysisTypeName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEM_PART_set_solver_and_analysis_type_and_abstraction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_set_solver_and_analysis_type_and_abstraction(NXOpen.Tag basefemPart, System.IntPtr solverTypeName, System.IntPtr analysisTypeName, AxisymAbstractionType abstractionType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEM_PART_get_abstraction_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_get_abstraction_type(NXOpen.Tag basefemPart, out AxisymAbstractionType abstractionType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEM_PART_get_enable_mesh_morph")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_get_enable_mesh_morph(NXOpen.Tag basefemPart, [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I1 )] out bool isMorphingEnabled);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEM_PART_set_enable_mesh_morph")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_set_enable_mesh_morph(NXOpen.Tag basefemPart, bool isMorphingEnabled);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEM_PART_set_use_cyclic_symmetry_csys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_set_use_cyclic_symmetry_csys(NXOpen.Tag basefemPart, bool useCyclicSymmetryCsys);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEM_PART_get_cyclic_symmetry_csys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_get_cyclic_symmetry_csys(NXOpen.Tag basefemPart, out NXOpen.Tag cyclicSymmetryCsys);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEM_PART_set_cyclic_symmetry_csys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_set_cyclic_symmetry_csys(NXOpen.Tag basefemPart, NXOpen.Tag cyclicSymmetryCsys);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEM_PART_get_BaseFEModel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_get_BaseFEModel(NXOpen.Tag part, out NXOpen.Tag femodel);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEM_PART_get_full_path_for_associated_cad_part")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_get_full_path_for_associated_cad_part(NXOpen.Tag part, out System.IntPtr fullPath);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_BASE_FEM_PART_get_use_cyclic_symmetry_csys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_get_use_cyclic_symmetry_csys(NXOpen.Tag basefemPart, [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.I1 )] out bool useCyclicSymmetryCsys);

        public NXOpen.CAE.BodyCollection Bodies
        {
            get 
            {
                return this.bodies;
            }
        }

        public NXOpen.CAE.SketchCurvesCollection SketchCurves
        {
            get 
            {
                return this.sketchCurves;
            }
        }

        // internal constructor 
        protected internal BaseFemPart() : base() {}
        // internal initialize
        internal new void initialize()
        {
            // The base part is initialized before the body and sketch-curve collections are built
            // around this part.
            base.initialize();
            
            bodies = new NXOpen.CAE.BodyCollection(this);
            bodies.initialize();
            sketchCurves = new NXOpen.CAE.SketchCurvesCollection(this);
            sketchCurves.initialize();
        }

#if NXOPEN_REPEAT // repeat: BaseFemPart.GetSolverAndAnalysisType is built from its other declaration in this class
        /// <summary>
        /// Returns the solver and analysis type information used in the setup part file.
        /// </summary>
        /// <param name="solverTypeName">Solver type name.  </param>
        /// <param name="analysisTypeName">Analysis type name.  </param>
        public void GetSolverAndAnalysisType(out string solverTypeName, out string analysisTypeName)
        {
            // Every member of this class registers the same two names with StartCall before its
            // native call.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");

            // Both pointers start at IntPtr.Zero and are read only after a zero return code.
            System.IntPtr solverTypeName_ = System.IntPtr.Zero;
            System.IntPtr analysisTypeName_ = System.IntPtr.Zero;
            int __funcReturningInt__;
             __funcReturningInt__ = JA_BASE_FEM_PART_get_solver_and_analysis_type(this.Tag, out solverTypeName_, out analysisTypeName_);
           
            if (__funcReturningInt__ != 0)
            {
                throw NXException.Create(__funcReturningInt__);
            }

            // The names are read back through the locale conversion, the reverse of the
            // ToLocaleString conversion used by the setters.
            solverTypeName = NXOpen.Utilities.JAM.ToStringFromLocale(solverTypeName_);
            analysisTypeName = NXOpen.Utilities.JAM.ToStringFromLocale(analysisTypeName_);
        }
#endif

        /// <summary>
        /// Sets the solver and analysis type information used in the setup part file.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAE.BaseFemPart.SetSolverAndAnalysisTypeAndAbstraction instead.")]
        public void SetSolverAndAnalysisType(string solverTypeName, string analysisTypeName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");

            // Each name is converted into a native locale string that has to be released with
            // FreeLocaleString.
            System.IntPtr solverTypeName_ = NXOpen.Utilities.JAM.ToLocaleString(solverTypeName);
            System.IntPtr analysisTypeName_ = NXOpen.Utilities.JAM.ToLocaleString(analysisTypeName);
            int __funcReturningInt__;
             __funcReturningInt__ = JA_BASE_FEM_PART_set_solver_and_analysis_type(this.Tag, solverTypeName_, analysisTypeName_);
            // Both strings are freed before the status check, so they are released whether or not
            // the call fails; moving the throw above these lines would skip the release.
            NXOpen.Utilities.JAM.FreeLocaleString(solverTypeName_);
            NXOpen.Utilities.JAM.FreeLocaleString(analysisTypeName_);
            if (__funcReturningInt__ != 0)
            {
                throw NXException.Create(__funcReturningInt__);
            }

        }

#if NXOPEN_REPEAT // repeat: BaseFemPart.SetSolverAndAnalysisTypeAndAbstraction is built from its other declaration in this class
        /// <summary>
        /// Sets the solver, analysis type and simplified model abstraction type information used in setup part file.
        /// </summary>
        public void SetSolverAndAnalysisTypeAndAbstraction(string solverTypeName, string analysisTypeName, NXOpen.CAE.BaseFemPart.AxisymAbstractionType abstractionType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");

            // The same allocate, call, free-then-check order as SetSolverAndAnalysisType applies
            // here.
            System.IntPtr solverTypeName_ = NXOpen.Utilities.JAM.ToLocaleString(solverTypeName);
            System.IntPtr analysisTypeName_ = NXOpen.Utilities.JAM.ToLocaleString(analysisTypeName);
            int __funcReturningInt__;
             // The abstraction type is stored together with the solver and analysis names in one
             // native call.
             __funcReturningInt__ = JA_BASE_FEM_PART_set_solver_and_analysis_type_and_abstraction(this.Tag, solverTypeName_, analysisTypeName_, abstractionType);
            NXOpen.Utilities.JAM.FreeLocaleString(solverTypeName_);
            NXOpen.Utilities.JAM.FreeLocaleString(analysisTypeName_);
            if (__funcReturningInt__ != 0)
            {
                throw NXException.Create(__funcReturningInt__);
            }

        }
#endif

#if NXOPEN_REPEAT // repeat: BaseFemPart.GetAbstractionType is built from its other declaration in this class
        /// <summary>
        /// Returns the abstraction type of the BaseFemPart model.
        /// </summary>
        public NXOpen.CAE.BaseFemPart.AxisymAbstractionType GetAbstractionType()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");

            NXOpen.CAE.BaseFemPart.AxisymAbstractionType abstractionType;
            int __funcReturningInt__;
             // The value comes straight from native code; a number outside 0 to 3 would still be
             // returned as an undefined AxisymAbstractionType.
             __funcReturningInt__ = JA_BASE_FEM_PART_get_abstraction_type(this.Tag, out abstractionType);
           
            if (__funcReturningInt__ != 0)
            {
                throw NXException.Create(__funcReturningInt__);
            }

            return abstractionType;
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseFemPart.GetEnableMeshMorph is built from its other declaration in this class
        /// <summary>
        /// Returns the logical value indicating the current state of the mesh morphing (on or off)
        /// </summary>
        public bool GetEnableMeshMorph()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");

            bool isMorphingEnabled;
            int __funcReturningInt__;
             __funcReturningInt__ = JA_BASE_FEM_PART_get_enable_mesh_morph(this.Tag, out isMorphingEnabled);
           
            if (__funcReturningInt__ != 0)
            {
                throw NXException.Create(__funcReturningInt__);
            }

            return isMorphingEnabled;
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseFemPart.SetEnableMeshMorph is built from its other declaration in this class
        /// <summary>
        /// Sets the logical indicating on or off morphing.
        /// </summary>
        public void SetEnableMeshMorph(bool isMorphingEnabled)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");

            int __funcReturningInt__;
             __funcReturningInt__ = JA_BASE_FEM_PART_set_enable_mesh_morph(this.Tag, isMorphingEnabled);
           
            if (__funcReturningInt__ != 0)
            {
                throw NXException.Create(__funcReturningInt__);
            }

        }
#endif

#if NXOPEN_REPEAT // repeat: BaseFemPart.SetUseCyclicSymmetryCsys is built from its other declaration in this class
        /// <summary>
        /// Enables the FEModel element coordinate for cyclic symmetry boundary conditions to use the cyclic symmetry coordinate system 
        /// instead of the model global coordinate system
        /// </summary>
        public void SetUseCyclicSymmetryCsys(bool useCyclicSymmetryCsys)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");

            int __funcReturningInt__;
             __funcReturningInt__ = JA_BASE_FEM_PART_set_use_cyclic_symmetry_csys(this.Tag, useCyclicSymmetryCsys);
           
            if (__funcReturningInt__ != 0)
            {
                throw NXException.Create(__funcReturningInt__);
            }

        }
#endif

#if NXOPEN_REPEAT // repeat: BaseFemPart.GetCyclicSymmetryCsys is built from its other declaration in this class
        /// <summary>
        /// Returns the cyclic symmetry coordinate system that is used for cyclic symmetric boundary conditions
        /// </summary>
        public NXOpen.CoordinateSystem GetCyclicSymmetryCsys()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");

            NXOpen.Tag cyclicSymmetryCsys_;
            int __funcReturningInt__;
             // The returned tag is mapped without a Null check, so the result depends on what the
             // object manager gives for an unset coordinate system.
             __funcReturningInt__ = JA_BASE_FEM_PART_get_cyclic_symmetry_csys(this.Tag, out cyclicSymmetryCsys_);
           
            if (__funcReturningInt__ != 0)
            {
                throw NXException.Create(__funcReturningInt__);
            }

            return (NXOpen.CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(cyclicSymmetryCsys_);
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseFemPart.SetCyclicSymmetryCsys is built from its other declaration in this class
        /// <summary>
        /// Sets the cyclic symmetry coordinate system that will be used for cyclic symmetric boundary conditions
        /// </summary>
        public void SetCyclicSymmetryCsys(NXOpen.CoordinateSystem cyclicSymmetryCsys)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");

            int __funcReturningInt__;
             // A null argument is sent as Tag.Null, so passing null forwards a null tag rather
             // than throwing in managed code.
             __funcReturningInt__ = JA_BASE_FEM_PART_set_cyclic_symmetry_csys(this.Tag, cyclicSymmetryCsys == null? NXOpen.Tag.Null:cyclicSymmetryCsys.Tag);
           
            if (__funcReturningInt__ != 0)
            {
                throw NXException.Create(__funcReturningInt__);
            }

        }
#endif

#if NXOPEN_REPEAT // repeat: BaseFemPart.BaseFEModel is built from its other declaration in this class
        /// <summary>
        /// Returns the base FEModel
        /// </summary>
        public NXOpen.CAE.BaseFEModel BaseFEModel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");

                NXOpen.Tag femodel;
                int __funcReturningInt__;
                 __funcReturningInt__ = JA_BASE_FEM_PART_get_BaseFEModel(this.Tag, out femodel);
               
                if (__funcReturningInt__ != 0)
                {
                    throw NXException.Create(__funcReturningInt__);
                }

                // The cast throws InvalidCastException if the object behind the tag is not a
                // BaseFEModel.
                return (NXOpen.CAE.BaseFEModel) NXOpen.Utilities.NXObjectManager.Get(femodel);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseFemPart.FullPathForAssociatedCadPart is built from its other declaration in this class
        /// <summary>
        /// Returns the physical CAD part file full path (including the file name) that is associated with the CAE part.
        /// </summary>
        public string FullPathForAssociatedCadPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");

                System.IntPtr fullPath;
                int __funcReturningInt__;
                 __funcReturningInt__ = JA_BASE_FEM_PART_get_full_path_for_associated_cad_part(this.Tag, out fullPath);
               
                if (__funcReturningInt__ != 0)
                {
                    throw NXException.Create(__funcReturningInt__);
                }

                // The path pointer is converted only after a zero status and is not freed here.
                return NXOpen.Utilities.JAM.ToStringFromLocale(fullPath);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseFemPart.UseCyclicSymmetryCsys is built from its other declaration in this class
        /// <summary>
        /// Returns logical value 1, indicating FEModel element coordinates for cyclic symmetry boundary conditions are using the cyclic symmetry coordinate system; 
        /// logical value 0, indicating element coordinates for cyclic symmetry boundary conditions are using the model global coordinate system.
        /// </summary>
        public bool UseCyclicSymmetryCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");

                bool useCyclicSymmetryCsys;
                int __funcReturningInt__;
                 // This reads the flag written by SetUseCyclicSymmetryCsys; the getter marshals it
                 // as one byte (I1) and the setter does not.
                 __funcReturningInt__ = JA_BASE_FEM_PART_get_use_cyclic_symmetry_csys(this.Tag, out useCyclicSymmetryCsys);
               
                if (__funcReturningInt__ != 0)
                {
                    throw NXException.Create(__funcReturningInt__);
                }

                return useCyclicSymmetryCsys;
            }
        }
#endif

    }
}

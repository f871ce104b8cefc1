/*
 * Reads and sets a finite-element part's settings through the native "libfemgjac" library: solver
 * and analysis type, axisymmetric abstraction, mesh morphing, the cyclic symmetry coordinate
 * system and its use flag, plus the owning model and the associated CAD part path. Every public
 * member follows one sequence: it calls JAM.StartCall with the same two strings, then
 * JAM.SetLicenseContext, then one native entry point keyed by this part's Tag, and turns any
 * nonzero return code into an NXException. Native handles come back as Tags and are resolved
 * through NXObjectManager.Get. Native strings come back as pointers and are converted with
 * JAM.ToStringFromLocale. The two collections are the only state held on the managed side, and
 * initialize fills them.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from CaePart, so base.Tag identifies the native part for every call below. The
    /// protected internal constructor means callers cannot create instances directly; they receive
    /// them already built.
    /// </summary>
    public partial class BaseFemPart : CaePart
    {
#if NXOPEN_REPEAT // repeat: BaseFemPart.bodies is built from its other declaration in this class
        /// <summary>
        /// Created once in initialize with this part as owner and then handed out unchanged by
        /// Bodies; it stays null until initialize has run.
        /// </summary>
        private NXOpen.CAE.BodyCollection bodies;
#endif
#if NXOPEN_REPEAT // repeat: BaseFemPart.sketchCurves is built from its other declaration in this class
        private NXOpen.CAE.SketchCurvesCollection sketchCurves;
#endif

#if NXOPEN_REPEAT // repeat: BaseFemPart.BaseFemPart is built from its other declaration in this class
        protected internal BaseFemPart()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: BaseFemPart.JA_BASE_FEM_PART_get_abstraction_type is built from its other declaration in this class
        /// <summary>
        /// The enum out-parameter is marshalled as its underlying int, so the declared order of
        /// AxisymAbstractionType must match the numbering the native side uses.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEM_PART_get_abstraction_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_get_abstraction_type(Tag basefemPart, out AxisymAbstractionType abstractionType);
#endif
#if NXOPEN_REPEAT // repeat: BaseFemPart.JA_BASE_FEM_PART_get_BaseFEModel is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEM_PART_get_BaseFEModel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_get_BaseFEModel(Tag part, out Tag femodel);
#endif
#if NXOPEN_REPEAT // repeat: BaseFemPart.JA_BASE_FEM_PART_get_cyclic_symmetry_csys is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEM_PART_get_cyclic_symmetry_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_get_cyclic_symmetry_csys(Tag basefemPart, out Tag cyclicSymmetryCsys);
#endif
#if NXOPEN_REPEAT // repeat: BaseFemPart.JA_BASE_FEM_PART_get_enable_mesh_morph is built from its other declaration in this class
        /// <summary>
        /// UnmanagedType.U1 reads the flag as a single byte rather than the default four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEM_PART_get_enable_mesh_morph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_get_enable_mesh_morph(Tag basefemPart, [MarshalAs(UnmanagedType.U1)] out bool isMorphingEnabled);
#endif
#if NXOPEN_REPEAT // repeat: BaseFemPart.JA_BASE_FEM_PART_get_full_path_for_associated_cad_part is built from its other declaration in this class
        /// <summary>
        /// The path arrives as a native pointer and only becomes a .NET string in
        /// FullPathForAssociatedCadPart.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEM_PART_get_full_path_for_associated_cad_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_get_full_path_for_associated_cad_part(Tag part, out IntPtr fullPath);
#endif
#if NXOPEN_REPEAT // repeat: BaseFemPart.JA_BASE_FEM_PART_get_solver_and_analysis_type is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEM_PART_get_solver_and_analysis_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_get_solver_and_analysis_type(Tag basefemPart, out IntPtr solverTypeName, out IntPtr analysisTypeName);
#endif
#if NXOPEN_REPEAT // repeat: BaseFemPart.JA_BASE_FEM_PART_get_use_cyclic_symmetry_csys is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEM_PART_get_use_cyclic_symmetry_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_get_use_cyclic_symmetry_csys(Tag basefemPart, [MarshalAs(UnmanagedType.U1)] out bool useCyclicSymmetryCsys);
#endif
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEM_PART_set_axi_plane_check_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_set_axi_plane_check_state(Tag basefemPart, bool axiPlaneCheckState);
#if NXOPEN_REPEAT // repeat: BaseFemPart.JA_BASE_FEM_PART_set_cyclic_symmetry_csys is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEM_PART_set_cyclic_symmetry_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_set_cyclic_symmetry_csys(Tag basefemPart, Tag cyclicSymmetryCsys);
#endif
#if NXOPEN_REPEAT // repeat: BaseFemPart.JA_BASE_FEM_PART_set_enable_mesh_morph is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEM_PART_set_enable_mesh_morph", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_set_enable_mesh_morph(Tag basefemPart, bool isMorphingEnabled);
#endif
#if NXOPEN_REPEAT // repeat: BaseFemPart.JA_BASE_FEM_PART_set_solver_and_analysis_type_and_abstraction is built from its other declaration in this class
        /// <summary>
        /// Both names travel as locale-encoded native buffers that the caller allocates and frees;
        /// the abstraction is passed as its enum's int value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEM_PART_set_solver_and_analysis_type_and_abstraction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_set_solver_and_analysis_type_and_abstraction(Tag basefemPart, IntPtr solverTypeName, IntPtr analysisTypeName, AxisymAbstractionType abstractionType);
#endif
#if NXOPEN_REPEAT // repeat: BaseFemPart.JA_BASE_FEM_PART_set_use_cyclic_symmetry_csys is built from its other declaration in this class
        [DllImport("libfemgjac", EntryPoint="XJA_BASE_FEM_PART_set_use_cyclic_symmetry_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_FEM_PART_set_use_cyclic_symmetry_csys(Tag basefemPart, bool useCyclicSymmetryCsys);
#endif
#if NXOPEN_REPEAT // repeat: BaseFemPart.initialize is built from its other declaration in this class
        /// <summary>
        /// base.initialize runs first so the inherited state is ready before the collections are
        /// built. Each collection is constructed with this part and then initialized, and until
        /// this runs Bodies and SketchCurves return null.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.bodies = new NXOpen.CAE.BodyCollection(this);
            this.bodies.initialize();
            this.sketchCurves = new NXOpen.CAE.SketchCurvesCollection(this);
            this.sketchCurves.initialize();
        }
#endif

        /// <summary>
        /// Returns the axisymmetric abstraction that the native part currently holds; it is set
        /// only together with the solver and analysis type in
        /// SetSolverAndAnalysisTypeAndAbstraction.
        /// </summary>
        public NXOpen.CAE.BaseFemPart.AxisymAbstractionType GetAbstractionType()
        {
            AxisymAbstractionType type;
            // Every member of this class opens with the same StartCall and SetLicenseContext pair
            // before reaching the native library.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retValue = JA_BASE_FEM_PART_get_abstraction_type(base.Tag, out type);
            // Any nonzero code is an error, and NXException.Create maps it to an exception, so the
            // out value is returned only after a zero code.
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return type;
        }

        /// <summary>
        /// The native call yields a Tag, and NXObjectManager.Get turns it into the managed object;
        /// the cast throws InvalidCastException if that object is not a CoordinateSystem.
        /// </summary>
        public NXOpen.CoordinateSystem GetCyclicSymmetryCsys()
        {
            Tag tag;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retValue = JA_BASE_FEM_PART_get_cyclic_symmetry_csys(base.Tag, out tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (NXOpen.CoordinateSystem) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reads the flag that SetEnableMeshMorph writes.
        /// </summary>
        public bool GetEnableMeshMorph()
        {
            bool isMorphingEnabled;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retValue = JA_BASE_FEM_PART_get_enable_mesh_morph(base.Tag, out isMorphingEnabled);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return isMorphingEnabled;
        }

        /// <summary>
        /// Both names come from one native call. If it fails, the exception leaves both out
        /// parameters unassigned for the caller.
        /// </summary>
        public void GetSolverAndAnalysisType(out string solverTypeName, out string analysisTypeName)
        {
            IntPtr ptr;
            IntPtr ptr2;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retValue = JA_BASE_FEM_PART_get_solver_and_analysis_type(base.Tag, out ptr, out ptr2);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // Each pointer is converted separately, in the same order as the native out
            // parameters: first the solver, then the analysis type.
            solverTypeName = JAM.ToStringFromLocale(ptr);
            analysisTypeName = JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Only a setter exists here; no matching getter for this state appears in this class.
        /// </summary>
        public void SetAxiPlaneCheckState(bool axiPlaneCheckState)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retValue = JA_BASE_FEM_PART_set_axi_plane_check_state(base.Tag, axiPlaneCheckState);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        public void SetCyclicSymmetryCsys(NXOpen.CoordinateSystem cyclicSymmetryCsys)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null argument is sent as Tag.Null, so callers can pass null to clear the
            // coordinate system instead of getting a NullReferenceException.
            int retValue = JA_BASE_FEM_PART_set_cyclic_symmetry_csys(base.Tag, (cyclicSymmetryCsys == null) ? Tag.Null : cyclicSymmetryCsys.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        public void SetEnableMeshMorph(bool isMorphingEnabled)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retValue = JA_BASE_FEM_PART_set_enable_mesh_morph(base.Tag, isMorphingEnabled);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Solver type, analysis type and abstraction are written in one native call, so they
        /// change together.
        /// </summary>
        public void SetSolverAndAnalysisTypeAndAbstraction(string solverTypeName, string analysisTypeName, NXOpen.CAE.BaseFemPart.AxisymAbstractionType abstractionType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // ToLocaleString allocates native buffers, and both must be released with
            // FreeLocaleString.
            IntPtr ptr = JAM.ToLocaleString(solverTypeName);
            IntPtr ptr2 = JAM.ToLocaleString(analysisTypeName);
            int retValue = JA_BASE_FEM_PART_set_solver_and_analysis_type_and_abstraction(base.Tag, ptr, ptr2, abstractionType);
            // The buffers are freed before the return code is checked, so they are released even
            // when the native call reports an error.
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Pairs with the UseCyclicSymmetryCsys property, which reads the same flag back; the
        /// coordinate system itself is set separately with SetCyclicSymmetryCsys.
        /// </summary>
        public void SetUseCyclicSymmetryCsys(bool useCyclicSymmetryCsys)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int retValue = JA_BASE_FEM_PART_set_use_cyclic_symmetry_csys(base.Tag, useCyclicSymmetryCsys);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

#if NXOPEN_REPEAT // repeat: BaseFemPart.Bodies is built from its other declaration in this class
        /// <summary>
        /// Returns the cached collection built in initialize and makes no native call.
        /// </summary>
        public NXOpen.CAE.BodyCollection Bodies
        {
            get
            {
                return this.bodies;
            }
        }
#endif

        /// <summary>
        /// Fetched from the native side on every access rather than cached, so each read makes a
        /// new licensed call.
        /// </summary>
        public NXOpen.CAE.BaseFEModel BaseFEModel
        {
            get
            {
                Tag tag;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int retValue = JA_BASE_FEM_PART_get_BaseFEModel(base.Tag, out tag);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (NXOpen.CAE.BaseFEModel) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Converted from the locale-encoded native string on each access; the property has no
        /// setter.
        /// </summary>
        public string FullPathForAssociatedCadPart
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int retValue = JA_BASE_FEM_PART_get_full_path_for_associated_cad_part(base.Tag, out ptr);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return JAM.ToStringFromLocale(ptr);
            }
        }

#if NXOPEN_REPEAT // repeat: BaseFemPart.SketchCurves is built from its other declaration in this class
        /// <summary>
        /// Like Bodies, this returns the collection built in initialize without a native call.
        /// </summary>
        public NXOpen.CAE.SketchCurvesCollection SketchCurves
        {
            get
            {
                return this.sketchCurves;
            }
        }
#endif

        /// <summary>
        /// Read-only here; the value is written through SetUseCyclicSymmetryCsys.
        /// </summary>
        public bool UseCyclicSymmetryCsys
        {
            get
            {
                bool useCyclicSymmetryCsys;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int retValue = JA_BASE_FEM_PART_get_use_cyclic_symmetry_csys(base.Tag, out useCyclicSymmetryCsys);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return useCyclicSymmetryCsys;
            }
        }

#if NXOPEN_REPEAT // repeat: BaseFemPart.AxisymAbstractionType is built from its other declaration in this class
        /// <summary>
        /// The members take their default values 0 to 3 (None is 0), and these ints cross the
        /// native boundary in both directions, so reordering or inserting members would change what
        /// the native side receives.
        /// </summary>
        public enum AxisymAbstractionType
        {
            None,
            ZxPlane,
            XyPlane,
            XxyPlane
        }
#endif
    }
}

/*
 * Exposes factory calls that each produce a model-check builder or checker bound to the owning CAE
 * part, plus one model consistency check. Every public method follows the same path: call
 * JAM.StartCall, set the license context, pass the owner's tag to one native entry point, turn a
 * nonzero return code into an NXException, and map the returned tag to its managed object through
 * NXObjectManager. The manager holds no native handle of its own. Its Tag property forwards to the
 * owning CaePart, so every entry point works on that part. Two methods also take a string
 * argument. They convert it to an unmanaged locale string and free it right after the native call.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.CAE.ModelCheck;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances are created only through the protected internal constructor, which takes the
    /// owning part. Nothing in this class reassigns m_owner, so a manager stays tied to one CaePart
    /// for its whole lifetime.
    /// </summary>
    public class ModelCheckManager : NXRemotableObject
    {
        /// <summary>
        /// This is the owning part, whose tag stands in for this manager in every native call. If
        /// it is null, reading Tag throws a NullReferenceException. That happens at the native-call
        /// step, after StartCall and SetLicenseContext have already run.
        /// </summary>
        private CaePart m_owner;

        /// <summary>
        /// Each native entry point returns an int status, with zero meaning success, and writes its
        /// result through an out parameter. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call unmanaged-code permission stack walk.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_mechanical_load_sum_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_mechanical_load_sum_builder(Tag self, out Tag builder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_solid_property_check_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_solid_property_check_builder(Tag self, out Tag builder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_element_edge_check_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_element_edge_check_builder(Tag self, out Tag builder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_reverse_shell_element_normal_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_reverse_shell_element_normal_builder(Tag self, out Tag builder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_align_shell_element_normal_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_align_shell_element_normal_builder(Tag self, out Tag builder);
        /// <summary>
        /// The parameter is named fem, but CreateSolidElementFaceNormalBuilder passes this.Tag, the
        /// owning part's tag, exactly as the other builders do.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_solid_element_face_normal_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_solid_element_face_normal_builder(Tag fem, out Tag builder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_duplicate_nodes_check_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_duplicate_nodes_check_builder(Tag self, out Tag builder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_duplicate_elements_check_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_duplicate_elements_check_builder(Tag self, out Tag builder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_face_clearance_check_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_face_clearance_check_builder(Tag self, out Tag builder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_element_material_orientation_check_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_element_material_orientation_check_builder(Tag self, out Tag builder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_element_quality_check_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_element_quality_check_builder(Tag self, out Tag builder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_model_setup_check_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_model_setup_check_builder(Tag self, out Tag builder);
        /// <summary>
        /// logFileName arrives as a pointer to a string that JAM.ToLocaleString has already
        /// converted, so CharSet.Ansi has no effect on it. MarshalAs U1 makes the marshaler read
        /// fixConsistency as a single byte instead of the default four-byte BOOL.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_check_model_consistency"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_check_model_consistency(Tag self, IntPtr logFileName, out Tag caeBodySet, [MarshalAs(UnmanagedType.U1)] out bool fixConsistency);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_align_shell_element_first_edge_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_align_shell_element_first_edge_builder(Tag inSelf, out Tag outBuilder);
        /// <summary>
        /// Despite the femPart name, this entry point receives the owner tag from
        /// CreateReverseBeamElementDirectionBuilder. The same holds for the align-beam, aero-mesh
        /// and solver-checker entry points below.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_reverse_beam_element_direction_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_reverse_beam_element_direction_builder(Tag femPart, out Tag builder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_align_beam_element_direction_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_align_beam_element_direction_builder(Tag femPart, out Tag builder);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_aero_mesh_check_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_aero_mesh_check_builder(Tag femPart, out Tag builder);
        /// <summary>
        /// The result is a raw IntPtr, not a Tag. CreateSolverElementQualityChecker wraps it with
        /// new IElementQualityChecker instead of looking it up through NXObjectManager.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_solver_element_quality_checker"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_solver_element_quality_checker(Tag femPart, IntPtr solverName, out IntPtr eqChecker);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_MANAGER_create_correct_beam_elements_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_MANAGER_create_correct_beam_elements_builder(Tag self, out Tag builder);

        /// <summary>
        /// The constructor only stores the owner; initialize is a separate step and is not called
        /// here.
        /// </summary>
        protected internal ModelCheckManager(CaePart owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// This shows the shared pattern. If the native call returns 0 and writes a builder tag,
        /// that tag is resolved to its managed object and cast to AeroMeshCheckBuilder. A nonzero
        /// code such as 5 instead becomes NXException.Create(5), and no builder is returned.
        /// </summary>
        public AeroMeshCheckBuilder CreateAeroMeshCheckBuilder()
        {
            // StartCall and SetLicenseContext run first, before this.Tag is read. The native call
            // therefore runs under the context they set, and both have already run even if the
            // native call later fails.
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            // C# does not require an out argument to be initialized; Tag.Null just gives the local
            // a defined starting value.
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_aero_mesh_check_builder(this.Tag, out builder);
            // Any nonzero status throws here, so the lookup below is reached only after a
            // successful native call.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast throws InvalidCastException if the tag resolves to an object of another
            // type.
            return (AeroMeshCheckBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// This follows the same sequence as CreateAeroMeshCheckBuilder, with the same two-name
        /// list passed to StartCall.
        /// </summary>
        public CorrectBeamElementsBuilder CreateCorrectBeamElementsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_correct_beam_elements_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CorrectBeamElementsBuilder) NXObjectManager.Get(builder);
        }

        public AlignBeamElementDirectionBuilder CreateAlignBeamElementDirectionBuilder()
        {
            // StartCall receives a one-name list here. The same is true for the shell first-edge,
            // shell-normal, material-orientation, face-clearance, load-sum, beam-reverse, solid
            // face-normal and solid-property builders; the remaining factories pass two names.
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_align_beam_element_direction_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (AlignBeamElementDirectionBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The native declaration uses the inSelf and outBuilder names, but the flow is identical
        /// to the other builders: owner tag in, builder tag out, status checked, tag resolved and
        /// cast.
        /// </summary>
        public AlignShellElementFirstEdgeBuilder CreateAlignShellElementFirstEdgeBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag outBuilder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_align_shell_element_first_edge_builder(this.Tag, out outBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (AlignShellElementFirstEdgeBuilder) NXObjectManager.Get(outBuilder);
        }

        /// <summary>
        /// The flow matches the other one-name builders; only the native entry point and the target
        /// type of the cast differ.
        /// </summary>
        public AlignShellElementNormalBuilder CreateAlignShellElementNormalBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_align_shell_element_normal_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (AlignShellElementNormalBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The native entry point and the cast must agree on the object type. A mismatch is not
        /// caught by the status check and surfaces only as InvalidCastException at the cast.
        /// </summary>
        public DuplicateElementsCheckBuilder CreateDuplicateElementsCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_duplicate_elements_check_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DuplicateElementsCheckBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// This uses the same two-name StartCall list and the same status-then-resolve sequence as
        /// CreateDuplicateElementsCheckBuilder.
        /// </summary>
        public DuplicateNodesCheckBuilder CreateDuplicateNodesCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_duplicate_nodes_check_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DuplicateNodesCheckBuilder) NXObjectManager.Get(builder);
        }

        public ElementEdgeCheckBuilder CreateElementEdgeCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_element_edge_check_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ElementEdgeCheckBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// This is a one-name builder. Its native entry point takes the owner tag and writes the
        /// builder tag, as the others do.
        /// </summary>
        public ElementMaterialOrientationCheckBuilder CreateElementMaterialOrientationCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_element_material_orientation_check_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ElementMaterialOrientationCheckBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// This is a two-name builder. Success returns the resolved ElementQualityCheckBuilder, and
        /// failure throws before any lookup.
        /// </summary>
        public ElementQualityCheckBuilder CreateElementQualityCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_element_quality_check_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ElementQualityCheckBuilder) NXObjectManager.Get(builder);
        }

        public FaceClearanceCheckBuilder CreateFaceClearanceCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_face_clearance_check_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FaceClearanceCheckBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The flow matches the other builders; the resolved object is cast to
        /// MechanicalLoadSumBuilder.
        /// </summary>
        public MechanicalLoadSumBuilder CreateMechanicalLoadSumBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_mechanical_load_sum_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (MechanicalLoadSumBuilder) NXObjectManager.Get(builder);
        }

        public ModelSetupCheckBuilder CreateModelSetupCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_model_setup_check_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ModelSetupCheckBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The declared native parameter is femPart, yet it is fed this.Tag, the owning part's tag,
        /// like every other entry point.
        /// </summary>
        public ReverseBeamElementDirectionBuilder CreateReverseBeamElementDirectionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_reverse_beam_element_direction_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ReverseBeamElementDirectionBuilder) NXObjectManager.Get(builder);
        }

        public ReverseShellElementNormalBuilder CreateReverseShellElementNormalBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_reverse_shell_element_normal_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ReverseShellElementNormalBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The native parameter here is named fem, but the value passed is still the owner's tag
        /// taken from the Tag property.
        /// </summary>
        public SolidElementFaceNormalBuilder CreateSolidElementFaceNormalBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_solid_element_face_normal_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SolidElementFaceNormalBuilder) NXObjectManager.Get(builder);
        }

        public SolidPropertyCheckBuilder CreateSolidPropertyCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder = Tag.Null;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_solid_property_check_builder(this.Tag, out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SolidPropertyCheckBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The method converts solverName to an unmanaged locale string and passes it with the
        /// owner tag. It frees the string immediately after the call, before the status check. For
        /// example, status 0 with a zero pointer returns null, and status 0 with a nonzero pointer
        /// returns a new wrapper around it. Any nonzero status throws, and by then the string has
        /// already been freed.
        /// </summary>
        public IElementQualityChecker CreateSolverElementQualityChecker(string solverName)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(solverName);
            IntPtr eqChecker_raw = IntPtr.Zero;
            int errorCode = JA_MODEL_CHECK_MANAGER_create_solver_element_quality_checker(this.Tag, intPtr, out eqChecker_raw);
            // The string is freed before the error check so that a thrown NXException cannot skip
            // the release.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A success status with a zero pointer goes back to the caller as null, not as a
            // wrapper around IntPtr.Zero, so callers must check the result for null.
            if (eqChecker_raw == IntPtr.Zero)
            {
                return null;
            }
            // The wrapper is built directly from the raw pointer without NXObjectManager, so each
            // call yields a new wrapper object.
            return new IElementQualityChecker(eqChecker_raw);
        }

        /// <summary>
        /// The method passes logFileName to the native consistency check and returns the native
        /// fixConsistency flag. caeBodySet receives the managed object resolved from the native out
        /// tag and cast to CaeGroup.
        /// </summary>
        public bool CheckModelConsistency(string logFileName, out CaeGroup caeBodySet)
        {
            // StartCall is given a single string here, using the overload that takes a string
            // rather than an array.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool fixConsistency = false;
            IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(logFileName);
            Tag tmp_caeBodySet = Tag.Null;
            // Native code writes both outputs. If an exception is thrown below, caeBodySet is
            // never assigned, and under C# out semantics the caller's variable stays unusable
            // after the throw.
            int errorCode = JA_MODEL_CHECK_MANAGER_check_model_consistency(this.Tag, intPtr, out tmp_caeBodySet, out fixConsistency);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // For example, status 0, a true flag and a group tag give a true return with
            // caeBodySet set to that group. The cast throws InvalidCastException if the tag
            // resolves to something other than a CaeGroup.
            caeBodySet = (CaeGroup) NXObjectManager.Get(tmp_caeBodySet);
            return fixConsistency;
        }

        /// <summary>
        /// This forwards to the base class initialization. It adds no work of its own and touches
        /// neither m_owner nor native code.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The property reports the owner's tag rather than a tag of this object, so every native
        /// entry point above receives the CaePart's tag as its first argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}

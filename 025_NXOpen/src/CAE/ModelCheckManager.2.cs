/*
 * Exposes a CAE part's model-check features. Each public method either asks the native library for
 * a new builder object or runs a consistency check, always on behalf of the owning CaePart. Every
 * method follows the same order: JAM.StartCall with one or two names, the matching DllImport entry
 * point called with the owner's tag, an NXException for any nonzero status, and finally the
 * returned tag resolved through NXObjectManager.Get and cast to the expected type. The only state
 * is the owner reference, and the manager's Tag is the owner's tag, so the manager has no native
 * identity of its own. CheckModelConsistency also turns a string into a locale buffer and frees
 * that buffer before it looks at the status.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no native handle of its own. Every extern call below is routed through the owning
    /// part's tag, so two managers built on the same part reach the same native object.
    /// </summary>
    public class ModelCheckManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Assigned once in the constructor and never reassigned in this class. It is the sole
        /// source of the Tag passed to every native call.
        /// </summary>
        private CaePart m_owner;
        /// <summary>
        /// Being protected internal, this constructor can be called only inside the assembly or
        /// from subclasses. The owner is not null-checked here, so a null owner surfaces later as a
        /// NullReferenceException the first time Tag is read by any method.
        /// </summary>
        protected internal ModelCheckManager(CaePart owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Forwards the owner's tag instead of keeping one. Each extern call below receives this
        /// value as its first argument, whatever that parameter is named (self, fem, inSelf,
        /// femPart).
        /// </summary>
        public Tag Tag
        {
            get 
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Only delegates to the base class initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Native functions in this class return an int status, where zero means success, and hand
        /// back the new object through an out Tag. Binding goes by EntryPoint, which carries an X
        /// prefix that the C# name lacks, so renaming the C# method is harmless but editing
        /// EntryPoint breaks the lookup at first call.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_mechanical_load_sum_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_mechanical_load_sum_builder(Tag self,
            out Tag builder);
        /// <summary>
        /// Returns a new mechanical load sum builder for the owning part, created natively and then
        /// wrapped as a managed object.
        /// </summary>
        public MechanicalLoadSumBuilder CreateMechanicalLoadSumBuilder()
        {
            // StartCall is always made before the native call. It names "nx_masterfem" alone here,
            // while the edge, duplicate, quality, setup and aero mesh builders also name
            // "nx_design_dramerel". Keep each list unchanged when editing a method.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Starts as Tag.Null. On a failing status the throw below comes first, so this value
            // is never resolved into an object.
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_mechanical_load_sum_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                // Turns the native status into a managed exception. Nothing is returned and no
                // builder is looked up on this path.
                throw NXException.Create(result);
            }
            // NXObjectManager.Get maps the native tag to its managed wrapper. The direct cast
            // throws InvalidCastException if that object is of another type, rather than returning
            // null as an 'as' cast would.
            return (MechanicalLoadSumBuilder)NXObjectManager.Get(tmpReturn);
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_solid_property_check_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_solid_property_check_builder(Tag self,
            out Tag builder);
        /// <summary>
        /// Same create-and-wrap sequence, yielding a solid property check builder. StartCall names
        /// only "nx_masterfem".
        /// </summary>
        public SolidPropertyCheckBuilder CreateSolidPropertyCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_solid_property_check_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (SolidPropertyCheckBuilder)NXObjectManager.Get(tmpReturn);
        }
        /// <summary>
        /// Like every binding here, this one passes the part tag in and receives a builder tag
        /// through the out parameter.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_element_edge_check_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_element_edge_check_builder(Tag self,
            out Tag builder);
        /// <summary>
        /// This method returns a type from the ModelCheck sub-namespace and passes two names to
        /// StartCall.
        /// </summary>
        public NXOpen.CAE.ModelCheck.ElementEdgeCheckBuilder CreateElementEdgeCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_element_edge_check_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.ModelCheck.ElementEdgeCheckBuilder)NXObjectManager.Get(tmpReturn);
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_reverse_shell_element_normal_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_reverse_shell_element_normal_builder(Tag self,
            out Tag builder);
        /// <summary>
        /// Creates a builder for reversing shell element normals. StartCall gets a single name.
        /// </summary>
        public NXOpen.CAE.ModelCheck.ReverseShellElementNormalBuilder CreateReverseShellElementNormalBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_reverse_shell_element_normal_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.ModelCheck.ReverseShellElementNormalBuilder)NXObjectManager.Get(tmpReturn);
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_align_shell_element_normal_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_align_shell_element_normal_builder(Tag self,
            out Tag builder);
        /// <summary>
        /// Creates a builder for aligning shell element normals, using the same single-name
        /// StartCall and status handling.
        /// </summary>
        public NXOpen.CAE.ModelCheck.AlignShellElementNormalBuilder CreateAlignShellElementNormalBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_align_shell_element_normal_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.ModelCheck.AlignShellElementNormalBuilder)NXObjectManager.Get(tmpReturn);
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_solid_element_face_normal_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_solid_element_face_normal_builder(Tag fem,
            out Tag builder);
        /// <summary>
        /// Creates a solid element face normal builder with the shared pattern.
        /// </summary>
        public NXOpen.CAE.ModelCheck.SolidElementFaceNormalBuilder CreateSolidElementFaceNormalBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_solid_element_face_normal_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.ModelCheck.SolidElementFaceNormalBuilder)NXObjectManager.Get(tmpReturn);
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_duplicate_nodes_check_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_duplicate_nodes_check_builder(Tag self,
            out Tag builder);
        /// <summary>
        /// Creates a duplicate nodes check builder. This is one of the methods whose StartCall
        /// lists two names.
        /// </summary>
        public NXOpen.CAE.ModelCheck.DuplicateNodesCheckBuilder CreateDuplicateNodesCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_duplicate_nodes_check_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.ModelCheck.DuplicateNodesCheckBuilder)NXObjectManager.Get(tmpReturn);
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_duplicate_elements_check_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_duplicate_elements_check_builder(Tag self,
            out Tag builder);
        /// <summary>
        /// Creates a duplicate elements check builder, also with the two-name StartCall.
        /// </summary>
        public NXOpen.CAE.ModelCheck.DuplicateElementsCheckBuilder CreateDuplicateElementsCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_duplicate_elements_check_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.ModelCheck.DuplicateElementsCheckBuilder)NXObjectManager.Get(tmpReturn);
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_face_clearance_check_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_face_clearance_check_builder(Tag self,
            out Tag builder);
        /// <summary>
        /// Creates a face clearance check builder with the single-name StartCall.
        /// </summary>
        public NXOpen.CAE.ModelCheck.FaceClearanceCheckBuilder CreateFaceClearanceCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_face_clearance_check_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.ModelCheck.FaceClearanceCheckBuilder)NXObjectManager.Get(tmpReturn);
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_element_material_orientation_check_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_element_material_orientation_check_builder(Tag self,
            out Tag builder);
        /// <summary>
        /// Creates an element material orientation check builder with the single-name StartCall.
        /// </summary>
        public NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder CreateElementMaterialOrientationCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_element_material_orientation_check_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.ModelCheck.ElementMaterialOrientationCheckBuilder)NXObjectManager.Get(tmpReturn);
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_element_quality_check_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_element_quality_check_builder(Tag self,
            out Tag builder);
        /// <summary>
        /// Creates an element quality check builder with the two-name StartCall.
        /// </summary>
        public NXOpen.CAE.ModelCheck.ElementQualityCheckBuilder CreateElementQualityCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_element_quality_check_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.ModelCheck.ElementQualityCheckBuilder)NXObjectManager.Get(tmpReturn);
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_model_setup_check_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_model_setup_check_builder(Tag self,
            out Tag builder);
        /// <summary>
        /// Creates a model setup check builder with the two-name StartCall.
        /// </summary>
        public NXOpen.CAE.ModelCheck.ModelSetupCheckBuilder CreateModelSetupCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_model_setup_check_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.ModelCheck.ModelSetupCheckBuilder)NXObjectManager.Get(tmpReturn);
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_check_model_consistency")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_check_model_consistency(Tag self,
            IntPtr logFileName, out Tag caeBodySet, [MarshalAs(UnmanagedType.U1)] out bool fixConsistency);
        /// <summary>
        /// Runs the consistency check directly instead of returning a builder. The log file name
        /// goes to the native side, the caeBodySet group comes back through the out parameter, and
        /// the native fixConsistency flag becomes the return value. For example, a zero status with
        /// the flag set to true returns true, and caeBodySet holds the wrapped group.
        /// </summary>
        public bool CheckModelConsistency(string logFileName, out CaeGroup caeBodySet)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            bool fixConsistency;
            // Allocates a native, locale-encoded copy of the managed string for the call. The copy
            // must be released with FreeLocaleString.
            IntPtr logFileName_localeStr = JAM.ToLocaleString(logFileName);
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_check_model_consistency(Tag, logFileName_localeStr, out tmpReturn, out fixConsistency);
            // The buffer is freed before the status check so that it is released on both success
            // and failure. Moving this line below the throw would leak the buffer every time the
            // check fails.
            JAM.FreeLocaleString(logFileName_localeStr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Assigned only when the status is zero. On failure the exception leaves the caller
            // without a group or a flag.
            caeBodySet = (CaeGroup)NXObjectManager.Get(tmpReturn);
            return fixConsistency;
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_align_shell_element_first_edge_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_align_shell_element_first_edge_builder(Tag inSelf,
            out Tag outBuilder);
        /// <summary>
        /// Creates a builder for aligning the first edge of shell elements, using the single-name
        /// StartCall.
        /// </summary>
        public NXOpen.CAE.ModelCheck.AlignShellElementFirstEdgeBuilder CreateAlignShellElementFirstEdgeBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_align_shell_element_first_edge_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.ModelCheck.AlignShellElementFirstEdgeBuilder)NXObjectManager.Get(tmpReturn);
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_reverse_beam_element_direction_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_reverse_beam_element_direction_builder(Tag femPart,
            out Tag builder);
        /// <summary>
        /// Creates a builder for reversing beam element direction with the shared pattern.
        /// </summary>
        public NXOpen.CAE.ModelCheck.ReverseBeamElementDirectionBuilder CreateReverseBeamElementDirectionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_reverse_beam_element_direction_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.ModelCheck.ReverseBeamElementDirectionBuilder)NXObjectManager.Get(tmpReturn);
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_align_beam_element_direction_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_align_beam_element_direction_builder(Tag femPart,
            out Tag builder);
        /// <summary>
        /// Creates a builder for aligning beam element direction, again with the single-name
        /// StartCall.
        /// </summary>
        public NXOpen.CAE.ModelCheck.AlignBeamElementDirectionBuilder CreateAlignBeamElementDirectionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_align_beam_element_direction_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.CAE.ModelCheck.AlignBeamElementDirectionBuilder)NXObjectManager.Get(tmpReturn);
        }
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_MANAGER_create_aero_mesh_check_builder")]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_MODEL_CHECK_MANAGER_create_aero_mesh_check_builder(Tag femPart,
            out Tag builder);
        /// <summary>
        /// Returns a type from NXOpen.CAE itself, as MechanicalLoadSumBuilder and
        /// SolidPropertyCheckBuilder do, while still following the two-name StartCall pattern.
        /// </summary>
        public AeroMeshCheckBuilder CreateAeroMeshCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag tmpReturn = NXOpen.Tag.Null;
            int result = ModelCheckManager.JA_MODEL_CHECK_MANAGER_create_aero_mesh_check_builder(Tag, out tmpReturn);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // As with every builder above, the cast fails with InvalidCastException if the
            // resolved object is not an AeroMeshCheckBuilder.
            return (AeroMeshCheckBuilder)NXObjectManager.Get(tmpReturn);
        }
    }
}

/*
 * Wraps native finite-element calls in three classes. FemCreationOptions collects the settings for
 * building an FE model from a CAD part. FEModel looks up objects by journal identifier and appends
 * another FE model with ID controls. FEModelOccAttribute reads and sets how one FE model
 * occurrence is represented and drawn. Every public method follows one sequence: JAM.StartCall,
 * then SetLicenseContext (skipped only in disposal), marshalling of strings or tags, the native
 * call, release of any native strings, and finally turning a nonzero return code into an
 * NXException. FemCreationOptions holds a native pointer that it releases itself, while the other
 * two classes address native objects by Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

namespace NXOpen.CAE {
    /// <summary>
    /// Represents the options controlling FE model creation from the CAD model
    /// </summary>
    /// <seealso cref="NXOpen.CAE.FEModel"/>
    public class FemCreationOptions : TransientObject {
        /// <summary>
        /// Represents the Layer Eligibility Options
        /// </summary>
        /// <remarks>
        /// NXOpen.CAE.FemCreationOptions.LayerVisibilityOption
        /// </remarks>
        /// <seealso cref="NXOpen.CAE.FemCreationOptions"/>
        public enum LayerVisibilityOption {
            /// <summary>
            /// Underlying values run from zero in declaration order, so Part is 0, FemTemplate 1
            /// and All 2. The enum goes straight to the native setter as that integer, so
            /// reordering or inserting members changes what the native side receives.
            /// </summary>
            Part,
            FemTemplate,
            All,
        }

        /// <summary>
        /// Represents the Use Bodies Options
        /// </summary>
        /// <remarks>
        /// NXOpen.CAE.FemCreationOptions.UseBodiesOption
        /// </remarks>
        /// <seealso cref="NXOpen.CAE.FemCreationOptions"/>
        public enum UseBodiesOption {
            /// <summary>
            /// Use Selected Bodies to create idealized part
            /// </summary>
            SelectedBodies,
            /// <summary>
            /// Use Visible Solid Bodies to create idealized part.
            /// </summary>
            VisibleBodies,
            /// <summary>
            /// Use All Solid Bodies in the CAD part to create idealized part.
            /// </summary>
            AllBodies,
        }

        /// <summary>
        /// Library name shared by every import in this class. Each class in this file declares its
        /// own copy with the same value, so all three classes bind to one native library.
        /// </summary>
        private const string libfemgjav = "libfemgjac";
        /// <summary>
        /// Releases the native options object. As with every import in this file, the int result is
        /// an error code where zero means success. Failures come back only through that value,
        /// which is why SetLastError is off. SuppressUnmanagedCodeSecurity skips the runtime's
        /// stack-walk security demand on each call.
        /// </summary>
        [DllImport(libfemgjav, EntryPoint = "XJA_FEM_CREATION_OPTIONS_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_dispose(System.IntPtr  createOptions);


        /// <summary>
        /// cadPart travels as a Tag and idealizedPartName as a pointer to a native string, which
        /// the calling wrapper allocates before the call and frees after it.
        /// </summary>
        [DllImport(libfemgjav, EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_cad_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_cad_data(System.IntPtr  creationData, global::NXOpen.Tag  cadPart, System.IntPtr  idealizedPartName);

        /// <summary>
        /// The flag uses default P/Invoke bool marshalling, a four-byte BOOL, unlike the one-byte
        /// U1 fields in the FEModel structs below.
        /// </summary>
        [DllImport(libfemgjav, EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_auto_gen_ideal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_auto_gen_ideal(System.IntPtr  creationData, bool  autoGenIdeal);

        /// <summary>
        /// Takes the body count and the tag array separately, so numBodies must equal the array
        /// length. The sync options go as a raw pointer, zero when none are given.
        /// </summary>
        [DllImport(libfemgjav, EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_geometry_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_geometry_options(System.IntPtr  creationData, global::NXOpen.CAE.FemCreationOptions.UseBodiesOption  useBodiesOption, int  numBodies, global::NXOpen.Tag [] bodies, System.IntPtr  geometrySyncOptions);

        /// <summary>
        /// The enum is marshalled as its integer value, so its member order matters to the native
        /// side.
        /// </summary>
        [DllImport(libfemgjav, EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_layer_visibility_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_layer_visibility_options(System.IntPtr  creationData, global::NXOpen.CAE.FemCreationOptions.LayerVisibilityOption  layerVisibilityOption);

        /// <summary>
        /// Both strings arrive as native string pointers and the axisymmetric type as its enum
        /// value.
        /// </summary>
        [DllImport(libfemgjav, EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_solver_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_solver_options(System.IntPtr  creationData, System.IntPtr  solverName, System.IntPtr  analysisType, global::NXOpen.CAE.BaseFemPart.AxisymAbstractionType  abstractionType);

        /// <summary>
        /// The description is an array of native string pointers, preceded by the number of lines
        /// it holds.
        /// </summary>
        [DllImport(libfemgjav, EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_description(System.IntPtr  creationData, int  descriptionLineCount, System.IntPtr [] description);

        /// <summary>
        /// Default bool marshalling again: the flag crosses as a four-byte BOOL.
        /// </summary>
        [DllImport(libfemgjav, EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_morphing_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_morphing_flag(System.IntPtr  creationData, bool  isMorphEnabled);

        /// <summary>
        /// The csys tag is sent alongside the flag rather than in place of it, so a tag can be
        /// passed even when the flag is false.
        /// </summary>
        [DllImport(libfemgjav, EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_cyclic_symmetry_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_cyclic_symmetry_data(System.IntPtr  creationData, bool  useCyclicSymmetryCsys, global::NXOpen.Tag  cyclicSymmetryCsys);

        /// <summary>
        /// Single flag with default bool marshalling; no other state is touched.
        /// </summary>
        [DllImport(libfemgjav, EntryPoint = "XJA_FEM_CREATION_OPTIONS_set_axi_plane_check_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_CREATION_OPTIONS_set_axi_plane_check_state(System.IntPtr  creationData, bool  axiPlaneCheckState);

        /// <summary>
        /// Wraps an existing native options pointer handed in by the creating code. This class
        /// never allocates the native object itself, but it does release it in FreeResource.
        /// </summary>
        protected internal FemCreationOptions(System.IntPtr ptr) : base(ptr)
        {}

        /// <summary>
        /// Only forwards to the base initialization. Unlike FEModel, this class builds no helper
        /// objects here.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Release hook for the native object behind Handle. It calls StartCall but not
        /// SetLicenseContext, unlike every setter. A nonzero code from dispose surfaces as an
        /// NXException from the release itself.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_FEM_CREATION_OPTIONS_dispose(Handle);
            if (err != 0)
                throw  NXException.Create(err);
        }

        /// <summary>
        /// Set the name of the CAD object to be idealized and the name of the idealized object.
        /// </summary>
        /// <param name="cadPart">A CAD part object.
        /// </param>
        /// <param name="idealizedPartName">The name of the idealized part.
        /// </param>
        public void SetCadData(Part cadPart, string idealizedPartName)
        {
            // Every setter opens with StartCall and then SetLicenseContext before any marshalling
            // or native call. New methods should keep that order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Allocates a native locale-encoded copy of the name, which must be released with
            // FreeLocaleString.
            System.IntPtr idealizedPartNameSt = NXOpen.Utilities.JAM.ToLocaleString(idealizedPartName);
            // A null part is sent as Tag.Null rather than throwing, which leaves it to the native
            // side to accept or reject it.
            int err = JA_FEM_CREATION_OPTIONS_set_cad_data(Handle, cadPart == null ? NXOpen.Tag.Null : cadPart.Tag, idealizedPartNameSt);
            // The string is freed before the error check, so its native memory is released even
            // when the call fails and the method throws.
            NXOpen.Utilities.JAM.FreeLocaleString(idealizedPartNameSt);
            if (err != 0)
                throw  NXException.Create(err);
        
        }

        /// <summary>
        /// Set idealization options.
        /// </summary>
        /// <param name="autoGenIdeal">Option to flag an idealized part for auto-generated idealization.
        /// </param>
        public void SetAutoGenIdeal(bool autoGenIdeal)
        {
            // Same start sequence as the other setters. The boolean is the only value passed
            // besides the handle.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEM_CREATION_OPTIONS_set_auto_gen_ideal(Handle, autoGenIdeal);
            if (err != 0)
                throw  NXException.Create(err);
        
        }

        /// <summary>
        /// Set geometry related options necessary to create FE models
        /// </summary>
        /// <param name="useBodiesOption">Which bodies to use to create the idealized part.
        /// </param>
        /// <param name="bodies">Bodies for idealization.
        /// </param>
        /// <param name="geometrySyncOptions">The geometry sync options used during geometry synchronization.
        /// </param>
        public void SetGeometryOptions(NXOpen.CAE.FemCreationOptions.UseBodiesOption useBodiesOption, global::NXOpen.Body[] bodies, FemSynchronizeOptions geometrySyncOptions)
        {
            // The whole body selection and sync options go in one native call, so they are
            // replaced together rather than field by field.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            	// bodies.Length is read directly, so a null array throws NullReferenceException
            	// before the native call; pass an empty array for no bodies. For example, two
            	// bodies give numBodies 2 and a two-element tag array. A null geometrySyncOptions
            	// is sent as IntPtr.Zero.
            	err = JA_FEM_CREATION_OPTIONS_set_geometry_options(Handle, useBodiesOption, bodies.Length, 	NXOpen.Utilities.JAM.ToTagArray(bodies) , geometrySyncOptions == null ? System.IntPtr.Zero : geometrySyncOptions.Handle);
            if (err != 0)
                throw  NXException.Create(err);
        
        }

        /// <summary>
        /// Set Layer Visibility related options.
        /// </summary>
        /// <param name="layerVisibilityOption">Layer destination option for the FEA part objects
        /// </param>
        public void SetLayerVisibilityOptions(NXOpen.CAE.FemCreationOptions.LayerVisibilityOption layerVisibilityOption)
        {
            // One enum value is sent as is, with no validation in this wrapper.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEM_CREATION_OPTIONS_set_layer_visibility_options(Handle, layerVisibilityOption);
            if (err != 0)
                throw  NXException.Create(err);
        
        }

        /// <summary>
        /// Set the solver to be used for solution as well as some related options.
        /// </summary>
        /// <param name="solverName">Name of the solver</param>
        /// <param name="analysisType">Type of analysis</param>
        /// <param name="abstractionType">Axisymmetric model type</param>
        public void SetSolverOptions(string solverName, string analysisType, NXOpen.CAE.BaseFemPart.AxisymAbstractionType abstractionType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Two native strings are allocated here. Both are freed right after the call and
            // before the error check, so neither leaks when the native call fails.
            System.IntPtr solverNameSt = NXOpen.Utilities.JAM.ToLocaleString(solverName);
            System.IntPtr analysisTypeSt = NXOpen.Utilities.JAM.ToLocaleString(analysisType);
            int err = JA_FEM_CREATION_OPTIONS_set_solver_options(Handle, solverNameSt, analysisTypeSt, abstractionType);
            NXOpen.Utilities.JAM.FreeLocaleString(solverNameSt);
            NXOpen.Utilities.JAM.FreeLocaleString(analysisTypeSt);
            if (err != 0)
                throw  NXException.Create(err);
        
        }

        /// <summary>
        /// Set the description of the FE model to be created.
        /// </summary>
        /// <param name="description">Array of description strings</param>
        public void SetDescription(string[] description)
        {
            // Replaces the description as a whole: all lines are sent in one call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each managed line becomes its own native string, and FreeLocaleStringArray releases
            // all of them after the call.
            System.IntPtr[] descriptionSt = NXOpen.Utilities.JAM.ToLocaleStringArray(description);
            // The count comes from the managed array, so a three-line description passes 3 along
            // with three pointers. A null array cannot reach the native call, because
            // description.Length dereferences it.
            int err = JA_FEM_CREATION_OPTIONS_set_description(Handle, description.Length, descriptionSt);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(descriptionSt);
            if (err != 0)
                throw  NXException.Create(err);
        
        }

        /// <summary>
        /// Set whether morphing is allowed for the FE model. 
        /// </summary>
        /// <param name="isMorphEnabled">True, if morphing is allowed. False, otherwise.
        /// </param>
        public void SetMorphingFlag(bool isMorphEnabled)
        {
            // Sets one flag through the shared start sequence; nothing is allocated, so there is
            // nothing to free.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEM_CREATION_OPTIONS_set_morphing_flag(Handle, isMorphEnabled);
            if (err != 0)
                throw  NXException.Create(err);
        
        }

        /// <summary>
        /// Set Cyclic Symmetry related options.
        /// </summary>
        /// <param name="useCyclicSymmetryCsys">Whether a Cyclic Symmetry Csys is used.
        /// </param>
        /// <param name="cyclicSymmetryCsys">CoordinateSystem to be used as Cyclic Symmetry Csys.
        /// </param>
        public void SetCyclicSymmetryData(bool useCyclicSymmetryCsys, global::NXOpen.CoordinateSystem cyclicSymmetryCsys)
        {
            // Both values go in one call, so the flag and the csys are always set together.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null coordinate system becomes Tag.Null, while useCyclicSymmetryCsys is passed
            // unchanged whether or not a csys is supplied.
            int err = JA_FEM_CREATION_OPTIONS_set_cyclic_symmetry_data(Handle, useCyclicSymmetryCsys, cyclicSymmetryCsys == null ? NXOpen.Tag.Null : cyclicSymmetryCsys.Tag);
            if (err != 0)
                throw  NXException.Create(err);
        
        }

        /// <summary>
        /// Set Axi plane check flag.
        /// </summary>
        /// <param name="axiPlaneCheckState">Axisymmetric plane check state.
        /// </param>
        public void SetAxiPlaneCheckState(bool axiPlaneCheckState)
        {
            // Last of the setters. Like the others, it changes native state only and keeps no
            // managed copy of the value.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_FEM_CREATION_OPTIONS_set_axi_plane_check_state(Handle, axiPlaneCheckState);
            if (err != 0)
                throw  NXException.Create(err);
        
        }
    }
}
namespace NXOpen {
    namespace CAE {
        /// <summary>
        /// Represents an FEA model created in the FEA part.
        /// </summary>
        public class FEModel : BaseFEModel {
            /// <summary>
            /// Represents the Id Specification Object
            /// </summary>
            /// <seealso cref="NXOpen.CAE.FEModel"/>
            [Serializable]
            public struct IdSpecificationObject {
                /// <summary>
                /// Fem object prepend name
                /// </summary>
                public string FemObjectPrependName;

                /// <summary>
                /// Node start id
                /// </summary>
                public int NodeStartId;

                /// <summary>
                /// Node id offset.
                /// </summary>
                [MarshalAs(UnmanagedType.U1)]
                public bool NodeIdOffset;

                /// <summary>
                /// Element start id
                /// </summary>
                public int ElementStartId;

                /// <summary>
                /// Element id offset.
                /// </summary>
                [MarshalAs(UnmanagedType.U1)]
                public bool ElementIdOffset;

                /// <summary>
                /// Physical property table start id
                /// </summary>
                public int PhysicalPropertyTableStartId;

                /// <summary>
                /// Physical property table id offset.
                /// </summary>
                [MarshalAs(UnmanagedType.U1)]
                public bool PhysicalPropertyTableIdOffset;

                /// <summary>
                /// Builds a bracketed key=value listing of all seven fields. For example, name "A",
                /// node start 1 with offset true, element start 100 with offset false and table
                /// start 5 with offset false give
                /// [FemObjectPrependName=A,NodeStartId=1,NodeIdOffset=True,ElementStartId=100,ElementIdOffset=False,PhysicalPropertyTableStartId=5,PhysicalPropertyTableIdOffset=False].
                /// A null name appends nothing, leaving "FemObjectPrependName=" empty.
                /// </summary>
                public override string ToString() 
                {
                StringBuilder builder = new StringBuilder();
                builder.Append("[")
                    .Append("FemObjectPrependName=")
                    .Append(FemObjectPrependName)
                    .Append(",NodeStartId=")
                    .Append(NodeStartId)
                    .Append(",NodeIdOffset=")
                    .Append(NodeIdOffset)
                    .Append(",ElementStartId=")
                    .Append(ElementStartId)
                    .Append(",ElementIdOffset=")
                    .Append(ElementIdOffset)
                    .Append(",PhysicalPropertyTableStartId=")
                    .Append(PhysicalPropertyTableStartId)
                    .Append(",PhysicalPropertyTableIdOffset=")
                    .Append(PhysicalPropertyTableIdOffset)
                    .Append("]");
                return builder.ToString();
                }
            }


            /// <summary>
            /// Native-layout twin of IdSpecificationObject, which AppendFemodel fills and passes by
            /// reference. The name becomes a native string pointer and each flag is marshalled as
            /// one byte, so field order and types must stay in step with the native structure.
            /// </summary>
            [Serializable]
            internal struct _IdSpecificationObject {
            	/// <summary>
            	/// Valid only during one AppendFemodel call: it is allocated with ToLocaleString
            	/// just before the native call and freed right after it.
            	/// </summary>
            	public System.IntPtr fem_object_prepend_name;
            	public int node_start_id;
            	/// <summary>
            	/// One-byte marshalling, matching the offset flags of the public struct.
            	/// </summary>
            	[MarshalAs(UnmanagedType.U1)]
            	public bool node_id_offset;
            	public int element_start_id;
            	[MarshalAs(UnmanagedType.U1)]
            	public bool element_id_offset;
            	public int physical_property_table_start_id;
            	[MarshalAs(UnmanagedType.U1)]
            	public bool physical_property_table_id_offset;
            }



            /// <summary>
            /// Set in initialize and never reassigned in this class. It is null until initialize
            /// runs, so AbstractionMgr returns null on an uninitialized instance.
            /// </summary>
            private AbstractionManager abstractionMgr;


            /// <summary>
            /// Same library name as in FemCreationOptions.
            /// </summary>
            private const string libfemgjav = "libfemgjac";
            /// <summary>
            /// Looks up an object inside the FE model named by the first tag. The match comes back
            /// as a tag through the out parameter.
            /// </summary>
            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_find(global::NXOpen.Tag @object, System.IntPtr  journalIdentifier, out global::NXOpen.Tag  found);

            /// <summary>
            /// The ID specification is passed by reference as the native-layout struct, so the
            /// native side reads it in place. AppendFemodel does not read it back afterwards.
            /// </summary>
            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_append_femodel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_append_femodel(global::NXOpen.Tag @object, global::NXOpen.Tag  sourceFem,  ref FEModel._IdSpecificationObject  idSpec);

            protected internal FEModel()
            {}

            /// <summary>
            /// Returns the abstraction manager in an FE model.
            /// </summary>
            public AbstractionManager AbstractionMgr{
                get { return abstractionMgr; }
            }

            /// <summary>
            /// Finds the object with the given journal identifier.
            /// </summary>
            /// <param name="journalIdentifier">Journal identifier
            /// </param>
            /// <returns>The object found.
            /// </returns>
            public TaggedObject Find(string journalIdentifier)
            {
                // The result is declared before the call sequence and is only assigned once the
                // native call has succeeded.
                TaggedObject found;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Uses ToText and TextFree, a different conversion pair from the locale strings
                // used elsewhere in this file. The allocation and release must come from the same
                // pair.
                System.IntPtr journalIdentifierSt = NXOpen.Utilities.JAM.ToText(journalIdentifier);
                global::NXOpen.Tag foundSt;
                int err = JA_FE_MODEL_find(Tag,  journalIdentifierSt, out foundSt);
                // Freed before the error check, so the text is released even when the lookup
                // fails.
                NXOpen.Utilities.JAM.TextFree(journalIdentifierSt);
                if (err != 0)
                    throw  NXException.Create(err);
                // Maps the returned tag to its managed wrapper through NXObjectManager, which is
                // how callers receive a TaggedObject rather than a raw tag.
                found = NXOpen.Utilities.NXObjectManager.Get(foundSt);
                return found;
            }

            /// <summary>
            /// Order matters here: the base state is set up first, then the manager is created
            /// around this model and initialized.
            /// </summary>
            internal void initialize() {
                base.initialize();
                // The manager receives this model itself, so it works against the same native FE
                // model the wrapper addresses by Tag.
                abstractionMgr = new AbstractionManager(this);
                abstractionMgr.initialize();
            }

            /// <summary>
            /// Append the source FE model to the destination FE model
            /// </summary>
            /// <param name="sourceFem">Source FE model
            /// </param>
            /// <param name="idSpec">Id Specification Object
            /// </param>
            public void AppendFemodel(FEModel sourceFem, FEModel.IdSpecificationObject idSpec) {
                // Unlike the FemCreationOptions setters, StartCall here takes an argument. It
                // still comes before SetLicenseContext, as in every method.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Every field of this local struct is assigned below before it is passed by ref,
                // which C# requires. Any new field added to _IdSpecificationObject must be
                // assigned here as well, or the code will not compile.
                _IdSpecificationObject idSpecSt;
                // Only the name needs conversion; the start IDs and flags are copied across
                // unchanged.
                idSpecSt.fem_object_prepend_name = NXOpen.Utilities.JAM.ToLocaleString(idSpec.FemObjectPrependName);
                idSpecSt.node_start_id = idSpec.NodeStartId;
                idSpecSt.node_id_offset = idSpec.NodeIdOffset;
                idSpecSt.element_start_id = idSpec.ElementStartId;
                idSpecSt.element_id_offset = idSpec.ElementIdOffset;
                idSpecSt.physical_property_table_start_id = idSpec.PhysicalPropertyTableStartId;
                idSpecSt.physical_property_table_id_offset = idSpec.PhysicalPropertyTableIdOffset;
                // A null source model is sent as Tag.Null, and the destination is this model's own
                // Tag. For example, NodeStartId 1000 with NodeIdOffset true arrives as
                // node_start_id 1000 and node_id_offset true. How those numbers are applied is
                // left to the native side.
                int err = JA_FE_MODEL_append_femodel(Tag, sourceFem == null ? NXOpen.Tag.Null : sourceFem.Tag, ref idSpecSt);
                // Released before the error check, so the name's native memory is freed even when
                // the append fails.
                NXOpen.Utilities.JAM.FreeLocaleString(idSpecSt.fem_object_prepend_name);
                if (err != 0)
                    throw  NXException.Create(err);
            }
        }

        /// <summary>
        /// Represents FEA model's occurrence attribute
        /// </summary>
        public class FEModelOccAttribute : NXObject {
            /// <summary>
            /// Represents the Rep Type
            /// </summary>
            /// <remarks>
            /// NXOpen.CAE.FEModelOccAttribute.RepType
            /// </remarks>
            /// <seealso cref="NXOpen.CAE.FEModelOccAttribute"/>
            public enum RepType {
                /// <summary>
                /// Base FEM representation
                /// </summary>
                BaseFem,
                /// <summary>
                /// Super Element representation
                /// </summary>
                SuperElement,
            }

            /// <summary>
            /// Represents the Length Unit Type
            /// </summary>
            /// <remarks>
            /// NXOpen.CAE.FEModelOccAttribute.AltRepLengthUnitType
            /// </remarks>
            /// <seealso cref="NXOpen.CAE.FEModelOccAttribute"/>
            public enum AltRepLengthUnitType {
                /// <summary>
                /// km (kilometer)
                /// </summary>
                Km = 1,
                /// <summary>
                /// m (meter)
                /// </summary>
                M,
                /// <summary>
                /// cm (centimeter)
                /// </summary>
                Cm,
                /// <summary>
                /// mm (millimeter)
                /// </summary>
                Mm,
                /// <summary>
                /// um (micrometer/micrometre)
                /// </summary>
                Micron,
                /// <summary>
                /// nm (nanometer)
                /// </summary>
                Nm,
                /// <summary>
                /// Angstrom
                /// </summary>
                An,
                /// <summary>
                /// mi (mile)
                /// </summary>
                Mi,
                /// <summary>
                /// ft (foot)
                /// </summary>
                Ft,
                /// <summary>
                /// in (inch)
                /// </summary>
                Inch,
            }

            /// <summary>
            /// Represents the Mass Unit Type
            /// </summary>
            /// <remarks>
            /// NXOpen.CAE.FEModelOccAttribute.AltRepMassUnitType
            /// </remarks>
            /// <seealso cref="NXOpen.CAE.FEModelOccAttribute"/>
            public enum AltRepMassUnitType {
                /// <summary>
                /// g (gram)
                /// </summary>
                G = 1,
                /// <summary>
                /// kg (kilogram)
                /// </summary>
                Kg,
                /// <summary>
                /// Values continue from G = 1, so Kg is 2, Mg 3, T 4, Lbm 5 and Slug 6.
                /// </summary>
                Mg,
                /// <summary>
                /// t (metric ton)
                /// </summary>
                T,
                /// <summary>
                /// lbm (avoirdupois pound)
                /// </summary>
                Lbm,
                /// <summary>
                /// slug
                /// </summary>
                Slug,
                /// <summary>
                /// Continues the sequence at 7, with the next three members at 8, 9 and 10.
                /// </summary>
                Inchlbfsec2In,
                Mmkgfsec2M,
                Kgfsec2Cm,
                Kgfsec2Mm,
            }

            /// <summary>
            /// Represents the Alt-Representation Display Style
            /// </summary>
            /// <remarks>
            /// NXOpen.CAE.FEModelOccAttribute.AltRepDisplayStyle
            /// </remarks>
            /// <seealso cref="NXOpen.CAE.FEModelOccAttribute"/>
            public enum AltRepDisplayStyle {
                /// <summary>
                /// No representations are displayed
                /// </summary>
                None,
                /// <summary>
                /// Approximate representations
                /// </summary>
                Approx,
                /// <summary>
                /// Symbol representations
                /// </summary>
                Symbol,
                /// <summary>
                /// Simplified representation
                /// </summary>
                Simplified,
            }

            /// <summary>
            /// Same library name again, which keeps all imports in this file on one native library.
            /// </summary>
            private const string libfemgjav = "libfemgjac";
            /// <summary>
            /// Reads the representation kind of the occurrence named by the tag into the out enum.
            /// </summary>
            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_get_rep_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_get_rep_type(global::NXOpen.Tag  self,  out NXOpen.CAE.FEModelOccAttribute.RepType  pRepType);

            /// <summary>
            /// The label comes back as a plain int through the out parameter.
            /// </summary>
            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_get_label(global::NXOpen.Tag  self,  out int piLabel);

            /// <summary>
            /// The file name comes back as a native string pointer, which the wrapper converts to a
            /// managed string.
            /// </summary>
            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_get_super_element_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_get_super_element_file(global::NXOpen.Tag  self,  out System.IntPtr  ppcFileName);

            /// <summary>
            /// Display style crosses as its enum integer, read through an out parameter.
            /// </summary>
            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_get_alt_rep_display_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_get_alt_rep_display_style(global::NXOpen.Tag  self,  out NXOpen.CAE.FEModelOccAttribute.AltRepDisplayStyle  pDispStyle);

            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_set_alt_rep_display_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_set_alt_rep_display_style(global::NXOpen.Tag  self, NXOpen.CAE.FEModelOccAttribute.AltRepDisplayStyle  dispStyle);

            /// <summary>
            /// Color travels as a plain int in both directions, and the wrappers convert between it
            /// and NXColor.
            /// </summary>
            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayColor(global::NXOpen.Tag  feModelOccAttribute,  out int color);

            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayColor(global::NXOpen.Tag  feModelOccAttribute, int  color);

            /// <summary>
            /// Line font crosses as the DisplayableObject.ObjectFont enum value.
            /// </summary>
            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayFont", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayFont(global::NXOpen.Tag  feModelOccAttribute,  out global::NXOpen.DisplayableObject.ObjectFont  lineFont);

            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayFont", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayFont(global::NXOpen.Tag  feModelOccAttribute, global::NXOpen.DisplayableObject.ObjectFont  lineFont);

            /// <summary>
            /// Width crosses as the DisplayableObject.ObjectWidth enum value.
            /// </summary>
            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayWidth(global::NXOpen.Tag  feModelOccAttribute,  out global::NXOpen.DisplayableObject.ObjectWidth  width);

            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayWidth(global::NXOpen.Tag  feModelOccAttribute, global::NXOpen.DisplayableObject.ObjectWidth  width);

            /// <summary>
            /// Translucency is a plain int in both directions, and this class enforces no range on
            /// it.
            /// </summary>
            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayTranslucency(global::NXOpen.Tag  feModelOccAttribute,  out int translucency);

            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayTranslucency(global::NXOpen.Tag  feModelOccAttribute, int  translucency);

            /// <summary>
            /// The property table comes back as a tag, which the getter maps to a managed object.
            /// </summary>
            [DllImport(libfemgjav, EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_get_alt_rep_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_get_alt_rep_property_table(global::NXOpen.Tag selfme, out global::NXOpen.Tag  propertyTable);

            protected internal FEModelOccAttribute()
            {}

            internal void initialize() {
                base.initialize();
            }

            /// <summary>
            /// Returns the occurrence's rep type.
            /// </summary>
            /// <returns>The occurrence's rep type.
            /// </returns>
            public FEModelOccAttribute.RepType GetRepType() 
            {
                // Each occurrence-attribute method passes the same argument to StartCall before
                // SetLicenseContext.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.FEModelOccAttribute.RepType pRepType;
                // The native call fills the enum directly, so an integer outside the declared
                // members would still be returned as is.
                int err = JA_FE_MODEL_OCC_ATTRIBUTE_get_rep_type(Tag, out pRepType);
                if (err != 0)
                    throw  NXException.Create(err);
                return pRepType;
            }

            /// <summary>
            /// Returns the occurrence's label.
            /// </summary>
            /// <returns>The occurrence's label.
            /// </returns>
            public int GetLabel() 
            {
                // Same sequence as GetRepType, but with an int result.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int piLabel;
                // The label is returned exactly as the native side reports it; no mapping is done.
                int err = JA_FE_MODEL_OCC_ATTRIBUTE_get_label(Tag, out piLabel);
                if (err != 0)
                    throw  NXException.Create(err);
                return piLabel;
            }

            /// <summary>
            /// Returns the file name of the super element representation.
            /// </summary>
            /// <returns>The file name of the super element representation.
            /// </returns>
            public string GetSuperElementFile() 
            {
                // No string is allocated on the managed side here; only the returned pointer is
                // converted.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr ppcFileName;
                int err = JA_FE_MODEL_OCC_ATTRIBUTE_get_super_element_file(Tag, out ppcFileName);
                if (err != 0)
                    throw  NXException.Create(err);
                // Converts the native locale-encoded pointer to a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ppcFileName);
            }

            /// <summary>
            /// Returns the display style of the alt-representation of this FE model occurrence.
            /// </summary>
            /// <returns>The display style of the alt-representation of this FE model occurrence</returns>
            public FEModelOccAttribute.AltRepDisplayStyle GetAltRepDisplayStyle()
            {
                // Read counterpart of SetAltRepDisplayStyle, sharing the same start sequence.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.FEModelOccAttribute.AltRepDisplayStyle altDisplayStyle;
                int err = JA_FE_MODEL_OCC_ATTRIBUTE_get_alt_rep_display_style(Tag, out altDisplayStyle);
                if (err != 0)
                    throw  NXException.Create(err);
                return altDisplayStyle;
            }

            /// <summary>
            /// Sets the display style of the alt-representation of this FE model occurrence.
            /// </summary>
            /// <param name="dispStyle">The display style of the alt-representation of this FE model occurrence</param>
            public void SetAltRepDisplayStyle(FEModelOccAttribute.AltRepDisplayStyle dispStyle)
            {
                // The style is sent as its enum integer, with no validation here.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err = JA_FE_MODEL_OCC_ATTRIBUTE_set_alt_rep_display_style(Tag, dispStyle);
                if (err != 0)
                    throw  NXException.Create(err);
            }

            /// <summary>
            /// Returns the color of alt-representation of this FE model occurrence.
            /// </summary>
            /// <returns>The color of alt-representation of this FE model occurrence</returns>
            public NXColor GetAltRepDisplayColor()
            {
                // Returns a managed color wrapper rather than the raw integer.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color;
                int err = JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayColor(Tag, out color);
                if (err != 0)
                    throw  NXException.Create(err);
                // Converts the native integer color into an NXColor through its factory.
                return NXColor.Factory._Get(color);
            }

            /// <summary>
            /// Sets the color of alt-representation of this FE model occurrence.
            /// </summary>
            /// <param name="color">The color of alt-representation of this FE model occurrence</param>
            public void SetAltRepDisplayColor(NXColor color)
            {
                // Write counterpart of GetAltRepDisplayColor.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null color is sent as 0; otherwise the color's Handle is passed.
                int err = JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayColor(Tag, color == null ? 0 : color.Handle);
                if (err != 0)
                    throw  NXException.Create(err);
            }

            /// <summary>
            /// Returns the font of alt-representation of this FE model occurrence.
            /// </summary>
            /// <returns>The font of alt-representation of this FE model occurrence.</returns>
            public DisplayableObject.ObjectFont GetAltRepDisplayFont()
            {
                // Read counterpart of SetAltRepDisplayFont.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.DisplayableObject.ObjectFont lineFont;
                // The native call fills the font enum directly, and the wrapper returns it
                // unchanged.
                int err = JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayFont(Tag, out lineFont);
                if (err != 0)
                    throw  NXException.Create(err);
                return lineFont;
            }

            /// <summary>
            /// Sets the font of alt-representation of this FE model occurrence.
            /// </summary>
            /// <param name="lineFont">The font of alt-representation of this FE model occurrence</param>
            public void SetAltRepDisplayFont(DisplayableObject.ObjectFont lineFont)
            {
                // Write counterpart of GetAltRepDisplayFont.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The font enum is passed unchanged, so any value of the type reaches the native
                // side.
                int err = JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayFont(Tag, lineFont);
                if (err != 0)
                    throw  NXException.Create(err);
            }

            /// <summary>
            /// Returns the width of alt-representation of this FE model occurrence.
            /// </summary>
            /// <returns>The width of alt-representation of this FE model occurrence.</returns>
            public DisplayableObject.ObjectWidth GetAltRepDisplayWidth()
            {
                // Read counterpart of SetAltRepDisplayWidth.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.DisplayableObject.ObjectWidth width;
                // The native call fills the width enum directly, and the wrapper returns it
                // unchanged.
                int err = JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayWidth(Tag, out width);
                if (err != 0)
                    throw  NXException.Create(err);
                return width;
            }

            /// <summary>
            /// Sets the width of alt-representation of this FE model occurrence.
            /// </summary>
            /// <param name="width">The width of alt-representation of this FE model occurrence</param>
            public void SetAltRepDisplayWidth(DisplayableObject.ObjectWidth width)
            {
                // Write counterpart of GetAltRepDisplayWidth.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The width enum is passed unchanged, with no checks in this wrapper.
                int err = JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayWidth(Tag, width);
                if (err != 0)
                    throw  NXException.Create(err);
            }

            /// <summary>
            /// Returns the translucency of alt-representation of this FE model occurrence.
            /// </summary>
            /// <returns>The translucency of alt-representation of this FE model occurrence.
            /// </returns>
            public int GetAltRepDisplayTranslucency()
            {
                // Read counterpart of SetAltRepDisplayTranslucency.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int translucency;
                int err = JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayTranslucency(Tag, out translucency);
                if (err != 0)
                    throw  NXException.Create(err);
                return translucency;
            }

            /// <summary>
            /// Sets the translucency of alt-representation of this FE model occurrence.
            /// </summary>
            /// <param name="translucency">The translucency of alt-representation of this FE model occurrence.
            /// </param>
            public void SetAltRepDisplayTranslucency(int translucency)
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The translucency is passed unchanged; any bounds are for the native side to
                // enforce.
                int err = JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayTranslucency(Tag, translucency);
                if (err != 0)
                    throw  NXException.Create(err);
            }

            /// <summary>
            /// Returns the property table of the alt-representation.
            /// </summary>
            public PropertyTable AltRepPropertyTable
            {
                get
                {
                    // This getter is the only method in the file that passes two arguments to
                    // StartCall.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Tag propertyTableST;
                    int err = JA_FE_MODEL_OCC_ATTRIBUTE_get_alt_rep_property_table(Tag, out propertyTableST);
                    if (err != 0)
                        throw  NXException.Create(err);
                    // Maps the tag to its managed object and applies an explicit cast, so an
                    // object of another type would throw InvalidCastException.
                    return (PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTableST);
                }
             }
        }
    }
}

/*
 * Wraps native NX functions for three things: the save settings stored on a part, the per-part
 * results of a save, and the settings of a paste-special builder. Each property accessor and each
 * Get method runs JAM.StartCall, then JAM.SetLicenseContext, then one function of a nested
 * P/Invoke class, and turns any nonzero return code into an exception through NXException.Create
 * before returning a value. The three classes reach the native layer in different ways. The save
 * options have no native identity of their own and pass their owning part's tag, the save status
 * passes a raw handle that it releases in FreeResource, and the builder converts its own tag into
 * a native pointer with JAM.Lookup on every call. Nothing is cached on the managed side, so each
 * read returns whatever the native layer holds at that moment.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
    /// <summary>
    /// Represents a <see cref="NXOpen.BasePart" /> save options object
    /// </summary>
    public class PartSaveOptions : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The part whose tag every native save-option call is made against. Only the constructor
        /// sets it and nothing checks it for null, so a null owner surfaces as a
        /// NullReferenceException the first time Tag is read.
        /// </summary>
        private NXOpen.BasePart m_owner;
        /// <summary>
        /// Gets the tag of this object
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Returns the owner's tag rather than one of its own, so these options read and write
            // settings kept against that part. Two option objects with the same owner pass the
            // same tag and therefore act on the same native settings.
            get { return m_owner.Tag; }
        }
        internal void initialize() 
        {
            // Only forwards to the base class initialization. The single field, m_owner, is
            // already assigned by the constructor, which always runs before this method can be
            // called.
            base.initialize();
        }
        /// <summary>
        /// Represents the available values for the setting that determines whether annotation view-dependent data 
        /// is saved to a part file
        /// </summary>
        public bool Annotation3dData
        {
            get
            {
                // The getter hands the owner's tag to the native function, which fills option
                // through an out parameter. Every native call in these wrappers is preceded by
                // this same two-call preamble.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native side writes the flag as a single byte (see the U1 marshaling on the
                // import), and the marshaler turns zero into false and any nonzero byte into true.
                int errorCode = PartSaveOptions._PartSaveOptions.JA_PART_SAVE_OPTIONS_get_annotation_3d_data(this.Tag, out bool option);
                if (errorCode != 0)
                {
                    // On a nonzero code, option is discarded and never returned, so a caller
                    // either gets a value the native call reported as read successfully or an
                    // exception.
                    throw NXException.Create(errorCode);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool option = value;
                // No managed copy of the flag is kept, so the next get of Annotation3dData reads
                // back whatever the native layer holds after this call, not the value assigned
                // here.
                int errorCode = PartSaveOptions._PartSaveOptions.JA_PART_SAVE_OPTIONS_set_annotation_3d_data(this.Tag, option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Represents the available values for the  setting that determines whether the part file 
        /// is compressed when it is saved to reduce the file size
        /// </summary>
        public bool CompressPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Follows the same pattern as Annotation3dData; only the native entry point
                // differs, and the flag is again read through a one-byte out parameter.
                int errorCode = PartSaveOptions._PartSaveOptions.JA_PART_SAVE_OPTIONS_get_compress_part(this.Tag, out bool option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool option = value;
                // The new flag goes straight to the native setter with the owner's tag. A failing
                // code throws after the native call has already run.
                int errorCode = PartSaveOptions._PartSaveOptions.JA_PART_SAVE_OPTIONS_set_compress_part(this.Tag, option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Represents the available values for the setting that determines whether CGM data is saved 
        /// to a <see cref="NXOpen.BasePart" />
        /// </summary>
        public bool DrawingCgmData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same get pattern as the other flags, read against the owning part's tag through
                // the drawing CGM entry point.
                int errorCode = PartSaveOptions._PartSaveOptions.JA_PART_SAVE_OPTIONS_get_drawing_cgm_data(this.Tag, out bool option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool option = value;
                // Writes the flag through the matching native setter. Like every setter in this
                // class, it returns nothing and reports failure only by throwing.
                int errorCode = PartSaveOptions._PartSaveOptions.JA_PART_SAVE_OPTIONS_set_drawing_cgm_data(this.Tag, option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Represents the available values for the GenerateWeightData option 
        /// that determines whether weight data is generated and saved when each file is saved 
        /// </summary>
        public bool GenerateWeightData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Each read is a fresh native query, so consecutive reads can differ if the part's
                // setting is changed elsewhere between them.
                int errorCode = PartSaveOptions._PartSaveOptions.JA_PART_SAVE_OPTIONS_get_generate_weight_data(this.Tag, out bool option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool option = value;
                // Passes the new weight-data flag to the native layer for the owner's part. A
                // nonzero code becomes an NXException.
                int errorCode = PartSaveOptions._PartSaveOptions.JA_PART_SAVE_OPTIONS_set_generate_weight_data(this.Tag, option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Represents the values that determine which types of shaded or pattern data are saved as part of 
        /// the part file 
        /// </summary>
        public enum PatternData
        {
            /// <summary>
            /// don't save any Shaded or Pattern data
            /// </summary>
            SaveNoShadedOrPattern,
            /// <summary>
            /// save Pattern data
            /// </summary>
            SavePatternOnly,
            /// <summary>
            /// save Pattern and Shaded data
            /// </summary>
            SavePatternAndShaded
        };
        /// <summary>
        /// Represents the values that determine which types of shaded or pattern data 
        /// are saved as part of the part file 
        /// </summary>
        public PartSaveOptions.PatternData PatternDataToSave
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum crosses the native boundary as its underlying int:
                // SaveNoShadedOrPattern is 0, SavePatternOnly is 1 and SavePatternAndShaded is 2,
                // because the declaration gives no explicit values. Reordering the members would
                // change which number each name sends and receives.
                int errorCode = PartSaveOptions._PartSaveOptions.JA_PART_SAVE_OPTIONS_get_pattern_data_to_save(this.Tag, out PartSaveOptions.PatternData option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // If the native side writes an int outside 0 to 2, it still comes back typed as
                // PatternData, because the marshaled value is not checked against the declared
                // members here.
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PartSaveOptions.PatternData option = value;
                // There is no managed range check on the value. For example, (PatternData)5
                // reaches the native setter unchanged, and it fails only if that call returns a
                // nonzero code.
                int errorCode = PartSaveOptions._PartSaveOptions.JA_PART_SAVE_OPTIONS_set_pattern_data_to_save(this.Tag, option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Applies to every P/Invoke declaration in the nested class and lets those calls skip the
        /// runtime's stack walk for unmanaged-code permission on each invocation.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal class _PartSaveOptions
        {
            /// <summary>
            /// Native exports carry an X prefix that EntryPoint maps to the C# names. The functions
            /// use the Cdecl convention, and CharSet has no effect because no strings are passed.
            /// Each returns an int code that the callers treat as success only when it is 0.
            /// </summary>
            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_OPTIONS_get_annotation_3d_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_OPTIONS_get_annotation_3d_data(NXOpen.Tag part, [MarshalAs(UnmanagedType.U1)]out bool option);

            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_OPTIONS_set_annotation_3d_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_OPTIONS_set_annotation_3d_data(NXOpen.Tag part, bool option);

            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_OPTIONS_get_compress_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_OPTIONS_get_compress_part(NXOpen.Tag part, [MarshalAs(UnmanagedType.U1)]out bool option);

            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_OPTIONS_set_compress_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_OPTIONS_set_compress_part(NXOpen.Tag part, bool option);

            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_OPTIONS_get_drawing_cgm_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_OPTIONS_get_drawing_cgm_data(NXOpen.Tag part, [MarshalAs(UnmanagedType.U1)]out bool option);

            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_OPTIONS_set_drawing_cgm_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_OPTIONS_set_drawing_cgm_data(NXOpen.Tag part, bool option);

            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_OPTIONS_get_generate_weight_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_OPTIONS_get_generate_weight_data(NXOpen.Tag part, [MarshalAs(UnmanagedType.U1)]out bool option);

            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_OPTIONS_set_generate_weight_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_OPTIONS_set_generate_weight_data(NXOpen.Tag part, bool option);

            /// <summary>
            /// The PatternData out parameter is marshaled as the enum's underlying int, which ties
            /// the native values to the member order of the enum.
            /// </summary>
            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_OPTIONS_get_pattern_data_to_save", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_OPTIONS_get_pattern_data_to_save(NXOpen.Tag part, out NXOpen.PartSaveOptions.PatternData option);

            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_OPTIONS_set_pattern_data_to_save", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_OPTIONS_set_pattern_data_to_save(NXOpen.Tag part, NXOpen.PartSaveOptions.PatternData option);

        }

        /// <summary>
        /// Only stores the owner. Being protected internal, it can be called from within this
        /// assembly or from a derived class, and no native call happens until a property is used.
        /// </summary>
        protected internal PartSaveOptions(NXOpen.BasePart owner) 
        {
            m_owner = owner;

        }
    }
    /// <summary>
    /// Represents a <see cref="NXOpen.BasePart" /> save status results object
    /// </summary>
    public class PartSaveStatus : NXOpen.TransientObject
    {
        internal void initialize() 
        {
            // Forwards to the TransientObject initialization. The native handle has already been
            // passed to the base by the constructor.
            base.initialize();
        }
        ///<summary>
        /// Destroys a previously retrieved save status structure
        ///</summary>
        protected override void FreeResource()
        {
            // Release hook for the native save-status structure. Unlike the other members, it
            // calls only StartCall and not SetLicenseContext before handing Handle to the native
            // dispose function.
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = _PartSaveStatus.JA_PART_SAVE_STATUS_dispose(this.Handle);
            if (errorCode != 0)
            {
                // A failing dispose is reported by throwing, the same way as a failing query.
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Get the specific unsaved part
        /// </summary>
        public NXOpen.BasePart GetPart(int i) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index i is passed to the native layer without any managed range check. An
            // out-of-range value is left to the native call, and any nonzero code it returns
            // becomes an exception.
            int errorCode = _PartSaveStatus.JA_PART_SAVE_STATUS_get_part(this.Handle, i, out NXOpen.Tag partName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converts the returned tag into its managed object through NXObjectManager and casts
            // it. If the object registered for that tag is not a BasePart, the cast throws
            // InvalidCastException.
            return (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(partName);
        }
        /// <summary>
        /// Returns the saving status of the specific part, not including its sub parts (e.g. components)
        /// </summary>
        public int GetStatus(int i) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The status comes back as the raw integer from the native layer; it is not mapped to
            // an enum or checked here. The index is forwarded unchecked, the same as in GetPart.
            int errorCode = _PartSaveStatus.JA_PART_SAVE_STATUS_get_status(this.Handle, i, out int status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }
        /// <summary>
        /// Returns the saving status of the specific objects within the part
        /// </summary>
        public int GetObjectStatus(int i) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same index convention as GetStatus, but queries the object-level status
            // through a separate native entry point.
            int errorCode = _PartSaveStatus.JA_PART_SAVE_STATUS_get_object_status(this.Handle, i, out int status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return status;
        }
        ///<summary>
        /// Number of unsaved objects in root parts and their components
        ///</summary>
        public int NumberUnsavedObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The count is computed by the native layer on every read and not cached, so
                // reading it twice costs two native calls.
                int errorCode = _PartSaveStatus.JA_PART_SAVE_STATUS_get_number_unsaved_objects(this.Handle, out int numUnsavedObjects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numUnsavedObjects;
            }
        }
        ///<summary>
        /// Number of unsaved root parts and their components
        ///</summary>
        public int NumberUnsavedParts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Read through the same handle as NumberUnsavedObjects. The two counts are
                // separate native queries and are not derived from each other here.
                int errorCode = _PartSaveStatus.JA_PART_SAVE_STATUS_get_number_unsaved_parts(this.Handle, out int numUnsavedParts);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numUnsavedParts;
            }
        }
        
        /// <summary>
        /// The status functions take the raw IntPtr handle rather than a Tag, which is how this
        /// class differs from the option wrappers above.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal class _PartSaveStatus
        {
            /// <summary>
            /// Receives the same pointer that the constructor passed to the base class, and frees
            /// the native structure behind it.
            /// </summary>
            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_STATUS_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_STATUS_dispose(IntPtr saveStatus);

            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_STATUS_get_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_STATUS_get_part(IntPtr saveStatus, int i, out NXOpen.Tag partName);

            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_STATUS_get_status", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_STATUS_get_status(IntPtr saveStatus, int i, out int status);

            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_STATUS_get_object_status", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_STATUS_get_object_status(IntPtr saveStatus, int i, out int status);

            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_STATUS_get_number_unsaved_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_STATUS_get_number_unsaved_objects(IntPtr saveStatus, out int numUnsavedObjects);

            [DllImport("libpart", EntryPoint = "XJA_PART_SAVE_STATUS_get_number_unsaved_parts", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PART_SAVE_STATUS_get_number_unsaved_parts(IntPtr saveStatus, out int numUnsavedParts);

        }

        /// <summary>
        /// Hands the native pointer to TransientObject, which exposes it as Handle for every native
        /// call in this class and for FreeResource.
        /// </summary>
        protected internal PartSaveStatus(System.IntPtr ptr) : base(ptr) 
        {

        }
    }
    /// <summary>
    /// Represents the <see cref="NXOpen.PasteSpecialBuilder" />
    /// </summary>
    public class PasteSpecialBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Takes no arguments. The builder's identity comes from the Builder base through base.Tag,
        /// which every property resolves on use.
        /// </summary>
        protected internal PasteSpecialBuilder()
        {
        }
        internal void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// <para> coordinate system</para>
        /// </summary>
        public NXOpen.CoordinateSystem Csys
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.Lookup converts the builder's tag into the IntPtr that the clipboard-ops
                // functions expect. The lookup is repeated on every access instead of being
                // stored.
                int errorCode = _PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_get_csys(NXOpen.Utilities.JAM.Lookup(base.Tag), out NXOpen.Tag csys);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned tag is resolved through NXObjectManager and cast to
                // CoordinateSystem. An object of another type registered under that tag would make
                // the cast throw.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem csys = value;
                // A null coordinate system is sent as Tag.Null, so assigning null clears the
                // selection instead of failing with a NullReferenceException on csys.Tag.
                int errorCode = _PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_set_csys(NXOpen.Utilities.JAM.Lookup(base.Tag), csys == null? NXOpen.Tag.Null : csys.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Represents paste destination options in paste special dialog
        /// </summary>
        public enum DestinationOption
        {
            /// <summary>
            /// work coordinate system dialog option
            /// </summary>
            Wcs ,
            /// <summary>
            /// csys dialog option
            /// </summary>
            Csys 
        }

        /// <summary>
        /// <para> destination options</para>
        /// </summary>
        public NXOpen.PasteSpecialBuilder.DestinationOption DestinationOpt
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // DestinationOption crosses as its underlying int: Wcs is 0 and Csys is 1, taken
                // from the member order because no explicit values are given.
                int errorCode = _PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_get_destination_opt(NXOpen.Utilities.JAM.Lookup(base.Tag), out NXOpen.PasteSpecialBuilder.DestinationOption destinationOpt);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return destinationOpt;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.PasteSpecialBuilder.DestinationOption destinationOpt = value;
                // The chosen destination goes to the native builder unchanged. A value cast
                // outside 0 to 1 is not rejected here.
                int errorCode = _PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_set_destination_opt(NXOpen.Utilities.JAM.Lookup(base.Tag), destinationOpt);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// <para> layer number</para>
        /// </summary>
        public int LayerNumber
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The layer number is read as a plain int from the native builder, with no managed
                // conversion.
                int errorCode = _PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_get_layer_number(NXOpen.Utilities.JAM.Lookup(base.Tag), out int layerNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return layerNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layerNumber = value;
                // There is no managed range check on the layer number; any int reaches the native
                // setter, and only a nonzero code it returns causes an exception.
                int errorCode = _PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_set_layer_number(NXOpen.Utilities.JAM.Lookup(base.Tag), layerNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Represents layer options in paste special dialog
        /// </summary>
        public enum LayerOption
        {
            /// <summary>
            /// work layer dialog option
            /// </summary>
            Work ,
            /// <summary>
            /// original layer dialog option
            /// </summary>
            Original ,
            /// <summary>
            /// specified layer dialog option
            /// </summary>
            Specified 
        }
      
        /// <summary>
        /// <para> layer options</para>
        /// </summary>
        public NXOpen.PasteSpecialBuilder.LayerOption LayerOpt
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // LayerOption crosses as its underlying int: Work is 0, Original is 1 and
                // Specified is 2, in declaration order.
                int errorCode = _PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_get_layer_opt(NXOpen.Utilities.JAM.Lookup(base.Tag), out NXOpen.PasteSpecialBuilder.LayerOption layerOpt);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return layerOpt;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.PasteSpecialBuilder.LayerOption layerOpt = value;
                // Sends the layer option to the native builder. It is independent of LayerNumber
                // here, because each is written by its own native call.
                int errorCode = _PasteSpecialBuilder.JA_PASTE_SPECIAL_BUILDER_set_layer_opt(NXOpen.Utilities.JAM.Lookup(base.Tag), layerOpt);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// The builder's native functions are loaded from libclipboardops, a separate library from
        /// libpart, which the save classes use.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal class _PasteSpecialBuilder
        {
            /// <summary>
            /// The builder argument is the pointer produced by JAM.Lookup. The coordinate system
            /// travels as a Tag, in both directions.
            /// </summary>
            [DllImport("libclipboardops", EntryPoint = "XJA_PASTE_SPECIAL_BUILDER_get_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PASTE_SPECIAL_BUILDER_get_csys(IntPtr builder, out NXOpen.Tag csys);

            [DllImport("libclipboardops", EntryPoint = "XJA_PASTE_SPECIAL_BUILDER_set_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PASTE_SPECIAL_BUILDER_set_csys(IntPtr builder, NXOpen.Tag csys);

            [DllImport("libclipboardops", EntryPoint = "XJA_PASTE_SPECIAL_BUILDER_get_destination_opt", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PASTE_SPECIAL_BUILDER_get_destination_opt(IntPtr builder, out NXOpen.PasteSpecialBuilder.DestinationOption destinationOpt);

            [DllImport("libclipboardops", EntryPoint = "XJA_PASTE_SPECIAL_BUILDER_set_destination_opt", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PASTE_SPECIAL_BUILDER_set_destination_opt(IntPtr builder, NXOpen.PasteSpecialBuilder.DestinationOption destinationOpt);

            [DllImport("libclipboardops", EntryPoint = "XJA_PASTE_SPECIAL_BUILDER_get_layer_number", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PASTE_SPECIAL_BUILDER_get_layer_number(IntPtr builder, out int layerNumber);

            [DllImport("libclipboardops", EntryPoint = "XJA_PASTE_SPECIAL_BUILDER_set_layer_number", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PASTE_SPECIAL_BUILDER_set_layer_number(IntPtr builder, int layerNumber);

            [DllImport("libclipboardops", EntryPoint = "XJA_PASTE_SPECIAL_BUILDER_get_layer_opt", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PASTE_SPECIAL_BUILDER_get_layer_opt(IntPtr builder, out NXOpen.PasteSpecialBuilder.LayerOption layerOpt);

            [DllImport("libclipboardops", EntryPoint = "XJA_PASTE_SPECIAL_BUILDER_set_layer_opt", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
                 public static extern int JA_PASTE_SPECIAL_BUILDER_set_layer_opt(IntPtr builder, NXOpen.PasteSpecialBuilder.LayerOption layerOpt);

        }
    }
}

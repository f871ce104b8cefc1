using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Positioning;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.CAE
{
    /// <summary> Represents the collection of
    ///  @link NXOpen::CAE::BeamSection BeamSection @endlink  objects. To obtain an instance of this class
    /// refer to @link NXOpen::CAE::BaseFEModel::BeamSections BaseFEModel::BeamSections @endlink  .
    /// 
    /// Deprecated in NX1847.0.0.  Use
    /// CAE::BeamSectionsCollection . </summary>
    [Obsolete("Deprecated in NX1847.0.0.  Use CAE.BeamSectionsCollection.")]
    public class BeamSectionCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Owning FE model; every native call passes its tag, so a collection built with the
        /// parameterless constructor has no owner and Tag would throw a NullReferenceException.
        /// </summary>
        private BaseFEModel m_owner;

        /// <summary>
        /// The state buffer is opaque to this class; the base enumerator allocates it and it must
        /// be passed back unchanged on every step.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_BeamSectionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int BeamSectionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The journal identifier is passed as a native text pointer, not a marshalled string, so
        /// the caller owns it and has to free it.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_BEAM_SECTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTION_COLLECTION_find_object(Tag owningPart, IntPtr journalIdentifier, out Tag section);

        /// <summary>
        /// A null section tag asks for a builder that creates a new section, and a real tag asks
        /// for one that edits that section; the two builder factories below follow the same rule.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_BEAM_SECTION_COLLECTION_create_standard_beam_section_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTION_COLLECTION_create_standard_beam_section_builder(Tag owningPart, Tag section, out Tag builder);

        [DllImport ("libfemg", EntryPoint = "XJA_BEAM_SECTION_COLLECTION_create_user_defined_solid_beam_section_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTION_COLLECTION_create_user_defined_solid_beam_section_builder(Tag owningPart, Tag section, out Tag builder);

        [DllImport ("libfemg", EntryPoint = "XJA_BEAM_SECTION_COLLECTION_create_general_geometry_beam_section_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTION_COLLECTION_create_general_geometry_beam_section_builder(Tag owningPart, Tag section, out Tag builder);

        [DllImport ("libfemg", EntryPoint = "XJA_BEAM_SECTION_COLLECTION_copy_as_general_geometry_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTION_COLLECTION_copy_as_general_geometry_section(Tag owningPart, Tag sourceSection, out Tag copiedSection);

        [DllImport ("libfemg", EntryPoint = "XJA_BEAM_SECTION_COLLECTION_clone_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTION_COLLECTION_clone_section(Tag owningPart, Tag sourceSection, out Tag clonedSection);
        /** 
        <summary> Advances the enumeration of the collection to the next tag.  </summary> 
        <returns> The native enumeration status.</returns>
       */
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owner's tag, not this collection's own, so the native side enumerates the
            // sections of the owning FE model.
            return BeamSectionCollectionEnumerate(Tag, ref currentTag, state);
        }
        /** 
        <summary>Convert the collection to an array of beam sections objects.  </summary>
        <returns>Beam section objects.  </returns>
        */
        public BeamSection[] ToArray()
        {
            // ArrayList gathers an unknown number of items, since the collection exposes no count
            // up front.
            ArrayList objs = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields any object
                    // that is not a BeamSection.
                    BeamSection obj = (BeamSection)enumerator.Current;
                    objs.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast throws partway, so the native
                // enumeration state is released.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray with a type argument returns a typed array; on an empty collection this is a
            // zero-length BeamSection array, not null.
            return (BeamSection[])objs.ToArray(typeof(BeamSection));
        }

        protected internal BeamSectionCollection(BaseFEModel owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null; only the Tag getter and the calls that use it depend on it.
        /// </summary>
        protected internal BeamSectionCollection() {}
       /**
         * Returns the owning part's @link NXOpen::Tag Tag @endlink  */
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.BeamSectionsCollection.")]
        public NXOpen.Tag Tag
        {
            // Shadows the base Tag on purpose, so all native calls in this class are scoped to the
            // owning model.
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }


        /** 
          <summary>Returns the beam section associated with <paramref name="journalIdentifier" /></summary> 
          <returns>Beam section</returns>
          <param name="journalIdentifier">      Journal identifier  </param>
        */
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.BeamSectionsCollection..")]
        public BeamSection FindObject(string journalIdentifier)
        {
            // Every public call starts with StartCall naming the licences it needs, before any
            // native work is done.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Converts to native text; this buffer must be freed before the error check so a
            // failing lookup does not leak it.
            IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag section;
            int err = JA_BEAM_SECTION_COLLECTION_find_object(Tag, intPtr1, out section);
            // Freed before the throw below, because an exception would skip any release placed
            // after it.
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            if (err != 0)
                throw NXException.Create(err);

            // A null tag would map to a null result, and the cast throws if the tag resolves to an
            // object that is not a BeamSection.
            return (BeamSection)NXObjectManager.Get(section);
        }


        /** 
          <summary>Creates a builder to create or edit a standard beam section</summary> 
          <returns>Builder</returns>
          <param name="section">      A standard beam section if editing or null to create a new section  </param>
         
        */
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.BeamSectionsCollection..")]
        public StandardBeamSectionBuilder CreateStandardBeamSectionBuilder(StandardBeamSection section)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag builder;
            // A null section becomes Tag.Null, which selects create mode rather than edit mode.
            int err = JA_BEAM_SECTION_COLLECTION_create_standard_beam_section_builder(Tag, (section == null ? NXOpen.Tag.Null : section.Tag), out builder);
            if (err != 0)
                throw NXException.Create(err);

            return (StandardBeamSectionBuilder)NXObjectManager.Get(builder);
        }


        /** 
          <summary>Creates a builder to create or edit a user defined solid beam section</summary> 
          <returns>Builder</returns>
          <param name="section">      A user defined solid beam section if editing or null to create a new section  </param>
         
        */
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.BeamSectionsCollection..")]
        public UserDefinedSolidBeamSectionBuilder CreateUserDefinedSolidBeamSectionBuilder(UserDefinedSolidBeamSection section)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag builder;
            // Same null-means-create convention as the standard builder.
            int err = JA_BEAM_SECTION_COLLECTION_create_user_defined_solid_beam_section_builder(Tag, (section == null ? NXOpen.Tag.Null : section.Tag), out builder);
            if (err != 0)
                throw NXException.Create(err);

            return (UserDefinedSolidBeamSectionBuilder)NXObjectManager.Get(builder);
        }


        /** 
          <summary>Creates a builder to create or edit a general geometry beam section</summary> 
          <returns>Builder</returns>
          <param name="section">      A general geometry beam section if editing or null to create a new section  </param>
         
        */
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.BeamSectionsCollection..")]
        public GeneralGeometryBeamSectionBuilder CreateGeneralGeometryBeamSectionBuilder(GeneralGeometryBeamSection section)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag builder;
            // Same null-means-create convention as the standard builder.
            int err = JA_BEAM_SECTION_COLLECTION_create_general_geometry_beam_section_builder(Tag, (section == null ? NXOpen.Tag.Null : section.Tag), out builder);
            if (err != 0)
                throw NXException.Create(err);

            return (GeneralGeometryBeamSectionBuilder)NXObjectManager.Get(builder);
        }


        /** 
          <summary>Creates an instance of a general geometric beam section object from a source beam section object. Note:  A general geometry beam sections will contain geometric dependencies related to the
            position to the wire profile and/or the coordinates input. These dependencies will change when the optimized beam
            section is applied back to the model. Users are expected to review the entire model to ensure the consistency of
            the model after these optimized beam sections are applied.</summary> 
          <returns>General geometry beam section</returns>
          <param name="sourceSection">      An input beam section  </param>
         
        */
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.BeamSectionsCollection..")]
        public GeneralGeometryBeamSection CopyAsGeneralGeometrySection(BeamSection sourceSection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag copiedSection;
            // A null source is passed on as Tag.Null; whether that is accepted is left to the
            // native side, which reports a failure as a nonzero code.
            int err = JA_BEAM_SECTION_COLLECTION_copy_as_general_geometry_section(Tag, (sourceSection == null ? NXOpen.Tag.Null : sourceSection.Tag), out copiedSection);
            if (err != 0)
                throw NXException.Create(err);

            return (GeneralGeometryBeamSection)NXObjectManager.Get(copiedSection);
        }


        /** 
          <summary>Clone the properties of a beam section as a new beam section. If the beam section to be cloned is a standard section, then a standard section is created. If the beam section to be
            cloned is a user defined section or a general geometry section, then a general geometry
            section is created. </summary> 
          <returns>Newly created beam section </returns>
          <param name="sourceSection">      An input beam section  </param>
         
         
               @link NXOpen::CAE::StandardBeamSection StandardBeamSection @endlink 
               @link NXOpen::CAE::UserDefinedSolidBeamSection UserDefinedSolidBeamSection @endlink 
               @link NXOpen::CAE::GeneralGeometryBeamSection GeneralGeometryBeamSection @endlink 
      
        */
        [Obsolete("Deprecated in NX1847.0.0.  Use CAE.BeamSectionsCollection..")]
        public BeamSection CloneSection(BeamSection sourceSection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag clonedSection;
            // The clone's concrete type depends on the source kind, so the result is typed only as
            // the base BeamSection.
            int err = JA_BEAM_SECTION_COLLECTION_clone_section(Tag, (sourceSection == null ? NXOpen.Tag.Null : sourceSection.Tag), out clonedSection);
            if (err != 0)
                throw NXException.Create(err);

            return (BeamSection)NXObjectManager.Get(clonedSection);
        }
    } // class BeamSectionCollection
} // namespace NXOpen.CAE

/*
 * Gives scripts access to the beam sections of one part. It can enumerate them, look one up by
 * journal identifier, copy or clone a section, and create builders for standard, user-defined
 * solid, general-geometry and idealized sections. Every native export receives the owning part's
 * tag through the Tag property, so the owner given at construction is state shared by all calls.
 * The base collection drives enumeration through EnumerateMoveNext, and ToArray gathers the
 * results. The remaining methods start the call with two license names, set the license context,
 * map a null argument to tag 0, throw NXException on a nonzero status and resolve the returned
 * tag.
 */
namespace NXOpen.CAE
{
   public class BeamSectionsCollection : TaggedObjectCollection 
    {
        /// <summary>
        /// The part whose tag identifies this collection to every native export. Only the owner
        /// constructor sets it, and it is read only through Tag.
        /// </summary>
        private NXOpen.CAE.CaePart m_owner;

        /// <summary>
        /// Receives the part tag, the current item's tag by reference and a state buffer supplied
        /// by the base enumerator. Like the other imports, it returns an int status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BeamSectionsCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]        
        
        [System.Security.SuppressUnmanagedCodeSecurity]
        
        private static extern int BeamSectionsCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The lookup export takes the identifier as a native text pointer that the caller
        /// allocates and frees. It does not take a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BEAM_SECTIONS_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTIONS_COLLECTION_find_object(Tag owningPart, System.IntPtr journalIdentifier, out Tag section);

        /// <summary>
        /// Each builder and copy export takes the owning part's tag first, then the input tag, and
        /// returns the new object's tag through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BEAM_SECTIONS_COLLECTION_create_standard_beam_section_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTIONS_COLLECTION_create_standard_beam_section_builder(Tag owningPart, Tag section, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BEAM_SECTIONS_COLLECTION_create_user_defined_solid_beam_section_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTIONS_COLLECTION_create_user_defined_solid_beam_section_builder(Tag owningPart, Tag section, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BEAM_SECTIONS_COLLECTION_create_general_geometry_beam_section_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTIONS_COLLECTION_create_general_geometry_beam_section_builder(Tag owningPart, Tag section, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BEAM_SECTIONS_COLLECTION_copy_as_general_geometry_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTIONS_COLLECTION_copy_as_general_geometry_section(Tag owningPart, Tag sourceSection, out Tag copiedSection);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BEAM_SECTIONS_COLLECTION_clone_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTIONS_COLLECTION_clone_section(Tag owningPart, Tag sourceSection, out Tag clonedSection);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BEAM_SECTIONS_COLLECTION_create_standard_idealized_beam_section_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTIONS_COLLECTION_create_standard_idealized_beam_section_builder(Tag owningPart, Tag iBeamSection, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_BEAM_SECTIONS_COLLECTION_create_general_geometry_idealized_beam_section_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTIONS_COLLECTION_create_general_geometry_idealized_beam_section_builder(Tag owningPart, Tag iBeamSection, out Tag builder);
 
        /// <summary>
        /// The base collection calls this once per step. It forwards the owning part's tag, so
        /// enumeration always covers the sections of the part passed to the constructor.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BeamSectionsCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the collection once through the base enumerator and copies each item into a typed
        /// array. An empty collection gives a zero-length array. The foreach casts each item to
        /// BeamSection, so an item of any other type throws InvalidCastException partway through.
        /// </summary>
        public BeamSection[] ToArray()
        {
            System.Collections.ArrayList result = new System.Collections.ArrayList();

            foreach (BeamSection item in this)
            {
                result.Add(item);
            }

            // ArrayList.ToArray(Type) builds a real BeamSection[], which is why the cast that
            // follows succeeds.
            return (BeamSection[])result.ToArray(typeof(BeamSection));
        }

          /// <summary>
          /// Stores the owning part; every later native call depends on this reference through Tag.
          /// </summary>
          protected internal BeamSectionsCollection(NXOpen.CAE.CaePart owner)
          {
              m_owner = owner;
          }

          /// <summary>
          /// Leaves m_owner null. On an instance built this way, reading Tag dereferences the null
          /// owner and throws NullReferenceException, so the lookup, builder, copy and enumeration
          /// methods need the owner constructor.
          /// </summary>
          protected internal BeamSectionsCollection()
          {
          }

        /// <summary>
        /// Reads the owner's tag on every access instead of caching it, so the collection always
        /// reports the part it was built for.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it. Calls made
        /// through a base-typed reference reach the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the identifier into a native text buffer, looks the section up within the
        /// owning part and resolves the returned tag. It uses the licensed StartCall form even
        /// though it only reads.
        /// </summary>
        public BeamSection FindObject(string journalIdentifier)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtrForjournalIdentifier = Utilities.JAM.ToText(journalIdentifier);
            Tag section;
            int result = JA_BEAM_SECTIONS_COLLECTION_find_object(Tag, intPtrForjournalIdentifier, out section);

            // The buffer is freed right after the native call and before the status check. It is
            // therefore released on the failure path as well, before the exception is thrown.
            Utilities.JAM.TextFree(intPtrForjournalIdentifier);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (BeamSection)Utilities.NXObjectManager.Get(section);
        }

        /// <summary>
        /// Creates a builder for the given standard section. A null section is sent as tag 0 rather
        /// than rejected in this wrapper.
        /// </summary>
        public StandardBeamSectionBuilder CreateStandardBeamSectionBuilder(StandardBeamSection section)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            Tag builder;
            int result = JA_BEAM_SECTIONS_COLLECTION_create_standard_beam_section_builder(Tag, section == null ? 0 : section.Tag, out builder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (StandardBeamSectionBuilder)Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Same pattern as CreateStandardBeamSectionBuilder, for user-defined solid sections. Null
        /// again becomes tag 0.
        /// </summary>
        public UserDefinedSolidBeamSectionBuilder CreateUserDefinedSolidBeamSectionBuilder(UserDefinedSolidBeamSection section)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            Tag builder;
            int result = JA_BEAM_SECTIONS_COLLECTION_create_user_defined_solid_beam_section_builder(Tag, section == null ? 0 : section.Tag, out builder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (UserDefinedSolidBeamSectionBuilder)Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Same pattern, for general-geometry sections. The returned tag must resolve to a
        /// GeneralGeometryBeamSectionBuilder, or the cast throws InvalidCastException.
        /// </summary>
        public GeneralGeometryBeamSectionBuilder CreateGeneralGeometryBeamSectionBuilder(GeneralGeometryBeamSection section)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            Tag builder;
            int result = JA_BEAM_SECTIONS_COLLECTION_create_general_geometry_beam_section_builder(Tag, section == null ? 0 : section.Tag, out builder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (GeneralGeometryBeamSectionBuilder)Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Accepts any BeamSection as the source, but casts the result to
        /// GeneralGeometryBeamSection. Whatever the source's concrete type, a returned object of
        /// any other type throws InvalidCastException.
        /// </summary>
        public GeneralGeometryBeamSection CopyAsGeneralGeometrySection(BeamSection sourceSection)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            Tag copiedSection;
            int result = JA_BEAM_SECTIONS_COLLECTION_copy_as_general_geometry_section(Tag, sourceSection == null ? 0 : sourceSection.Tag, out copiedSection);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (GeneralGeometryBeamSection)Utilities.NXObjectManager.Get(copiedSection);
        }

        /// <summary>
        /// Unlike CopyAsGeneralGeometrySection, the result is typed only as the BeamSection base.
        /// Callers must test or cast to reach the concrete kind.
        /// </summary>
        public BeamSection CloneSection(BeamSection sourceSection)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            Tag clonedSection;
            int result = JA_BEAM_SECTIONS_COLLECTION_clone_section(Tag, sourceSection == null ? 0 : sourceSection.Tag, out clonedSection);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (BeamSection)Utilities.NXObjectManager.Get(clonedSection);
        }


        /// <summary>
        /// Takes an IBeamSection from the CADCAEPrep namespace instead of a section from this
        /// collection. The builder is still requested for this collection's owning part, because
        /// Tag is passed first.
        /// </summary>
        public StandardIdealizedBeamSectionBuilder CreateStandardIdealizedBeamSectionBuilder(NXOpen.CADCAEPrep.IBeamSection iBeamSection)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            Tag builder;
            int result = JA_BEAM_SECTIONS_COLLECTION_create_standard_idealized_beam_section_builder(Tag, iBeamSection == null ? 0 : iBeamSection.Tag, out builder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (StandardIdealizedBeamSectionBuilder)Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Same input and null handling as CreateStandardIdealizedBeamSectionBuilder. The result is
        /// cast to GeneralGeometryIdealizedBeamSectionBuilder, so a returned object of any other
        /// type throws InvalidCastException.
        /// </summary>
        public GeneralGeometryIdealizedBeamSectionBuilder CreateGeneralGeometryIdealizedBeamSectionBuilder(NXOpen.CADCAEPrep.IBeamSection iBeamSection)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            Tag builder;
            int result = JA_BEAM_SECTIONS_COLLECTION_create_general_geometry_idealized_beam_section_builder(Tag, iBeamSection == null ? 0 : iBeamSection.Tag, out builder);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (GeneralGeometryIdealizedBeamSectionBuilder)Utilities.NXObjectManager.Get(builder);
        }
    }
}

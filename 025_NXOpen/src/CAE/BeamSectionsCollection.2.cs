/*
 * Exposes the beam sections of a CaePart: it enumerates them, looks one up by journal identifier,
 * creates builders for standard, user-defined solid and general-geometry sections, and copies or
 * clones sections. Every native call takes the owner part's tag through the Tag property, so the
 * collection needs an owner before any of these run. FindObject and the creating calls start with
 * JAM.StartCall naming "nx_masterfem" and "nx_design_dramerel", check the int status, throw
 * NXException.Create on nonzero, and then map the returned tag through NXObjectManager.Get and
 * cast it to the expected type.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BeamSectionsCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning part, whose tag is the context for enumeration and for every native call; the
        /// parameterless constructor leaves it null.
        /// </summary>
        private CaePart m_owner;
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BeamSectionsCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int BeamSectionsCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BEAM_SECTIONS_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTIONS_COLLECTION_find_object(Tag owningPart, IntPtr journalIdentifier, out Tag section);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BEAM_SECTIONS_COLLECTION_create_standard_beam_section_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTIONS_COLLECTION_create_standard_beam_section_builder(Tag owningPart, Tag section, out Tag builder);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BEAM_SECTIONS_COLLECTION_create_user_defined_solid_beam_section_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTIONS_COLLECTION_create_user_defined_solid_beam_section_builder(Tag owningPart, Tag section, out Tag builder);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BEAM_SECTIONS_COLLECTION_create_general_geometry_beam_section_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTIONS_COLLECTION_create_general_geometry_beam_section_builder(Tag owningPart, Tag section, out Tag builder);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BEAM_SECTIONS_COLLECTION_copy_as_general_geometry_section")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTIONS_COLLECTION_copy_as_general_geometry_section(Tag owningPart, Tag sourceSection, out Tag copiedSection);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BEAM_SECTIONS_COLLECTION_clone_section")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_SECTIONS_COLLECTION_clone_section(Tag owningPart, Tag sourceSection, out Tag clonedSection);
        /// <summary>
        /// The enumeration in the base class calls this for each step: the owner's tag is the
        /// context, currentTag is advanced in place, and state is the buffer the native enumerator
        /// keeps between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BeamSectionsCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the enumerator into a list, casting each item to BeamSection, and returns a typed
        /// array; an empty collection gives a zero-length array, and an item of another type would
        /// throw InvalidCastException.
        /// </summary>
        public BeamSection[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = (IEnumerator) this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    BeamSection current = (BeamSection) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so it is released even when a cast or
                // MoveNext throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (BeamSection[]) list.ToArray(typeof(BeamSection));
        }

        protected internal BeamSectionsCollection(CaePart owner)
        {
            this.m_owner = owner;
        }

        protected internal BeamSectionsCollection()
        {
        }

        /// <summary>
        /// Reads m_owner.Tag on each access, so it throws NullReferenceException for a collection
        /// made with the parameterless constructor.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public BeamSection FindObject(string journalIdentifier)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            // The managed string is turned into native text that this method owns and must free.
            IntPtr journalIdentifierText = JAM.ToText(journalIdentifier);
            Tag section = new Tag();
            int num2 = JA_BEAM_SECTIONS_COLLECTION_find_object(this.Tag, journalIdentifierText, out section);
            // The text is freed right after the native call and before the status check, so it is
            // released on both success and error statuses.
            JAM.TextFree(journalIdentifierText);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The tag found is mapped to a managed object and cast to BeamSection.
            return (BeamSection) NXObjectManager.Get(section);
        }

        public StandardBeamSectionBuilder CreateStandardBeamSectionBuilder(StandardBeamSection section)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            Tag builder = new Tag();
            // A null section is sent as Tag.Null; the builder tag comes back through the out
            // parameter.
            int err = JA_BEAM_SECTIONS_COLLECTION_create_standard_beam_section_builder(this.Tag, (section == null) ? Tag.Null : section.Tag, out builder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Each create method follows this shape, differing only in the entry point and the
            // builder type cast to.
            return (StandardBeamSectionBuilder) NXObjectManager.Get(builder);
        }

        public UserDefinedSolidBeamSectionBuilder CreateUserDefinedSolidBeamSectionBuilder(UserDefinedSolidBeamSection section)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            Tag builder = new Tag();
            int err = JA_BEAM_SECTIONS_COLLECTION_create_user_defined_solid_beam_section_builder(this.Tag, (section == null) ? Tag.Null : section.Tag, out builder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (UserDefinedSolidBeamSectionBuilder) NXObjectManager.Get(builder);
        }

        public GeneralGeometryBeamSectionBuilder CreateGeneralGeometryBeamSectionBuilder(GeneralGeometryBeamSection section)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            Tag builder = new Tag();
            int err = JA_BEAM_SECTIONS_COLLECTION_create_general_geometry_beam_section_builder(this.Tag, (section == null) ? Tag.Null : section.Tag, out builder);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (GeneralGeometryBeamSectionBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Copies sourceSection into a new section of the general-geometry kind, returned as
        /// GeneralGeometryBeamSection; a null source is passed as Tag.Null.
        /// </summary>
        public GeneralGeometryBeamSection CopyAsGeneralGeometrySection(BeamSection sourceSection)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            Tag copiedSection = new Tag();
            int err = JA_BEAM_SECTIONS_COLLECTION_copy_as_general_geometry_section(this.Tag, (sourceSection == null) ? Tag.Null : sourceSection.Tag, out copiedSection);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (GeneralGeometryBeamSection) NXObjectManager.Get(copiedSection);
        }

        /// <summary>
        /// Like CopyAsGeneralGeometrySection but returns the clone typed only as BeamSection, since
        /// no conversion to a specific kind is requested.
        /// </summary>
        public BeamSection CloneSection(BeamSection sourceSection)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            Tag clonedSection = new Tag();
            int err = JA_BEAM_SECTIONS_COLLECTION_clone_section(this.Tag, (sourceSection == null) ? Tag.Null : sourceSection.Tag, out clonedSection);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (BeamSection) NXObjectManager.Get(clonedSection);
        }
    }
}

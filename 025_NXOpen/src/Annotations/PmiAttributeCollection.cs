/*
 * Wraps the native PMI library so a part's PMI attributes can be listed and builders for editing
 * them can be obtained. Every native call takes the owner's tag from the Tag property, so the
 * PmiManager given to the constructor supplies the context for enumeration, builder creation and
 * lookup. Enumeration runs through the base TaggedObjectCollection, which calls EnumerateMoveNext
 * with a tag and a state buffer; ToArray drains that enumerator into a typed array. Each builder
 * factory and FindObject follow one sequence: JAM.StartCall, a native call returning an error code
 * and an out value, an NXException on any nonzero code, then the out value turned into a managed
 * object.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Collection of PmiAttribute objects tied to one PmiManager; the only field it adds is that
    /// owner, and each enumeration step asks the native library for the next tag.
    /// </summary>
    public class PmiAttributeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag is passed as the context or part argument to every native call here; it
        /// stays null when the parameterless constructor is used.
        /// </summary>
        private PmiManager m_owner;

        /// <summary>
        /// Advances the base enumerator by one step: the native routine receives the owner's tag,
        /// updates currentTag in place through the ref argument and can keep progress in the state
        /// buffer between calls; its int result goes back to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PmiAttributeCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies every attribute the enumerator yields into a PmiAttribute array in enumeration
        /// order; an empty collection gives a zero-length array, not null.
        /// </summary>
        public PmiAttribute[] ToArray()
        {
            ArrayList list = new ArrayList();
            // The base enumerator drives EnumerateMoveNext, so the owner must already be set when
            // this runs.
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An element that is not a PmiAttribute raises InvalidCastException here and
                    // ends the copy; the finally block still runs.
                    PmiAttribute current = (PmiAttribute) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator whether the loop ends normally or
                // through an exception, the same cleanup a foreach loop performs.
                IDisposable o = enumerator as IDisposable;
                if (o != null)
                {
                    o.Dispose();
                }
            }
            // Passing the element type makes ArrayList build a PmiAttribute[] rather than
            // object[], so this cast matches the array it receives.
            return (PmiAttribute[]) list.ToArray(typeof(PmiAttribute));
        }

        /// <summary>
        /// Native step of the enumeration; context is the owner's tag, tag is both read and
        /// written, and state is the caller's buffer kept across steps.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PmiAttributeCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int PmiAttributeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Binds the collection to its owner; Tag, and with it every native call in this class,
        /// depends on this argument.
        /// </summary>
        protected internal PmiAttributeCollection(PmiManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag before an owner exists throws
        /// NullReferenceException.
        /// </summary>
        protected internal PmiAttributeCollection()
        {
        }

        /// <summary>
        /// Not an identity of the collection itself: it forwards the owner's tag, which the native
        /// routines take as their part or context argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Only forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a builder for a PmiAttribute; null sends a zero tag to the native routine. The
        /// builder arrives as a native pointer, is resolved through JAM.Lookup and
        /// NXObjectManager.Get, and is cast to PmiAttributeBuilder, so an object of another type
        /// would raise InvalidCastException.
        /// </summary>
        public PmiAttributeBuilder CreatePmiAttributeBuilder(PmiAttribute pmiAttr)
        {
            // Each builder factory and FindObject call JAM.StartCall first, before any native
            // routine runs.
            JAM.StartCall();
            IntPtr ptr;
            // The null check turns a missing argument into tag 0 instead of dereferencing null; a
            // non-null argument contributes its own Tag.
            int error = JA_PMI_create_pmi_attribute_builder(this.Tag, (pmiAttr == null) ? ((Tag) 0) : pmiAttr.Tag, out ptr);
            // Any nonzero code ends the call: ptr is never read and the code becomes an
            // NXException.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // ptr is used only after a zero error code, and the cast fixes the result type the
            // caller gets.
            return (PmiAttributeBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Takes the owner tag and an optional existing object tag and writes the new builder
        /// pointer to builder; the managed side treats a 0 return as success.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_create_pmi_attribute_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_pmi_attribute_builder(Tag part, Tag pmiAttr, out IntPtr builder);
        /// <summary>
        /// Same sequence for PmiUserDefined: null maps to tag 0, a nonzero native code throws, and
        /// the pointer is resolved and cast to PmiUserDefinedBuilder.
        /// </summary>
        public PmiUserDefinedBuilder CreatePmiUserDefinedBuilder(PmiUserDefined userDefined)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_pmi_user_defined_builder(this.Tag, (userDefined == null) ? ((Tag) 0) : userDefined.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PmiUserDefinedBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_pmi_user_defined_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_pmi_user_defined_builder(Tag part, Tag userDefined, out IntPtr builder);
        /// <summary>
        /// Builder for a PmiInteger; its tag, or 0 for null, goes to the native routine together
        /// with the owner's tag.
        /// </summary>
        public PmiIntegerBuilder CreatePmiIntegerBuilder(PmiInteger pmiInteger)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_pmi_integer_builder(this.Tag, (pmiInteger == null) ? ((Tag) 0) : pmiInteger.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PmiIntegerBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_pmi_integer_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_pmi_integer_builder(Tag part, Tag pmiInteger, out IntPtr builder);
        /// <summary>
        /// Builder for a PmiString, following the same StartCall, native call, error check and
        /// lookup steps as CreatePmiAttributeBuilder.
        /// </summary>
        public PmiStringBuilder CreatePmiStringBuilder(PmiString pmiString)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_pmi_string_builder(this.Tag, (pmiString == null) ? ((Tag) 0) : pmiString.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PmiStringBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_pmi_string_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_pmi_string_builder(Tag part, Tag pmiString, out IntPtr builder);
        /// <summary>
        /// Builder for a PmiNumber; a failed native call throws before the returned pointer is
        /// looked up.
        /// </summary>
        public PmiNumberBuilder CreatePmiNumberBuilder(PmiNumber pmiNumber)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_pmi_number_builder(this.Tag, (pmiNumber == null) ? ((Tag) 0) : pmiNumber.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PmiNumberBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_pmi_number_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_pmi_number_builder(Tag part, Tag pmiNumber, out IntPtr builder);
        /// <summary>
        /// Builder for a PmiUrlNote; the looked-up object is cast to PmiUrlNoteBuilder.
        /// </summary>
        public PmiUrlNoteBuilder CreatePmiUrlNoteBuilder(PmiUrlNote pmiUrlNote)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_pmi_url_note_builder(this.Tag, (pmiUrlNote == null) ? ((Tag) 0) : pmiUrlNote.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PmiUrlNoteBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_pmi_url_note_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_pmi_url_note_builder(Tag part, Tag pmiUrlNote, out IntPtr builder);
        /// <summary>
        /// Builder for GovernmentSecurityInformation; null yields tag 0 and any nonzero native code
        /// becomes an NXException.
        /// </summary>
        public GovernmentSecurityInformationBuilder CreateGovernmentSecurityInformationBuilder(GovernmentSecurityInformation governmentSecurityInformation)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_government_security_information_builder(this.Tag, (governmentSecurityInformation == null) ? ((Tag) 0) : governmentSecurityInformation.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (GovernmentSecurityInformationBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_government_security_information_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_government_security_information_builder(Tag part, Tag governmentSecurityInformation, out IntPtr builder);
        /// <summary>
        /// Builder for CompanyProprietaryInformation, passing the owner tag and the argument's tag,
        /// or 0 when it is null.
        /// </summary>
        public CompanyProprietaryInformationBuilder CreateCompanyProprietaryInformationBuilder(CompanyProprietaryInformation companyProprietaryInformation)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_company_proprietary_information_builder(this.Tag, (companyProprietaryInformation == null) ? ((Tag) 0) : companyProprietaryInformation.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (CompanyProprietaryInformationBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_company_proprietary_information_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_company_proprietary_information_builder(Tag part, Tag companyProprietaryInformation, out IntPtr builder);
        /// <summary>
        /// Builder for a GeneralNote; the out pointer is only resolved after the native call
        /// reports success.
        /// </summary>
        public GeneralNoteBuilder CreateGeneralNoteBuilder(GeneralNote generalNote)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_general_note_builder(this.Tag, (generalNote == null) ? ((Tag) 0) : generalNote.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (GeneralNoteBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_general_note_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_general_note_builder(Tag part, Tag generalNote, out IntPtr builder);
        /// <summary>
        /// Builder for a SurfaceFinish, cast to SurfaceFinishBuilder after lookup.
        /// </summary>
        public SurfaceFinishBuilder CreateSurfaceFinishBuilder(SurfaceFinish surfaceFinish)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_surface_finish_builder(this.Tag, (surfaceFinish == null) ? ((Tag) 0) : surfaceFinish.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (SurfaceFinishBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_surface_finish_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_surface_finish_builder(Tag part, Tag surfaceFinish, out IntPtr builder);
        /// <summary>
        /// Builder for a SpecificNote; same null-to-zero mapping and error check as the other
        /// factories.
        /// </summary>
        public SpecificNoteBuilder CreateSpecificNoteBuilder(SpecificNote specificNote)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_specific_note_builder(this.Tag, (specificNote == null) ? ((Tag) 0) : specificNote.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (SpecificNoteBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_specific_note_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_specific_note_builder(Tag part, Tag specificNote, out IntPtr builder);
        /// <summary>
        /// Builder for a CoordinateNote; a nonzero native code throws instead of returning a
        /// builder.
        /// </summary>
        public CoordinateNoteBuilder CreateCoordinateNoteBuilder(CoordinateNote coordinateNote)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_coordinate_note_builder(this.Tag, (coordinateNote == null) ? ((Tag) 0) : coordinateNote.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (CoordinateNoteBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_coordinate_note_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_coordinate_note_builder(Tag part, Tag coordinateNote, out IntPtr builder);
        /// <summary>
        /// Builder for EnterpriseIdentification, resolved from the native pointer and cast to
        /// EnterpriseIdentificationBuilder.
        /// </summary>
        public EnterpriseIdentificationBuilder CreateEnterpriseIdentificationBuilder(EnterpriseIdentification enterpriseIdentification)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_enterprise_identification_builder(this.Tag, (enterpriseIdentification == null) ? ((Tag) 0) : enterpriseIdentification.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (EnterpriseIdentificationBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_enterprise_identification_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_enterprise_identification_builder(Tag part, Tag enterpriseIdentification, out IntPtr builder);
        /// <summary>
        /// Builder for PartIdentification; null sends tag 0 to the native routine.
        /// </summary>
        public PartIdentificationBuilder CreatePartIdentificationBuilder(PartIdentification partIdentification)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_part_identification_builder(this.Tag, (partIdentification == null) ? ((Tag) 0) : partIdentification.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PartIdentificationBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_part_identification_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_part_identification_builder(Tag part, Tag partIdentification, out IntPtr builder);
        /// <summary>
        /// Builder for a ProcessSpecification, following the shared factory sequence.
        /// </summary>
        public ProcessSpecificationBuilder CreateProcessSpecificationBuilder(ProcessSpecification processSpecification)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_process_specification_builder(this.Tag, (processSpecification == null) ? ((Tag) 0) : processSpecification.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ProcessSpecificationBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_process_specification_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_process_specification_builder(Tag part, Tag processSpecification, out IntPtr builder);
        /// <summary>
        /// Builder for a MaterialSpecification; errors surface as NXException before any lookup.
        /// </summary>
        public MaterialSpecificationBuilder CreateMaterialSpecificationBuilder(MaterialSpecification materialSpecification)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_material_specification_builder(this.Tag, (materialSpecification == null) ? ((Tag) 0) : materialSpecification.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MaterialSpecificationBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_material_specification_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_material_specification_builder(Tag part, Tag materialSpecification, out IntPtr builder);
        /// <summary>
        /// Builder for a LocatorDesignator, cast to LocatorDesignatorBuilder after lookup.
        /// </summary>
        public LocatorDesignatorBuilder CreateLocatorDesignatorBuilder(LocatorDesignator locatorDesignator)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_locator_designator_builder(this.Tag, (locatorDesignator == null) ? ((Tag) 0) : locatorDesignator.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (LocatorDesignatorBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_locator_designator_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_locator_designator_builder(Tag part, Tag locatorDesignator, out IntPtr builder);
        /// <summary>
        /// Builder for a BalloonNote; null maps to tag 0 like every other factory here.
        /// </summary>
        public BalloonNoteBuilder CreateBalloonNoteBuilder(BalloonNote balloonNote)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_balloon_note_builder(this.Tag, (balloonNote == null) ? ((Tag) 0) : balloonNote.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (BalloonNoteBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_balloon_note_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_balloon_note_builder(Tag part, Tag balloonNote, out IntPtr builder);
        /// <summary>
        /// Builder for a string-valued PmiAttributeValue; same null, error and lookup handling as
        /// the note builders.
        /// </summary>
        public PmiAttributeValueStringBuilder CreatePmiAttributeValueStringBuilder(PmiAttributeValueString pmiAttributeValueString)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_pmi_attribute_value_string_builder(this.Tag, (pmiAttributeValueString == null) ? ((Tag) 0) : pmiAttributeValueString.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PmiAttributeValueStringBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_pmi_attribute_value_string_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_pmi_attribute_value_string_builder(Tag part, Tag pmiAttributeValueString, out IntPtr builder);
        /// <summary>
        /// Builder for a PmiAttributeValueMultipleString, resolved and cast after a zero native
        /// code.
        /// </summary>
        public PmiAttributeValueMultipleStringBuilder CreatePmiAttributeValueMultipleStringBuilder(PmiAttributeValueMultipleString pmiAttributeValueMultipleString)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_pmi_attribute_value_multiple_string_builder(this.Tag, (pmiAttributeValueMultipleString == null) ? ((Tag) 0) : pmiAttributeValueMultipleString.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PmiAttributeValueMultipleStringBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_pmi_attribute_value_multiple_string_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_pmi_attribute_value_multiple_string_builder(Tag part, Tag pmiAttributeValueMultipleString, out IntPtr builder);
        /// <summary>
        /// Builder for a PmiAttributeValueInteger; the returned builder exposes the integer through
        /// its IntegerValue property.
        /// </summary>
        public PmiAttributeValueIntegerBuilder CreatePmiAttributeValueIntegerBuilder(PmiAttributeValueInteger pmiAttributeValueInteger)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_pmi_attribute_value_integer_builder(this.Tag, (pmiAttributeValueInteger == null) ? ((Tag) 0) : pmiAttributeValueInteger.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PmiAttributeValueIntegerBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_pmi_attribute_value_integer_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_pmi_attribute_value_integer_builder(Tag part, Tag pmiAttributeValueInteger, out IntPtr builder);
        /// <summary>
        /// Builder for a PmiAttributeValueList; null sends tag 0 and a failure throws.
        /// </summary>
        public PmiAttributeValueListBuilder CreatePmiAttributeValueListBuilder(PmiAttributeValueList pmiAttributeValueList)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_pmi_attribute_value_list_builder(this.Tag, (pmiAttributeValueList == null) ? ((Tag) 0) : pmiAttributeValueList.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PmiAttributeValueListBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_pmi_attribute_value_list_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_pmi_attribute_value_list_builder(Tag part, Tag pmiAttributeValueList, out IntPtr builder);
        /// <summary>
        /// Builder for a PmiAttributeValueUrl, cast to PmiAttributeValueUrlBuilder after lookup.
        /// </summary>
        public PmiAttributeValueUrlBuilder CreatePmiAttributeValueUrlBuilder(PmiAttributeValueUrl pmiAttributeValueUrl)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_pmi_attribute_value_url_builder(this.Tag, (pmiAttributeValueUrl == null) ? ((Tag) 0) : pmiAttributeValueUrl.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PmiAttributeValueUrlBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_pmi_attribute_value_url_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_pmi_attribute_value_url_builder(Tag part, Tag pmiAttributeValueUrl, out IntPtr builder);
        /// <summary>
        /// Builder for a PmiAttributeValueNumber, following the shared factory sequence.
        /// </summary>
        public PmiAttributeValueNumberBuilder CreatePmiAttributeValueNumberBuilder(PmiAttributeValueNumber pmiAttributeValueNumber)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_pmi_attribute_value_number_builder(this.Tag, (pmiAttributeValueNumber == null) ? ((Tag) 0) : pmiAttributeValueNumber.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PmiAttributeValueNumberBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_pmi_attribute_value_number_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_pmi_attribute_value_number_builder(Tag part, Tag pmiAttributeValueNumber, out IntPtr builder);
        /// <summary>
        /// Builder for an ExportControl; any nonzero native code becomes an NXException.
        /// </summary>
        public ExportControlBuilder CreateExportControlBuilder(ExportControl exportControl)
        {
            JAM.StartCall();
            IntPtr ptr;
            int error = JA_PMI_create_export_control_builder(this.Tag, (exportControl == null) ? ((Tag) 0) : exportControl.Tag, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ExportControlBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libpmija", EntryPoint="XJA_PMI_create_export_control_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_export_control_builder(Tag part, Tag exportControl, out IntPtr builder);
        /// <summary>
        /// Looks up an object in the owner's context by its journal identifier and returns the
        /// managed wrapper for the found tag, typed only as TaggedObject.
        /// </summary>
        public TaggedObject FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            // The string becomes a native text buffer that this method owns and must free with
            // JAM.TextFree.
            IntPtr journal = JAM.ToText(journalIdentifier);
            Tag found;
            int error = JA_PMI_find_object(this.Tag, journal, out found);
            // Freed before the error check, so the buffer is released on a failing lookup too.
            JAM.TextFree(journal);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // No cast here; callers cast the result to the type they expect.
            return NXObjectManager.Get(found);
        }

        /// <summary>
        /// Takes the identifier as a raw pointer rather than a marshaled string, which is why
        /// FindObject converts and frees it itself.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_find_object(Tag part, IntPtr journalIdentifier, out Tag found);
    }
}

/*
 * Lets scripts read and edit the settings of a contact-prevention constraint through a builder:
 * contact type, two selections and two element lists, local resolution, subdivision count,
 * priority, sizing and name. Each property resolves the builder's tag to a native handle with
 * JAM.Lookup, calls the matching native getter or setter, and turns any nonzero status into an
 * NXException. Enum settings cross the boundary as their integer values, while selections and the
 * resolution expression come back as handles that are mapped back to tags and wrapped by the
 * object manager. Setters open the call with two string arguments, getters with none.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;

    /// <summary>
    /// Represents the 
    /// <see cref="NXOpen.CAE.CfdContactPreventionConstraint">CfdContactPreventionConstraint</see> Builder.
    /// <para>
    /// To create a new instance of this class, use 
    /// <see cref="NXOpen.CAE.CfdAutoRefinementConstraintCollection.CreateBuilder">NXOpen.CAE.CfdAutoRefinementConstraintCollection.CreateBuilder</see>
    /// </para>
    /// </summary>
    public class CfdContactPreventionConstraintBuilder : NXOpen.Builder
    {
        /// <summary>Represents the Contact Type</summary>
        public enum Contact
        {
            /// <summary>
            /// Passed to and from native code as its integer value, so ContactbetweenObjects is 0
            /// and ContactbetweenElements is 1; reordering or inserting members would change what
            /// the native side receives.
            /// </summary>
            ContactbetweenObjects,
            ContactbetweenElements,
        }

        /// <summary>Represents the Local Subdivisions Type</summary>
        public enum LocalSubdivisions
        {
            /// <summary>
            /// Members keep default numbering, so each name matches its integer, Zero being 0
            /// through Five being 5, and the setter forwards that integer unchanged.
            /// </summary>
            Zero,
            One,
            Two,
            Three,
            Four,
            Five,
        }

        /// <summary>Represents the Priority Type</summary>
        public enum Priority
        {
            /// <summary>
            /// Low, Medium and High are sent as 0, 1 and 2; inserting a member before High would
            /// shift High to 3 on the native side.
            /// </summary>
            Low,
            Medium,
            High,
        }

        /// <summary>Represents the Sizing Option</summary>
        public enum Sizing
        {
            /// <summary>
            /// RelativeRefinement, RelativeCoarsening and Absolute marshal as 0, 1 and 2 by
            /// declaration order.
            /// </summary>
            RelativeRefinement,
            RelativeCoarsening,
            Absolute,
        }

        #region Internal Calls
        /// <summary>
        /// Every entry point below takes the builder as an IntPtr handle rather than a Tag, which
        /// is why each property passes JAM.Lookup(Tag) instead of Tag itself.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_ContactType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_ContactType(IntPtr builder, out NXOpen.CAE.CfdContactPreventionConstraintBuilder.Contact contactType);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_ContactType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_ContactType(IntPtr builder, NXOpen.CAE.CfdContactPreventionConstraintBuilder.Contact contactType);

        /// <summary>
        /// Selection and expression getters receive a handle, not a tag; the properties convert it
        /// back with JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_FirstSelectElement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_FirstSelectElement(IntPtr builder, out IntPtr firstSelectElement);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_FirstSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_FirstSelection(IntPtr builder, out IntPtr firstSelection);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_LocalResolution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_LocalResolution(IntPtr builder, out IntPtr localResolution);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_LocalSubdivision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_LocalSubdivision(IntPtr builder, out NXOpen.CAE.CfdContactPreventionConstraintBuilder.LocalSubdivisions localSubdivision);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_LocalSubdivision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_LocalSubdivision(IntPtr builder, NXOpen.CAE.CfdContactPreventionConstraintBuilder.LocalSubdivisions localSubdivision);

        /// <summary>
        /// Name text crosses in both directions as an IntPtr: the setter creates and frees its own
        /// native copy, and the getter converts the returned pointer to a string.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_NameString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_NameString(IntPtr builder, out IntPtr nameString);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_NameString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_NameString(IntPtr builder, IntPtr nameString);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_PriorityLevel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_PriorityLevel(IntPtr builder, out NXOpen.CAE.CfdContactPreventionConstraintBuilder.Priority priorityLevel);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_PriorityLevel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_PriorityLevel(IntPtr builder, NXOpen.CAE.CfdContactPreventionConstraintBuilder.Priority priorityLevel);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SecondSelectElement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SecondSelectElement(IntPtr builder, out IntPtr secondSelectElement);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SecondSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SecondSelection(IntPtr builder, out IntPtr secondSelection);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SizingOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SizingOption(IntPtr builder, out NXOpen.CAE.CfdContactPreventionConstraintBuilder.Sizing sizingOption);

        [DllImport("libfemgjac", EntryPoint="XJA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_SizingOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_SizingOption(IntPtr builder, NXOpen.CAE.CfdContactPreventionConstraintBuilder.Sizing sizingOption);
#pragma warning disable 649
        #endregion

#pragma warning restore 649

        protected internal CfdContactPreventionConstraintBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Represents the Contact Type</summary>
        /// <returns>Returns the Contact Type method</returns>
        public NXOpen.CAE.CfdContactPreventionConstraintBuilder.Contact ContactType
        {
            get
            {
                // The native value is written into the out enum and returned only when the status
                // is zero.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.Contact contactType;
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_ContactType(NXOpen.Utilities.JAM.Lookup(Tag), out contactType);
                if (status != 0)
                    throw NXException.Create(status);
                return contactType;
            }
            set
            {
                // No range check happens on the managed side: a cast value such as (Contact)5 is
                // forwarded as 5, and any rejection comes back only as a nonzero status.
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.Contact contactType = value;
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_ContactType(NXOpen.Utilities.JAM.Lookup(Tag), contactType);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>Represents the First Select Element</summary>
        /// <returns>Returns the First Select Element method</returns>
        public NXOpen.SelectTaggedObjectList FirstSelectElement
        {
            get
            {
                // Only a getter is declared for this selection, so this wrapper offers no way to
                // replace the list object itself.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr firstSelectElementAsUI;
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_FirstSelectElement(NXOpen.Utilities.JAM.Lookup(Tag), out firstSelectElementAsUI);
                if (status != 0)
                    throw NXException.Create(status);
                // The handle is mapped back to a tag and resolved together with the expected type
                // name, and the cast yields the selection-list wrapper.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstSelectElementAsUI), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>Represents the First Object</summary>
        /// <returns>Returns the First Object method</returns>
        public NXOpen.SelectDisplayableObject FirstSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr firstSelectionAsUI;
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_FirstSelection(NXOpen.Utilities.JAM.Lookup(Tag), out firstSelectionAsUI);
                if (status != 0)
                    throw NXException.Create(status);
                // Same sequence as FirstSelectElement, but the result is a single
                // displayable-object selection rather than a list.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstSelectionAsUI), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>Represents the Local Resolution</summary>
        /// <returns>Returns the Local Resolution method</returns>
        public NXOpen.Expression LocalResolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr localResolutionAsUI;
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_LocalResolution(NXOpen.Utilities.JAM.Lookup(Tag), out localResolutionAsUI);
                if (status != 0)
                    throw NXException.Create(status);
                // Unlike the selection getters, no type name goes to the object manager here; the
                // cast throws InvalidCastException if the resolved object is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(localResolutionAsUI));
            }
        }

        /// <summary>Represents the Local Subdivisions Type</summary>
        /// <returns>Returns the Local Subdivisions Type method</returns>
        public NXOpen.CAE.CfdContactPreventionConstraintBuilder.LocalSubdivisions LocalSubdivision
        {
            get
            {
                // The integer read from native code equals the count, so 3 comes back as Three; a
                // value outside 0 to 5 would still be returned, as an unnamed enum value.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.LocalSubdivisions localSubdivision;
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_LocalSubdivision(NXOpen.Utilities.JAM.Lookup(Tag), out localSubdivision);
                if (status != 0)
                    throw NXException.Create(status);
                return localSubdivision;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded as its integer; for example LocalSubdivisions.Two reaches the native
                // setter as 2.
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.LocalSubdivisions localSubdivision = value;
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_LocalSubdivision(NXOpen.Utilities.JAM.Lookup(Tag), localSubdivision);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>Represents the Name text</summary>
        /// <returns>Returns the Name String method</returns>
        public string NameString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameStringAsText;
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_NameString(NXOpen.Utilities.JAM.Lookup(Tag), out nameStringAsText);
                if (status != 0)
                    throw NXException.Create(status);
                // Reached only on success, so the text pointer is converted only after the status
                // check.
                return NXOpen.Utilities.JAM.ToStringFromText(nameStringAsText);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string becomes native text owned here; TextFree runs before the
                // status check so it is released even if the set fails.
                IntPtr nameStringAsText = NXOpen.Utilities.JAM.ToText(value);
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_NameString(NXOpen.Utilities.JAM.Lookup(Tag), nameStringAsText);
                NXOpen.Utilities.JAM.TextFree(nameStringAsText);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>Represents the Priority Type</summary>
        /// <returns>Returns the Priority Level method</returns>
        public NXOpen.CAE.CfdContactPreventionConstraintBuilder.Priority PriorityLevel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.Priority priorityLevel;
                // As with the other enum getters, the value is returned as received, with no
                // mapping or validation in this wrapper.
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_PriorityLevel(NXOpen.Utilities.JAM.Lookup(Tag), out priorityLevel);
                if (status != 0)
                    throw NXException.Create(status);
                return priorityLevel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Priority.High reaches the native setter as 2, and a nonzero status becomes an
                // NXException.
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.Priority priorityLevel = value;
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_PriorityLevel(NXOpen.Utilities.JAM.Lookup(Tag), priorityLevel);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        /// <summary>Represents the Second Select Element</summary>
        /// <returns>Returns the Second Select Element method</returns>
        public NXOpen.SelectTaggedObjectList SecondSelectElement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr secondSelectElementAsUI;
                // Mirrors FirstSelectElement for the second element list, through its own native
                // export.
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SecondSelectElement(NXOpen.Utilities.JAM.Lookup(Tag), out secondSelectElementAsUI);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondSelectElementAsUI), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>Represents the Second Object</summary>
        /// <returns>Returns the Second Object method</returns>
        public NXOpen.SelectDisplayableObject SecondSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr secondSelectionAsUI;
                // Mirrors FirstSelection for the second selected object, with the same
                // handle-to-tag conversion and typed lookup.
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SecondSelection(NXOpen.Utilities.JAM.Lookup(Tag), out secondSelectionAsUI);
                if (status != 0)
                    throw NXException.Create(status);
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondSelectionAsUI), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>Represents the Sizing Option</summary>
        /// <returns>Returns the Sizing Option method</returns>
        public NXOpen.CAE.CfdContactPreventionConstraintBuilder.Sizing SizingOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.Sizing sizingOption;
                // Declaration order of Sizing fixes which integer read here maps to which member.
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_get_SizingOption(NXOpen.Utilities.JAM.Lookup(Tag), out sizingOption);
                if (status != 0)
                    throw NXException.Create(status);
                return sizingOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_adv_fld_mod_solv", "sc_acou_meshing");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.CfdContactPreventionConstraintBuilder.Sizing sizingOption = value;
                // Setting Sizing.Absolute sends 2 to the native setter, and a nonzero status
                // becomes an NXException.
                int status = JA_CFD_CONTACT_PREVENTION_CONSTRAINT_BUILDER_set_SizingOption(NXOpen.Utilities.JAM.Lookup(Tag), sizingOption);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
    }
}

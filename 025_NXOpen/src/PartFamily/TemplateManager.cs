/*
 * Wraps a native part family template manager behind the inherited Handle and exposes its
 * operations as managed methods and properties. Every member follows the same path: start a call
 * context, set the license context, turn managed arguments into native ones, call the matching
 * libpart entry point, free temporary text, then throw NXException for any nonzero status. Strings
 * become native text, wrappers become handles, and null wrappers become IntPtr.Zero. Results come
 * back in one of three ways: as new wrappers around returned handles, as objects found through
 * JAM.Lookup and NXObjectManager.Get, or as managed strings and int arrays. All calls act on the
 * one native manager, so changes to the chosen attribute list and to member definitions are
 * visible to every later call on the same instance.
 */
namespace NXOpen.PartFamily
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Transient wrapper whose lifetime is tied to the native manager; the native object is
    /// released through FreeResource when the base class disposes it.
    /// </summary>
    public class TemplateManager : TransientObject
    {
        /// <summary>
        /// Every entry point here returns an int status in which zero means success, and each
        /// wrapper checks that status before it uses any out value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_dispose(IntPtr templateManager);

        /// <summary>
        /// Returns a count plus a pointer to that many native text entries, which
        /// GetSelectableAttributes converts with JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_get_selectable_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_selectable_attributes(IntPtr templateManager, FamilyAttribute.AttrType attrType, out int numAttrs, out IntPtr attrNames);

        /// <summary>
        /// The attribute is passed as the pointer that JAM.Lookup returns for a FamilyAttribute
        /// tag, not as a transient handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_delete_part_family_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_delete_part_family_attribute(IntPtr templateManager, IntPtr partFamilyAttribute);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_get_chosen_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_chosen_attributes(IntPtr templateManager, out int numAttrs, out IntPtr attrsOnTemplateManager);

        /// <summary>
        /// attrsToAdd and attrsTypes are parallel arrays that share the single numAttrs count, so
        /// entry i of one belongs with entry i of the other.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_add_to_chosen_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_add_to_chosen_attributes(IntPtr templateManager, int numAttrs, IntPtr[] attrsToAdd, FamilyAttribute.AttrType[] attrsTypes, int indexAddAt);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_add_asserted_mass_to_chosen_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_add_asserted_mass_to_chosen_attributes(IntPtr templateManager, IntPtr attrToAdd, int indexAddAt);

        /// <summary>
        /// actualMovedDown reports how many moves were performed, which can differ from the
        /// requested moveDownCount.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_move_down_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_move_down_attributes(IntPtr templateManager, int numAttrs, IntPtr[] moveDownAttrs, int moveDownCount, out int actualMovedDown);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_move_up_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_move_up_attributes(IntPtr templateManager, int numAttrs, IntPtr[] moveUpAttrs, int moveUpCount, out int actualMovedUp);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_cut_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_cut_attributes(IntPtr templateManager, int numAttrs, IntPtr[] cutAttrs);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_paste_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_paste_attributes(IntPtr templateManager, IntPtr pasteAfter);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_create_part_family", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_create_part_family(IntPtr templateManager, out IntPtr partFamily);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_edit_part_family", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_edit_part_family(IntPtr templateManager);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_delete_part_family", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_delete_part_family(IntPtr templateManager);

        /// <summary>
        /// partName comes back as native text and is converted to a managed string by the wrapper.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_establish_family_instance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_establish_family_instance(IntPtr templateManager, IntPtr memberName, out IntPtr partName);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_get_instance_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_instance_definition(IntPtr templateManager, IntPtr familyMemberDefnName, out IntPtr familyMemberDefinition);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_get_instance_definition_using_member_identifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_instance_definition_using_member_identifier(IntPtr templateManager, IntPtr familyMemberIdentifier, out IntPtr familyMemberDefinition);

        /// <summary>
        /// previousFamilyMemberDefn is a handle or IntPtr.Zero; the new definition comes back
        /// through familyMemberDefinition.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_add_instance_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_add_instance_definition(IntPtr templateManager, IntPtr familyMemberDefnName, IntPtr previousFamilyMemberDefn, IntPtr otherNameEntry, out IntPtr familyMemberDefinition);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_add_instance_definition_using_member_identifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_add_instance_definition_using_member_identifier(IntPtr templateManager, IntPtr familyMemberIdentifier, IntPtr previousFamilyMemberDefn, IntPtr otherNameEntry, out IntPtr familyMemberDefinition);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_delete_instance_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_delete_instance_definition(IntPtr templateManager, IntPtr familyMemberDefinition);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_reorder_instance_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_reorder_instance_definition(IntPtr templateManager, IntPtr familyMemberDefinition, IntPtr previousFamilyMemberDefn);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_save_part_family", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_save_part_family(IntPtr templateManager);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_get_part_family_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_part_family_attribute(IntPtr templateManager, FamilyAttribute.AttrType attrType, IntPtr attrName, out IntPtr partFamilyAttribute);

        /// <summary>
        /// instDefsToCreate holds instance definition handles; errorCodes points to one int per
        /// definition, and the wrapper reads numDefs of them back.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_create_members", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_create_members(IntPtr templateManager, int numDefs, IntPtr[] instDefsToCreate, out IntPtr errorCodes);

        /// <summary>
        /// Same shape as the create call, with an added forceUpdate flag that is passed through
        /// unchanged.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_update_members", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_update_members(IntPtr templateManager, bool forceUpdate, int numDefs, IntPtr[] instDefsToUpdate, out IntPtr errorCodes);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_fix_orphan_members", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_fix_orphan_members(IntPtr templateManager, bool forceUpdate, int numDefs, IntPtr[] instDefsToFix, out IntPtr errorCodes);

        /// <summary>
        /// Unlike the batch save calls, this one reports a single per-member code through an out
        /// int, kept separate from the call status.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_apply_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_apply_values(IntPtr templateManager, IntPtr familyMemberDefinition, out int errorCode);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_get_part_family_template", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_part_family_template(IntPtr templateManager, out IntPtr partFamily);

        /// <summary>
        /// Returns how many attributes were added and a pointer to that many attribute pointers,
        /// which the caller must free.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_add_optional_creation_non_key_attrs_to_chosen_attrs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_add_optional_creation_non_key_attrs_to_chosen_attrs(IntPtr templateManager, IntPtr pasteAfter, out int numOptionalNonKeyAttrsAdded, out IntPtr optionalNonKeyAttrsAdded);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_refresh_default_attrs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_refresh_default_attrs(IntPtr templateManager);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_get_all_key_attrs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_all_key_attrs(IntPtr templateManager, out int keyAttrsCount, out IntPtr keyAttrs);

        /// <summary>
        /// keyAttrs and attrValues are parallel arrays that are both counted by keyAttrsCount;
        /// itemType is a single text.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_create_member_identifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_create_member_identifier(IntPtr templateManager, int keyAttrsCount, IntPtr[] keyAttrs, IntPtr[] attrValues, IntPtr itemType, out IntPtr memberIdentifier);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_get_info_messages", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_info_messages(IntPtr templateManager, out int messageCount, out IntPtr messages);

        /// <summary>
        /// The out flag is marshaled as a single byte, so zero reads as false and any other value
        /// reads as true.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_get_importable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_importable(IntPtr templateManager, [MarshalAs(UnmanagedType.U1)] out bool isImportable);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_set_importable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_set_importable(IntPtr templateManager, bool isImportable);

        /// <summary>
        /// The directory comes back as native text, which the SaveDirectory getter converts to a
        /// managed string.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_get_save_directory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_save_directory(IntPtr templateManager, out IntPtr saveDirectory);

        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_TEMPLATE_MANAGER_set_save_directory", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_set_save_directory(IntPtr templateManager, IntPtr saveDirectory);

        // Constructors
        protected internal TemplateManager(IntPtr ptr) : base(ptr)
        {
        }
        
        // Methods
        internal void initialize()
        {
            // Nothing is added here; the call only forwards to the TransientObject initialization.
            base.initialize();
        }

        /// <summary>
        /// Releases the native manager; if the dispose call fails, an NXException is thrown from
        /// inside disposal.
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike every other member, this one calls StartCall without a name and does not call
            // SetLicenseContext.
            JAM.StartCall();
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_dispose(Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds the named asserted mass entry to the chosen attributes at position indexAddAt; the
        /// index is passed unchecked, so the native side decides whether it is in range.
        /// </summary>
        public void AddAssertedMassToChosenAttributes(string attrToAdd, int indexAddAt)
        {
            // This is the only member that starts two call contexts, one for each name, before the
            // license context is set.
            JAM.StartCall("adv_assemblies");
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr attrToAdd2 = JAM.ToText(attrToAdd);
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_add_asserted_mass_to_chosen_attributes(Handle, attrToAdd2, indexAddAt);
            // The text is freed before the status is checked, so it is released even when the
            // native call fails.
            JAM.TextFree(attrToAdd2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds a member definition named familyMemberDefnName after previousFamilyMemberDefn and
        /// returns it, or null when the native side returns no handle.
        /// </summary>
        public PartFamily.InstanceDefinition AddInstanceDefinition(string familyMemberDefnName, PartFamily.InstanceDefinition previousFamilyMemberDefn, string otherNameEntry)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(familyMemberDefnName);
            // Both strings are converted before the call and both are freed right after it,
            // whatever status comes back.
            IntPtr otherText = JAM.ToText(otherNameEntry);
            IntPtr ptr;
            // A null previous definition is sent as IntPtr.Zero, so the native side receives no
            // predecessor.
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_add_instance_definition(Handle, text, (previousFamilyMemberDefn == null) ? IntPtr.Zero : previousFamilyMemberDefn.Handle, otherText, out ptr);
            JAM.TextFree(text);
            JAM.TextFree(otherText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Each call builds a new InstanceDefinition around the returned pointer, so two
            // lookups of the same member give two different managed objects.
            return (ptr == IntPtr.Zero) ? null : new PartFamily.InstanceDefinition(ptr);
        }

        /// <summary>
        /// Works like AddInstanceDefinition, but the member is picked by a MemberIdentifier (for
        /// example one built by CreateMemberIdentifier) instead of by name; a null identifier is
        /// sent as IntPtr.Zero.
        /// </summary>
        public PartFamily.InstanceDefinition AddInstanceDefinitionUsingMemberIdentifier(MemberIdentifier familyMemberIdentifier, PartFamily.InstanceDefinition previousFamilyMemberDefn, string otherNameEntry)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr otherText = JAM.ToText(otherNameEntry);
            IntPtr ptr;
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_add_instance_definition_using_member_identifier(Handle, (familyMemberIdentifier == null) ? IntPtr.Zero : familyMemberIdentifier.Handle, (previousFamilyMemberDefn == null) ? IntPtr.Zero : previousFamilyMemberDefn.Handle, otherText, out ptr);
            JAM.TextFree(otherText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ptr == IntPtr.Zero) ? null : new PartFamily.InstanceDefinition(ptr);
        }

        /// <summary>
        /// Inserts several attributes, each with its own type, into the chosen list at indexAddAt.
        /// </summary>
        public void AddToChosenAttributes(string[] attrsToAdd, FamilyAttribute.AttrType[] attrsTypes, int indexAddAt)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr[] attrsToAdd2 = JAM.ToTextArray(attrsToAdd);
            // The count comes from attrsToAdd.Length only; attrsTypes is passed as it is, so the
            // caller must supply it with the same length.
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_add_to_chosen_attributes(Handle, attrsToAdd.Length, attrsToAdd2, attrsTypes, indexAddAt);
            // The converted text array is freed before the status check, so it is released on
            // failure too.
            JAM.FreeTextArray(attrsToAdd2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Creates the family on the native side and returns its Template.
        /// </summary>
        public Template CreatePartFamily()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_create_part_family(Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned pointer is resolved through JAM.Lookup and NXObjectManager.Get, so the
            // result is the registered object for that pointer, cast to Template.
            return (Template) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any failure reaches the caller only as an
        /// NXException.
        /// </summary>
        public void EditPartFamily()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_edit_part_family(Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes a member definition; a null argument is sent as IntPtr.Zero, and the native
        /// status decides whether that is an error.
        /// </summary>
        public void DeleteInstanceDefinition(PartFamily.InstanceDefinition familyMemberDefinition)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_delete_instance_definition(Handle, (familyMemberDefinition == null) ? IntPtr.Zero : familyMemberDefinition.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves familyMemberDefinition so that it follows previousFamilyMemberDefn; a null
        /// predecessor is sent as IntPtr.Zero.
        /// </summary>
        public void ReorderInstanceDefinition(PartFamily.InstanceDefinition familyMemberDefinition, PartFamily.InstanceDefinition previousFamilyMemberDefn)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_reorder_instance_definition(Handle, (familyMemberDefinition == null) ? IntPtr.Zero : familyMemberDefinition.Handle, (previousFamilyMemberDefn == null) ? IntPtr.Zero : previousFamilyMemberDefn.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Acts on the whole family held by this manager; the wrapper itself does no checking.
        /// </summary>
        public void DeletePartFamily()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_delete_part_family(Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Deletes one family attribute; a null argument becomes IntPtr.Zero.
        /// </summary>
        public void DeletePartFamilyAttribute(FamilyAttribute partFamilyAttribute)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // FamilyAttribute is passed by resolving its Tag through JAM.Lookup, whereas instance
            // definitions pass their Handle directly.
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_delete_part_family_attribute(Handle, (partFamilyAttribute == null) ? IntPtr.Zero : JAM.Lookup(partFamilyAttribute.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends a member name and returns the part name produced for that member as a managed
        /// string.
        /// </summary>
        public string EstablishFamilyInstance(string memberName)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(memberName);
            IntPtr ptr2;
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_establish_family_instance(Handle, text, out ptr2);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned native text is turned into a managed string only after the status check
            // succeeds.
            return JAM.ToStringFromText(ptr2);
        }

        /// <summary>
        /// Adds the optional creation non-key attributes to the chosen list after pasteAfter and
        /// returns the attributes that were added.
        /// </summary>
        public unsafe FamilyAttribute[] AddOptionalCreationNonKeyAttrsToChosenAttrs(FamilyAttribute pasteAfter)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            // A null pasteAfter is sent as IntPtr.Zero; otherwise its Tag is resolved through
            // JAM.Lookup.
            int num2 = JA_PART_FAMILY_TEMPLATE_MANAGER_add_optional_creation_non_key_attrs_to_chosen_attrs(Handle, (pasteAfter == null) ? IntPtr.Zero : JAM.Lookup(pasteAfter.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The array is sized from the count the native side returns, so a count of zero gives
            // an empty array and the loop does not run.
            FamilyAttribute[] attributeArray = new FamilyAttribute[num];
            for (int i = 0; i < num; i++)
            {
                // The returned pointer is read as an array of pointers, and each one is resolved
                // to a FamilyAttribute; with num = 3, entries 0, 1 and 2 are read.
                attributeArray[i] = (FamilyAttribute) NXObjectManager.Get(JAM.Lookup(((IntPtr*) ((void*) ptr))[i]));
            }
            // The native pointer array is freed only after every entry has been copied into the
            // managed array.
            JAM.SMFree(ptr);
            return attributeArray;
        }

        /// <summary>
        /// Returns the chosen attributes in native order, using the same read, resolve and free
        /// steps as AddOptionalCreationNonKeyAttrsToChosenAttrs.
        /// </summary>
        public unsafe FamilyAttribute[] GetChosenAttributes()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            int num2 = JA_PART_FAMILY_TEMPLATE_MANAGER_get_chosen_attributes(Handle, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            FamilyAttribute[] attributeArray = new FamilyAttribute[num];
            for (int i = 0; i < num; i++)
            {
                // The cast throws InvalidCastException if a resolved object is not a
                // FamilyAttribute.
                attributeArray[i] = (FamilyAttribute) NXObjectManager.Get(JAM.Lookup(((IntPtr*) ((void*) ptr))[i]));
            }
            JAM.SMFree(ptr);
            return attributeArray;
        }

        /// <summary>
        /// Returns every key attribute of the family; its results can serve as the keyAttrs
        /// argument of CreateMemberIdentifier.
        /// </summary>
        public unsafe FamilyAttribute[] GetAllKeyAttrs()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            int num2 = JA_PART_FAMILY_TEMPLATE_MANAGER_get_all_key_attrs(Handle, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            FamilyAttribute[] attributeArray = new FamilyAttribute[num];
            for (int i = 0; i < num; i++)
            {
                attributeArray[i] = (FamilyAttribute) NXObjectManager.Get(JAM.Lookup(((IntPtr*) ((void*) ptr))[i]));
            }
            JAM.SMFree(ptr);
            return attributeArray;
        }

        /// <summary>
        /// Builds a MemberIdentifier from key attributes paired by index with their values, plus an
        /// item type; the result can be passed to the identifier-based add and get methods.
        /// </summary>
        public MemberIdentifier CreateMemberIdentifier(FamilyAttribute[] keyAttrs, string[] attrValues, string itemType)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr[] valueTexts = JAM.ToTextArray(attrValues);
            IntPtr itemTypeText = JAM.ToText(itemType);
            IntPtr ptr;
            // Only keyAttrs.Length is sent as the count, so attrValues must have at least that
            // many entries to pair with them.
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_create_member_identifier(Handle, keyAttrs.Length, JAM.ToPointerArray(keyAttrs), valueTexts, itemTypeText, out ptr);
            // The value texts and the item type text are both freed before the status check.
            JAM.FreeTextArray(valueTexts);
            JAM.TextFree(itemTypeText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Returns null when no handle comes back; otherwise a new wrapper is made around the
            // handle.
            return (ptr == IntPtr.Zero) ? null : new MemberIdentifier(ptr);
        }

        /// <summary>
        /// Returns the manager's info messages as managed strings, converted from the count and
        /// text pointer supplied by the native side.
        /// </summary>
        public string[] GetInfoMessages()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num;
            int num2 = JA_PART_FAMILY_TEMPLATE_MANAGER_get_info_messages(Handle, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringArrayFromText(num, ptr);
        }

        /// <summary>
        /// Finds a member definition by name and returns null when the native side returns no
        /// handle, so callers must check for null.
        /// </summary>
        public PartFamily.InstanceDefinition GetInstanceDefinition(string familyMemberDefnName)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(familyMemberDefnName);
            IntPtr ptr2;
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_get_instance_definition(Handle, text, out ptr2);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A successful status with a zero pointer is not treated as an error here; it simply
            // gives null.
            return (ptr2 == IntPtr.Zero) ? null : new PartFamily.InstanceDefinition(ptr2);
        }

        /// <summary>
        /// Looks a definition up by MemberIdentifier and returns null when no handle comes back; a
        /// null identifier is sent as IntPtr.Zero.
        /// </summary>
        public PartFamily.InstanceDefinition GetInstanceDefinitionUsingMemberIdentifier(MemberIdentifier familyMemberIdentifier)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_get_instance_definition_using_member_identifier(Handle, (familyMemberIdentifier == null) ? IntPtr.Zero : familyMemberIdentifier.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ptr == IntPtr.Zero) ? null : new PartFamily.InstanceDefinition(ptr);
        }

        /// <summary>
        /// Finds a family attribute by type and name.
        /// </summary>
        public FamilyAttribute GetPartFamilyAttribute(FamilyAttribute.AttrType attrType, string attrName)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(attrName);
            IntPtr ptr2;
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_get_part_family_attribute(Handle, attrType, text, out ptr2);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Unlike the instance definition getters, there is no zero-pointer check here; the
            // pointer goes straight to JAM.Lookup.
            return (FamilyAttribute) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Returns the Template held by this manager, resolved the same way as in CreatePartFamily.
        /// </summary>
        public Template GetPartFamilyTemplate()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_get_part_family_template(Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Template) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        /// <summary>
        /// Lists the names of the attributes of the given type that are available to add to the
        /// chosen list, for example through AddToChosenAttributes.
        /// </summary>
        public string[] GetSelectableAttributes(FamilyAttribute.AttrType attrType)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num;
            int num2 = JA_PART_FAMILY_TEMPLATE_MANAGER_get_selectable_attributes(Handle, attrType, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringArrayFromText(num, ptr);
        }

        /// <summary>
        /// Moves the given chosen attributes down by moveDownCount places and returns how many
        /// moves were made.
        /// </summary>
        public int MoveDownAttributes(FamilyAttribute[] moveDownAttrs, int moveDownCount)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int actualMovedDown;
            // Arguments are evaluated left to right, so a null moveDownAttrs throws
            // NullReferenceException at .Length before the native call.
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_move_down_attributes(Handle, moveDownAttrs.Length, JAM.ToPointerArray(moveDownAttrs), moveDownCount, out actualMovedDown);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The caller can compare this value with moveDownCount to see whether the move was cut
            // short.
            return actualMovedDown;
        }

        /// <summary>
        /// Mirror of MoveDownAttributes for the upward direction, with the same null and count
        /// behavior.
        /// </summary>
        public int MoveUpAttributes(FamilyAttribute[] moveUpAttrs, int moveUpCount)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int actualMovedUp;
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_move_up_attributes(Handle, moveUpAttrs.Length, JAM.ToPointerArray(moveUpAttrs), moveUpCount, out actualMovedUp);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return actualMovedUp;
        }

        /// <summary>
        /// Cuts the given attributes from the chosen list; a null array throws
        /// NullReferenceException at .Length before any native call.
        /// </summary>
        public void CutAttributes(FamilyAttribute[] cutAttrs)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_cut_attributes(Handle, cutAttrs.Length, JAM.ToPointerArray(cutAttrs));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Pastes attributes after pasteAfter; a null pasteAfter is sent as IntPtr.Zero and the
        /// native side handles it.
        /// </summary>
        public void PasteAttributes(FamilyAttribute pasteAfter)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_paste_attributes(Handle, (pasteAfter == null) ? IntPtr.Zero : JAM.Lookup(pasteAfter.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Saves the family without creating or updating any member parts.
        /// </summary>
        public void SavePartFamily()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_save_part_family(Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Saves the family and creates member parts for the given definitions, returning one code
        /// per definition in the same order.
        /// </summary>
        public int[] SaveFamilyAndCreateMembers(PartFamily.InstanceDefinition[] instDefsToCreate)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr errorCodes;
            // The input length is sent as the count, and the same length is used to read
            // errorCodes back.
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_create_members(Handle, instDefsToCreate.Length, JAM.ToPointerArray(instDefsToCreate), out errorCodes);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The codes array always matches the input in length; with 4 definitions, 4 ints are
            // read from errorCodes.
            return JAM.ToIntArray(instDefsToCreate.Length, errorCodes);
        }

        /// <summary>
        /// Like SaveFamilyAndCreateMembers, but updates existing member parts, and passes
        /// forceUpdate through.
        /// </summary>
        public int[] SaveFamilyAndUpdateMembers(bool forceUpdate, PartFamily.InstanceDefinition[] instDefsToUpdate)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr errorCodes;
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_update_members(Handle, forceUpdate, instDefsToUpdate.Length, JAM.ToPointerArray(instDefsToUpdate), out errorCodes);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToIntArray(instDefsToUpdate.Length, errorCodes);
        }

        /// <summary>
        /// Saves the family and repairs orphan member parts for the given definitions, returning
        /// one code per definition in input order.
        /// </summary>
        public int[] SaveFamilyAndFixOrphanMembers(bool forceUpdate, PartFamily.InstanceDefinition[] instDefsToFix)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr errorCodes;
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_fix_orphan_members(Handle, forceUpdate, instDefsToFix.Length, JAM.ToPointerArray(instDefsToFix), out errorCodes);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToIntArray(instDefsToFix.Length, errorCodes);
        }

        /// <summary>
        /// Handles a single member and returns its own code from the out value; the call status is
        /// checked separately and throws.
        /// </summary>
        public int SaveFamilyAndApplyValues(PartFamily.InstanceDefinition familyMemberDefinition)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int errorCode;
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_apply_values(Handle, (familyMemberDefinition == null) ? IntPtr.Zero : familyMemberDefinition.Handle, out errorCode);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return errorCode;
        }

        /// <summary>
        /// Asks the native manager to refresh its default attributes; no result comes back.
        /// </summary>
        public void RefreshDefaultAttrs()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int num = JA_PART_FAMILY_TEMPLATE_MANAGER_refresh_default_attrs(Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        // Properties
        public bool Importable
        {
            // Each read queries the native manager, so the value is never cached on the managed
            // side.
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_PART_FAMILY_TEMPLATE_MANAGER_get_importable(Handle, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            // The value is sent straight to the native manager, and a failing status throws.
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int num = JA_PART_FAMILY_TEMPLATE_MANAGER_set_importable(Handle, value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The save folder for the family, stored by the native manager.
        /// </summary>
        public string SaveDirectory
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_PART_FAMILY_TEMPLATE_MANAGER_get_save_directory(Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native text is converted only after a successful status.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // The text is freed right after the set call, before the status check, so it is
                // released even when the call fails.
                IntPtr saveDirectory = JAM.ToText(value);
                int num = JA_PART_FAMILY_TEMPLATE_MANAGER_set_save_directory(Handle, saveDirectory);
                JAM.TextFree(saveDirectory);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}

/*
 * Holds the choice of a reuse library item as three strings: a descriptive name, a family member
 * name and a selection path. Each property crosses to the native library as text. Getters receive
 * a native text pointer and convert it with ToStringFromText. Setters convert the managed string
 * with ToText, send it, and free the native copy with TextFree. Every native call returns a
 * status, a nonzero status is raised as NXException, and no member passes context names to
 * StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Derives from TaggedObject rather than Builder;
    /// SelectReuseLibraryListItemBuilder.SelectReuseItem returns instances of it.
    /// </summary>
    public class SelectReuseLibraryItemBuilder : NXOpen.TaggedObject
    {
        [DllImport("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_descriptive_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_descriptive_name(System.IntPtr builder,  out System.IntPtr descriptiveName);
        [DllImport("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_descriptive_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_descriptive_name(System.IntPtr builder,  System.IntPtr descriptiveName);
        [DllImport("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_family_member_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_family_member_name(System.IntPtr builder,  out System.IntPtr familyMemberName);
        [DllImport("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_family_member_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_family_member_name(System.IntPtr builder,  System.IntPtr familyMemberName);
        [DllImport("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_selection(System.IntPtr builder,  out System.IntPtr path);
        [DllImport("libkruja", EntryPoint = "XJA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_selection(System.IntPtr builder,  System.IntPtr path);
        /// <summary>
        /// Protected internal constructor; managed instances are obtained through
        /// NXObjectManager.Get, as SelectReuseItem does.
        /// </summary>
        protected internal SelectReuseLibraryItemBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Only defers to the base initialization, because the class keeps no managed state of its
        /// own.
        /// </summary>
        public string DescriptiveName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled by the native call and read only after the status check, so a failure
                // never reaches ToStringFromText.
                System.IntPtr descriptiveName;
                int __return_value__ = JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_descriptive_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out descriptiveName);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(descriptiveName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates native text that this setter owns until the TextFree call
                // below.
                System.IntPtr descriptiveName = NXOpen.Utilities.JAM.ToText(value);
                int __return_value__ = JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_descriptive_name(NXOpen.Utilities.JAM.Lookup(base.Tag), descriptiveName);
                // Freed before the status is checked, so the native copy is released whether the
                // call reports success or failure.
                NXOpen.Utilities.JAM.TextFree(descriptiveName);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        /// <summary>
        /// Same text round trip as DescriptiveName, applied to the family member name.
        /// </summary>
        public string FamilyMemberName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr familyMemberName;
                int __return_value__ = JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_family_member_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out familyMemberName);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(familyMemberName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same ownership rule: the text made here is released right after the native call.
                System.IntPtr familyMemberName = NXOpen.Utilities.JAM.ToText(value);
                int __return_value__ = JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_family_member_name(NXOpen.Utilities.JAM.Lookup(base.Tag), familyMemberName);
                NXOpen.Utilities.JAM.TextFree(familyMemberName);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        /// <summary>
        /// The native side names this value path, but here it is plain text, with no managed check
        /// of its format or existence.
        /// </summary>
        public string Selection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr path;
                // The out pointer is meaningful only after a zero status, which is why the
                // conversion comes after the check.
                int __return_value__ = JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_get_selection(NXOpen.Utilities.JAM.Lookup(base.Tag), out path);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(path);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Whatever string is given goes to ToText unchanged; no managed validation happens
                // first.
                System.IntPtr path = NXOpen.Utilities.JAM.ToText(value);
                int __return_value__ = JA_SELECT_REUSE_LIBRARY_ITEM_BUILDER_set_selection(NXOpen.Utilities.JAM.Lookup(base.Tag), path);
                // Released before the status check, as in the other setters.
                NXOpen.Utilities.JAM.TextFree(path);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
    }
}

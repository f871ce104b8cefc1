/*
 * Drives a native bulkhead feature builder. It reads and sets the bulkhead type, the automatic
 * naming switch and the automatic name, creates new list items of a chosen type, and exposes the
 * ordered item list as a BulkHeadListItemBuilderList. Each member resolves the builder through
 * JAM.Lookup(base.Tag), calls one native function and throws NXException on a nonzero status.
 * Setters and CreateBulkheadListItem pass four ship licence names to JAM.StartCall, while getters
 * pass none.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BulkHeadsBuilder : FeatureBuilder
    {
        protected internal BulkHeadsBuilder()
        {
        }

        /// <summary>
        /// The bulkhead type travels as the BulkheadType enum's underlying int, so the enum's
        /// member values must stay in step with what this library receives and returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_BULKHEADS_BUILDER_CreateBulkheadListItem", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BULKHEADS_BUILDER_CreateBulkheadListItem(IntPtr builder, BulkheadType bulkheadsType, out IntPtr listItem);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_BULKHEADS_BUILDER_get_auto_bulk_head_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BULKHEADS_BUILDER_get_auto_bulk_head_name(IntPtr builder, out IntPtr bulkHeadName);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_BULKHEADS_BUILDER_get_auto_name_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BULKHEADS_BUILDER_get_auto_name_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoNameToggle);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_BULKHEADS_BUILDER_get_bulk_head_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BULKHEADS_BUILDER_get_bulk_head_list(IntPtr builder, out IntPtr bulkHeadList);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_BULKHEADS_BUILDER_get_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BULKHEADS_BUILDER_get_Type(IntPtr builder, out BulkheadType type);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_BULKHEADS_BUILDER_set_auto_bulk_head_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BULKHEADS_BUILDER_set_auto_bulk_head_name(IntPtr builder, IntPtr bulkHeadName);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_BULKHEADS_BUILDER_set_auto_name_toggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BULKHEADS_BUILDER_set_auto_name_toggle(IntPtr builder, bool autoNameToggle);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipja", EntryPoint="XJA_BULKHEADS_BUILDER_set_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_BULKHEADS_BUILDER_set_Type(IntPtr builder, BulkheadType type);

        /// <summary>
        /// Asks the native builder for a new list item of the given type. The out pointer is turned
        /// back into a tag with JAM.Lookup, resolved through NXObjectManager.Get, and cast to
        /// BulkHeadListItemBuilder.
        /// </summary>
        public BulkHeadListItemBuilder CreateBulkheadListItem(BulkheadType bulkheadsType)
        {
            unchecked
            {
                IntPtr ptr;
                // The licence names go to StartCall before SetLicenseContext, the same order every
                // member in this file keeps.
                JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail" });
                JAM.SetLicenseContext();
                int num = JA_BULKHEADS_BUILDER_CreateBulkheadListItem(JAM.Lookup(base.Tag), bulkheadsType, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BulkHeadListItemBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string AutoBulkHeadName
        {
            get
            {
                unchecked
                {
                    IntPtr ptr;
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    int num = JA_BULKHEADS_BUILDER_get_auto_bulk_head_name(JAM.Lookup(base.Tag), out ptr);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                    // The native text is converted to a managed string with JAM.ToStringFromText
                    // before it is returned.
                    return JAM.ToStringFromText(ptr);
                }
            }
            set
            {
                unchecked
                {
                    IntPtr ptr;
                    JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail" });
                    JAM.SetLicenseContext();
                    // value is converted to native text and kept in ptr so that it can be released
                    // after the call.
                    int num = JA_BULKHEADS_BUILDER_set_auto_bulk_head_name(JAM.Lookup(base.Tag), ptr = JAM.ToText(value));
                    // TextFree runs before the status is checked, so the converted text is
                    // released on both success and failure codes. Moving it below the throw would
                    // leave the text unreleased whenever the native call fails.
                    JAM.TextFree(ptr);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                }
            }
        }

        public bool AutoNameToggle
        {
            get
            {
                unchecked
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    bool flag;
                    // The flag is read as a single byte, as the MarshalAs U1 on the extern
                    // declares.
                    int num = JA_BULKHEADS_BUILDER_get_auto_name_toggle(JAM.Lookup(base.Tag), out flag);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                    return flag;
                }
            }
            set
            {
                unchecked
                {
                    bool autoNameToggle = value;
                    JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail" });
                    JAM.SetLicenseContext();
                    int num = JA_BULKHEADS_BUILDER_set_auto_name_toggle(JAM.Lookup(base.Tag), autoNameToggle);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the list that the native get_bulk_head_list reports for this builder, resolved
        /// by its full type name. The property has no setter, so callers change the items through
        /// the list's own methods rather than by assigning a new list.
        /// </summary>
        public BulkHeadListItemBuilderList BulkHeadList
        {
            get
            {
                unchecked
                {
                    IntPtr ptr;
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    int num = JA_BULKHEADS_BUILDER_get_bulk_head_list(JAM.Lookup(base.Tag), out ptr);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                    return (BulkHeadListItemBuilderList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Features.ShipDesign.BulkHeadListItemBuilderList");
                }
            }
        }

        public BulkheadType Type
        {
            get
            {
                unchecked
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    BulkheadType type;
                    int num = JA_BULKHEADS_BUILDER_get_Type(JAM.Lookup(base.Tag), out type);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                    return type;
                }
            }
            set
            {
                unchecked
                {
                    BulkheadType type1 = value;
                    JAM.StartCall(new string[] { "nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail" });
                    JAM.SetLicenseContext();
                    int num = JA_BULKHEADS_BUILDER_set_Type(JAM.Lookup(base.Tag), type1);
                    if (num != 0)
                    {
                        throw NXException.Create(num);
                    }
                }
            }
        }

        /// <summary>
        /// Transverse has value 0 and Longitudinal has value 1, by declaration order. Those ints
        /// are what set_Type and CreateBulkheadListItem send and what get_Type returns. Reordering
        /// or inserting members would change which bulkhead type a given number means.
        /// </summary>
        public enum BulkheadType
        {
            Transverse,
            Longitudinal
        }
    }
}

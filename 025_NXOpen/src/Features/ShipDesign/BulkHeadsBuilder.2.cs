/*
 * Configures a bulkheads feature through libshipja: a BulkheadType choice, automatic naming
 * settings and a list of bulkhead items. CreateBulkheadListItem makes a new
 * BulkHeadListItemBuilder for a given type. BulkHeadList returns the BulkHeadListItemBuilderList
 * wrapper that holds such items. Each member resolves this.Tag with Utilities.JAM.Lookup, makes
 * one native call and throws NXException on a nonzero status. Getters call StartCall with no
 * arguments, while the setters and CreateBulkheadListItem pass the same four names to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Inherits from FeatureBuilder, and only the bulkhead-specific settings are wrapped here.
    /// </summary>
    public class BulkHeadsBuilder : FeatureBuilder
    {
        /// <summary>
        /// listItem comes back as a raw pointer, which CreateBulkheadListItem resolves into a
        /// managed wrapper.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_BULKHEADS_BUILDER_CreateBulkheadListItem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_BULKHEADS_BUILDER_CreateBulkheadListItem(IntPtr builder, NXOpen.Features.ShipDesign.BulkHeadsBuilder.BulkheadType bulkheadsType, out IntPtr listItem);

        /// <summary>
        /// The name arrives as a native text pointer, which the getter converts with
        /// ToStringFromText.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_BULKHEADS_BUILDER_get_auto_bulk_head_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_BULKHEADS_BUILDER_get_auto_bulk_head_name(IntPtr builder, out IntPtr bulkHeadName);

        [DllImport("libshipja", EntryPoint = "XJA_BULKHEADS_BUILDER_set_auto_bulk_head_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_BULKHEADS_BUILDER_set_auto_bulk_head_name(IntPtr builder, IntPtr bulkHeadName);

        /// <summary>
        /// The out bool is marshalled as a single byte, as UnmanagedType.U1 specifies.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_BULKHEADS_BUILDER_get_auto_name_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_BULKHEADS_BUILDER_get_auto_name_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoNameToggle);

        [DllImport("libshipja", EntryPoint = "XJA_BULKHEADS_BUILDER_set_auto_name_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_BULKHEADS_BUILDER_set_auto_name_toggle(IntPtr builder, bool autoNameToggle);

        /// <summary>
        /// Yields a pointer to the native item list, which BulkHeadList wraps.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_BULKHEADS_BUILDER_get_bulk_head_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_BULKHEADS_BUILDER_get_bulk_head_list(IntPtr builder, out IntPtr bulkHeadList);

        [DllImport("libshipja", EntryPoint = "XJA_BULKHEADS_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_BULKHEADS_BUILDER_get_Type(IntPtr builder, out NXOpen.Features.ShipDesign.BulkHeadsBuilder.BulkheadType type);

        [DllImport("libshipja", EntryPoint = "XJA_BULKHEADS_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_BULKHEADS_BUILDER_set_Type(IntPtr builder, NXOpen.Features.ShipDesign.BulkHeadsBuilder.BulkheadType type);

        // Internal Constructor
        protected internal BulkHeadsBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Has no explicit values, so Transverse is 0 and Longitudinal is 1, and these integers are
        /// what get_Type and set_Type exchange with native code.
        /// </summary>
        public enum BulkheadType
        {
            Transverse,
            Longitudinal,
        }

        public BulkHeadListItemBuilder CreateBulkheadListItem(NXOpen.Features.ShipDesign.BulkHeadsBuilder.BulkheadType bulkheadsType)
        {
            // Passes the same four names as every setter of this class, unlike the plain getters,
            // which call StartCall with no arguments.
            Utilities.JAM.StartCall(new string[]{"nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"});
            IntPtr listItem;
            // bulkheadsType is passed through as given, separately from the builder's own Type
            // property.
            int result = JA_BULKHEADS_BUILDER_CreateBulkheadListItem(Utilities.JAM.Lookup(this.Tag), bulkheadsType, out listItem);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The pointer goes through Lookup and then NXObjectManager.Get, and the result is cast
            // to BulkHeadListItemBuilder.
            return (BulkHeadListItemBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(listItem));
        }

        public string AutoBulkHeadName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr bulkHeadName;
                int result = JA_BULKHEADS_BUILDER_get_auto_bulk_head_name(Utilities.JAM.Lookup(this.Tag), out bulkHeadName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // ToStringFromText produces the managed string from the native text pointer.
                return Utilities.JAM.ToStringFromText(bulkHeadName);
            }
            set
            {
                Utilities.JAM.StartCall(new string[]{"nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"});
                // ToText creates a native text copy of value, which must be released after the
                // call.
                IntPtr value_ptr = Utilities.JAM.ToText(value);
                int result = JA_BULKHEADS_BUILDER_set_auto_bulk_head_name(Utilities.JAM.Lookup(this.Tag), value_ptr);
                // TextFree runs before the status check, so the buffer is released whether the
                // native set succeeded or returned an error code.
                Utilities.JAM.TextFree(value_ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        public bool AutoNameToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                bool autoNameToggle;
                int result = JA_BULKHEADS_BUILDER_get_auto_name_toggle(Utilities.JAM.Lookup(this.Tag), out autoNameToggle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return autoNameToggle;
            }
            set
            {
                Utilities.JAM.StartCall(new string[]{"nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"});
                bool value_tmp = value;
                // The flag is passed straight to the native setter; no other builder state is
                // touched here.
                int result = JA_BULKHEADS_BUILDER_set_auto_name_toggle(Utilities.JAM.Lookup(this.Tag), value_tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        public BulkHeadListItemBuilderList BulkHeadList
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr bulkHeadList;
                int result = JA_BULKHEADS_BUILDER_get_bulk_head_list(Utilities.JAM.Lookup(this.Tag), out bulkHeadList);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Get receives the wrapper's full type name together with the resolved handle.
                return (BulkHeadListItemBuilderList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bulkHeadList), "NXOpen.Features.ShipDesign.BulkHeadListItemBuilderList");
            }
        }

        public NXOpen.Features.ShipDesign.BulkHeadsBuilder.BulkheadType Type
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.BulkHeadsBuilder.BulkheadType type;
                int result = JA_BULKHEADS_BUILDER_get_Type(Utilities.JAM.Lookup(this.Tag), out type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall(new string[]{"nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail"});
                NXOpen.Features.ShipDesign.BulkHeadsBuilder.BulkheadType value_tmp = value;
                // The enum goes out as its integer value; for example, Longitudinal is sent as 1.
                int result = JA_BULKHEADS_BUILDER_set_Type(Utilities.JAM.Lookup(this.Tag), value_tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}

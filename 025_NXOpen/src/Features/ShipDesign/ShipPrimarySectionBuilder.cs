/*
 * Builder that adds and removes primary section names by name through native calls and reports
 * validity through the shared component-builder validate entry point. The first two methods find
 * the native builder by passing base.Tag to JAM.Lookup, while Validate passes the Tag itself.
 * Every method starts with JAM.StartCall and turns a nonzero status into an NXException.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ShipPrimarySectionBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libshipdraftingja", EntryPoint="XJA_SHIP_PRIMARY_SECTION_STRUCTURE_BUILDER_AddPrimarySection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PRIMARY_SECTION_STRUCTURE_BUILDER_AddPrimarySection(IntPtr builder, IntPtr sectionName);
        [DllImport("libshipdraftingja", EntryPoint="XJA_SHIP_PRIMARY_SECTION_STRUCTURE_BUILDER_RemovePrimarySection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_PRIMARY_SECTION_STRUCTURE_BUILDER_RemovePrimarySection(IntPtr builder, IntPtr sectionName);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal ShipPrimarySectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void AddPrimarySection(string sectionName)
        {
            // Both name-editing methods pass the same three names to StartCall.
            JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            // The string is copied into a native text buffer, which has to be freed after the
            // call.
            IntPtr ptr = JAM.ToText(sectionName);
            int error = JA_SHIP_PRIMARY_SECTION_STRUCTURE_BUILDER_AddPrimarySection(JAM.Lookup(base.Tag), ptr);
            // The buffer is freed before the status is checked, so it is released even when the
            // call reports an error.
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void RemovePrimarySection(string sectionName)
        {
            JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
            IntPtr ptr = JAM.ToText(sectionName);
            int error = JA_SHIP_PRIMARY_SECTION_STRUCTURE_BUILDER_RemovePrimarySection(JAM.Lookup(base.Tag), ptr);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            // Unlike the methods above, this passes base.Tag to the libpart entry point rather
            // than a looked-up pointer. The returned flag is given back only when the status is
            // zero.
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out bool result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
    }
}

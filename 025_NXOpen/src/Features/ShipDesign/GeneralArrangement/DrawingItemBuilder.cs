/*
 * Wraps the native drawing item builder's one setting, the CreateItem flag, which
 * DrawingTableItemBuilder inherits and which every entry of DrawingItemBuilderList exposes. Both
 * accessors resolve the Tag with JAM.Lookup, call libshipdraftingja and throw NXException on a
 * nonzero status.
 */
namespace NXOpen.Features.ShipDesign.GeneralArrangement
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DrawingItemBuilder : Builder
    {
        /// <summary>
        /// The getter's out flag is marshaled as a one-byte unsigned value (UnmanagedType.U1) when
        /// it is read back from the native call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_ITEM_BUILDER_get_CreateItem")]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_ITEM_BUILDER_get_CreateItem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createItem);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipdraftingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GENERAL_ARRANGEMENT_DRAWING_ITEM_BUILDER_set_CreateItem")]
        private static extern int JA_GENERAL_ARRANGEMENT_DRAWING_ITEM_BUILDER_set_CreateItem(IntPtr builder, bool createItem);
        protected internal DrawingItemBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter calls StartCall with no argument and the setter passes "nx_ship_gen_arrange".
        /// The flag is returned only after the status check succeeds.
        /// </summary>
        public bool CreateItem
        {
            get
            {
                bool flag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_ITEM_BUILDER_get_CreateItem(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createItem = value;
                int error = JA_GENERAL_ARRANGEMENT_DRAWING_ITEM_BUILDER_set_CreateItem(NXOpen.Utilities.JAM.Lookup(base.Tag), createItem);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}

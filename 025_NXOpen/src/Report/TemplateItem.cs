/*
 * Lists a report template item's child items for a given user-input location. The native call
 * returns a count and a block of pointers, and each pointer is resolved to its managed BaseItem
 * wrapper.
 */
namespace NXOpen.Report
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TemplateItem : BaseItem
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_TEMPLATE_ITEM_GetChildItems")]
        private static extern int JA_REPORT_TEMPLATE_ITEM_GetChildItems(IntPtr pTemplateItem, CommandBuilder.UserInputLocation itemsLocation, out int itemsCount, out IntPtr pItems);
        protected internal TemplateItem()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public unsafe void GetChildItems(CommandBuilder.UserInputLocation itemsLocation, out BaseItem[] pItems)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int itemsCount = 0;
            IntPtr item = IntPtr.Zero;
            int num3 = JA_REPORT_TEMPLATE_ITEM_GetChildItems(JAM.Lookup(base.Tag), itemsLocation, out itemsCount, out item);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            pItems = new BaseItem[itemsCount];
            for (int i = 0; i < itemsCount; i++)
            {
                // Reads the i-th pointer-sized slot of the native block; in a 64-bit process with
                // three children the slots sit at byte offsets 0, 8 and 16.
                BaseItem item2 = (BaseItem) NXObjectManager.Get(JAM.Lookup(*((IntPtr*) (item + (i * IntPtr.Size)).ToPointer())));
                pItems[i] = item2;
            }
            // The native block is freed once every pointer has been resolved; a count of zero
            // yields an empty array and still reaches this call.
            JAM.SMFree(item);
        }
    }
}

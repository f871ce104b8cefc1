/*
 * Lists the child items of a template item for a given UI location. It asks libnxreportfw for a
 * count and a native array of object tags, then maps each tag to its managed BaseItem.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Report
{
    /// <summary>
    /// Represents a template item of automation API extension
    /// </summary>
    public class TemplateItem : BaseItem
    {
        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_TEMPLATE_ITEM_GetChildItems", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_TEMPLATE_ITEM_GetChildItems(IntPtr pTemplateItem, CommandBuilder.UserInputLocation itemsLocation, out int itemsCount, out IntPtr pItems);

        protected internal TemplateItem () {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// To get child items of the command item
        /// </summary>
        /// <param name = "itemsLocation">Location of UI</param>
        /// <param name = "pItems">Sub tab items</param>
        public void GetChildItems(CommandBuilder.UserInputLocation itemsLocation, out BaseItem[] pItems)
        {
            JAM.StartCall();
            int itemsCount;
            IntPtr pItemsPtr = IntPtr.Zero;
            // The pointer starts at IntPtr.Zero, and on a nonzero status the method throws before
            // the array is read or freed.
            int error = JA_REPORT_TEMPLATE_ITEM_GetChildItems(JAM.Lookup(Tag), itemsLocation, out itemsCount, out pItemsPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            pItems = new BaseItem[itemsCount];
            unsafe
            {
                // Each element is read as a pointer-sized entry at offset i from the array start,
                // resolved through JAM.Lookup and NXObjectManager.Get, and cast to BaseItem. A
                // count of zero gives an empty array.
                for(int i = 0; i < itemsCount; ++i)
                {
                    pItems[i] = (BaseItem)NXObjectManager.Get(JAM.Lookup(*((IntPtr *)pItemsPtr + i)));
                }
            }
            // The native array is released only after every entry has been turned into a managed
            // object, so no pointer into it is kept.
            JAM.SMFree(pItemsPtr);
        }
    }
}

/*
 * Wraps a native explicit-order builder whose list edits keep no order in the wrapper. Each
 * editing call takes the current order as a string array and sends it with the selected entries to
 * libpartdisp. It returns a new array, and that array is what the caller holds for the next edit.
 * Strings are converted into native buffers before each call and freed right after it, before the
 * status is checked, so a failed call leaves none of them allocated. Save and SaveAsTextFile
 * persist a list by name. Clear resets the native order, and SaveName stores a name on the builder
 * object.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Gateway;
namespace NXOpen.Gateway
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Gateway.BaseExplicitOrderBuilder"/> to be used to create an explicit order
    ///</summary>
    public class BaseExplicitOrderBuilder : Builder
    {
        /// <summary>
        /// Each array parameter travels with an explicit count, because a native function receiving
        /// IntPtr[] has no length of its own. The wrappers take every input count from the managed
        /// array's Length.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_EXPLICIT_ORDER_BUILDER_Save", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_Save(NXOpen.Tag builder, int numOfEntries, global::System.IntPtr[] orderList, global::System.IntPtr saveName);
        /// <summary>
        /// newOrder comes back as one native pointer with no length. The wrapper supplies the
        /// element count itself when converting it to strings.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_EXPLICIT_ORDER_BUILDER_Paste", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_Paste(NXOpen.Tag builder, int pastePoint, int numOfSelectedEntries, global::System.IntPtr[] selectedEntries, int numOfEntries, global::System.IntPtr[] currentOrder, out global::System.IntPtr newOrder);
        /// <summary>
        /// Delete alone receives the expected result size from the caller, and that same number
        /// sizes the array it returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_EXPLICIT_ORDER_BUILDER_Delete", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_Delete(NXOpen.Tag builder, int numOfSelectedEntries, global::System.IntPtr[] selectedEntries, int numOfEntries, global::System.IntPtr[] currentOrder, int numOfRemainingEntries, out global::System.IntPtr newOrder);
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_EXPLICIT_ORDER_BUILDER_Clear", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_Clear(NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_EXPLICIT_ORDER_BUILDER_DownArrow", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_DownArrow(NXOpen.Tag builder, int numOfSelectedEntries, global::System.IntPtr[] selectedEntries, int numOfEntries, global::System.IntPtr[] currentOrder, out global::System.IntPtr newOrder);
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_EXPLICIT_ORDER_BUILDER_UpArrow", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_UpArrow(NXOpen.Tag builder, int numOfSelectedEntries, global::System.IntPtr[] selectedEntries, int numOfEntries, global::System.IntPtr[] currentOrder, out global::System.IntPtr newOrder);
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_EXPLICIT_ORDER_BUILDER_SaveAsTextFile", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_SaveAsTextFile(NXOpen.Tag builder, global::System.IntPtr savedOrderName, global::System.IntPtr saveFileName, bool overwriteFile);
        /// <summary>
        /// The SaveName imports take the pointer from JAM.Lookup, while every other import in this
        /// class takes the Tag directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_EXPLICIT_ORDER_BUILDER_get_SaveName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_get_SaveName(global::System.IntPtr builder, out global::System.IntPtr saveName);
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_EXPLICIT_ORDER_BUILDER_set_SaveName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_set_SaveName(global::System.IntPtr builder, global::System.IntPtr saveName);
        /// <summary>
        /// Internal use only
        /// </summary>
        protected internal BaseExplicitOrderBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base Builder initialize. The class holds no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Saves Explicit Order with custom name.
        /// </summary>
        public void Save(string[] orderList, string saveName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr[] __orderList = NXOpen.Utilities.JAM.ToTextArray(orderList);
            global::System.IntPtr __saveName = NXOpen.Utilities.JAM.ToText(saveName);
            // The count is orderList.Length, so every string in the array is sent. An empty array
            // sends zero entries.
            int __retVal = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_Save(this.Tag, orderList.Length, __orderList, __saveName);
            // Both buffers are released before the status test, so the NXException thrown below
            // still leaves nothing from this call allocated. Each buffer goes back through the
            // release call that pairs with its conversion: FreeTextArray for ToTextArray and
            // TextFree for ToText.
            NXOpen.Utilities.JAM.FreeTextArray(__orderList);
            NXOpen.Utilities.JAM.TextFree(__saveName);
            if (__retVal != 0) {throw NXException.Create(__retVal);}
        }
        /// <summary>
        /// This function paste a list of selected entries into current order list at given point
        /// </summary>
        public string[] Paste(int pastePoint, string[] selectedEntries, string[] currentOrder)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr[] __selectedEntries = NXOpen.Utilities.JAM.ToTextArray(selectedEntries);
            global::System.IntPtr[] __currentOrder = NXOpen.Utilities.JAM.ToTextArray(currentOrder);
            global::System.IntPtr __newOrder = new global::System.IntPtr();
            // pastePoint is forwarded as given. Any bounds rule for it is applied natively and
            // comes back only as a status.
            int __retVal = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_Paste(this.Tag, pastePoint, selectedEntries.Length, __selectedEntries, currentOrder.Length, __currentOrder, out __newOrder);
            NXOpen.Utilities.JAM.FreeTextArray(__selectedEntries);
            NXOpen.Utilities.JAM.FreeTextArray(__currentOrder);
            if (__retVal != 0) {throw NXException.Create(__retVal);}
            // The result is read as currentOrder.Length strings. For example, 6 current entries
            // with 2 selected gives back an array of 6 names.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(currentOrder.Length, __newOrder);
        }
        /// <summary>
        /// Deletes list of names from list and reconstructs the list with remaining entries
        /// </summary>
        public string[] Delete(string[] selectedEntries, string[] currentOrder, int numOfRemainingEntries)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr[] __selectedEntries = NXOpen.Utilities.JAM.ToTextArray(selectedEntries);
            global::System.IntPtr[] __currentOrder = NXOpen.Utilities.JAM.ToTextArray(currentOrder);
            global::System.IntPtr __newOrder = new global::System.IntPtr();
            // numOfRemainingEntries is passed to the native call and also used to size the
            // returned array.
            int __retVal = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_Delete(this.Tag, selectedEntries.Length, __selectedEntries, currentOrder.Length, __currentOrder, numOfRemainingEntries, out __newOrder);
            NXOpen.Utilities.JAM.FreeTextArray(__selectedEntries);
            NXOpen.Utilities.JAM.FreeTextArray(__currentOrder);
            if (__retVal != 0) {throw NXException.Create(__retVal);}
            // For example, 5 current entries with 2 selected entries present and 3 passed as the
            // remaining count returns 3 names.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numOfRemainingEntries, __newOrder);
        }
        /// <summary>
        /// creates an empty explicit order
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clear sends only the Tag and returns nothing. Arrays a caller already got from
            // Paste, Delete or the arrow calls are not changed by it.
            int __retVal = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_Clear(this.Tag);
            if (__retVal != 0) {throw NXException.Create(__retVal);}
        }
        /// <summary>
        /// Moves the selected entries down in the current order.
        /// </summary>
        public string[] DownArrow(string[] selectedEntries, string[] currentOrder)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr[] __selectedEntries = NXOpen.Utilities.JAM.ToTextArray(selectedEntries);
            global::System.IntPtr[] __currentOrder = NXOpen.Utilities.JAM.ToTextArray(currentOrder);
            global::System.IntPtr __newOrder = new global::System.IntPtr();
            // Inputs are converted and freed exactly as in Paste. Only the native entry point
            // differs.
            int __retVal = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_DownArrow(this.Tag, selectedEntries.Length, __selectedEntries, currentOrder.Length, __currentOrder, out __newOrder);
            NXOpen.Utilities.JAM.FreeTextArray(__selectedEntries);
            NXOpen.Utilities.JAM.FreeTextArray(__currentOrder);
            if (__retVal != 0) {throw NXException.Create(__retVal);}
            // Like Paste, the returned array has as many names as the order passed in.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(currentOrder.Length, __newOrder);
        }
        /// <summary>
        /// Moves the selected entries up in the current order.
        /// </summary>
        public string[] UpArrow(string[] selectedEntries, string[] currentOrder)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr[] __selectedEntries = NXOpen.Utilities.JAM.ToTextArray(selectedEntries);
            global::System.IntPtr[] __currentOrder = NXOpen.Utilities.JAM.ToTextArray(currentOrder);
            global::System.IntPtr __newOrder = new global::System.IntPtr();
            // Uses the same conversion, release order and result sizing as DownArrow, but calls
            // the UpArrow export.
            int __retVal = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_UpArrow(this.Tag, selectedEntries.Length, __selectedEntries, currentOrder.Length, __currentOrder, out __newOrder);
            NXOpen.Utilities.JAM.FreeTextArray(__selectedEntries);
            NXOpen.Utilities.JAM.FreeTextArray(__currentOrder);
            if (__retVal != 0) {throw NXException.Create(__retVal);}
            return NXOpen.Utilities.JAM.ToStringArrayFromText(currentOrder.Length, __newOrder);
        }
        /// <summary>
        /// Save Explicit Order with custom name as a text file to a specified directory.
        /// </summary>
        public void SaveAsTextFile(string savedOrderName, string saveFileName, bool overwriteFile)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Names and paths here use ToLocaleString, not the ToText buffers used for order
            // entries, so they are released with FreeLocaleString.
            global::System.IntPtr __savedOrderName = NXOpen.Utilities.JAM.ToLocaleString(savedOrderName);
            global::System.IntPtr __saveFileName = NXOpen.Utilities.JAM.ToLocaleString(saveFileName);
            // overwriteFile is passed straight through. Any refusal when the file already exists
            // can only come back as a nonzero status.
            int __retVal = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_SaveAsTextFile(this.Tag, __savedOrderName, __saveFileName, overwriteFile);
            NXOpen.Utilities.JAM.FreeLocaleString(__savedOrderName);
            NXOpen.Utilities.JAM.FreeLocaleString(__saveFileName);
            if (__retVal != 0) {throw NXException.Create(__retVal);}
        }
        ///<summary>
        /// Builder save name.
        /// </summary>
        public string SaveName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr __value;
                int __retVal = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_get_SaveName(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
                // The native string becomes a managed string through ToStringFromLocale, matching
                // the locale conversion the setter uses.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__value);
            }
            set
            {
                // Unlike the XYZPlaneBuilder setters, this setter calls StartCall with no
                // argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr __value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __retVal = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_set_SaveName(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                // The locale buffer is freed before the status test, so it is released whether or
                // not the call succeeded.
                NXOpen.Utilities.JAM.FreeLocaleString(__value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
            }
        }
    }
}

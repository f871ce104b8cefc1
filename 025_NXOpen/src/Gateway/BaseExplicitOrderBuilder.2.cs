/*
 * Wraps a native explicit-order builder with operations that save, paste, delete, clear and move
 * entries up or down in an ordered list of text entries. It can also write a saved order to a text
 * file and get or set a save name. Each member follows the same sequence: start a call, convert
 * managed strings to native buffers, call the native entry point for this builder, free the
 * buffers, then throw an NXException if the returned code is nonzero. The editing methods keep no
 * order on the managed side: the caller passes the current order in and gets the new order back,
 * so each result must be fed into the next call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    /// <summary>
    /// Base Class for Explicit Order Builder
    /// </summary>
    /// <remarks>
    /// To create an explicit order use <see cref="BaseExplicitOrderBuilder.Save(string[], string)" />,
    /// To paste in an explicit order use <see cref="BaseExplicitOrderBuilder.Paste(int, string[], string[])" />  or <see cref="BaseExplicitOrderBuilder.UpArrow(string[], string[])" /> or <see cref="BaseExplicitOrderBuilder.DownArrow(string[], string[])" />
    /// To delete an explicit order use <see cref="BaseExplicitOrderBuilder.Delete(string[], string[], int)" />
    /// To save the explicit order as a text file use <see cref="BaseExplicitOrderBuilder.SaveAsTextFile(string, string, bool)" />,
    /// </remarks>
    public class BaseExplicitOrderBuilder : Builder
    {
        /// <summary>
        /// Only code in this assembly or a derived class can create an instance.
        /// </summary>
        protected internal BaseExplicitOrderBuilder(){}  
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Saves the order list under the given name
        /// </summary>

        public void Save(string[] orderList, string saveName)
        {
            // StartCall comes before any marshaling, as it does in every member of this class.
            NXOpen.Utilities.JAM.StartCall();
            // These native text buffers are owned by this method and released right after the
            // native call.
            System.IntPtr[] orderList_nat = JAM.ToTextArray(orderList);
            System.IntPtr saveName_nat = JAM.ToText(saveName);
            // The count is passed separately because the native side receives a bare pointer
            // array; for example, three entries give numOfEntries 3.
            int ex_nat = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_Save(Tag, orderList.Length, orderList_nat, saveName_nat);
            // Freeing comes before the error check, so the buffers are released even when the
            // native call reports a failure.
            JAM.FreeTextArray(orderList_nat);
            JAM.TextFree(saveName_nat);
            // Zero means success; any other code is turned into an NXException.
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
        }

        /// <summary>
        /// Paste order list
        /// </summary>

        public string[] Paste(int pastePoint, string[] selectedEntries, string[] currentOrder)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr[] selectedEntries_nat = JAM.ToTextArray(selectedEntries);
            System.IntPtr[] currentOrder_nat = JAM.ToTextArray(currentOrder);
            System.IntPtr newOrder_nat;
            // pastePoint is passed through unchanged, and the selection and the current order each
            // get their own count.
            int ex_nat = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_Paste(Tag, pastePoint, selectedEntries.Length, selectedEntries_nat, currentOrder.Length, currentOrder_nat, out newOrder_nat);
            JAM.FreeTextArray(selectedEntries_nat);
            JAM.FreeTextArray(currentOrder_nat);
            // The code is checked only after both input arrays are freed; on failure newOrder_nat
            // is never read.
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            // The result is read with currentOrder.Length entries, so the pasted order is taken to
            // be as long as the order passed in: a five-entry order yields a five-entry array.
            return JAM.ToStringArrayFromText(currentOrder.Length, newOrder_nat);
        }

        /// <summary>
        /// Deletes the characters in the order selection list based on the selection
        /// </summary>

        public string[] Delete(string[] selectedEntries, string[] currentOrder, int numOfRemainingEntries)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr[] selectedEntries_nat = JAM.ToTextArray(selectedEntries);
            System.IntPtr[] currentOrder_nat = JAM.ToTextArray(currentOrder);
            System.IntPtr newOrder_nat;
            // numOfRemainingEntries comes from the caller, and the native call also receives it.
            int ex_nat = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_Delete(Tag, selectedEntries.Length, selectedEntries_nat, currentOrder.Length, currentOrder_nat, numOfRemainingEntries, out newOrder_nat);
            JAM.FreeTextArray(selectedEntries_nat);
            JAM.FreeTextArray(currentOrder_nat);
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            // The result length is the caller's numOfRemainingEntries, not a count returned by the
            // native call; for example, deleting two of six entries means passing 4 and getting
            // four strings back.
            return JAM.ToStringArrayFromText(numOfRemainingEntries, newOrder_nat);
        }

        /// <summary>
        /// Clears the order list
        /// </summary>

        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the builder's Tag is sent, so there are no buffers to free.
            int ex_nat = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_Clear(Tag);
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
        }

        /// <summary>
        /// Moves the selected characters in the direction of the arrow (down)
        /// </summary>

        public string[] DownArrow(string[] selectedEntries, string[] currentOrder)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr[] selectedEntries_nat = JAM.ToTextArray(selectedEntries);
            System.IntPtr[] currentOrder_nat = JAM.ToTextArray(currentOrder);
            System.IntPtr newOrder_nat;
            // Same marshaling as UpArrow; only the native entry point differs.
            int ex_nat = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_DownArrow(Tag, selectedEntries.Length, selectedEntries_nat, currentOrder.Length, currentOrder_nat, out newOrder_nat);
            JAM.FreeTextArray(selectedEntries_nat);
            JAM.FreeTextArray(currentOrder_nat);
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            // The moved order is read back with as many entries as currentOrder.
            return JAM.ToStringArrayFromText(currentOrder.Length, newOrder_nat);
        }

        /// <summary>
        /// Moves the selected characters in the direction of the arrow (up)
        /// </summary>

        public string[] UpArrow(string[] selectedEntries, string[] currentOrder)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr[] selectedEntries_nat = JAM.ToTextArray(selectedEntries);
            System.IntPtr[] currentOrder_nat = JAM.ToTextArray(currentOrder);
            System.IntPtr newOrder_nat;
            int ex_nat = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_UpArrow(Tag, selectedEntries.Length, selectedEntries_nat, currentOrder.Length, currentOrder_nat, out newOrder_nat);
            JAM.FreeTextArray(selectedEntries_nat);
            JAM.FreeTextArray(currentOrder_nat);
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            // As in DownArrow, the result has as many entries as currentOrder, because moving
            // entries does not change the count.
            return JAM.ToStringArrayFromText(currentOrder.Length, newOrder_nat);
        }

        /// <summary>
        /// Writes the text to a file
        /// </summary>

        public void SaveAsTextFile(string savedOrderName, string saveFileName, bool overwriteFile)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Uses locale strings, unlike the text conversion in Save, and frees them with the
            // matching FreeLocaleString.
            System.IntPtr savedOrderName_nat = JAM.ToLocaleString(savedOrderName);
            System.IntPtr saveFileName_nat = JAM.ToLocaleString(saveFileName);
            // overwriteFile is passed straight to the native call.
            int ex_nat = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_SaveAsTextFile(Tag, savedOrderName_nat, saveFileName_nat, overwriteFile);
            JAM.FreeLocaleString(savedOrderName_nat);
            JAM.FreeLocaleString(saveFileName_nat);
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
        }

        /// <summary>
        /// Gets and sets a value identifying the save name.
        /// </summary>

        public string SaveName
        {
            get  
            { 
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr saveName_nat;
                // The getter passes JAM.Lookup(Tag), a pointer, where the methods above pass the
                // Tag itself; the extern signatures differ to match.
                int ex_nat = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_get_SaveName(JAM.Lookup(Tag), out saveName_nat);
                if (ex_nat != 0) {throw NXException.Create(ex_nat);}
                // Read back from locale encoding, which matches the setter's ToLocaleString.
                return JAM.ToStringFromLocale(saveName_nat);
            }  
            
            set  
            { 
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr saveName_nat = JAM.ToLocaleString(value);
                int ex_nat = BaseExplicitOrderBuilder.JA_EXPLICIT_ORDER_BUILDER_set_SaveName(JAM.Lookup(Tag), saveName_nat);
                // The value is freed before the error check, so it is released on failure as well.
                JAM.FreeLocaleString(saveName_nat);
                if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            }
        }

        /// <summary>
        /// Every import in this class binds to libpartdisp with the cdecl convention and returns an
        /// int status code.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_EXPLICIT_ORDER_BUILDER_Save", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_Save(  /*Bvec*/Tag builder, int numOfEntries, System.IntPtr[] orderList, System.IntPtr saveName);

        /// <summary>
        /// newOrder comes back as a single pointer, which the caller converts using a count it
        /// picks itself.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_EXPLICIT_ORDER_BUILDER_Paste", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_Paste(  /*Bvec*/Tag builder, int pastePoint, int numOfSelectedEntries, System.IntPtr[] selectedEntries, int numOfEntries, System.IntPtr[] currentOrder, out System.IntPtr newOrder);

        /// <summary>
        /// The remaining count is passed in as well as used later to size the result.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_EXPLICIT_ORDER_BUILDER_Delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_Delete(  /*Bvec*/Tag builder, int numOfSelectedEntries, System.IntPtr[] selectedEntries, int numOfEntries, System.IntPtr[] currentOrder, int numOfRemainingEntries, out System.IntPtr newOrder);

        [DllImport("libpartdisp", EntryPoint="XJA_EXPLICIT_ORDER_BUILDER_Clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_Clear(  /*Bvec*/Tag builder);

        [DllImport("libpartdisp", EntryPoint="XJA_EXPLICIT_ORDER_BUILDER_DownArrow", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_DownArrow(  /*Bvec*/Tag builder, int numOfSelectedEntries, System.IntPtr[] selectedEntries, int numOfEntries, System.IntPtr[] currentOrder, out System.IntPtr newOrder);

        [DllImport("libpartdisp", EntryPoint="XJA_EXPLICIT_ORDER_BUILDER_UpArrow", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_UpArrow(  /*Bvec*/Tag builder, int numOfSelectedEntries, System.IntPtr[] selectedEntries, int numOfEntries, System.IntPtr[] currentOrder, out System.IntPtr newOrder);

        [DllImport("libpartdisp", EntryPoint="XJA_EXPLICIT_ORDER_BUILDER_SaveAsTextFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_SaveAsTextFile(  /*Bvec*/Tag builder, System.IntPtr savedOrderName, System.IntPtr saveFileName, bool overwriteFile);

        /// <summary>
        /// The SaveName imports take the looked-up builder pointer instead of a Tag.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_EXPLICIT_ORDER_BUILDER_get_SaveName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_get_SaveName(System.IntPtr builder, out System.IntPtr saveName);

        [DllImport("libpartdisp", EntryPoint="XJA_EXPLICIT_ORDER_BUILDER_set_SaveName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPLICIT_ORDER_BUILDER_set_SaveName(System.IntPtr builder, System.IntPtr saveName);
    }
}

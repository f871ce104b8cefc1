/*
 * Wraps a native report data-source item and exposes it read-only, apart from Clear. Each member
 * follows the same steps: it starts a JAM call, maps the object's Tag to a native pointer with
 * JAM.Lookup, calls the libnxreportfw export, and throws an NXException built from any nonzero
 * status. The string getters then convert the returned native text into a .NET string.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Report
{
    
    ///<summary>
    /// Represents a report data source item (database table column, filter...).
    ///</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification="Owns no disposable fields, does not require disposal.")]
    public class BaseItem : NXObject
    {
        /// <summary>
        /// The native functions take the pointer from JAM.Lookup(Tag), not the raw Tag that the
        /// libocc NXObject exports take.
        /// </summary>
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_BASE_ITEM_Clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_BASE_ITEM_Clear(IntPtr pBaseItem);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_BASE_ITEM_get_DisplayName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_BASE_ITEM_get_DisplayName(IntPtr pBaseItem, out IntPtr displayName);

        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_BASE_ITEM_get_Hint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_BASE_ITEM_get_Hint(IntPtr pBaseItem, out IntPtr itemHint);

        protected internal BaseItem() {}
        /// <summary>
        /// Hides NXObject.initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        ///<summary>
        /// Clears this item from any user chosen arguments.
        ///</summary>
        ///<remarks>This method clears this item from any user chosen arguments and resets the values to the default for that argument.</remarks>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // A nonzero status becomes an NXException only after the native call has returned.
            int __temp_r = JA_REPORT_BASE_ITEM_Clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__temp_r != 0) throw NXException.Create(__temp_r);
        }
        
        ///<summary>
        /// Returns the item's display name.
        ///</summary>
        public string DisplayName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr @displayName;
                int __temp_r = JA_REPORT_BASE_ITEM_get_DisplayName(NXOpen.Utilities.JAM.Lookup(Tag), out @displayName);
                if (__temp_r != 0) throw NXException.Create(__temp_r);
                // Converted with ToStringFromText, whereas BaseArgument.JournalIdentifier uses
                // ToStringFromLocale for its text.
                return NXOpen.Utilities.JAM.ToStringFromText(@displayName);
            }
        }
        
        ///<summary>
        /// Returns the item's hint.
        ///</summary>
        public string Hint
        {
            // Getter only: unlike BaseArgument, an item's hint and display name cannot be set
            // through this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr @itemHint;
                int __temp_r = JA_REPORT_BASE_ITEM_get_Hint(NXOpen.Utilities.JAM.Lookup(Tag), out @itemHint);
                if (__temp_r != 0) throw NXException.Create(__temp_r);
                return NXOpen.Utilities.JAM.ToStringFromText(@itemHint);
            }
        }
    }
}

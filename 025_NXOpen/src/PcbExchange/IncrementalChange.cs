/*
 * Wraps one native incremental-change object, reached through this object's Tag, so a caller can
 * read its attributes and read or set its accepted flag, comments and transaction name. Each
 * accessor runs StartCall, then SetLicenseContext, then a native call with the handle from
 * JAM.Lookup(Tag), and throws an NXException for any nonzero status. Nothing is cached on the
 * managed side, so every read reflects the native object's current state.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.PcbExchange
{
    /// <summary>
    /// Derives from TaggedObject, whose Tag is the only link to the native change, and the class
    /// holds no other instance fields.
    /// </summary>
    public class IncrementalChange : TaggedObject
    {
        private const string NativeLibrary = "libpcbxcore";

        /// <summary>
        /// One native call returns the attribute count and two pointers, so names and values come
        /// back as parallel lists sharing that count.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_CHANGE_GetAttributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_CHANGE_GetAttributes(System.IntPtr change, out int numAttributes, out System.IntPtr names, out System.IntPtr values);

        /// <summary>
        /// U1 reads the native accepted flag as one byte, where any nonzero byte is true.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_CHANGE_get_Accepted", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_CHANGE_get_Accepted(System.IntPtr change, [MarshalAs(UnmanagedType.U1)] out bool isAccepted);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_CHANGE_set_Accepted", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_CHANGE_set_Accepted(System.IntPtr change, bool isAccepted);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_CHANGE_get_Comments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_CHANGE_get_Comments(System.IntPtr change, out System.IntPtr comments);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_CHANGE_set_Comments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_CHANGE_set_Comments(System.IntPtr change, System.IntPtr comments);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_CHANGE_get_Transaction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_CHANGE_get_Transaction(System.IntPtr change, out System.IntPtr transaction);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_CHANGE_set_Transaction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_CHANGE_set_Transaction(System.IntPtr change, System.IntPtr transaction);

        /// <summary>
        /// Only derived classes or code in this assembly can construct the type, and the
        /// constructor leaves all setup to initialize.
        /// </summary>
        protected internal IncrementalChange()
        {
        }

        internal void initialize()
        {
            // Setup is delegated to the base class, since this class adds no fields to prepare.
            base.initialize();
        }

        /// <summary>
        /// Returns the attributes of this object.
        /// </summary>
        /// <param name="names">The attribute names.</param>
        /// <returns>The attribute values.</returns>
        public string[] GetAttributes(out string[] names)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numAttributes;
            // Both pointers start as Zero, although the out arguments overwrite them before they
            // are used.
            System.IntPtr namesPtr = System.IntPtr.Zero;
            System.IntPtr valuesPtr = System.IntPtr.Zero;
            
            int jam_result = JA_PCB_EXCHANGE_INCREMENTAL_CHANGE_GetAttributes(NXOpen.Utilities.JAM.Lookup(Tag), out numAttributes, out namesPtr, out valuesPtr);
            // The check comes before any conversion, so on failure no array is built and the call
            // throws without returning names.
            if (jam_result != 0) { throw NXException.Create(jam_result); }
            // names and the returned values are built from the same numAttributes, so index i
            // matches across them; for example, a count of 2 pairs names[0] with values[0] and
            // names[1] with values[1].
            names = NXOpen.Utilities.JAM.ToStringArrayFromText(numAttributes, namesPtr);
            
            // Values go through the same ToStringArrayFromText helper as names, not the
            // ToStringFromLocale conversion the string properties use.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numAttributes, valuesPtr);
        }
        
        /// <summary>
        /// Indicates whether or not to accept a change. If true, the change is accepted.
        /// </summary>
        public bool Accepted
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isAcceptedPtr;
            
                int jam_result = JA_PCB_EXCHANGE_INCREMENTAL_CHANGE_get_Accepted(NXOpen.Utilities.JAM.Lookup(Tag), out isAcceptedPtr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
                return isAcceptedPtr;
            }
            set
            {
                // Changing acceptance passes the same three StartCall arguments as the Comments
                // and Transaction setters.
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isAcceptedPtr = value;
            
                int jam_result = JA_PCB_EXCHANGE_INCREMENTAL_CHANGE_set_Accepted(NXOpen.Utilities.JAM.Lookup(Tag), isAcceptedPtr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
            }
        }
        
        /// <summary>
        /// Specifies the comments for this change
        /// </summary>
        public string Comments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); 
                System.IntPtr ptr;
            
                int jam_result = JA_PCB_EXCHANGE_INCREMENTAL_CHANGE_get_Comments(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr commentsPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
            
                int jam_result = JA_PCB_EXCHANGE_INCREMENTAL_CHANGE_set_Comments(NXOpen.Utilities.JAM.Lookup(Tag), commentsPtr);
                // FreeLocaleString runs before the status check, so commentsPtr is handed back
                // even when the set fails.
                NXOpen.Utilities.JAM.FreeLocaleString(commentsPtr);if (jam_result != 0) { throw NXException.Create(jam_result); }
            }
        }
        
        /// <summary>
        /// Specifies the transaction name for this change 
        /// </summary>
        public string Transaction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext(); 
                System.IntPtr ptr;
            
                int jam_result = JA_PCB_EXCHANGE_INCREMENTAL_CHANGE_get_Transaction(NXOpen.Utilities.JAM.Lookup(Tag), out ptr);
                if (jam_result != 0) { throw NXException.Create(jam_result); }
                // The transaction name is converted only after a zero status, so a failed read
                // throws instead of returning a string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr transactionPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
            
                int jam_result = JA_PCB_EXCHANGE_INCREMENTAL_CHANGE_set_Transaction(NXOpen.Utilities.JAM.Lookup(Tag), transactionPtr);
                // transactionPtr is freed before any exception is raised, in the same order as the
                // Comments setter.
                NXOpen.Utilities.JAM.FreeLocaleString(transactionPtr);if (jam_result != 0) { throw NXException.Create(jam_result); }
            }
        }
    }
}

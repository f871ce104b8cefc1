/*
 * Wraps a native builder whose single action, ExportSpf, takes a target node name, and whose
 * settings are four integer indices, two flags and a file name. Each member runs JAM.StartCall,
 * JAM.Lookup of the Tag to get the native handle, one call into libsimsja, and a throw of
 * NXException.Create when the code is nonzero. ExportSpf and every setter pass "nx_sinumerik_ca"
 * to StartCall, every getter passes nothing, and no member calls SetLicenseContext. Nothing is
 * cached on the managed side; each property reads or writes the native builder directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Declares no fields; all state is held by the native builder identified by the inherited Tag.
    /// </summary>
    public class SinumerikCaExportBuilder : Builder
    {
        /// <summary>
        /// Protected internal, so only this assembly or a derived class can create an instance.
        /// </summary>
        protected internal SinumerikCaExportBuilder() { }
        /// <summary>
        /// Only forwards to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Hands targetNode to the native builder as a locale-encoded copy. The managed side does
        /// not check the string, so any rejection of it shows up only as a nonzero code.
        /// </summary>
        public void ExportSpf(string targetNode)
        {
            // The export passes "nx_sinumerik_ca" to StartCall, the same string the setters use.
            Utilities.JAM.StartCall("nx_sinumerik_ca");
            IntPtr targetNode_ptr = Utilities.JAM.ToLocaleString(targetNode);
            int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_ExportSpf(Utilities.JAM.Lookup(this.Tag), targetNode_ptr);
            // Freed before the code is checked, so the unmanaged copy is released on both success
            // and failure. Placing the throw above this line would leave the copy unreleased on
            // every failed export.
            Utilities.JAM.FreeLocaleString(targetNode_ptr);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Plain int with no range check in managed code. A value such as -1, or one past the last
        /// element, is passed unchanged, and only a nonzero native code turns it into an exception.
        /// </summary>
        public int ChainElementIndex
        {
            get
            {
                Utilities.JAM.StartCall();
                int index;
                // The index is valid only when the call returns zero; otherwise the throw comes
                // first and the index is not returned.
                int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ChainElementIndex(Utilities.JAM.Lookup(this.Tag), out index);
                if (ret != 0) throw NXException.Create(ret);
                return index;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sinumerik_ca");
                int index = value;
                int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ChainElementIndex(Utilities.JAM.Lookup(this.Tag), index);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Same unchecked int handling as ChainElementIndex, applied to the collision pair index.
        /// </summary>
        public int CollisionPairIndex
        {
            get
            {
                Utilities.JAM.StartCall();
                int index;
                int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_CollisionPairIndex(Utilities.JAM.Lookup(this.Tag), out index);
                if (ret != 0) throw NXException.Create(ret);
                return index;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sinumerik_ca");
                int index = value;
                int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_CollisionPairIndex(Utilities.JAM.Lookup(this.Tag), index);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// The read goes through the one-byte out bool marshaling declared on the import; the write
        /// sends value as it is.
        /// </summary>
        public bool DeleteChainsAtStart
        {
            get
            {
                Utilities.JAM.StartCall();
                bool deleteChainsAtStart;
                int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_DeleteChainsAtStart(Utilities.JAM.Lookup(this.Tag), out deleteChainsAtStart);
                if (ret != 0) throw NXException.Create(ret);
                return deleteChainsAtStart;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sinumerik_ca");
                bool deleteChainsAtStart = value;
                int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_DeleteChainsAtStart(Utilities.JAM.Lookup(this.Tag), deleteChainsAtStart);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Same locale-string handling as the setter below. Unlike DumpToFileName in the debug
        /// builder, this getter calls StartCall with no argument.
        /// </summary>
        public string FileName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr name;
                int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_FileName(Utilities.JAM.Lookup(this.Tag), out name);
                if (ret != 0) throw NXException.Create(ret);
                // Conversion happens only after a zero return code.
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_sinumerik_ca");
                // The unmanaged copy of value is freed on the next line but one, before the code
                // is checked, so a failing set does not keep it.
                IntPtr name = Utilities.JAM.ToLocaleString(value);
                int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_FileName(Utilities.JAM.Lookup(this.Tag), name);
                Utilities.JAM.FreeLocaleString(name);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Boolean setting read and written the same way as DeleteChainsAtStart.
        /// </summary>
        public bool ListOutput
        {
            get
            {
                Utilities.JAM.StartCall();
                bool output;
                int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ListOutput(Utilities.JAM.Lookup(this.Tag), out output);
                if (ret != 0) throw NXException.Create(ret);
                return output;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sinumerik_ca");
                bool output = value;
                int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ListOutput(Utilities.JAM.Lookup(this.Tag), output);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Unchecked int. For example, 0 and -5 both go to native code as they are, and only a
        /// nonzero return code raises an exception.
        /// </summary>
        public int ProtectionAreaElementIndex
        {
            get
            {
                Utilities.JAM.StartCall();
                int index;
                int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ProtectionAreaElementIndex(Utilities.JAM.Lookup(this.Tag), out index);
                if (ret != 0) throw NXException.Create(ret);
                return index;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sinumerik_ca");
                int index = value;
                int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ProtectionAreaElementIndex(Utilities.JAM.Lookup(this.Tag), index);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Same unchecked int handling as ProtectionAreaElementIndex; the two indices are stored
        /// through separate native calls and are not checked against each other here.
        /// </summary>
        public int ProtectionAreaIndex
        {
            get
            {
                Utilities.JAM.StartCall();
                int index;
                int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ProtectionAreaIndex(Utilities.JAM.Lookup(this.Tag), out index);
                if (ret != 0) throw NXException.Create(ret);
                return index;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sinumerik_ca");
                int index = value;
                int ret = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ProtectionAreaIndex(Utilities.JAM.Lookup(this.Tag), index);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Each import binds a Cdecl entry point in libsimsja whose name is the managed name with a
        /// leading X. The builder handle from Lookup comes first, and the int result is the status
        /// code.
        /// </summary>
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_ExportSpf")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_ExportSpf(IntPtr builder, IntPtr targetNode);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ChainElementIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ChainElementIndex(IntPtr builder, out int index);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ChainElementIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ChainElementIndex(IntPtr builder, int index);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_CollisionPairIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_CollisionPairIndex(IntPtr builder, out int index);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_CollisionPairIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_CollisionPairIndex(IntPtr builder, int index);
        /// <summary>
        /// The out bool is marshaled as a single byte through MarshalAs U1.
        /// </summary>
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_DeleteChainsAtStart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_DeleteChainsAtStart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deleteChainsAtStart);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_DeleteChainsAtStart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_DeleteChainsAtStart(IntPtr builder, bool deleteChainsAtStart);
        /// <summary>
        /// The first parameter is named data here rather than builder, but it receives the same
        /// Lookup pointer; the name travels as a raw locale-string IntPtr.
        /// </summary>
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_FileName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_FileName(IntPtr data, out IntPtr name);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_FileName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_FileName(IntPtr data, IntPtr name);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ListOutput")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ListOutput(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool output);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ListOutput")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ListOutput(IntPtr builder, bool output);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ProtectionAreaElementIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ProtectionAreaElementIndex(IntPtr builder, out int index);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ProtectionAreaElementIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ProtectionAreaElementIndex(IntPtr builder, int index);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ProtectionAreaIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ProtectionAreaIndex(IntPtr builder, out int index);
        [DllImport("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ProtectionAreaIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ProtectionAreaIndex(IntPtr builder, int index);
    }

}

using System;
using System.Text;

namespace NXOpen.CAE
{
    /// <summary>
    /// Options for the External Finite Element Model (NX Unified)
    /// </summary>
    public class UnifiedDatabaseOptions : DataReaderDatabaseOptions, IFormatHandler
    {
        /// <summary>
        /// Flags to be set for filtering of the input file
        /// </summary>
        [Serializable]
        public struct Flag
        {
            /// <summary>
            ///  Name of the flag
            /// </summary>
            public string FlagName;

            /// <summary>
            ///  Is this flag set?
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool FlagSet;

            /// <summary>
            /// Returns readable representation
            /// </summary>
            /// <returns>readable representation</returns>
            public override string ToString()
            {
                // Builds a text of the form [FlagName=...,FlagSet=...]; a null FlagName adds
                // nothing after "FlagName=".
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("FlagName=");
                sb.Append(FlagName);
                sb.Append(",FlagSet=");
                sb.Append(FlagSet);
                sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            /// Creates a flag
            /// </summary>
            public Flag(string FlagName, bool FlagSet)
            {
                // The parameters shadow the fields, so the "this." qualifier is what makes these
                // lines store into the struct.
                this.FlagName = FlagName;
                this.FlagSet = FlagSet;
            }
        }

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_UNIFIED_DATABASE_OPTIONS_GetFlags")]
        private static extern int JA_CAE_UNIFIED_DATABASE_OPTIONS_GetFlags(System.IntPtr options, out int nbOfFlags, out System.IntPtr flags);

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_UNIFIED_DATABASE_OPTIONS_SetFlags")]
        private static extern int JA_CAE_UNIFIED_DATABASE_OPTIONS_SetFlags(System.IntPtr options, int nbOfFlags, UnifiedDatabaseOptions._Flag[] flags);

        /// <summary>
        /// Retrieves flags for reader
        /// </summary>
        /// <returns>the flags</returns>
        public UnifiedDatabaseOptions.Flag[] GetFlags()
        {
            // Opens the interop call before anything reaches native code; unlike SetFlags it names
            // no license.
            NXOpen.Utilities.JAM.StartCall();
            UnifiedDatabaseOptions.Flag[] _flags;
            int _nbOfFlags;
            System.IntPtr _flags_ptr = System.IntPtr.Zero;
            // The native side gives back a count and one block that holds consecutive _Flag
            // records.
            int _funcReturn = JA_CAE_UNIFIED_DATABASE_OPTIONS_GetFlags(NXOpen.Utilities.JAM.Lookup(Tag), out _nbOfFlags, out _flags_ptr);
            // When the call fails, nothing has been read yet, so the block is not freed on this
            // path.
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
            // A count of zero gives an empty array, and the loop below then never reads the block.
            _flags = new UnifiedDatabaseOptions.Flag[_nbOfFlags];
            {
                System.IntPtr _ptr = _flags_ptr;
                // The stride comes from the marshalled size of _Flag, padding included, not from
                // the managed Flag. Two fields each padded to pointer size would make it 16 bytes
                // on a 64-bit process.
                long _step = System.Runtime.InteropServices.Marshal.SizeOf(typeof(UnifiedDatabaseOptions._Flag));
                for (int _arrayIndex = 0; _arrayIndex < _flags.Length; _arrayIndex++)
                {
                    // Reads the name pointer at the field offset inside each record and copies it
                    // out as a managed string.
                    _flags[_arrayIndex].FlagName = NXOpen.Utilities.JAM.ToStringFromText(System.Runtime.InteropServices.Marshal.ReadIntPtr(_ptr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(UnifiedDatabaseOptions._Flag), "flagName").ToInt32()));
                    // The flag is stored as one byte, matching the U1 marshalling, and any nonzero
                    // byte reads as true.
                    _flags[_arrayIndex].FlagSet = System.Runtime.InteropServices.Marshal.ReadByte(_ptr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(UnifiedDatabaseOptions._Flag), "flagSet").ToInt32()) != 0 ? true : false;
                    // Steps to the next record. The arithmetic is done in long so that addresses
                    // above 2 GB stay intact.
                    _ptr = (System.IntPtr)((long)_ptr + _step);
                }
            }
            // Frees the native block only after every record has been copied into managed memory.
            NXOpen.Utilities.JAM.SMFree(_flags_ptr);
            return _flags;
        }

        /// <summary>
        /// Sets Flags for reader
        /// </summary>
        /// <param name="flags"> flags to be used to set flags</param>
        public void SetFlags(UnifiedDatabaseOptions.Flag[] flags)
        {
            // Unlike GetFlags, this call names licenses.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null array throws NullReferenceException here, before any native memory is
            // allocated.
            UnifiedDatabaseOptions._Flag[] flags_rawobject = new UnifiedDatabaseOptions._Flag[flags.Length];
            for (int _i = 0; _i < flags.Length; _i++)
            {
                // Each name becomes a native text buffer, and this method owns it until it is
                // freed below.
                flags_rawobject[_i].flagName = NXOpen.Utilities.JAM.ToText(flags[_i].FlagName);
                flags_rawobject[_i].flagSet = flags[_i].FlagSet;
            }
            // The native side gets the managed count, so it has to match the raw array length.
            int _funcReturn = JA_CAE_UNIFIED_DATABASE_OPTIONS_SetFlags(NXOpen.Utilities.JAM.Lookup(Tag), flags.Length, flags_rawobject);
            // The buffers are freed before the return code is checked, so they are released even
            // when the call fails.
            for (int _i = 0; _i < flags.Length; _i++)
            {
                NXOpen.Utilities.JAM.TextFree(flags_rawobject[_i].flagName);
            }
            if (_funcReturn != 0)
                throw NXException.Create(_funcReturn);
        }

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_IFORMAT_HANDLER_get_DisplayName")]
        private static extern int JA_CAE_IFORMAT_HANDLER_get_DisplayName(Tag formatHandler, out System.IntPtr displayName);

        /// <summary>
        /// Returns the text to use for the menu option to select this reader/writer
        /// combination, in the form of a short action verb, such as "Import Model",
        /// or "Export Model". Usage context: .NET, Java, NXJournaling
        /// 
        /// License requirements: None.
        /// </summary>
        public string DisplayName
        {
            get
            {
                // The native call gets the managed Tag directly, without passing it through
                // JAM.Lookup the way GetFlags does.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr _funcReturn_ptr;
                int _funcReturn = JA_CAE_IFORMAT_HANDLER_get_DisplayName(Tag, out _funcReturn_ptr);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
                // The returned native text is converted here and is not freed in this getter.
                return NXOpen.Utilities.JAM.ToStringFromText(_funcReturn_ptr);
            }
        }

        /// <internalonly/>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_IFORMAT_HANDLER_get_Name")]
        private static extern int JA_CAE_IFORMAT_HANDLER_get_Name(Tag formatHandler, out System.IntPtr name);

        /// <summary>
        /// Returns the unique name of the format handler.
        /// 
        /// License requirements: None.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                System.IntPtr _funcReturn_ptr;
                int _funcReturn = JA_CAE_IFORMAT_HANDLER_get_Name(Tag, out _funcReturn_ptr);
                if (_funcReturn != 0)
                    throw NXException.Create(_funcReturn);
                // Same conversion as DisplayName; the returned text is not freed here.
                return NXOpen.Utilities.JAM.ToStringFromText(_funcReturn_ptr);
            }
        }

        /// <summary>
        /// Internal structure used for communication with the C API.
        /// </summary>
        [Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        internal struct _Flag
        {
            /// <summary>
            /// Structure member that corresponds to the flag name text,
            /// which is allocated internally by the C API library
            /// </summary>
            public System.IntPtr flagName;

            /// <summary>
            /// Structure member that corresponds to a bool data member,
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool flagSet;

        }

        /// <internalonly/>
        protected internal UnifiedDatabaseOptions()
        {
        }

        /// <internalonly/>
        internal void initialize()
        {
            // Only forwards to the base class; this type adds no state of its own.
            base.initialize();
        }

    }
}

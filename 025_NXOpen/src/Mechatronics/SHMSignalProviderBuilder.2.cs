/*
 * Wraps a native builder that configures a shared-memory signal provider: the signal list with
 * each signal's checked flag and address, whether the shared memory is created, byte order, and
 * the mutex and segment names. Every public member calls JAM.StartCall, turns the builder's Tag
 * into a native handle with JAM.Lookup, calls one libmdphys entry point, and throws an NXException
 * made from any nonzero return code. Signal lists cross the boundary as arrays of the sequential
 * _SignalInfo struct and are converted to and from the public SignalInfo struct. Strings travel as
 * native text that the setters allocate before the call and free after it.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class SHMSignalProviderBuilder : Builder
    {
        /// <summary>
        /// Returns a count and a pointer to a contiguous block of _SignalInfo records, which
        /// GetSHMSignals walks by stride and then releases with JAM.SMFree.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_SHM_SIGNAL_PROVIDER_BUILDER_GetSHMSignals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_GetSHMSignals(IntPtr builder, out int numSignals, out IntPtr signalInfos);
        /// <summary>
        /// The managed _SignalInfo array is marshalled as contiguous sequential structs, and its
        /// length is passed separately as numSignals.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_SHM_SIGNAL_PROVIDER_BUILDER_SetSHMSignals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_SetSHMSignals(IntPtr builder, int numSignals, _SignalInfo[] signalInfos);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_SHM_SIGNAL_PROVIDER_BUILDER_get_CreateShm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_get_CreateShm(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createSHM);
        [DllImport("libmdphys", EntryPoint="XJA_SHM_SIGNAL_PROVIDER_BUILDER_set_CreateShm", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_set_CreateShm(IntPtr builder, bool createSHM);
        [DllImport("libmdphys", EntryPoint="XJA_SHM_SIGNAL_PROVIDER_BUILDER_get_IsLittleEndian", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_get_IsLittleEndian(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLittleEndian);
        [DllImport("libmdphys", EntryPoint="XJA_SHM_SIGNAL_PROVIDER_BUILDER_set_IsLittleEndian", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_set_IsLittleEndian(IntPtr builder, bool isLittleEndian);
        /// <summary>
        /// Yields a native text pointer that the getter turns into a managed string with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_SHM_SIGNAL_PROVIDER_BUILDER_get_ShmMutex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_get_ShmMutex(IntPtr builder, out IntPtr shmmutex);
        [DllImport("libmdphys", EntryPoint="XJA_SHM_SIGNAL_PROVIDER_BUILDER_set_ShmMutex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_set_ShmMutex(IntPtr builder, IntPtr shmmutex);
        [DllImport("libmdphys", EntryPoint="XJA_SHM_SIGNAL_PROVIDER_BUILDER_get_ShmName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_get_ShmName(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", EntryPoint="XJA_SHM_SIGNAL_PROVIDER_BUILDER_set_ShmName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHM_SIGNAL_PROVIDER_BUILDER_set_ShmName(IntPtr builder, IntPtr name);
        protected internal SHMSignalProviderBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Mechatronics.SHMSignalProviderBuilder.SignalInfo[] GetSHMSignals()
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Mechatronics.SHMSignalProviderBuilder.SignalInfo[] signalInfoArray;
            int numSignals;
            IntPtr zero = IntPtr.Zero;
            // The native side fills numSignals and sets zero to the start of the record block.
            int num = JA_SHM_SIGNAL_PROVIDER_BUILDER_GetSHMSignals(Utilities.JAM.Lookup(base.Tag), out numSignals, out zero);
            // A failure throws before any record is read or the block is freed.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            signalInfoArray = new NXOpen.Mechatronics.SHMSignalProviderBuilder.SignalInfo[numSignals];
            IntPtr ptr2 = zero;
            // The stride between records is the marshalled size of _SignalInfo. For example, in a
            // 64-bit process, if Tag marshals as 4 bytes, the layout is the tag at 0, the one-byte
            // flag at 4, padding, and the pointer at 8, for 16 bytes.
            uint num2 = (uint) Marshal.SizeOf(typeof(_SignalInfo));
            for (int i = 0; i < signalInfoArray.Length; i++)
            {
                // Each field is read at its Marshal.OffsetOf offset from the current record, so
                // padding is respected. The 32-bit tag is resolved to a managed object through
                // NXObjectManager.
                signalInfoArray[i].SignalTag = (NXObject) Utilities.NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, (int) Marshal.OffsetOf(typeof(_SignalInfo), "signalTag")));
                // Any nonzero byte counts as true.
                signalInfoArray[i].BChecked = Marshal.ReadByte(ptr2, (int) Marshal.OffsetOf(typeof(_SignalInfo), "bChecked")) != 0;
                // The native address text is copied into a managed string here, before the block
                // is freed.
                signalInfoArray[i].Address = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, (int) Marshal.OffsetOf(typeof(_SignalInfo), "address")));
                // Moves to the next record. With three signals and a 16-byte stride, the reads
                // start at ptr, ptr+16 and ptr+32.
                ptr2 += (int) num2;
            }
            // The block is freed only after every record, including its address text, has been
            // copied out.
            Utilities.JAM.SMFree(zero);
            return signalInfoArray;
        }

        public void SetSHMSignals(NXOpen.Mechatronics.SHMSignalProviderBuilder.SignalInfo[] signalInfos)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // A null signalInfos array throws NullReferenceException here, at .Length, before
            // StartCall has any effect on native state.
            _SignalInfo[] signalInfoArray = new _SignalInfo[signalInfos.Length];
            for (int i = 0; i < signalInfos.Length; i++)
            {
                // A null SignalTag is sent as tag 0.
                signalInfoArray[i].signalTag = ((object) signalInfos[i].SignalTag == null) ? ((Tag) 0) : signalInfos[i].SignalTag.Tag;
                signalInfoArray[i].bChecked = signalInfos[i].BChecked;
                // ToText allocates native text for each element, and every one must be released
                // after the native call.
                signalInfoArray[i].address = Utilities.JAM.ToText(signalInfos[i].Address);
            }
            int num2 = JA_SHM_SIGNAL_PROVIDER_BUILDER_SetSHMSignals(Utilities.JAM.Lookup(base.Tag), signalInfos.Length, signalInfoArray);
            // The texts are freed before the return code is checked, so a failing call still
            // releases them.
            for (int j = 0; j < signalInfos.Length; j++)
            {
                Utilities.JAM.TextFree(signalInfoArray[j].address);
            }
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Reads or writes, through the native builder, whether the provider creates the shared
        /// memory.
        /// </summary>
        public bool CreateShm
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                bool createSHM;
                int num = JA_SHM_SIGNAL_PROVIDER_BUILDER_get_CreateShm(Utilities.JAM.Lookup(base.Tag), out createSHM);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return createSHM;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                bool createSHM = value;
                int num = JA_SHM_SIGNAL_PROVIDER_BUILDER_set_CreateShm(Utilities.JAM.Lookup(base.Tag), createSHM);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads or writes the byte-order flag stored on the native builder.
        /// </summary>
        public bool IsLittleEndian
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                bool isLittleEndian;
                int num = JA_SHM_SIGNAL_PROVIDER_BUILDER_get_IsLittleEndian(Utilities.JAM.Lookup(base.Tag), out isLittleEndian);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return isLittleEndian;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                bool isLittleEndian = value;
                int num = JA_SHM_SIGNAL_PROVIDER_BUILDER_set_IsLittleEndian(Utilities.JAM.Lookup(base.Tag), isLittleEndian);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter converts the returned native text. The setter allocates native text for the
        /// new value and frees it right after the call.
        /// </summary>
        public string ShmMutex
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr shmmutex;
                int num = JA_SHM_SIGNAL_PROVIDER_BUILDER_get_ShmMutex(Utilities.JAM.Lookup(base.Tag), out shmmutex);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(shmmutex);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr shmmutex = Utilities.JAM.ToText(value);
                int num = JA_SHM_SIGNAL_PROVIDER_BUILDER_set_ShmMutex(Utilities.JAM.Lookup(base.Tag), shmmutex);
                // Freed before the error check, so the text is released whether or not the call
                // succeeds.
                Utilities.JAM.TextFree(shmmutex);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pattern as ShmMutex: the getter converts native text, and the setter allocates text
        /// and frees it around the native call.
        /// </summary>
        public string ShmName
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr name;
                int num = JA_SHM_SIGNAL_PROVIDER_BUILDER_get_ShmName(Utilities.JAM.Lookup(base.Tag), out name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr name = Utilities.JAM.ToText(value);
                int num = JA_SHM_SIGNAL_PROVIDER_BUILDER_set_ShmName(Utilities.JAM.Lookup(base.Tag), name);
                // Released before the return code is examined, so a failed set does not keep the
                // allocation.
                Utilities.JAM.TextFree(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Managed form of one signal entry: the resolved object, its checked flag and its address
        /// as a .NET string.
        /// </summary>
        [Serializable]
        public struct SignalInfo
        {
            public NXOpen.NXObject SignalTag;
            [MarshalAs(UnmanagedType.U1)]
            public bool BChecked;
            public string Address;
            /// <summary>
            /// Builds text such as "[SignalTag=,BChecked=False,Address=]" for an entry with a null
            /// object and null address, because StringBuilder.Append adds nothing for null and
            /// writes bools as True or False.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("SignalTag=");
                builder.Append(this.SignalTag);
                builder.Append(",BChecked=");
                builder.Append(this.BChecked);
                builder.Append(",Address=");
                builder.Append(this.Address);
                builder.Append("]");
                return builder.ToString();
            }

            public SignalInfo(NXOpen.NXObject SignalTag, bool BChecked, string Address)
            {
                this.SignalTag = SignalTag;
                this.BChecked = BChecked;
                this.Address = Address;
            }
        }

        /// <summary>
        /// Native record layout. Its field names must stay equal to the strings passed to
        /// Marshal.OffsetOf in GetSHMSignals, since a renamed field makes OffsetOf throw
        /// ArgumentException.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _SignalInfo
        {
            public Tag signalTag;
            [MarshalAs(UnmanagedType.U1)]
            public bool bChecked;
            public IntPtr address;
        }
    }
}

/*
 * Wraps a native design validator held by handle: PerformAnalysis runs the check,
 * InterferenceCount and GetInterferences read the interferences found, ExportInterferences writes
 * them to a named file, and ResetAnalysis resets the analysis. Unlike the builder, every call
 * passes base.Handle directly instead of resolving a tag. FreeResource releases the native object
 * through its Dispose export, and every member turns a nonzero native status into an NXException.
 */
namespace NXOpen.PcbExchange
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class DesignValidator : TransientObject
    {
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_VALIDATOR_GetInterferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_VALIDATOR_GetInterferences(IntPtr builder, out int count, out IntPtr interferences);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_VALIDATOR_PerformAnalysis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_VALIDATOR_PerformAnalysis(IntPtr builder);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_VALIDATOR_ResetAnalysis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_VALIDATOR_ResetAnalysis(IntPtr builder);
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_VALIDATOR_ExportInterferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_DESIGN_VALIDATOR_ExportInterferences(IntPtr builder, IntPtr filename);
        [SuppressUnmanagedCodeSecurity, DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_VALIDATOR_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_VALIDATOR_Dispose(IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_DESIGN_VALIDATOR_get_InterferenceCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PCB_EXCHANGE_DESIGN_VALIDATOR_get_InterferenceCount(IntPtr builder, out int count);
        /// <summary>
        /// The native pointer goes straight to TransientObject, which exposes it as Handle for
        /// every call in this class.
        /// </summary>
        protected internal DesignValidator(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native side returns a count and a pointer to an array of that many pointers. Each
        /// entry is read at offset index * IntPtr.Size, for example entry 2 at byte 16 in a 64-bit
        /// process. It is resolved by JAM.Lookup and mapped by NXObjectManager.Get to its managed
        /// object, which must be a DesignInterference or the cast throws. A count of zero gives an
        /// empty array.
        /// </summary>
        public DesignInterference[] GetInterferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = 0;
            IntPtr interferences = IntPtr.Zero;
            int num3 = JA_PCB_EXCHANGE_DESIGN_VALIDATOR_GetInterferences(base.Handle, out num, out interferences);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            DesignInterference[] interferenceArray = new DesignInterference[num];
            for (int index = 0; index < num; index++)
            {
                IntPtr ptr2 = Marshal.ReadIntPtr(interferences, index * IntPtr.Size);
                interferenceArray[index] = (DesignInterference) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
            // The pointer array is freed only after the loop, because the loop reads every entry
            // from it.
            JAM.SMFree(interferences);
            return interferenceArray;
        }

        public void PerformAnalysis()
        {
            // Analysis and reset pass a single name to StartCall, unlike the getters here, which
            // pass none.
            JAM.StartCall("nx_pcbx_xpedition");
            JAM.SetLicenseContext();
            int num = JA_PCB_EXCHANGE_DESIGN_VALIDATOR_PerformAnalysis(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ResetAnalysis()
        {
            JAM.StartCall("nx_pcbx_xpedition");
            JAM.SetLicenseContext();
            int num = JA_PCB_EXCHANGE_DESIGN_VALIDATOR_ResetAnalysis(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The filename is handed over as native text, and how the file is written is decided
        /// entirely by the native export.
        /// </summary>
        public void ExportInterferences(string filename)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(filename);
            int num = JA_PCB_EXCHANGE_DESIGN_VALIDATOR_ExportInterferences(base.Handle, ptr);
            // The text is freed before the status check, so a failed export still releases it.
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Releases the native validator; unlike the other members it skips SetLicenseContext, and
        /// a nonzero status still throws.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_PCB_EXCHANGE_DESIGN_VALIDATOR_Dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native side on every read instead of counting the array from GetInterferences,
        /// so it does not build or free that array.
        /// </summary>
        public int InterferenceCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int count = 0;
                int num = JA_PCB_EXCHANGE_DESIGN_VALIDATOR_get_InterferenceCount(base.Handle, out count);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return count;
            }
        }
    }
}

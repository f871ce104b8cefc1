/*
 * Holds the options for a native collision-avoidance export for a machine controller and starts
 * the export. The options are the chain element, collision pair and protection area indexes,
 * whether chains are deleted at start, the output file name and whether a listing is produced.
 * Each property reads or writes one value on the native builder found through Tag. ExportSpf
 * passes only that builder and a target node, so every option must be set before it is called. All
 * members check the native int status and throw NXException when it is not 0. Setters and
 * ExportSpf pass a different argument to StartCall than the getters do.
 */
namespace NXOpen.DRAMEREL
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class SinumerikCaExportBuilder : Builder
    {
        /// <summary>
        /// Receives the builder pointer and a locale-encoded target node string; the export itself
        /// runs on the native side.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_ExportSpf", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_ExportSpf(IntPtr builder, IntPtr targetNode);
        /// <summary>
        /// Index getters and setters exchange a plain int; no range is checked on the managed side.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ChainElementIndex", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ChainElementIndex(IntPtr builder, out int index);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ChainElementIndex", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ChainElementIndex(IntPtr builder, int index);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_CollisionPairIndex", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_CollisionPairIndex(IntPtr builder, out int index);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_CollisionPairIndex", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_CollisionPairIndex(IntPtr builder, int index);
        /// <summary>
        /// The out flag is marshaled as one byte (U1).
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_DeleteChainsAtStart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_DeleteChainsAtStart(IntPtr builder, [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool deleteChainsAtStart);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_DeleteChainsAtStart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_DeleteChainsAtStart(IntPtr builder, bool deleteChainsAtStart);
        /// <summary>
        /// Like the other name exports, this returns a raw pointer that FileName decodes only after
        /// a 0 status.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_FileName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_FileName(IntPtr data, out IntPtr name);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_FileName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_FileName(IntPtr data, IntPtr name);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ListOutput", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ListOutput(IntPtr builder, [MarshalAs(UnmanagedType.U1, SizeConst=1)] out bool output);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ListOutput", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ListOutput(IntPtr builder, bool output);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ProtectionAreaElementIndex", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ProtectionAreaElementIndex(IntPtr builder, out int index);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ProtectionAreaElementIndex", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ProtectionAreaElementIndex(IntPtr builder, int index);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ProtectionAreaIndex", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ProtectionAreaIndex(IntPtr builder, out int index);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ProtectionAreaIndex", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ProtectionAreaIndex(IntPtr builder, int index);
        
        /// <summary>
        /// Empty and not public, so code outside the assembly can't create an instance directly;
        /// all option state lives on the native builder.
        /// </summary>
        protected internal SinumerikCaExportBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to Builder's initialize; this class has no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Runs the export using whatever options the native builder holds at that moment. For
        /// example, with FileName and the indexes set first, a single call passes the builder
        /// pointer plus the converted targetNode.
        /// </summary>
        public void ExportSpf(string targetNode)
        {
            // Uses the same StartCall argument as the setters rather than the getters' no-argument
            // form.
            NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts targetNode to a native locale buffer, which has to outlive the native call
            // below.
            IntPtr targetNodePtr = NXOpen.Utilities.JAM.ToLocaleString(targetNode);

            int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_ExportSpf(NXOpen.Utilities.JAM.Lookup(this.Tag), targetNodePtr);
            // Freed before the status check, so the buffer is released whether or not the export
            // succeeded; placing it after the throw would leak it on failure.
            NXOpen.Utilities.JAM.FreeLocaleString(targetNodePtr);
            if (__result != 0)
            {
                // On failure the exception carries the native status, and nothing is rolled back
                // on the managed side because no managed state was changed.
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// An integer position chosen by the caller; any int, including negative values, reaches
        /// the native setter unchanged, and a value the native side rejects surfaces only as the
        /// thrown NXException.
        /// </summary>
        public int ChainElementIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;

                int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ChainElementIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), out index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return index;
            }
            set
            {
                // Writes use the export-specific StartCall argument, while reads pass none.
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index = value;

                int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ChainElementIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Same pass-through rule as ChainElementIndex: the int goes to the native builder
        /// unchecked, and a rejected value throws.
        /// </summary>
        public int CollisionPairIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;

                int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_CollisionPairIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), out index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index = value;

                int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_CollisionPairIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// A flag kept on the native builder; the getter reads it back through a one-byte out
        /// parameter.
        /// </summary>
        public bool DeleteChainsAtStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool deleteChainsAtStart;

                int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_DeleteChainsAtStart(NXOpen.Utilities.JAM.Lookup(this.Tag), out deleteChainsAtStart);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return deleteChainsAtStart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool deleteChainsAtStart = value;

                int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_DeleteChainsAtStart(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteChainsAtStart);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// File name for the export, held natively and converted to and from the locale encoding on
        /// each access.
        /// </summary>
        public string FileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;

                int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_FileName(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Decoding happens only after a 0 status, so the out pointer of a failed call is
                // never read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates the native copy of value that the setter receives.
                IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_FileName(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // Released before the status check so both paths free it; the same order as in
                // ExportSpf.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Listing flag held natively; reads return the single byte the native getter writes.
        /// </summary>
        public bool ListOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool output;

                int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ListOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), out output);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return output;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool output = value;

                int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ListOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), output);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Passed through unchecked like the other indexes; for example, setting 3 sends exactly 3,
        /// and any validation happens natively.
        /// </summary>
        public int ProtectionAreaElementIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;

                int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ProtectionAreaElementIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), out index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index = value;

                int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ProtectionAreaElementIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Selects the protection area by index with the same unchecked pass-through; a later read
        /// returns whatever the native side stored, which can differ from the value written.
        /// </summary>
        public int ProtectionAreaIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;

                int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_get_ProtectionAreaIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), out index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index = value;

                int __result = JA_DRAMEREL_SINUMERIK_CA_EXPORT_BUILDER_set_ProtectionAreaIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}

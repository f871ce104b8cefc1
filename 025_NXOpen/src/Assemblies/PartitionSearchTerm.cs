/*
 * Reads the partition held by a native search term. The Partition getter resolves this term's Tag,
 * asks the native routine for the partition as a pointer, and maps that pointer back to a
 * Partition wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    public class PartitionSearchTerm : SearchTerm
    {
        // enum members
        public enum IncludeChildren
        {
            False,
            True
        };

        // class members
        [DllImport ("libassy", EntryPoint = "XJA_PARTITION_SEARCH_TERM_get_Partition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARTITION_SEARCH_TERM_get_Partition(IntPtr searchTerm, out IntPtr partition);
        protected internal PartitionSearchTerm () {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the partition of this search term.
        /// </summary>

        public Partition Partition { get {
            // Here StartCall receives the "nx_4gd_integration" argument, whereas the list members
            // call it with none.
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr partition;
            int err = JA_PARTITION_SEARCH_TERM_get_Partition(JAM.Lookup(Tag), out partition);
            if (err != 0)
                throw NXException.Create(err);
            // The partition comes back as a pointer and goes through JAM.Lookup before
            // NXObjectManager.Get, the reverse of the lookup applied to Tag above.
            return (Partition)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(partition));
        }}
    }
}

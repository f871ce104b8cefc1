/*
 * Wraps a native search term that names a partition in a member criteria definition, and lets
 * callers read that partition back. IncludeChildren carries False as 0 and True as 1 by
 * declaration order, so reordering its names would change those values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Preferences;

namespace NXOpen
{
namespace Assemblies
{
    /// <summary>
    /// This class identifies a partition as a search term in a member criteria definition.
    /// </summary>
    public class PartitionSearchTerm : SearchTerm
    {
        /// <summary>
        /// Indicates whether to include child partition occurrences
        /// </summary>
        public enum IncludeChildren
        {
            /// <summary>
            /// Do not include child partition occurrences
            /// </summary>
            False,
            /// <summary>
            /// Include child partition occurrences
            /// </summary>
            True
        }

        [DllImport ("libassy", EntryPoint = "XJA_PARTITION_SEARCH_TERM_get_Partition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTITION_SEARCH_TERM_get_Partition(IntPtr searchTerm, out IntPtr partition);

        protected internal PartitionSearchTerm() {}

        /// <summary>
        /// Hides the base method with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the partition defining this search term. 
        /// </summary>
        /// <value>
        /// Partition defining this search term
        /// </value>
        public Partition Partition
        {
            get
            {
                // Unlike the other getters in these wrappers, this one passes a string argument to
                // JAM.StartCall.
                JAM.StartCall("nx_4gd_integration");
                JAM.SetLicenseContext();
                IntPtr partition;
                int __result = JA_PARTITION_SEARCH_TERM_get_Partition(
                    JAM.Lookup(this.Tag), 
                    out partition);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The partition comes back as a native pointer, so JAM.Lookup first maps it to a
                // tag. NXObjectManager.Get then resolves the wrapper, which is cast to Partition.
                return (Partition)NXObjectManager.Get(JAM.Lookup(partition));
            }
        }
    }
}
}

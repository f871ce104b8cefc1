/*
 * Wraps a native partition so callers can load and then read its direct child partitions. Each
 * method calls JAM.StartCall and JAM.SetLicenseContext before the native entry point. It passes
 * the pointer JAM.Lookup gives for this object's tag and turns any nonzero status into a thrown
 * NXException. The child list comes back as a native array of pointers, which is mapped to
 * Partition wrappers and then released.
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
    /// Represents an input into a collaborative design effort.
    /// </summary>
    public class Partition : NXObject
    {
        [DllImport ("libassy", EntryPoint = "XJA_PARTITION_LoadImmediateChildPartitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTITION_LoadImmediateChildPartitions(IntPtr partition);

        [DllImport ("libassy", EntryPoint = "XJA_PARTITION_GetImmediateChildPartitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTITION_GetImmediateChildPartitions(IntPtr partition, out int nPartitionChildren, out IntPtr partitionChildren);

        protected internal Partition() {}

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it; it only
        /// forwards to the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Loads the immediate child partitions of this partition.
        /// </summary>
        public void LoadImmediateChildPartitions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result = JA_PARTITION_LoadImmediateChildPartitions(
                JAM.Lookup(this.Tag));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the immediate child partitions of this partition.
        /// </summary>
        public unsafe void GetImmediateChildPartitions(out Partition[] partitionChildren)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int temp_partitionChildren_size;
            IntPtr temp_partitionChildren_array = IntPtr.Zero;
            int __result = JA_PARTITION_GetImmediateChildPartitions(
                JAM.Lookup(this.Tag), 
                out temp_partitionChildren_size, 
                out temp_partitionChildren_array);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The array is sized from the native count, so a partition with no children yields an
            // empty array, not null.
            partitionChildren = new Partition[temp_partitionChildren_size];
            for (int __i = 0; __i < temp_partitionChildren_size; __i += 1)
            {
                // Each slot of the native buffer holds a pointer: JAM.Lookup maps it back to a tag
                // and NXObjectManager.Get resolves the wrapper, so a count of 2 reads slots 0 and
                // 1.
                partitionChildren[__i] = (Partition)NXObjectManager.Get(
                    JAM.Lookup((IntPtr)((void**)(void*)temp_partitionChildren_array)[__i]));
            }
            // Freed only after the loop, because every slot must be copied out before the native
            // buffer is released.
            JAM.SMFree(temp_partitionChildren_array);
        }
    }
}
}

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents NX partition.
    /// </summary>

    public class Partition : NXObject
    {
        // class members
        [DllImport ("libassy", EntryPoint = "XJA_PARTITION_LoadImmediateChildPartitions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARTITION_LoadImmediateChildPartitions (IntPtr partition);
        /// <summary>
        /// The native call fills a count and a kernel-allocated array of handles; the caller owns
        /// that array and must release it with JAM.SMFree.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_PARTITION_GetImmediateChildPartitions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARTITION_GetImmediateChildPartitions (IntPtr partition, out int nPartitionChildren, 
                out IntPtr partitionChildren);

        /// <summary>
        /// Do not use the constructor of this class directly.  
        /// This constructor should not be called by any user 
        /// unless they are defining a wrapper C# NXObject in the 
        /// same manner as is done in User Function classes.
        /// </summary>

            protected internal Partition () {}

        /// <summary>
        /// Only forwards to the base initializer; kept so the object manager can set up wrappers of
        /// this type in the same way as others.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Loads the partitions immediately below this partition. 
        /// </summary>

        public void LoadImmediateChildPartitions()
        {
            // Every wrapper calls JAM.StartCall before touching the kernel, so keep it first in
            // each method.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed tag is converted to the kernel's handle with JAM.Lookup; any nonzero
            // return becomes an NXException.
            int err = JA_PARTITION_LoadImmediateChildPartitions(JAM.Lookup(Tag));
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Obtains the partitions which are immediately below this partition.  
        /// </summary>
        /// <param name="partitionChildren">
        /// Output partitions
        /// </param>

        public unsafe void GetImmediateChildPartitions(out Partition[] partitionChildren)
        {
            // The returned array is freed only after every handle has been wrapped, because
            // wrapping reads it in place.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nPartitionChildren;
            IntPtr tempPartitionChildren = IntPtr.Zero;
            // If this call fails, the exception is thrown before the array is read or freed.
            int err = JA_PARTITION_GetImmediateChildPartitions(JAM.Lookup(Tag), out nPartitionChildren, out tempPartitionChildren);
            if (err != 0)
                throw NXException.Create(err);
            // A count of zero gives an empty array, not null.
            partitionChildren = new Partition[nPartitionChildren];
            for (int i = 0; i < nPartitionChildren; i++)
            {
                // Each element is read as a raw pointer, mapped back to a tag with JAM.Lookup,
                // then turned into its managed wrapper. For example, with three children, elements
                // 0 to 2 of the native array are read.
                partitionChildren[i] = (Partition)NXObjectManager.Get(JAM.Lookup(*(((IntPtr*)tempPartitionChildren) + i)));
            }
            // If a wrapper lookup or cast throws inside the loop, this free is skipped.
            JAM.SMFree(tempPartitionChildren);
        }
    }
}

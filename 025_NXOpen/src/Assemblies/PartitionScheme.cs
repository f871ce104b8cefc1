using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents an NX partition scheme.
    /// <para>For more information about NX partitions, refer to <see cref="NXOpen.Assemblies.Partition" /></para> 
    /// </summary>
    public class PartitionScheme : NXObject
    {
        // class members
        [DllImport("libassy", EntryPoint = "XJA_PARTITION_SCHEME_GetRootPartitions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARTITION_SCHEME_GetRootPartitions (IntPtr partitionScheme, out int nRootPartitions, 
                out IntPtr rootPartitions);

        /// <summary>
        /// The collaborative design is returned as a tag, so it needs no JAM.Lookup before
        /// wrapping.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_PARTITION_SCHEME_get_CollaborativeDesign", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARTITION_SCHEME_get_CollaborativeDesign (IntPtr partitionScheme, out Tag collaborativeDesign);

        /// <summary>
        /// Do not use the constructor of this class directly.  
        /// This constructor should not be called by any user 
        /// unless they are defining a wrapper C# NXObject in the 
        /// same manner as is done in User Function classes.
        /// </summary>

            protected internal PartitionScheme () {}

        /// <summary>
        /// Only forwards to the base initializer.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Obtains the root partitions that belong to this partition scheme.  
        /// </summary>
        /// <param name="rootPartitions">
        /// Output partitions
        /// </param>

        public unsafe void GetRootPartitions(out Partition[] rootPartitions)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nRootPartitions;
            IntPtr tempRootPartitions = IntPtr.Zero;
            // As with child partitions, the native array belongs to the caller and is freed below.
            int err = JA_PARTITION_SCHEME_GetRootPartitions(JAM.Lookup(Tag), out nRootPartitions, out tempRootPartitions);
            if (err != 0)
                throw NXException.Create(err);
            // Zero root partitions give an empty array.
            rootPartitions = new Partition[nRootPartitions];
            for (int i = 0; i < nRootPartitions; i++)
            {
                // Each pointer is looked up to a tag before being wrapped and cast.
                rootPartitions[i] = (Partition)NXObjectManager.Get(JAM.Lookup(*(((IntPtr*)tempRootPartitions) + i)));
            }
            // Freed only after all handles are wrapped; an exception in the loop skips it.
            JAM.SMFree(tempRootPartitions);
        }

        /// <summary>
        /// Returns collaborative design that this partition scheme belongs to.  
        /// </summary>

        public CollaborativeDesign CollaborativeDesign { get {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag collaborativeDesign;
            int err = JA_PARTITION_SCHEME_get_CollaborativeDesign(JAM.Lookup(Tag), out collaborativeDesign);
            if (err != 0)
                throw NXException.Create(err);
            // The cast throws if the returned object is not a CollaborativeDesign.
            return (CollaborativeDesign)NXObjectManager.Get(collaborativeDesign);
        }}
    }
}

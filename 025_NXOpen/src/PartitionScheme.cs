/*
 * Wraps a native partition scheme and exposes its root partitions and the collaborative design
 * that owns it. Both members run JAM.StartCall and JAM.SetLicenseContext, then call native with
 * the pointer JAM.Lookup gives for this object's tag, and throw an NXException on any nonzero
 * status. Root partitions arrive as a native array of pointers, which is copied into Partition
 * wrappers before the buffer is freed. From each root, Partition.LoadImmediateChildPartitions and
 * GetImmediateChildPartitions reach the next level down.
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
    /// Represents the plan for organizing the contents of a collaborative design.  It consists of a set of root partitions.
    /// </summary>
    public class PartitionScheme : NXObject
    {
        [DllImport ("libassy", EntryPoint = "XJA_PARTITION_SCHEME_GetRootPartitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTITION_SCHEME_GetRootPartitions(IntPtr partitionScheme, out int nRootPartitions, out IntPtr rootPartitions);

        [DllImport ("libassy", EntryPoint = "XJA_PARTITION_SCHEME_get_CollaborativeDesign", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PARTITION_SCHEME_get_CollaborativeDesign(IntPtr partitionScheme, out Tag collaborativeDesign);

        protected internal PartitionScheme() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns all the root partitions of this partition scheme. 
        /// </summary>
        public unsafe void GetRootPartitions(out Partition[] rootPartitions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int temp_rootPartitions_size;
            IntPtr temp_rootPartitions_array = IntPtr.Zero;
            int __result = JA_PARTITION_SCHEME_GetRootPartitions(
                JAM.Lookup(this.Tag), 
                out temp_rootPartitions_size, 
                out temp_rootPartitions_array);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Sized from the native count, so a scheme with no roots yields an empty array rather
            // than null.
            rootPartitions = new Partition[temp_rootPartitions_size];
            for (int __i = 0; __i < temp_rootPartitions_size; __i += 1)
            {
                // Each slot is a native pointer, which JAM.Lookup maps back to a tag before
                // NXObjectManager.Get resolves the wrapper.
                rootPartitions[__i] = (Partition)NXObjectManager.Get(
                    JAM.Lookup((IntPtr)((void**)(void*)temp_rootPartitions_array)[__i]));
            }
            // Freed after the loop, once every pointer has been copied out; the buffer must not be
            // read after this.
            JAM.SMFree(temp_rootPartitions_array);
        }

        /// <summary>
        /// Returns the collaborative design to which this partition scheme belongs. 
        /// </summary>
        /// <value>
        /// The collaborative design to which this partition scheme belongs
        /// </value>
        public CollaborativeDesign CollaborativeDesign
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag collaborativeDesign;
                int __result = JA_PARTITION_SCHEME_get_CollaborativeDesign(
                    JAM.Lookup(this.Tag), 
                    out collaborativeDesign);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native getter returns a tag rather than a pointer, so it goes to
                // NXObjectManager.Get without JAM.Lookup. The cast throws InvalidCastException if
                // the object is not a CollaborativeDesign.
                return (CollaborativeDesign)NXObjectManager.Get(collaborativeDesign);
            }
        }
    }
}
}

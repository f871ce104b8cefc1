using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.PLAS
{
    /// <summary>
    /// This class represents the Run object available in Plant Layout and Routing (PLAS) applications.
    /// 
    /// <para>To create a new instance of this class, refer to <see
    /// cref="PlasManager.CreateRunBuilder(Run)"/>.</para>
    /// </summary>
    public  class Run : NXOpen.PDM.ElementGroup
    {
        #region Common methods

        [DllImport ("libplasja", EntryPoint = "XJA_Run_ReparentBranch", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_Run_ReparentBranch
        (
            IntPtr sourceRun,
            IntPtr destinationRun,
            IntPtr oldbranch,
            out IntPtr newbranch
            
        );
        
        /// <summary>
        /// Moves an existing branch of this run to the destination run
        /// </summary>
        /// <param name="destinationRun">
        /// Run that receives the branch   
        /// </param>
        /// <param name="oldbranch">
        ///  The branch to move   
        /// </param>
        /// <returns>  The branch at its new location</returns>
        public NXOpen.PDM.OrderedElementGroup ReparentBranch
        (
            NXOpen.PLAS.Run destinationRun,
            NXOpen.PDM.OrderedElementGroup oldbranch
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr newbranch = IntPtr.Zero;
            // Null arguments are sent as zero handles rather than rejected here, so any validation
            // happens in the native call.
            int ireturn = JA_Run_ReparentBranch(JAM.Lookup(Tag), destinationRun == null ? IntPtr.Zero : JAM.Lookup(destinationRun.Tag), oldbranch == null ? IntPtr.Zero : JAM.Lookup(oldbranch.Tag), out newbranch);
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
            return (NXOpen.PDM.OrderedElementGroup)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(newbranch));
        }
        [DllImport ("libplasja", EntryPoint = "XJA_Run_GetBranches", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_Run_GetBranches
        (
            IntPtr run,
            out int count,
            out IntPtr branches
            
        );
        
        /// <summary>
        /// Returns the branches contained in this run
        /// </summary>
        /// <param name="branches">
        ///  Ordered element groups (branches)   
        /// </param>
        public void GetBranches
        (
        out NXOpen.PDM.OrderedElementGroup[] branches
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            int branches_arraySize;
            IntPtr branches_array = IntPtr.Zero;
            // On success the native call hands back a count and an unmanaged array of handles; the
            // array is freed with SMFree once it has been read.
            int ireturn = JA_Run_GetBranches(JAM.Lookup(Tag), out branches_arraySize, out branches_array);
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
            // With a count of zero the result is an empty array, never null.
            branches = new NXOpen.PDM.OrderedElementGroup[branches_arraySize];
            for (int ii = 0; ii < branches_arraySize; ii++)
            {
                // Each entry is one pointer wide, so the offset is the index times IntPtr.Size: 8
                // bytes per entry in a 64-bit process and 4 in a 32-bit one.
                branches[ii] = (NXOpen.PDM.OrderedElementGroup)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(branches_array, ii * IntPtr.Size)));
            }
            // The free is not in a finally block, so if a cast above throws, the array is not
            // released.
            JAM.SMFree(branches_array);
        }
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal Run() {}
        #endregion
    }
}

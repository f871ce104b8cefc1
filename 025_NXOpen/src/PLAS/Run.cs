/*
 * Represents a run as an element group and forwards two branch operations to the native library:
 * moving a branch into another run, and listing a run's direct branches. Handles go out as
 * pointers obtained through JAM.Lookup of each Tag. Returned pointers are looked up again before
 * NXObjectManager maps them to managed objects. Any non-zero native return code is raised as an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.PDM;
using NXOpen.Utilities;
namespace NXOpen.PLAS
{
    /** Represents a graphical, tabular or dossier Run type as defined in the TorsioAttributeLibrary.xml for PLAS based applications. @since NX6.0.0
        @brief Represents a Run
        @see NXOpen::PDM::ElementGroup 
     */
    public class Run : NXOpen.PDM.ElementGroup
    {
        internal new void initialize()
        {
            base.initialize();
        }
        internal protected Run():base()
        {
        }

        [DllImport("libplasja", EntryPoint = "XJA_Run_ReparentBranch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_Run_ReparentBranch(IntPtr sourceRun, IntPtr destinationRun, IntPtr oldbranch, out IntPtr newbranch); 
        /** Reparents a direct branch with sub-branches and/or constituents. Assumes that the branch has already been checked out. @since NX6.0.0
            @return The reparented branch
            @param[in]  destinationRun   The destinationRun where the branch is being moved to.
            @param[in]  oldbranch       The Branch to be reparented.
        */
        public NXOpen.PDM.OrderedElementGroup ReparentBranch(NXOpen.PLAS.Run destinationRun, NXOpen.PDM.OrderedElementGroup oldbranch )
        {
            //Open a JAM API call in the appropriate module
            Utilities.JAM.StartCall();
            //Call this to enable product license checking with thread context switching.
            Utilities.JAM.SetLicenseContext();
            IntPtr newbranch__;
            // A null destination run or branch is sent as IntPtr.Zero instead of being rejected
            // here, so handling of a missing argument rests with the native call.
            int returnValue__ = JA_Run_ReparentBranch(JAM.Lookup(Tag), (destinationRun == null) ? IntPtr.Zero : JAM.Lookup(destinationRun.Tag), (oldbranch == null) ? IntPtr.Zero : JAM.Lookup(oldbranch.Tag), out newbranch__);
            if (returnValue__ != 0)
                throw NXException.Create(returnValue__);
            // The returned pointer is looked up and mapped; the cast throws InvalidCastException
            // if the result is not an OrderedElementGroup.
            NXOpen.PDM.OrderedElementGroup dummyReparentBranch = (NXOpen.PDM.OrderedElementGroup)NXObjectManager.Get(JAM.Lookup(newbranch__));
            return dummyReparentBranch;
        }
        [DllImport("libplasja", EntryPoint = "XJA_Run_GetBranches", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_Run_GetBranches(IntPtr run, out int count, out IntPtr branches); 
        /** Gets all the direct branches of a Run @since NX6.0.0
                 @param[out] branches       The Branches of the Run
        */
        public void GetBranches(out NXOpen.PDM.OrderedElementGroup[] branches)
        {
            //Open a JAM API call in the appropriate module
            Utilities.JAM.StartCall();
            //Call this to enable product license checking with thread context switching.
            Utilities.JAM.SetLicenseContext();
            int numOutBranches__;
            IntPtr outBranches__=IntPtr.Zero;
            // The native side fills in a count and a pointer to a block of that many contiguous
            // pointers, one per direct branch.
            int returnValue__ = JA_Run_GetBranches(JAM.Lookup(Tag), out numOutBranches__, out outBranches__);
            if (returnValue__ != 0)
                throw NXException.Create(returnValue__);
            // With a count of zero the array is empty and the loop body never runs.
            branches = new NXOpen.PDM.OrderedElementGroup[numOutBranches__];
            for (int loop__=0;loop__ < numOutBranches__; ++loop__)
            {
                // Each entry sits at its index times the pointer size. On a 64-bit process branch
                // 2 is read at byte offset 16, and on a 32-bit process at byte offset 8.
                branches[loop__] = (NXOpen.PDM.OrderedElementGroup)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(outBranches__, loop__ * System.Runtime.InteropServices.Marshal.SizeOf(typeof(System.IntPtr)))));
            }
            // The native block is freed only after every entry has been read, since freeing it
            // earlier would leave the loop reading released memory. This line is not reached when
            // the native call fails, because the exception is thrown first.
            Utilities.JAM.SMFree(outBranches__);
        }
    }
}

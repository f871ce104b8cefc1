using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Class to manage Bcs, Folders and Loadset, in a solution.<br />
    /// 
    /// To obtain an instance of this class refer to @link NXOpen.CAE.DramerelPart::GetSolutionManager %NXOpen.CAE.DramerelPart::GetSolutionManager@endlink<br />
    /// 
    /// <para>Added in NX12.0.0</para>
    /// </summary>
    public class SolutionManager : LbcAssociationMgr
    {
        /// <summary>
        /// Every native entry point returns 0 on success and a nonzero error code otherwise; each
        /// wrapper below turns a nonzero code into an NXException, so nothing after a failed call
        /// runs.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_add_bc", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_add_bc(IntPtr builder, Tag tSolution, Tag tBc);

        /// <summary>
        /// Same signature as add_bc; the solution tag comes first and the object tag second, and
        /// swapping them would still compile because both are Tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_remove_bc", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_remove_bc(IntPtr builder, Tag tSolution, Tag tBc);

        /// <summary>
        /// Folders go through the same (builder, solution, object) shape as BCs, so the parameter
        /// keeps the name tBc even though it carries a folder tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_add_folder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_add_folder(IntPtr builder, Tag tSolution, Tag tBc);

        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_remove_folder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_remove_folder(IntPtr builder, Tag tSolution, Tag tBc);

        /// <summary>
        /// The scale argument is passed as a double by value; it multiplies the existing factor
        /// rather than replacing it, so calling twice with 2.0 gives 4.0 times the original.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_scale_bc", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_scale_bc(IntPtr builder, Tag tSolution, Tag tBc, double scale);

        /// <summary>
        /// Scaling a folder applies the factor to every BC the folder contains, not to the folder
        /// as a single item.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_scale_folder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_scale_folder(IntPtr builder, Tag tSolution, Tag tBc, double scale);

        /// <summary>
        /// Load sets share the add, remove and scale trio used for BCs and folders.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_add_loadset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_add_loadset(IntPtr builder, Tag tSolution, Tag tBc);

        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_remove_loadset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_remove_loadset(IntPtr builder, Tag tSolution, Tag tBc);

        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_scale_loadset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_scale_loadset(IntPtr builder, Tag tSolution, Tag tBc, double scale);

        
        /// <summary>
        /// Instances are created by the object manager from a native tag, not by callers, which is
        /// why the constructor is not public.
        /// </summary>
        protected internal SolutionManager() : base()
        {
        }

        /// <summary>
        /// To be used by SWiG wrappers only, for internal use only.
        /// </summary>
        internal new void initialize()
        {
            // Base initialization must run so the inherited tag state is set up before any native
            // call uses this.Tag.
            base.initialize();
        }

        /// <summary>
        /// Adds BC to solution.<br />
        /// Added in NX12.0.0.<br />
        /// </summary>
        /// <param name="tSolution">Solution.</param> 
        /// <param name="tBc">Bc object to be added.</param> 
        public void AddBc(DramerelSolution tSolution, DramerelBC tBc)
        {
            // The call is registered under the nx_masterfem license context before the native
            // function runs, so this line has to stay ahead of the P/Invoke.
            Utilities.JAM.StartCall("nx_masterfem");
            // The first argument is the native handle found from this manager's tag, not the tag
            // itself. A null solution or BC is sent as tag 0, so a null argument does not throw
            // here; the native side decides whether tag 0 is an error.
            int ex = JA_SOLUTION_MANAGER_add_bc(Utilities.JAM.Lookup(this.Tag), tSolution == null ? (Tag) 0 : tSolution.Tag, tBc == null ? (Tag) 0 : tBc.Tag);
            // Any nonzero code is mapped to an exception, so callers never see the raw integer.
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Removes BC from solution.<br />
        /// Added in NX12.0.0.<br />
        /// </summary>
        /// <param name="tSolution">Solution.</param> 
        /// <param name="tBc">Bc object to be removed.</param> 
        public void RemoveBc(DramerelSolution tSolution, DramerelBC tBc)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // Removal follows the same argument order and null-to-tag-0 rule as AddBc.
            int ex = JA_SOLUTION_MANAGER_remove_bc(Utilities.JAM.Lookup(this.Tag), tSolution == null ? (Tag) 0 : tSolution.Tag, tBc == null ? (Tag) 0 : tBc.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Adds folder to solution.<br />
        /// Added in NX12.0.0.<br />
        /// </summary>
        /// <param name="tSolution">Solution.</param> 
        /// <param name="tBc">Folder object to be added.</param> 
        public void AddFolder(DramerelSolution tSolution, DramerelLbcFolder tBc)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // A null folder becomes tag 0, the same as for BCs.
            int ex = JA_SOLUTION_MANAGER_add_folder(Utilities.JAM.Lookup(this.Tag), tSolution == null ? (Tag) 0 : tSolution.Tag, tBc == null ? (Tag) 0 : tBc.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Removes folder from solution.<br />
        /// Added in NX12.0.0.<br />
        /// </summary>
        /// <param name="tSolution">Solution.</param> 
        /// <param name="tBc">Folder object to be removed.</param> 
        public void RemoveFolder(DramerelSolution tSolution, DramerelLbcFolder tBc)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int ex = JA_SOLUTION_MANAGER_remove_folder(Utilities.JAM.Lookup(this.Tag), tSolution == null ? (Tag) 0 : tSolution.Tag, tBc == null ? (Tag) 0 : tBc.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Multiplies the scale factor on the Bc for the solution.<br />
        /// Added in NX12.0.0.<br />
        /// </summary>
        /// <param name="tSolution">Solution object.</param> 
        /// <param name="tBc">Bc object whose scale factor is to be modified.</param> 
        /// <param name="scale">Multiplicative factor for the existing scale factor of the Bc w.r.t. solution.</param> 
        public void ScaleBc(DramerelSolution tSolution, DramerelBC tBc, double scale)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // The factor is applied relative to the current one; passing 1.0 leaves the value
            // unchanged, and 0.0 makes the BC's scale factor 0 for this solution.
            int ex = JA_SOLUTION_MANAGER_scale_bc(Utilities.JAM.Lookup(this.Tag), tSolution == null ? (Tag) 0 : tSolution.Tag, tBc == null ? (Tag) 0 : tBc.Tag, scale);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Multiplies the scale factor on all the containg BCs of folder for the solution.<br />
        /// Added in NX12.0.0.<br />
        /// </summary>
        /// <param name="tSolution">Solution object.</param> 
        /// <param name="tBc">Folder object whose containing BC scale factor is to be modified.</param> 
        /// <param name="scale">Multiplicative factor for the existing scale factor of the containing BCs of the folder w.r.t. solution.</param> 
        public void ScaleFolder(DramerelSolution tSolution, DramerelLbcFolder tBc, double scale)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // A single call scales all BCs contained in the folder by the same factor.
            int ex = JA_SOLUTION_MANAGER_scale_folder(Utilities.JAM.Lookup(this.Tag), tSolution == null ? (Tag) 0 : tSolution.Tag, tBc == null ? (Tag) 0 : tBc.Tag, scale);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Adds loadset to solution.<br />
        /// Added in NX12.0.0.<br />
        /// </summary>
        /// <param name="tSolution">Solution.</param> 
        /// <param name="tBc">Loadset object to be added.</param> 
        public void AddLoadset(DramerelSolution tSolution, DramerelLoadSet tBc)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // A null load set becomes tag 0 and the native code does the validation.
            int ex = JA_SOLUTION_MANAGER_add_loadset(Utilities.JAM.Lookup(this.Tag), tSolution == null ? (Tag) 0 : tSolution.Tag, tBc == null ? (Tag) 0 : tBc.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Removes loadset from solution.<br />
        /// Added in NX12.0.0.<br />
        /// </summary>
        /// <param name="tSolution">Solution.</param> 
        /// <param name="tBc">Loadset object to be removed.</param> 
        public void RemoveLoadset(DramerelSolution tSolution, DramerelLoadSet tBc)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int ex = JA_SOLUTION_MANAGER_remove_loadset(Utilities.JAM.Lookup(this.Tag), tSolution == null ? (Tag) 0 : tSolution.Tag, tBc == null ? (Tag) 0 : tBc.Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }

        /// <summary>
        /// Multiplies the scale factor on the loadset for the solution.<br />
        /// Added in NX12.0.0.<br />
        /// </summary>
        /// <param name="tSolution">Solution object.</param> 
        /// <param name="tBc">Loadset object whose scale factor is to be modified.</param> 
        /// <param name="scale">Multiplicative factor for the existing scale factor of the loadset.</param> 
        public void ScaleLoadset(DramerelSolution tSolution, DramerelLoadSet tBc, double scale)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // For load sets the scaling is multiplicative as well; calling with 0.5 and then 2.0
            // gives back the original factor.
            int ex = JA_SOLUTION_MANAGER_scale_loadset(Utilities.JAM.Lookup(this.Tag), tSolution == null ? (Tag) 0 : tSolution.Tag, tBc == null ? (Tag) 0 : tBc.Tag, scale);
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }
}

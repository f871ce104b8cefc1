/*
 * Attaches, detaches and rescales boundary conditions, condition folders and load sets on an
 * analysis solution by passing object tags to native entry points. Every public method follows the
 * same sequence: open the native call under the "nx_masterfem" name, set the license context, look
 * up this manager's tag to get the pointer passed as the first argument, turn each managed
 * argument into its tag, call the matching entry point, and raise an exception for a nonzero
 * return code. The class keeps no state of its own beyond what the base class carries. Each call
 * stands alone, so adds, removes and scales can be issued in whatever order the native side
 * accepts.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Only wrappers live here; each public method maps one managed call onto one native entry
    /// point with the same argument order.
    /// </summary>
    public class SolutionManager : LbcAssociationMgr
    {
        /// <summary>
        /// Native entry point that attaches a boundary condition to a solution. It returns zero on
        /// success and a nonzero error code otherwise; the wrappers pass that code to
        /// NXException.Create.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_add_bc", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_add_bc
        (
            IntPtr builder,
            Tag tSolution,
            Tag tBc
        );
        /// <summary>
        /// Counterpart of the add entry point, with the same three arguments and the same
        /// zero-means-success return code.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_remove_bc", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_remove_bc
        (
            IntPtr builder,
            Tag tSolution,
            Tag tBc
        );
        /// <summary>
        /// The third parameter keeps the name tBc even though it carries a folder's tag here; the
        /// name does not restrict which object kind is sent.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_add_folder", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_add_folder
        (
            IntPtr builder,
            Tag tSolution,
            Tag tBc
        );
        /// <summary>
        /// Removes a folder association and takes the same arguments as the folder add entry point.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_remove_folder", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_remove_folder
        (
            IntPtr builder,
            Tag tSolution,
            Tag tBc
        );
        /// <summary>
        /// Takes the same three tags as the add entry points plus a scale factor, which is passed
        /// by value as a double.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_scale_bc", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_scale_bc
        (
            IntPtr builder,
            Tag tSolution,
            Tag tBc,
            double scale
        );
        /// <summary>
        /// Folder version of the scaling entry point; its tBc slot carries the folder's tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_scale_folder", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_scale_folder
        (
            IntPtr builder,
            Tag tSolution,
            Tag tBc,
            double scale
        );
        /// <summary>
        /// Load set version of the add entry point; its tBc slot carries the load set's tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_add_loadset", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_add_loadset
        (
            IntPtr builder,
            Tag tSolution,
            Tag tBc
        );
        /// <summary>
        /// Removes a load set association, using the same argument layout as the other remove entry
        /// points.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_remove_loadset", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_remove_loadset
        (
            IntPtr builder,
            Tag tSolution,
            Tag tBc
        );
        /// <summary>
        /// Load set version of the scaling entry point, with the factor passed by value after the
        /// three tags.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SOLUTION_MANAGER_scale_loadset", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_scale_loadset
        (
            IntPtr builder,
            Tag tSolution,
            Tag tBc,
            double scale
        );

        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can construct one; it
        /// sets nothing itself.
        /// </summary>
        protected internal SolutionManager()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <remarks>
        /// Associate a given Boundary Condition(bc) with a given Solution object<br></br> 
        /// All bcs associated with a given Solution define the loading/restraint conditions of a given analysis run.<br></br> 
        /// &lt;br>  Created in NX8.5.0.  &lt;br></remarks>
        /// <param name="tSolution">.. point to the given Solution object</param>
        /// <param name="tBc">point to the Boundary Condition(bc) object associated with the Solution</param>
        public void AddBc
        (
            DramerelSolution tSolution,
            DramerelBC tBc
        )
        {
            // Opens the call under "nx_masterfem" before the license context is set and the native
            // entry point runs. Every method here repeats this pair in the same order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The first argument is the pointer found for this manager's own tag. A null solution
            // or bc is sent as tag 0 instead of throwing here, so any check on it happens
            // natively, and a failure there surfaces as the exception below.
            int errorCode = JA_SOLUTION_MANAGER_add_bc
            (
                 NXOpen.Utilities.JAM.Lookup(this.Tag),
                 tSolution == null ? (NXOpen.Tag)0 : tSolution.Tag,
                 tBc == null ? (NXOpen.Tag)0 : tBc.Tag
             );
            // Zero means success. Any other code becomes an NXException, so callers see failures
            // only as exceptions and never as a return value.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <remarks>
        /// Remove a given BC with a given Solution object.<br></br> 
        /// &lt;br>  Created in NX8.5.0.  &lt;br></remarks>
        /// <param name="tSolution">.. point to the given Solution object</param>
        /// <param name="tBc">point to the BC associated with the Solution</param>
        public void RemoveBc
        (
            DramerelSolution tSolution,
            DramerelBC tBc
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors AddBc but calls the remove entry point; null arguments again become tag 0.
            int errorCode = JA_SOLUTION_MANAGER_remove_bc
            (
                 NXOpen.Utilities.JAM.Lookup(this.Tag),
                 tSolution == null ? (NXOpen.Tag)0 : tSolution.Tag,
                 tBc == null ? (NXOpen.Tag)0 : tBc.Tag
             );
            // A nonzero code from the remove call is raised the same way as in AddBc.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <remarks>
        /// Associate a Boundary Condition(bc) Folder object with a given Solution object<br></br> 
        /// All Folders associated with a given Solution define the loading/restraint conditions of a given analysis run.<br></br> 
        /// &lt;br>  Created in NX8.5.0.  &lt;br></remarks>
        /// <param name="tSolution">.. point to the given Solution object</param>
        /// <param name="tBc">point to the Folder object associated with the Solution</param>
        public void AddFolder
        (
            DramerelSolution tSolution,
            DramerelLbcFolder tBc
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The folder goes through the same slot a single bc uses in AddBc; only the entry
            // point differs.
            int errorCode = JA_SOLUTION_MANAGER_add_folder
            (
                 NXOpen.Utilities.JAM.Lookup(this.Tag),
                 tSolution == null ? (NXOpen.Tag)0 : tSolution.Tag,
                 tBc == null ? (NXOpen.Tag)0 : tBc.Tag
             );
            // Failure handling matches the other methods: nonzero becomes an NXException.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <remarks>
        /// Remove a given Folder with a given Solution object.<br></br>   
        /// &lt;br>  Created in NX8.5.0.  &lt;br></remarks>
        /// <param name="tSolution">.. point to the given Solution object</param>
        /// <param name="tBc">point to the Folder associated with the Solution</param>
        public void RemoveFolder
        (
            DramerelSolution tSolution,
            DramerelLbcFolder tBc
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors AddFolder with the folder remove entry point and the same null-to-tag-0
            // mapping.
            int errorCode = JA_SOLUTION_MANAGER_remove_folder
            (
                 NXOpen.Utilities.JAM.Lookup(this.Tag),
                 tSolution == null ? (NXOpen.Tag)0 : tSolution.Tag,
                 tBc == null ? (NXOpen.Tag)0 : tBc.Tag
             );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <remarks>
        /// Scale an associated BC.<br></br> 
        /// &lt;br>  Created in NX8.5.0.  &lt;br></remarks>
        /// <param name="tSolution">Solution object</param>
        /// <param name="tBc">BC to be scaled</param>
        /// <param name="scale">Scale factor for this BC</param>
        public void ScaleBc
        (
            DramerelSolution tSolution,
            DramerelBC tBc,
            double scale
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // scale is forwarded unchanged. For example, 0.5 arrives natively as 0.5; this wrapper
            // does no range or sign handling, so zero or negative factors reach the native side as
            // given.
            int errorCode = JA_SOLUTION_MANAGER_scale_bc
            (
                 NXOpen.Utilities.JAM.Lookup(this.Tag),
                 tSolution == null ? (NXOpen.Tag)0 : tSolution.Tag,
                 tBc == null ? (NXOpen.Tag)0 : tBc.Tag,
                 scale
             );
            // Any error reported by the scaling call, including one caused by the factor, arrives
            // here as a nonzero code.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <remarks>
        /// Scale an associated Folder.&lt;br>  Created in NX8.5.0.  &lt;br></remarks>
        /// <param name="tSolution">Solution object</param>
        /// <param name="tBc">Folder to be scaled</param>
        /// <param name="scale">Scale factor for this Folder</param>
        public void ScaleFolder
        (
            DramerelSolution tSolution,
            DramerelLbcFolder tBc,
            double scale
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same as ScaleBc, except the folder's tag fills the second object slot and the folder
            // scaling entry point is called.
            int errorCode = JA_SOLUTION_MANAGER_scale_folder
            (
                 NXOpen.Utilities.JAM.Lookup(this.Tag),
                 tSolution == null ? (NXOpen.Tag)0 : tSolution.Tag,
                 tBc == null ? (NXOpen.Tag)0 : tBc.Tag,
                 scale
             );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <remarks>
        /// Associate a given Load Set with a given Solution object<br></br> 
        /// All Load Sets associated with a given Solution define the loading/restraint 
        /// conditions of a given analysis run.<br></br>    Created in NX8.5.0.  &lt;br></remarks>
        /// <param name="tSolution">.. point to the given Solution object</param>
        /// <param name="tBc">point to the Load Set object associated with the Solution</param>
        public void AddLoadset
        (
            DramerelSolution tSolution,
            DramerelLoadSet tBc
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Load set variant of the add pattern; a null load set is sent as tag 0.
            int errorCode = JA_SOLUTION_MANAGER_add_loadset
            (
                 NXOpen.Utilities.JAM.Lookup(this.Tag),
                 tSolution == null ? (NXOpen.Tag)0 : tSolution.Tag,
                 tBc == null ? (NXOpen.Tag)0 : tBc.Tag
             );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <remarks>
        /// &lt;br> Remove a given Load Set with a given Solution object.<br></br>   
        /// Created in NX8.5.0.  &lt;br></remarks>
        /// <param name="tSolution">.. point to the given Solution object</param>
        /// <param name="tBc">point to the Load Set associated with the Solution</param>
        public void RemoveLoadset
        (
            DramerelSolution tSolution,
            DramerelLoadSet tBc
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Load set variant of the remove pattern, with the same argument mapping as RemoveBc
            // and RemoveFolder.
            int errorCode = JA_SOLUTION_MANAGER_remove_loadset
            (
                 NXOpen.Utilities.JAM.Lookup(this.Tag),
                 tSolution == null ? (NXOpen.Tag)0 : tSolution.Tag,
                 tBc == null ? (NXOpen.Tag)0 : tBc.Tag
             );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
        /// <remarks>
        /// Scale an associated Load Set.&lt;br>  Created in NX8.5.0.  &lt;br></remarks>
        /// <param name="tSolution">Solution object</param>
        /// <param name="tBc">Load Set to scale</param>
        /// <param name="scale">Scale factor for this LoadSet</param>
        public void ScaleLoadset
        (
            DramerelSolution tSolution,
            DramerelLoadSet tBc,
            double scale
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Load set variant of the scale pattern; the factor is passed through untouched, as in
            // ScaleBc.
            int errorCode = JA_SOLUTION_MANAGER_scale_loadset
            (
                 NXOpen.Utilities.JAM.Lookup(this.Tag),
                 tSolution == null ? (NXOpen.Tag)0 : tSolution.Tag,
                 tBc == null ? (NXOpen.Tag)0 : tBc.Tag,
                 scale
             );
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return;
        }
    }
}

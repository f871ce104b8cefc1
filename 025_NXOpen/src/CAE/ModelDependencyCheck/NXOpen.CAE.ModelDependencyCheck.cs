/*
 * Wraps the native model dependency check library so managed code can run a check, read the
 * conflict results, resolve all or some of them automatically, export them and look up objects by
 * journal identifier. Manager holds the session-wide operations and passes no object handle to
 * them. Each Result passes its own native handle, so the nodes, degrees of freedom, elements and
 * meshes it reports belong to that one conflict. Every public member follows the same order:
 * StartCall, SetLicenseContext, one native call, then an NXException for any nonzero return code
 * before any output is converted into managed objects.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.ModelDependencyCheck
{
    // Classes

    /// <summary>
    /// Represents the Model Dependency Check Manager. It provides methods for performing dependency checks, and accesing the Results.
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.CAE.CaeSession.ModelDependencyCheckManager">CaeSession.ModelDependencyCheckManager</see>.</para>
    /// </summary> 
    public class Manager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The CaeSession this manager belongs to. The constructor sets it once and only its Tag is
        /// read, so the manager reports the session's tag as its own.
        /// </summary>
        private NXOpen.CAE.CaeSession m_owner;
        
        /// <summary>
        /// Each native entry point returns zero on success and a nonzero error code otherwise, with
        /// any outputs in out parameters. They use cdecl and ANSI strings, so these signatures must
        /// match the exported functions exactly.
        /// </summary>
        [DllImport ("libmodeldependencycheck", EntryPoint = "XJA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_perform_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_perform_check ();
        
        [DllImport ("libmodeldependencycheck", EntryPoint = "XJA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_auto_resolve_all_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_auto_resolve_all_results ();
        
        /// <summary>
        /// The count travels separately from the handle array, so it must equal the array's length.
        /// </summary>
        [DllImport ("libmodeldependencycheck", EntryPoint = "XJA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_auto_resolve_subset_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_auto_resolve_subset_results (int numResults, IntPtr[] resultsToResolve);
        
        [DllImport ("libmodeldependencycheck", EntryPoint = "XJA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_export_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_export_results (IntPtr resultsFile);
        
        /// <summary>
        /// Returns a count plus a pointer to a native array of handles, which GetResults reads
        /// entry by entry and then passes to SMFree.
        /// </summary>
        [DllImport ("libmodeldependencycheck", EntryPoint = "XJA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_get_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_get_results (out int numResults, out IntPtr results);
        
        /// <summary>
        /// Unlike the other getters here, the match comes back directly as a Tag, not as a handle
        /// that needs JAM.Lookup.
        /// </summary>
        [DllImport ("libmodeldependencycheck", EntryPoint = "XJA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_find_object (IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// The constructor only stores the owner; no native call is made until a method runs.
        /// </summary>
        protected internal Manager(NXOpen.CAE.CaeSession owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Gets the tag of this object.
        /// </summary>
        public Tag Tag {get{return m_owner.Tag;}}

        /// <summary>
        /// Performs only the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Performs the dependency check previously set in the <see cref="NXOpen.CAE.CaeSession.DependencyCheckDefinitionManager">DependencyCheckDefinitionManager</see> using the predefined parameters set in <see cref="NXOpen.CAE.CaeSession.DependencyCheckSettings">DependencyCheckSettings</see>.
        /// </summary>
        public void PerformCheck()
        {
            // StartCall runs before SetLicenseContext in every member. This session-wide call
            // passes no license names to StartCall, unlike the beam builder's editing calls.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result = JA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_perform_check();
            // NXException.Create turns a nonzero code into an exception, so a failed check reaches
            // callers only as a thrown NXException.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Performs an auto resolution operation on the current results found during the last check. This may also include any manually selected results
        /// </summary>
        public void AutoResolveAllResults()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // No arguments are passed, so the native side alone decides which results are covered.
            int __result = JA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_auto_resolve_all_results();
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Performs an auto resolution operation on the specified subset of the current results found during the last check
        /// </summary>
        public void AutoResolveSubsetResults (NXOpen.CAE.ModelDependencyCheck.Result[] resultsToResolve)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // resultsToResolve must not be null, because its Length is read before anything else.
            // An empty array sends a count of zero.
            int resultsToResolve_check = resultsToResolve.Length;
            int __result;
            // Array covariance lets the Result array be used as a TaggedObject array, so it can go
            // to ToPointerArray, which yields the IntPtr[] the native signature expects.
            TaggedObject[] resultsToResolve_marshal = resultsToResolve;
            __result = JA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_auto_resolve_subset_results(resultsToResolve_check, NXOpen.Utilities.JAM.ToPointerArray(resultsToResolve_marshal));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Exports the current results to the aspected location
        /// <para>License requirements : None</para>
        /// </summary>
        /// <param name="resultsFile">Specified results file</param> 
        public void ExportResults( string resultsFile)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The path becomes native text before the call. TextFree releases it right after the
            // call and before the result code is checked, so the text is freed even when the
            // export fails.
            IntPtr resultsFile_marshal = NXOpen.Utilities.JAM.ToText(resultsFile);
            int __result = JA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_export_results(resultsFile_marshal);
            NXOpen.Utilities.JAM.TextFree(resultsFile_marshal);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Retrieves a list containing all the current checking results in the session
        /// </summary>
        public unsafe NXOpen.CAE.ModelDependencyCheck.Result[] GetResults()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.CAE.ModelDependencyCheck.Result[] __result;
            int this_results_arraysize;
            IntPtr this_results = System.IntPtr.Zero;
            // On success the native side fills in a count and a pointer to a packed array holding
            // that many native handles.
            int __funcReturn = JA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_get_results( out this_results_arraysize, out this_results);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // The managed array is sized from the returned count. A count of zero gives an empty
            // array, and the loop body never runs.
            __result = new NXOpen.CAE.ModelDependencyCheck.Result[this_results_arraysize];
            unsafe
            {
                for (int i = 0;i < this_results_arraysize; i++ )
                {
                    // Reads the i-th pointer-sized entry; with 8-byte pointers, entry 2 sits 16
                    // bytes past the start. JAM.Lookup maps that handle to a Tag and
                    // NXObjectManager.Get returns the wrapper. The explicit cast throws
                    // InvalidCastException if the returned object is of another type.
                    __result[i] =  (NXOpen.CAE.ModelDependencyCheck.Result) NXObjectManager.Get(JAM.Lookup(*((IntPtr*)this_results + i)));
                }
            }
            // SMFree gets the native buffer only after every entry has been read into a managed
            // wrapper, so no entry is read from released memory.
            NXOpen.Utilities.JAM.SMFree( this_results);
            return __result;
        }
        
        /// <summary>
        /// Retrieves an NXObject based on the journalIdentifier field provided
        /// </summary>
        /// <param name="journalIdentifier">Journal Identifier to search. This is typically of the format :n where n is the Tag of the object</param> 
        public NXOpen.INXObject FindObject( string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // As in ExportResults, the identifier text is freed right after the native call and
            // before the error check.
            IntPtr journalIdentifier_marshal = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag this_found;
            int __result = JA_CAE_MODEL_DEPENDENCY_CHECK_MANAGER_find_object(journalIdentifier_marshal, out this_found);
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_marshal);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The found Tag goes straight to NXObjectManager.Get with no JAM.Lookup step. The
            // object is returned only through the INXObject interface.
            return (NXOpen.INXObject)NXObjectManager.Get(this_found);
        }
    }
    
    /// <summary>
    /// Has no fields or behaviour, and its public constructor does nothing.
    /// </summary>
    internal class NamespaceDoc
    {
        public NamespaceDoc()
         {
         }
    }
    

    /// <summary>
    /// Base class for model dependency conflicts results.
    /// </summary>
    public class Result : NXObject
    {
        /// <summary>
        /// Every Result entry point takes this result's native handle first, obtained from its Tag
        /// through JAM.Lookup, and returns zero on success.
        /// </summary>
        [DllImport ("libmodeldependencycheck", EntryPoint = "XJA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_conflicting_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_conflicting_nodes (IntPtr pResult, out int numNodes, out IntPtr pNodes);
        
        [DllImport ("libmodeldependencycheck", EntryPoint = "XJA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_conflicting_dofs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_conflicting_dofs (IntPtr pResult, out int numDofs, out IntPtr pDofs);
        
        /// <summary>
        /// Elements come back as native handles (IntPtr) that need JAM.Lookup, whereas the mesh
        /// getters return a Tag directly.
        /// </summary>
        [DllImport ("libmodeldependencycheck", EntryPoint = "XJA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_first_element", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_first_element (IntPtr pResult, out IntPtr firstElem);
        
        [DllImport ("libmodeldependencycheck", EntryPoint = "XJA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_first_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_first_mesh (IntPtr pResult, out Tag firstMesh);
        
        [DllImport ("libmodeldependencycheck", EntryPoint = "XJA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_id (IntPtr pResult, out IntPtr id);
        
        [DllImport ("libmodeldependencycheck", EntryPoint = "XJA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_second_element", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_second_element (IntPtr pResult, out IntPtr secondElem);
        
        [DllImport ("libmodeldependencycheck", EntryPoint = "XJA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_second_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_second_mesh (IntPtr pResult, out Tag secondMesh);

        /// <summary>
        /// Result instances reach callers through NXObjectManager.Get, as in Manager.GetResults.
        /// This constructor does no work.
        /// </summary>
        protected internal Result() {}
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Retrieves the conflicting nodes associated to the result.
        /// </summary>
        public unsafe NXOpen.CAE.FENode[] GetConflictingNodes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.CAE.FENode[] __result;
            int nodes_arraysize;
            IntPtr nodes = System.IntPtr.Zero;
            // Passes this result's own handle, so the returned nodes belong to this conflict only.
            int __funcReturn = JA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_conflicting_nodes( NXOpen.Utilities.JAM.Lookup(Tag), out nodes_arraysize, out nodes);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            __result = new NXOpen.CAE.FENode[nodes_arraysize];
            unsafe
            {
                for (int i = 0;i < nodes_arraysize; i++ )
                {
                    // Same pointer walk as Manager.GetResults: each entry is a native handle,
                    // turned into a Tag and then into an FENode wrapper.
                    __result[i] =  (NXOpen.CAE.FENode) NXObjectManager.Get(JAM.Lookup(*((IntPtr*)nodes + i)));
                }
            }
            // The native node array is released only after the loop has read every entry.
            NXOpen.Utilities.JAM.SMFree( nodes);
            return __result;
        }
        
        /// <summary>
        /// Retrieves the conflicting dofs associated to the result.
        /// </summary>
        public int[] GetConflictingDofs()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int dofs_arraysize;
            IntPtr dofs = System.IntPtr.Zero;
            // The dofs come back as a count plus a pointer to native integers.
            int __funcReturn = JA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_conflicting_dofs( NXOpen.Utilities.JAM.Lookup(Tag), out dofs_arraysize, out dofs);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // ToIntArray builds the managed array from the count and pointer. The dofs are plain
            // integers, so no object lookup is needed.
            return NXOpen.Utilities.JAM.ToIntArray(dofs_arraysize, dofs);
        }
        
        /// <summary>
        /// Gets the first element associated to the result.
        /// </summary>
        public NXOpen.CAE.FEElement FirstElement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr __firstElem;
                // The first element is returned as a native handle, not a Tag.
                int __result = JA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_first_element(JAM.Lookup(Tag), out __firstElem);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The handle is converted with JAM.Lookup before NXObjectManager.Get because the
                // native getter returns a handle rather than a Tag.
                return (NXOpen.CAE.FEElement)NXObjectManager.Get(JAM.Lookup(__firstElem));
            }
        }
        
        /// <summary>
        /// Gets the first mesh associated to the result.
        /// </summary>
        public NXOpen.CAE.Mesh FirstMesh
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag __firstMesh;
                // The native getter writes a Tag directly.
                int __result = JA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_first_mesh(JAM.Lookup(Tag), out __firstMesh);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The Tag is already in the form NXObjectManager.Get takes, so there is no lookup
                // step. The cast throws if the object is not a Mesh.
                return (NXOpen.CAE.Mesh)NXObjectManager.Get(__firstMesh);
            }
        }
        
        /// <summary>
        /// Gets the id of this result.
        /// </summary>
        public string Id
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr __id;
                // The id is returned as native text.
                int __result = JA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_id(JAM.Lookup(Tag), out __id);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Converts the returned native text into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(__id);
            }
        }
        
        /// <summary>
        /// Gets the second element associated to the result.
        /// </summary>
        public NXOpen.CAE.FEElement SecondElement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr __secondElem;
                // Same handle-returning native getter as FirstElement.
                int __result = JA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_second_element(JAM.Lookup(Tag), out __secondElem);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same handle-to-Tag path as FirstElement: JAM.Lookup first, then
                // NXObjectManager.Get and a cast to FEElement.
                return (NXOpen.CAE.FEElement)NXObjectManager.Get(JAM.Lookup(__secondElem));
            }
        }
        
        /// <summary>
        /// Gets the second mesh associated to the result.
        /// </summary>
        public NXOpen.CAE.Mesh SecondMesh
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag __secondMesh;
                // Same direct Tag output as FirstMesh.
                int __result = JA_CAE_MODEL_DEPENDENCY_CHECK_RESULT_get_second_mesh(JAM.Lookup(Tag), out __secondMesh);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // As in FirstMesh, the Tag goes straight to NXObjectManager.Get without
                // JAM.Lookup.
                return (NXOpen.CAE.Mesh)NXObjectManager.Get(__secondMesh);
            }
        }
    }
}

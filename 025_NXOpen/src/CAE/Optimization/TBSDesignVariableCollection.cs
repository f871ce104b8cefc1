/*
 * Lists and finds the design variables of one optimization solution by handing that solution's Tag
 * to native routines. Enumeration runs through the inherited GetEnumerator and the
 * EnumerateMoveNext override, ToArray collects the results into a typed array, and FindObject
 * resolves a single variable by name. Tag depends on the owner passed to the constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Used to access the design variables attached to an optimization solution
    /// </summary>
    public class TBSDesignVariableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner-taking constructor sets this field; the parameterless constructor leaves
        /// it null, and Tag then has no solution to read.
        /// </summary>
        private TBSOptimizationSolution m_owner;
    
        /// <summary>
        /// Returns the tag of CAE Optimization Solution.
        /// </summary>
        /// <returns>
        /// The tag of CAE Optimization Solution.
        /// </returns>
        /// <remarks>
        /// This routine can be used to get the tag of the CAE Optimization Solution associated with the object.
        /// </remarks>
        ///
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    
        [DllImport("libtoscaopt", EntryPoint = "XJA_TBSDesignVariableCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int TBSDesignVariableCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
    
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_DESIGN_VAR_COLL_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_DESIGN_VAR_COLL_find_object(NXOpen.Tag optimizationSolution, IntPtr variableName, out NXOpen.Tag found);
    
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Advances one step: native code receives the solution Tag as context and rewrites
            // currentTag in place. The state buffer and the int status are passed through
            // unchanged.
            return TBSDesignVariableCollectionEnumerate(Tag, ref currentTag, state);
        }
    
        /// <summary>
        /// Returns the list of TBSDesignVariable values as an array.
        /// </summary>
        public TBSDesignVariable[] ToArray()
        {
            ArrayList result = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    // The cast accepts any TBSDesignVariable subtype, such as TBSDesignResponse,
                    // and throws InvalidCastException for anything else.
                    TBSDesignVariable current = (TBSDesignVariable)enumerator.Current;
                    result.Add(current);
                }
            }
            finally
            {
                // Runs even when the cast throws, so a disposable enumerator is always released.
                // An empty collection returns a zero-length array.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (TBSDesignVariable[])result.ToArray(typeof(TBSDesignVariable));
        }
    
        protected internal TBSDesignVariableCollection(TBSOptimizationSolution owner)
        {
            this.m_owner = owner;
        }
    
        protected internal TBSDesignVariableCollection()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Find the named design variable.
        /// </summary>
        /// <returns>
        /// Returns named design variable.
        /// </returns>
        public TBSDesignVariable FindObject(string variableName)
        {
            NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name becomes a native text buffer that has to be freed once the call returns.
            IntPtr temporaryHandlerA = NXOpen.Utilities.JAM.ToText(variableName);
            NXOpen.Tag temporaryHandler;
            int ex = JA_CAE_OPT_DESIGN_VAR_COLL_find_object(Tag, temporaryHandlerA, out temporaryHandler);
            // The buffer is freed before the status is checked, so a failed lookup still releases
            // it before the exception is thrown.
            NXOpen.Utilities.JAM.TextFree(temporaryHandlerA);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The found value is already a Tag, so it goes straight to NXObjectManager.Get without
            // Lookup. The result may be any TBSDesignVariable subtype.
            NXOpen.CAE.Optimization.TBSDesignVariable result = (NXOpen.CAE.Optimization.TBSDesignVariable)NXOpen.Utilities.NXObjectManager.Get(temporaryHandler);
            return result;
        }
    }
}

using System;
using System.IO;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Represents the optimization solution collection. 
    /// <br>To obtain an instance of this class, refer to <see cref="NXOpen.CAE.Optimization.TBSOptimizationManager" />.</br> 
    /// </summary>
    public partial class TBSOptimizationSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner supplies this collection's tag, so a collection built with the parameterless
        /// constructor has a null owner and any call that reads Tag throws.
        /// </summary>
        private TBSOptimizationManager m_owner;
        [DllImport("libtoscaopt", EntryPoint = "XJA_TBSOptimizationSolutionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TBSOptimizationSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each call moves the native enumeration one step; the state buffer carries the
            // position between calls and belongs to the base class.
            return TBSOptimizationSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Enumerates the objects belonging to this collection.
        /// </summary>
        /// <returns>A new array containing the objects.</returns>
        public TBSOptimizationSolution[] ToArray()
        {
            // The list is filled first and copied into a typed array at the end, so an empty
            // collection gives an empty array, not null.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while(iter.MoveNext())
                {
                    TBSOptimizationSolution obj = (TBSOptimizationSolution)iter.Current;
                    arrayList.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast or MoveNext throws, so the native
                // enumeration state is released on every path.
                System.IDisposable disposable = iter as System.IDisposable;
                if (null != disposable)
                {
                    disposable.Dispose();
                }
            }
            return (TBSOptimizationSolution[])arrayList.ToArray(typeof(TBSOptimizationSolution));
        }
        
        #region Automation support (internal use only)
        
        
        
        // Constructor for internal use only
        // (<i>Do not use - reserved to be used implicitly</i>) 
        protected internal TBSOptimizationSolutionCollection(TBSOptimizationManager owner)
        {
            m_owner = owner;
        }
        
        // Constructor for internal use only
        // (<i>Do not use - reserved to be used implicitly</i>)  
        protected internal TBSOptimizationSolutionCollection()
            :  this(null)
        {
        }
        
        /// <summary>
        /// Returns tag of the object
        /// <para>(Internal use only)</para>
        /// </summary>
        public Tag Tag
        {
            
            get
            {
                // The collection has no tag of its own; the simulation's tag is used, so
                // FindObject and CloneSolution search within that simulation.
                return this.m_owner.Tag;
            }
            
        }
        
        internal void initialize()
        {
            base.initialize();
            return;
        }
        
        
        #endregion
        
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SOL_COLL_find_object(Tag simulation, IntPtr solutionName, out Tag found);
        
#if NXOPEN_REPEAT // repeat: TBSOptimizationSolutionCollection.FindObject is built from its other declaration in this class
        /// <summary>
        /// Finds the named optimization solution for this simulation.
        /// If the named solution can't be found, a null object is returned.   
        /// </summary>
        /// <param name="solutionName">Solution name.</param>
        public TBSOptimizationSolution FindObject(string solutionName)
        {
            // All three license names are passed to StartCall, so holding any one of the topology,
            // bead or shape options is enough to search.
            NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            // The converted text is unmanaged memory; it is freed right after the native call and
            // before the error check, so it is not leaked when the call fails.
            IntPtr solutionName_local = NXOpen.Utilities.JAM.ToText(solutionName);
            Tag found_local;
            
            int error;
            error = XJA_CAE_OPT_SOL_COLL_find_object(this.Tag, solutionName_local, out found_local);
            NXOpen.Utilities.JAM.TextFree(solutionName_local);
            if (error != 0)
                throw NXException.Create(error);
            
            // A name that matches nothing is not an error; the native call returns a null tag and
            // the caller gets null back.
            return ((TBSOptimizationSolution)NXOpen.Utilities.NXObjectManager.Get(found_local));
        }
#endif
        
        [DllImport("libtoscaopt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern int XJA_CAE_OPT_SOL_COLL_clone_solution(Tag simulation, Tag sourceSolution, [MarshalAs(UnmanagedType.Bool)] bool cloneResult, out Tag newSolution);
        
#if NXOPEN_REPEAT // repeat: TBSOptimizationSolutionCollection.CloneSolution is built from its other declaration in this class
        /// <summary>
        /// Clones an existing solution.
        /// </summary>
        /// <param name="sourceSolution">Solution to be cloned.</param>
        /// <param name="cloneResult">Whether to clone the results or not</param>
        public TBSOptimizationSolution CloneSolution(TBSOptimizationSolution sourceSolution, bool cloneResult)
        {
            NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            
            Tag newSolution_local;
            
            int error;
            // A null source is passed as Tag.Null rather than rejected here, so the native library
            // decides the error.
            error = XJA_CAE_OPT_SOL_COLL_clone_solution(this.Tag, sourceSolution == null ? Tag.Null : sourceSolution.Tag, cloneResult, out newSolution_local);
            if (error != 0)
                throw NXException.Create(error);
            
            // The new solution belongs to the same simulation as this collection, whether or not
            // its results were copied.
            return ((TBSOptimizationSolution)NXOpen.Utilities.NXObjectManager.Get(newSolution_local));
        }
#endif
    }
}

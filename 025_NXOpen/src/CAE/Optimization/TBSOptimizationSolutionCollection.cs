/*
 * Lists, looks up and clones the optimization solutions of one optimization manager through native
 * entry points keyed by that manager's tag. The collection holds no tag of its own: every native
 * call borrows the owner's tag through the Tag property. EnumerateMoveNext is the per-step hook
 * that hands enumeration to the native side, and ToArray drains the inherited enumerator into a
 * typed array. FindObject and CloneSolution both call JAM.StartCall and JAM.SetLicenseContext,
 * make one native call, throw NXException on a non-zero code and map the resulting tag to its
 * managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    public  partial class TBSOptimizationSolutionCollection : TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: TBSOptimizationSolutionCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// The owner whose tag is the context for every native call; it is set only by the
        /// owner-taking constructor.
        /// </summary>
        private TBSOptimizationManager m_owner;
#endif

#if NXOPEN_REPEAT // repeat: TBSOptimizationSolutionCollection.TBSOptimizationSolutionCollectionEnumerate is built from its other declaration in this class
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_TBSOptimizationSolutionCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TBSOptimizationSolutionCollectionEnumerate ( Tag context, ref Tag tag, byte[] state );
#endif

#if NXOPEN_REPEAT // repeat: TBSOptimizationSolutionCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// Forwards one enumeration step with the manager's tag as context. currentTag is passed by
        /// reference so the native routine can write the next element's tag into it, and state is
        /// the buffer carried between steps. The native int result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext ( ref Tag currentTag, byte[] state )
        {
            return TBSOptimizationSolutionCollectionEnumerate ( Tag, ref currentTag, state );
        }
#endif


        /// <summary>Finds a solution object</summary>
        /// <param name="solutionName">Solution name</param>
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_COLL_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity] static extern int JA_CAE_OPT_SOL_COLL_find_object(Tag simulation, IntPtr solutionName, out Tag found);


        /// <summary>Clones a given Optimization solution.
        /// Solution objects are retrieved via the enumerator operations of the TBSOptimizationManager class.</summary>
        /// <returns>the new solution</returns>
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_SOL_COLL_clone_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity] static extern int JA_CAE_OPT_SOL_COLL_clone_solution(Tag simulation, Tag sourceSolution, [MarshalAs (UnmanagedType.Bool)] bool cloneResult, out Tag newSolution);

#if NXOPEN_REPEAT // repeat: TBSOptimizationSolutionCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Collects every solution in enumeration order; an empty collection yields an empty array.
        /// Each element is cast, so a non-solution element would raise InvalidCastException, and
        /// the finally block still disposes the enumerator in that case.
        /// </summary>
        public TBSOptimizationSolution[] ToArray ()
        {
            System.Collections.ArrayList objectArray = new System.Collections.ArrayList ();

            System.Collections.IEnumerator enumerator = GetEnumerator ();

            try
            {
                while(enumerator.MoveNext ())
                {
                    TBSOptimizationSolution currentItem = (TBSOptimizationSolution)enumerator.Current;
                    objectArray.Add (currentItem);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;

                if (disposable != null)
                disposable.Dispose ();
            }
            // ArrayList.ToArray(Type) builds an array whose runtime element type is
            // TBSOptimizationSolution, which is what lets the cast to TBSOptimizationSolution[]
            // succeed.
            return (TBSOptimizationSolution[])(objectArray.ToArray (typeof (TBSOptimizationSolution)));
        }
#endif

#if NXOPEN_REPEAT // repeat: TBSOptimizationSolutionCollection.TBSOptimizationSolutionCollection is built from its other declaration in this class
        protected internal TBSOptimizationSolutionCollection(TBSOptimizationManager owner)
        {
            m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: TBSOptimizationSolutionCollection.TBSOptimizationSolutionCollection is built from its other declaration in this class
        protected internal TBSOptimizationSolutionCollection()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: TBSOptimizationSolutionCollection.Tag is built from its other declaration in this class
        /// <summary>Tag of the optimization manager</summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: TBSOptimizationSolutionCollection.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif


        /// <summary>Finds a solution object</summary>
        /// <param name="solutionName">Solution name</param>
        public TBSOptimizationSolution FindObject(string solutionName)
        {
            int error = 0;
            JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            JAM.SetLicenseContext();

            // The name is converted to a native text buffer and freed right after the call, before
            // the error check, so it is released whether the lookup succeeds or throws.
            IntPtr solutionName_ = JAM.ToText(solutionName);
            Tag found = Tag.Null;
            error = JA_CAE_OPT_SOL_COLL_find_object(Tag, solutionName_, out found);
            JAM.TextFree(solutionName_);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Maps the native tag to its managed wrapper; the cast assumes the object behind the
            // tag is a solution.
            return (TBSOptimizationSolution)NXObjectManager.Get(found);
        }


        /// <summary>Clones a given Optimization solution.
        /// Solution objects are retrieved via the enumerator operations of the TBSOptimizationManager class.</summary>
        /// <returns>the new solution</returns>
        public TBSOptimizationSolution CloneSolution(TBSOptimizationSolution sourceSolution, bool cloneResult)
        {
            int error = 0;
            JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            JAM.SetLicenseContext();
            Tag newSolution = Tag.Null;
            // A null source is sent as Tag.Null rather than rejected here, so the native routine
            // decides and reports any refusal through the error code; cloneResult crosses as a
            // four-byte Bool.
            error = JA_CAE_OPT_SOL_COLL_clone_solution(Tag, sourceSolution == null ? Tag.Null : sourceSolution.Tag, cloneResult, out newSolution);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (TBSOptimizationSolution)NXObjectManager.Get(newSolution);
        }
    }
}

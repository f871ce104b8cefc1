/*
 * Lists and looks up the restricted areas of one optimization solution, using the same pattern as
 * the solution collection: the owning solution's tag is the context for enumeration and for
 * FindObject, and ToArray drains the inherited enumerator into a typed array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    public  partial class TBSRestrictAreaCollection : TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: TBSRestrictAreaCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// The owning solution; set only by the owner-taking constructor and read on every native
        /// call through Tag.
        /// </summary>
        private TBSOptimizationSolution m_owner;
#endif

#if NXOPEN_REPEAT // repeat: TBSRestrictAreaCollection.TBSRestrictAreaCollectionEnumerate is built from its other declaration in this class
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_TBSRestrictAreaCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TBSRestrictAreaCollectionEnumerate ( Tag context, ref Tag tag, byte[] state );
#endif

#if NXOPEN_REPEAT // repeat: TBSRestrictAreaCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// Advances one enumeration step under the owning solution's tag; currentTag is passed by
        /// reference so the next element's tag can be written back into it.
        /// </summary>
        protected override int EnumerateMoveNext ( ref Tag currentTag, byte[] state )
        {
            return TBSRestrictAreaCollectionEnumerate ( Tag, ref currentTag, state );
        }
#endif


        /// <summary>Finds a named object.</summary>
        /// <param name="name">Restrict area defintion name</param>
        [DllImport ( "libtoscaopt", EntryPoint = "XJA_CAE_OPT_RST_AREA_COLL_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity] static extern int JA_CAE_OPT_RST_AREA_COLL_find_object(Tag optimizationSolution, IntPtr name, out Tag found);

#if NXOPEN_REPEAT // repeat: TBSRestrictAreaCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Returns the areas in enumeration order, or an empty array for an empty collection; the
        /// enumerator is disposed in the finally block even if a cast throws.
        /// </summary>
        public TBSRestrictArea[] ToArray ()
        {
            System.Collections.ArrayList objectArray = new System.Collections.ArrayList ();

            System.Collections.IEnumerator enumerator = GetEnumerator ();

            try
            {
                while(enumerator.MoveNext ())
                {
                    TBSRestrictArea currentItem = (TBSRestrictArea)enumerator.Current;
                    objectArray.Add (currentItem);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;

                if (disposable != null)
                disposable.Dispose ();
            }
            return (TBSRestrictArea[])(objectArray.ToArray (typeof (TBSRestrictArea)));
        }
#endif

#if NXOPEN_REPEAT // repeat: TBSRestrictAreaCollection.TBSRestrictAreaCollection is built from its other declaration in this class
        protected internal TBSRestrictAreaCollection(TBSOptimizationSolution owner)
        {
            m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: TBSRestrictAreaCollection.TBSRestrictAreaCollection is built from its other declaration in this class
        protected internal TBSRestrictAreaCollection()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: TBSRestrictAreaCollection.Tag is built from its other declaration in this class
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: TBSRestrictAreaCollection.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif


        /// <summary>Finds a named object.</summary>
        /// <param name="name">Restrict area defintion name</param>
        public TBSRestrictArea FindObject(string name)
        {
            int error = 0;
            JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            JAM.SetLicenseContext();
            // The name's text buffer is freed right after the native call and before the error
            // check, so it is released on both success and failure.
            IntPtr name_ = JAM.ToText(name);
            Tag found = Tag.Null;
            error = JA_CAE_OPT_RST_AREA_COLL_find_object(Tag, name_, out found);
            JAM.TextFree(name_);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Maps the found tag to its managed wrapper, assuming the object behind it is a
            // TBSRestrictArea.
            return (TBSRestrictArea)NXObjectManager.Get(found);
        }
    }
}

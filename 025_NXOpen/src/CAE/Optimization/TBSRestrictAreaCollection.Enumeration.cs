using System;
using System.IO;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Represents the Restrict Area Collection. 
    /// <br>To obtain an instance of this class, refer to <see cref="NXOpen.CAE.Optimization.TBSOptimizationSolution" />.</br> 
    /// </summary>
    public partial class TBSRestrictAreaCollection : TaggedObjectCollection
    {
        /// <summary>
        /// As with the solution collection, the tag comes from this owner, and a null owner makes
        /// every tag read throw.
        /// </summary>
        private TBSOptimizationSolution m_owner;
        [DllImport("libtoscaopt", EntryPoint = "XJA_TBSRestrictAreaCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int TBSRestrictAreaCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The enumeration is scoped to the owning solution's tag, so it lists only that
            // solution's restrict areas.
            return TBSRestrictAreaCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Enumerates the objects belonging to this collection.
        /// </summary>
        /// <returns>A new array containing the objects.</returns>
        public TBSRestrictArea[] ToArray()
        {
            // Items are gathered while enumerating and copied once at the end, so a solution with
            // no restrict areas gives an empty array.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while(iter.MoveNext())
                {
                    TBSRestrictArea obj = (TBSRestrictArea)iter.Current;
                    arrayList.Add(obj);
                }
            }
            finally
            {
                // Disposal runs on every path so the enumeration state held by the base class is
                // released when a cast fails.
                System.IDisposable disposable = iter as System.IDisposable;
                if (null != disposable)
                {
                    disposable.Dispose();
                }
            }
            return (TBSRestrictArea[])arrayList.ToArray(typeof(TBSRestrictArea));
        }
        
        #region Automation support (internal use only)
        
        
        
        // Constructor for internal use only
        // (<i>Do not use - reserved to be used implicitly</i>) 
        protected internal TBSRestrictAreaCollection(TBSOptimizationSolution owner)
        {
            m_owner = owner;
        }
        
        // Constructor for internal use only
        // (<i>Do not use - reserved to be used implicitly</i>)  
        protected internal TBSRestrictAreaCollection()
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
        internal static extern int XJA_CAE_OPT_RST_AREA_COLL_find_object(Tag optimizationSolution, IntPtr name, out Tag found);
        
#if NXOPEN_REPEAT // repeat: TBSRestrictAreaCollection.FindObject is built from its other declaration in this class
        /// <summary>
        /// Finds the named restrict area in the collection
        /// If a restrict area with the specified name is not found in the collection, then Null is returned.
        /// </summary>
        /// <param name="name">Name of the restrict area</param>
        public TBSRestrictArea FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            // The name buffer is unmanaged; it is freed right after the native call, before the
            // error check can throw.
            IntPtr name_local = NXOpen.Utilities.JAM.ToText(name);
            Tag found_local;
            
            int error;
            error = XJA_CAE_OPT_RST_AREA_COLL_find_object(this.Tag, name_local, out found_local);
            NXOpen.Utilities.JAM.TextFree(name_local);
            if (error != 0)
                throw NXException.Create(error);
            
            // An unknown name gives a null tag, and the caller gets null rather than an exception.
            return ((TBSRestrictArea)NXOpen.Utilities.NXObjectManager.Get(found_local));
        }
#endif
    }
}

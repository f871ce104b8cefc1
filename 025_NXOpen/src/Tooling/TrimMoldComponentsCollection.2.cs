/*
 * Lists the tooling manager's trim mold components builders and creates new ones for managed
 * callers. All native calls are keyed by the owning manager's tag, read through the Tag property,
 * since the collection holds no tag itself. Construction with an owner must therefore come before
 * enumeration, ToArray or builder creation. A non-zero native status is turned into an NXException
 * before any result is used.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class TrimMoldComponentsCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the tag for every native call here; it remains unset if the parameterless
        /// constructor was used.
        /// </summary>
        private ToolingManager m_owner;
        
        [DllImport("libmwdes", EntryPoint="XJA_TrimMoldComponentsCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int TrimMoldComponentsCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport("libmwdes", EntryPoint="XJA_TRIM_MOLD_COMPONENTS_create_trim_mold_components_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TRIM_MOLD_COMPONENTS_create_trim_mold_components_builder(Tag part, out Tag builder);
        
        /// <summary>
        /// Performs one native enumeration step. The owner's tag, the current tag by reference and
        /// the caller's state buffer go to the native side, whose status code is returned as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TrimMoldComponentsCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Utility function to return an array from an NXOpen Collection.
        /// If you include the <b>System.Linq</b> namespace, you can use its <b>ToArray</b>
        /// extension method on collection objects directly.
        /// But if you can't use <b>System.Linq</b>, this method is provided for you.
        /// </summary>
        public TrimMoldComponentsBuilder[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // Enumerates through the collection's own GetEnumerator, so ToArray sees the same
            // items as a foreach would.
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // An element of another type throws here, and the finally block still disposes
                    // the enumerator.
                    TrimMoldComponentsBuilder obj = (TrimMoldComponentsBuilder) iter.Current;
                    list.Add(obj);
                }
            }
            finally
            {
                System.IDisposable disp = iter as System.IDisposable;
                if (disp != null)
                {
                    disp.Dispose();
                }
            }
            // Returns a typed array; with no elements it is empty, not null.
            return (TrimMoldComponentsBuilder[]) list.ToArray(typeof(TrimMoldComponentsBuilder));
        }

        protected internal TrimMoldComponentsCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }
        
        protected internal TrimMoldComponentsCollection()
        {
        }
        
        /// <summary>
        /// Reads the owner's tag on every access.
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
        }
        
        /// <summary>
        /// Creates a Trim Mold Components Builder
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <returns> the builder</returns>
        public TrimMoldComponentsBuilder CreateTrimMoldComponentsBuilder()
        {
            JAM.StartCall();            Tag builder;
            // The owner's tag is passed in the part slot of the native create call.
            int returnValue = JA_TRIM_MOLD_COMPONENTS_create_trim_mold_components_builder(this.Tag, out builder);
            if (returnValue != 0)
            {
                // Throws before the lookup below, so an unchecked builder tag is never used.
                throw NXException.Create(returnValue);
            }
            // Looks up the object for the new tag through NXObjectManager.Get and casts it; the
            // cast throws if that object is not a TrimMoldComponentsBuilder.
            return (TrimMoldComponentsBuilder) NXObjectManager.Get(builder);
        }
    }
}

/*
 * Exposes the tooling manager's traverse loop builders to managed code, both by enumeration and by
 * creating new builders. The collection stores no tag of its own. Each native call gets the
 * owner's tag through the Tag property, so an owner must be supplied before enumerating or
 * creating a builder. Every native status code is checked, and any non-zero code is raised as an
 * NXException.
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
    
    public class TraverseLoopCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag stands for this collection in native calls; it stays unset when the
        /// parameterless constructor is used.
        /// </summary>
        private ToolingManager m_owner;
        
        [DllImport("libmwdes", EntryPoint="XJA_TraverseLoopCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int TraverseLoopCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport("libmwdes", EntryPoint="XJA_TraverseLoop_create_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TraverseLoop_create_builder(Tag part, out Tag builder);
        
        /// <summary>
        /// Advances native enumeration by one step. It passes the owner's tag, the current tag by
        /// reference so the native side can replace it, and the caller's state buffer, then returns
        /// the native status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TraverseLoopCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Utility function to return an array from an NXOpen Collection.
        /// If you include the <b>System.Linq</b> namespace, you can use its <b>ToArray</b>
        /// extension method on collection objects directly.
        /// But if you can't use <b>System.Linq</b>, this method is provided for you.
        /// </summary>
        public TraverseLoopBuilder[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // If an element is not a TraverseLoopBuilder, the cast throws, and the finally
                    // block still disposes the enumerator.
                    TraverseLoopBuilder obj = (TraverseLoopBuilder) iter.Current;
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
            // Copies into a typed array, so an empty collection yields an empty array, not null.
            return (TraverseLoopBuilder[]) list.ToArray(typeof(TraverseLoopBuilder));
        }

        protected internal TraverseLoopCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }
        
        protected internal TraverseLoopCollection()
        {
        }
        
        /// <summary>
        /// Reads the owner's tag on each access instead of caching it.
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
        /// Creates Traverse Loop Builder
        /// <para>
        /// Added in NX10.0.0
        /// </para>        /// </summary>
        /// 
        /// <returns> the builder</returns>
        public TraverseLoopBuilder CreateBuilder()
        {
            JAM.StartCall();            Tag builder;
            // The owner's tag is what the native function receives as its part argument.
            int returnValue = JA_TraverseLoop_create_builder(this.Tag, out builder);
            if (returnValue != 0)
            {
                // A non-zero status stops here, before the returned builder tag is looked up.
                throw NXException.Create(returnValue);
            }
            // Looks up the object for the returned tag through NXObjectManager.Get and casts it;
            // the cast throws if that object is not a TraverseLoopBuilder.
            return (TraverseLoopBuilder) NXObjectManager.Get(builder);
        }
    }
}

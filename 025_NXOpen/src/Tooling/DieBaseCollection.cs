/*
 * Wraps a native collection of die base objects owned by a tooling manager. Enumeration steps
 * through the native library one tag at a time, ToArray drains that enumeration into a typed
 * array, and CreateDieBaseBuilder asks the native library for a new builder. Both native calls
 * work on the owner's tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;


namespace NXOpen.Tooling
{
    public class DieBaseCollection : TaggedObjectCollection
    {        
        private ToolingManager m_owner;
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_DieBaseCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DieBaseCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIE_BASE_create_die_base_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]        
        private static extern int JA_DIE_BASE_create_die_base_builder (Tag part, out Tag builder);

        /// <summary>
        /// The base enumerator calls this for each step; the current tag goes by reference so the
        /// native side can replace it with the next one.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DieBaseCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DieBaseBuilder[] ToArray()
        {
            ArrayList items = new ArrayList();
            IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // The cast throws InvalidCastException if any enumerated object is not a
                    // DieBaseBuilder.
                    DieBaseBuilder item = (DieBaseBuilder) iter.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast fails partway.
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty enumeration yields an empty array, not null.
            return (DieBaseBuilder[]) items.ToArray(typeof(DieBaseBuilder));
        }

        protected internal DieBaseCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        protected internal DieBaseCollection()
        {
        }

        public Tag Tag
        {
            // Reads the owner's tag, so it needs an instance built with an owner.
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public DieBaseBuilder CreateDieBaseBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result;
            Tag part;
            part = this.Tag;
            Tag builder;
            __result = JA_DIE_BASE_create_die_base_builder(part, out builder);
            // Any nonzero status becomes an NXException, and no builder is returned.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Maps the returned tag to its managed object; the cast assumes that object is a
            // DieBaseBuilder.
            return (DieBaseBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}

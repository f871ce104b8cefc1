/*
 * Gives access to region builders tied to a ToolingManager: it creates new builders through the
 * native library and enumerates existing ones through the base collection. The collection has no
 * tag of its own and borrows its owner's, so creation and enumeration both act on the owner's
 * native object.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MWDefineRegionsCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the source of Tag. It stays null when the parameterless constructor is used, and
        /// reading Tag then throws NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDefineRegionsCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int MWDefineRegionsCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWDefineRegions_create_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWDefineRegions_create_builder(Tag part, out Tag builder);

        protected internal MWDefineRegionsCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal MWDefineRegionsCollection()
        {
        }

        /// <summary>
        /// Passes the owner's tag as the part argument. It resolves the returned tag through
        /// NXObjectManager and casts the result, which throws InvalidCastException if it is not a
        /// builder.
        /// </summary>
        public MWDefineRegionsBuilder CreateBuilder()
        {
            JAM.StartCall();
            Tag tag;
            int error = JA_MWDefineRegions_create_builder(this.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MWDefineRegionsBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Called by the base enumerator with the current tag and a state buffer that it owns. The
        /// native status is returned unchanged for the base class to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MWDefineRegionsCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Copies the enumeration into an ArrayList and casts each item. The finally block disposes
        /// the enumerator even if a cast throws. An empty enumeration yields a zero-length array.
        /// </summary>
        public MWDefineRegionsBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    MWDefineRegionsBuilder current = (MWDefineRegionsBuilder) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (MWDefineRegionsBuilder[]) list.ToArray(typeof(MWDefineRegionsBuilder));
        }

        /// <summary>
        /// Delegates to the owner on every read rather than storing a tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}

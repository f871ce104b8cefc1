/*
 * Lists and creates the facet collectors belonging to an owning part. The Tag property returns the
 * owner's Tag, which both the native enumerator and CreateCollector receive, so every operation
 * needs a non-null owner. ToArray drives the base class enumerator, which calls EnumerateMoveNext
 * repeatedly, and collects each item as a FacetCollector.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FacetCollectorCollection : TaggedObjectCollection
    {
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FacetCollectorCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int FacetCollectorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACET_COLLECTOR_COLLECTION_create_collector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACET_COLLECTOR_COLLECTION_create_collector(Tag owningPart, out Tag collector);
        /// <summary>
        /// The owning part. It is null when the parameterless constructor is used, and in that case
        /// reading Tag throws.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// currentTag is passed by ref, so the native enumerator replaces it with the next
        /// collector's tag. state is a buffer kept across calls to remember the position.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FacetCollectorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public FacetCollector[] ToArray()
        {
            // Each Current is cast to FacetCollector, so any other object type would throw
            // InvalidCastException. If the enumeration is empty, the method returns a zero-length
            // array.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    FacetCollector o = (FacetCollector) enumerator.Current;
                    list.Add(o);
                }
            }
            finally
            {
                // The enumerator is disposed in finally only when it implements IDisposable, so
                // any enumeration state is released even if a cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (FacetCollector[]) list.ToArray(typeof(FacetCollector));
        }

        protected internal FacetCollectorCollection() : this(null)
        {
        }

        protected internal FacetCollectorCollection(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The native call gets the owner's Tag and returns the new collector's tag, which is then
        /// looked up and cast to FacetCollector.
        /// </summary>
        public FacetCollector CreateCollector()
        {
            Tag tag;
            JAM.StartCall("gateway");
            int errCode = JA_FACET_COLLECTOR_COLLECTION_create_collector(this.Tag, out tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (FacetCollector) NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The value comes from m_owner, not from the collection itself, which is why the native
        /// calls target the owning part.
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

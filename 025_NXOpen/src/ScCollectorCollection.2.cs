/*
 * Enumerates and creates the ScCollector objects of a part. The TaggedObjectCollection base drives
 * enumeration through EnumerateMoveNext, passing a running tag and a state buffer, and both
 * enumeration and creation use the owning part's Tag as their context.
 */
namespace NXOpen
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class ScCollectorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose Tag serves as the context for enumeration and creation.
        /// </summary>
        private BasePart m_owner;
        [DllImport("libjaselectionintent", EntryPoint="XJA_ScCollectorCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ScCollectorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_COLLECTION_create_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_COLLECTION_create_collector(Tag owningPart, out Tag collector);

        /// <summary>
        /// currentTag is passed by reference so the native call can move it on to the next
        /// collector; state is passed through unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ScCollectorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// foreach drives EnumerateMoveNext, and each item is gathered in an ArrayList before
        /// conversion to a typed array; an empty collection yields an empty array.
        /// </summary>
        public ScCollector[] ToArray()
        {
            ArrayList arrayList = new ArrayList();

            foreach (ScCollector item in this)
            {
                arrayList.Add(item);
            }

            return (ScCollector[])arrayList.ToArray(typeof(ScCollector));
        }

        protected internal ScCollectorCollection(BasePart owner)
        {
            m_owner = owner;
        }

        protected internal ScCollectorCollection()
        {
        }

        /// <summary>
        /// Hides any inherited Tag and returns the owner's tag, so this collection has no tag of
        /// its own.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a collector in the owning part and returns its managed wrapper from
        /// NXObjectManager.Get.
        /// </summary>
        public ScCollector CreateCollector()
        {
            JAM.StartCall("gateway");
            Tag collector;
            var retVal = JA_SC_COLLECTOR_COLLECTION_create_collector(Tag, out collector);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (ScCollector)NXObjectManager.Get(collector);
        }
    }
}

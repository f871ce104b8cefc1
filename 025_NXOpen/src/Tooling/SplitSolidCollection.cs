/*
 * Enumerates and creates split-solid builders in the context of the ToolingManager passed to its
 * constructor. The native enumeration step and the builder factory both use the owner's tag as
 * that context. ToArray drives the inherited enumeration and copies each item into a typed array.
 */
namespace NXOpen.Tooling
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class SplitSolidCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the source of Tag. It is set only by the owner constructor, so after the
        /// parameterless one it stays null and reading Tag throws NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport("libmwdes", EntryPoint = "XJA_SplitSolidCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SplitSolidCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libmwdes", EntryPoint = "XJA_SPLIT_SOLID_create_split_solid_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_SOLID_create_split_solid_builder(Tag part, out Tag builder);
        /// <summary>
        /// Advances one step by handing the owner's tag, the current tag (by reference) and the
        /// caller's state buffer to the native enumerator, then returns its status.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SplitSolidCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public SplitSolidBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            // The foreach casts each element to SplitSolidBuilder, so an element of another type
            // throws InvalidCastException; an empty collection yields a zero-length array.
            foreach (SplitSolidBuilder builder in this)
            {
                list.Add(builder);
            }
            return (SplitSolidBuilder[]) list.ToArray(typeof(SplitSolidBuilder));
        }

        protected internal SplitSolidCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal SplitSolidCollection()
        {
        }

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

        public SplitSolidBuilder CreateSplitSolidBuilder()
        {
            JAM.StartCall();
            Tag tag;
            // The owner's tag goes in as the part argument, and the new builder comes back as a
            // tag for NXObjectManager.Get.
            int num = JA_SPLIT_SOLID_create_split_solid_builder(this.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SplitSolidBuilder) NXObjectManager.Get(tag);
        }
    }
}

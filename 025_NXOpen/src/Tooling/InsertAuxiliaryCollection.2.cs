/*
 * Exposes the insert auxiliary builders held by a ToolingManager as an enumerable collection, and
 * creates new builders through native calls. The collection has no tag of its own. Its Tag
 * property returns the owner's tag, so both enumeration and builder creation reach the native side
 * through the ToolingManager. EnumerateMoveNext hands each enumeration step to the native
 * enumerator, and ToArray gathers the enumerated items into a typed array.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InsertAuxiliaryCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning manager whose tag every native call in this class receives; the parameterless
        /// constructor leaves it null.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// Advances the native enumeration from currentTag, with the state buffer carrying the
        /// position between calls; the native int result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return InsertAuxiliaryCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_InsertAuxiliaryCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int InsertAuxiliaryCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSERT_AUXILIARY_create_insert_auxiliary_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_AUXILIARY_create_insert_auxiliary_builder(Tag part, out Tag builder);

        public InsertAuxiliaryBuilder[] ToArray()
        {
            // An ArrayList gathers the items because the count is only known once enumeration
            // ends.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    InsertAuxiliaryBuilder current = (InsertAuxiliaryBuilder) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Runs even when a cast throws part way, so an enumerator that supports disposal
                // is always released.
                if (enumerator is IDisposable)
                {
                    ((IDisposable) enumerator).Dispose();
                }
            }
            // Passing the element type yields an InsertAuxiliaryBuilder[] rather than object[]; an
            // empty collection gives a zero-length array.
            return (InsertAuxiliaryBuilder[]) list.ToArray(typeof(InsertAuxiliaryBuilder));
        }

        protected internal InsertAuxiliaryCollection()
        {
        }

        protected internal InsertAuxiliaryCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        public InsertAuxiliaryBuilder CreateInsertAuxiliaryBuilder()
        {
            // Both setup calls run before the native create; a nonzero status becomes an
            // NXException and no builder is returned.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            // this.Tag resolves to the owner's tag, which is passed as the part argument.
            int n = JA_INSERT_AUXILIARY_create_insert_auxiliary_builder(this.Tag, out tag);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return (InsertAuxiliaryBuilder) NXObjectManager.Get(tag);
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public NXOpen.Tooling.ToolingManager Parent
        {
            get
            {
                return this.m_owner;
            }
        }

        /// <summary>
        /// Hides the base Tag so that the collection answers with its owner's tag.
        /// </summary>
        public new Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}

/*
 * Lists the blank-nesting builders that belong to a tooling manager's part, and creates new ones.
 * The base collection drives enumeration through EnumerateMoveNext, which hands a native
 * enumerator the owner's tag, a cursor tag and a state buffer. ToArray drains that enumeration
 * into a typed array. Every native call here uses the owner's tag, so an owner must be present
 * before any of them runs.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BlankNestingCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Keeps the owner, whose tag is the native context for both enumeration and builder
        /// creation.
        /// </summary>
        protected internal BlankNestingCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, and nothing else in the class assigns it. With this constructor,
        /// Tag and everything that uses it throw NullReferenceException.
        /// </summary>
        protected internal BlankNestingCollection()
        {
            this.m_owner = null;
        }

        [DllImport("libpdwdes", EntryPoint="XJA_BlankNestingCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int BlankNestingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_NESTING_create_blank_nesting_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_create_blank_nesting_builder(Tag part, out Tag builder);
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The base enumerator calls this repeatedly. currentTag goes by ref so the native side can
        /// advance it in place, and the state buffer carries progress from one call to the next.
        /// The int result is passed straight back to the caller.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BlankNestingCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the enumerator into an ArrayList, then converts the list to a typed array. An
        /// empty collection gives a zero-length array. An element that is not a BlankNestingBuilder
        /// throws InvalidCastException at the cast.
        /// </summary>
        public NXOpen.Tooling.BlankNestingBuilder[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Tooling.BlankNestingBuilder current = (NXOpen.Tooling.BlankNestingBuilder)enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // This runs in the finally, so the enumerator is still disposed when MoveNext or
                // the cast throws. It is disposed only if it implements IDisposable.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Tooling.BlankNestingBuilder[])list.ToArray(typeof(NXOpen.Tooling.BlankNestingBuilder));
        }

        /// <summary>
        /// The owner's tag is passed as the part. A nonzero status becomes an NXException;
        /// otherwise the returned tag is resolved to its managed object and cast to
        /// BlankNestingBuilder.
        /// </summary>
        public NXOpen.Tooling.BlankNestingBuilder CreateBlankNestingBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag builder;
            int err = JA_BLANK_NESTING_create_blank_nesting_builder(this.Tag, out builder);
            if (err != 0)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (NXOpen.Tooling.BlankNestingBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Returns the owner's tag, not a tag of the collection's own, so every native call here is
        /// keyed by the owner.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        private NXOpen.Tooling.ToolingManager m_owner;
    }
}

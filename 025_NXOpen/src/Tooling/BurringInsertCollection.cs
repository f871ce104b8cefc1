/*
 * Lists the burring insert builders that belong to a tooling manager and creates new ones through
 * the native libpdwdes library. The base TaggedObjectCollection drives enumeration by calling
 * EnumerateMoveNext again and again. Each call passes the owner's tag and a state buffer to the
 * native enumerator, which moves the current tag forward. ToArray drains that enumeration into a
 * typed array. CreateBurringInsertBuilder gets a new builder tag from native code and maps it to
 * its managed wrapper through NXObjectManager.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BurringInsertCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor, and read by Tag, which every native call here
        /// uses.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BurringInsertCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int BurringInsertCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BURRING_INSERT_create_burring_insert_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BURRING_INSERT_create_burring_insert_builder(NXOpen.Tag part, out NXOpen.Tag builder);
        /// <summary>
        /// The base enumerator owns the state buffer and passes it back on each step, so the native
        /// side can resume where it stopped; the base class reads the returned int.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return BurringInsertCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public NXOpen.Tooling.BurringInsertBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            // The finally block disposes the enumerator even when a cast in the loop throws.
            try
            {
                while (enumerator.MoveNext())
                {
                    // An element that is not a BurringInsertBuilder makes this cast throw
                    // InvalidCastException, which stops the whole ToArray call.
                    NXOpen.Tooling.BurringInsertBuilder current = (NXOpen.Tooling.BurringInsertBuilder) enumerator.Current;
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
            // ArrayList.ToArray(Type) builds an array of exactly this element type, so the outer
            // cast succeeds; an empty collection gives an empty array, not null.
            return (NXOpen.Tooling.BurringInsertBuilder[]) list.ToArray(typeof(NXOpen.Tooling.BurringInsertBuilder));
        }

        protected internal BurringInsertCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal BurringInsertCollection()
        {
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public BurringInsertBuilder CreateBurringInsertBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tag;
            int num = JA_BURRING_INSERT_create_burring_insert_builder(this.Tag, out tag);
            // A non-zero status is a native error code, which becomes an NXException; the out tag
            // is not used in that case.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The tag comes back from native code, and NXObjectManager turns it into its managed
            // wrapper before the cast to the builder type.
            return (BurringInsertBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }
    }
}

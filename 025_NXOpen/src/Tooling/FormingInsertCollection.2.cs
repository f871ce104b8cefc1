/*
 * Exposes the forming insert builders tied to a ToolingManager owner as an enumerable collection
 * backed by native library calls. The base class drives enumeration through EnumerateMoveNext,
 * which passes the owner's tag, a cursor tag and a state buffer that the native side advances.
 * ToArray collects that enumeration into a typed array. CreateFormingInsertBuilder requests a new
 * builder tag and maps it to its managed object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling {
    public class FormingInsertCollection : TaggedObjectCollection {
        private ToolingManager m_owner;

        [DllImport("libpdwdes", EntryPoint = "XJA_FormingInsertCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int FormingInsertCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libpdwdes", EntryPoint = "XJA_FORMING_INSERT_create_forming_insert_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORMING_INSERT_create_forming_insert_builder(Tag part, out Tag builder);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) {
            // The owner's tag is the context, so only that manager's items are enumerated; the
            // native return code goes back to the base enumerator unchanged.
            return FormingInsertCollectionEnumerate(Tag, ref currentTag, state);
        }

        public FormingInsertBuilder[] ToArray() {
            ArrayList list = new ArrayList();

            IEnumerator enumerator1 = GetEnumerator();
            try {
                while (enumerator1.MoveNext()) {
                    // The cast throws InvalidCastException for any enumerated object that is not a
                    // FormingInsertBuilder; an empty enumeration yields an empty array.
                    FormingInsertBuilder current = (FormingInsertBuilder)enumerator1.Current;
                    list.Add(current);
                }

            }
            finally {
                IDisposable d1 = enumerator1 as IDisposable;

                if (d1 != null) {
                    d1.Dispose();
                }
            }

            return (FormingInsertBuilder[])list.ToArray(typeof(FormingInsertBuilder));
        }

        protected internal FormingInsertCollection(ToolingManager owner) {
            m_owner = owner;
        }

        protected internal FormingInsertCollection() {
        }

        public Tag Tag {
            get {
                // Both native calls read this, so they depend on the owner passed to the
                // constructor.
                return m_owner.Tag;
            }
        }

        internal void initialize() {
            base.initialize();
        }

        public FormingInsertBuilder CreateFormingInsertBuilder() {
            JAM.StartCall();
            Tag builder_tag;
            int result = JA_FORMING_INSERT_create_forming_insert_builder(Tag, out builder_tag);
            // A nonzero native status becomes an NXException, so no builder is returned.
            if (result != 0) {
                throw NXException.Create(result);
            }
            return (FormingInsertBuilder)NXObjectManager.Get(builder_tag);
        }
    }
}

/*
 * Lists and creates piercing insert builders that belong to a tooling manager. The base collection
 * drives enumeration through EnumerateMoveNext, which asks the native library for the next tag and
 * passes the owner's tag as context. ToArray collects the enumerated objects into a typed array.
 * CreatePiercingInsertBuilder calls the native creator with the same owner tag and wraps the
 * returned tag as a managed object.
 */
namespace NXOpen.Tooling
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class PiercingInsertCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag that every native call here uses as context; only the owner constructor
        /// sets it.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libpdwdes", EntryPoint="XJA_PIERCING_INSERT_create_piercing_insert_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_create_piercing_insert_builder(Tag part, out Tag builder);
        [DllImport("libpdwdes", EntryPoint="XJA_PiercingInsertCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int PiercingInsertCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The base enumerator calls this once per step; the native side advances currentTag in
        /// place and keeps its position in the state buffer between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PiercingInsertCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        public PiercingInsertBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast, so an element of another type throws
                    // InvalidCastException; an empty collection gives an empty array.
                    PiercingInsertBuilder current = (PiercingInsertBuilder) enumerator.Current;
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
            // The ArrayList is converted with an explicit element type so the result is a
            // PiercingInsertBuilder array rather than an object array.
            return (PiercingInsertBuilder[]) list.ToArray(typeof(PiercingInsertBuilder));
        }



        protected internal PiercingInsertCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal PiercingInsertCollection()
        {
        }

        /// <summary>
        /// Reads through m_owner, so it needs an instance built with the owner constructor.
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
        public PiercingInsertBuilder CreatePiercingInsertBuilder()
        {
            JAM.StartCall("prog_die_wizard");
            Tag builder;
            int num = JA_PIERCING_INSERT_create_piercing_insert_builder(this.Tag, out builder);
            // A nonzero native status becomes an NXException, and no builder is returned.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PiercingInsertBuilder) NXObjectManager.Get(builder);
        }

    }




}

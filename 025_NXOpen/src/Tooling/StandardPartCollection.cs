/*
 * Enumerates the standard-part builders held under a tooling owner and creates new ones through
 * native calls keyed by that owner's tag. The base collection drives enumeration through
 * EnumerateMoveNext, which passes the current tag and an opaque state buffer to the native
 * enumerator. ToArray drains that enumeration into a typed array. Every native call reads Tag, so
 * the collection needs the owner given to the first constructor before it is used.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Tooling;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StandardPartCollection : TaggedObjectCollection
    {
        private ToolingManager m_owner;

        [DllImport("libmwdes", EntryPoint="XJA_StandardPartCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int StandardPartCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libmwdes", EntryPoint="XJA_STANDARD_PART_create_standard_part_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_create_standard_part_builder(Tag part, out Tag builder);

        /// <summary>
        /// Each step hands the owner's tag, the last tag and the state buffer to the native
        /// enumerator. The native side updates currentTag in place, and its status goes back to the
        /// base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return StandardPartCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public StandardPartBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element must be a StandardPartBuilder. Any other object raises
                    // InvalidCastException here, and the finally block still disposes the
                    // enumerator.
                    StandardPartBuilder current = (StandardPartBuilder) enumerator.Current;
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
            // An empty enumeration yields a zero-length array, not null.
            return (StandardPartBuilder[]) list.ToArray(typeof(StandardPartBuilder));
        }

        protected internal StandardPartCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal StandardPartCollection()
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

        public StandardPartBuilder CreateStandardPartBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag ptag;
            // The owner's tag is sent as the part argument. A nonzero status becomes an exception,
            // so no builder is returned on failure.
            int error = JA_STANDARD_PART_create_standard_part_builder(this.Tag, out ptag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (StandardPartBuilder) NXObjectManager.Get(ptag);
        }
    }
}

/*
 * Lists the corner designs of a tooling manager and creates new corner-design builders for it.
 * Enumeration runs through the TaggedObjectCollection base, whose enumerator calls
 * EnumerateMoveNext to reach the native enumerator, and ToArray drains that enumerator into a
 * typed array. Both listing and creation pass the owning ToolingManager's Tag to native code, so
 * the collection needs an owner to work.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CornerDesignCollection : TaggedObjectCollection
    {
        private ToolingManager m_owner;
        [DllImport("libpdwdes", EntryPoint="XJA_CornerDesignCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int CornerDesignCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_create_corner_design_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_create_corner_design_builder(Tag part, out Tag builder);

        /// <summary>
        /// The base enumerator calls this repeatedly; currentTag is updated in place to the next
        /// item, and state is a buffer the base supplies and the native enumerator reads and writes
        /// between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CornerDesignCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public CornerDesignBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to CornerDesignBuilder, so an element of another type
                    // throws InvalidCastException and ends the copy; the finally block still
                    // disposes the enumerator.
                    CornerDesignBuilder current = (CornerDesignBuilder) enumerator.Current;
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
            // An empty collection gives a zero-length array, not null.
            return (CornerDesignBuilder[]) list.ToArray(typeof(CornerDesignBuilder));
        }

        protected internal CornerDesignCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        protected internal CornerDesignCollection()
        {
        }

        /// <summary>
        /// Returns the owner's Tag, so it relies on m_owner, which only the constructor taking a
        /// ToolingManager sets.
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

        public CornerDesignBuilder CreateCornerDesignBuilder()
        {
            Tag tag;
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            int err = JA_CORNER_DESIGN_create_corner_design_builder(this.Tag, out tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The native call fills tag with the new builder, and NXObjectManager.Get maps it to
            // its managed wrapper.
            return (CornerDesignBuilder) NXObjectManager.Get(tag);
        }
    }
}

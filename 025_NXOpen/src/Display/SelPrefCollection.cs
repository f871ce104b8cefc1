/*
 * Gives access to a part's selection-preference objects. Native code walks them one step at a
 * time, keyed by the owning part's tag. ToArray collects that walk into a typed array, and
 * CreateSelPref asks native code for a new one. Every route reaches native code through m_owner,
 * so an instance built without an owner cannot use any of them.
 */
namespace NXOpen.Display
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class SelPrefCollection : TaggedObjectCollection
    {
        private BasePart m_owner;
        /// <summary>
        /// Native enumeration step: tag carries the current item in and the next one out, state is
        /// a buffer kept between calls, and the int result is what EnumerateMoveNext returns.
        /// </summary>
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SelPrefCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SelPrefCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEL_PREF_COLLECTION_create_sel_pref")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEL_PREF_COLLECTION_create_sel_pref(IntPtr part, out IntPtr builder);
        protected override int EnumerateMoveNext(ref Tag currentTag, [In, Out] byte[] state)
        {
            return SelPrefCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public SelPref[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A non-SelPref item makes this cast throw, and the finally block still
                    // disposes the enumerator.
                    SelPref pref = (SelPref) enumerator.Current;
                    list.Add(pref);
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
            // Passing the element type yields a SelPref[] rather than object[], so the outer cast
            // succeeds; an empty walk gives a zero-length array.
            return (SelPref[]) list.ToArray(typeof(SelPref));
        }

        protected internal SelPrefCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        protected internal SelPrefCollection()
        {
        }

        public Tag Tag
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

        public SelPref CreateSelPref()
        {
            JAM.StartCall();
            IntPtr ptr;
            // A nonzero status becomes NXException; otherwise the returned pointer is mapped to a
            // tag and then to its managed object.
            int num = JA_SEL_PREF_COLLECTION_create_sel_pref(JAM.Lookup(this.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SelPref) NXObjectManager.Get(JAM.Lookup(ptr));
        }
    }
}

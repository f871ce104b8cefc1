/*
 * Lists the Gdt objects of one Part through a native enumerator keyed on the owning part's Tag.
 * EnumerateMoveNext feeds the base collection's enumerator, and ToArray drains that enumerator
 * into a typed array, disposing it afterwards.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen.Annotations
{
    public class GdtCollection : TaggedObjectCollection
    {
        private Part m_owner;
        [DllImport("libpmija", EntryPoint = "XJA_GdtCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int GdtCollectionEnumerate(Tag context, ref Tag tag,byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owner's Tag as context. currentTag is updated in place, and state is the
            // buffer the base class hands back on each call.
            return GdtCollectionEnumerate(Tag, ref currentTag, state);
        }
        public Gdt[] ToArray()
        {
            System.Collections.ArrayList temp = new System.Collections.ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to Gdt, so an enumerated object of any other type throws
                    // InvalidCastException.
                    Gdt val = (Gdt)enumerator.Current;
                    temp.Add(val);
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
            // ToArray(typeof(Gdt)) returns a Gdt[] rather than object[].
            return (Gdt[])temp.ToArray(typeof(Gdt));
        }
        protected internal GdtCollection(Part owner)
        {
            m_owner = owner;
        }
        protected internal GdtCollection()
        {
        }
        /// <summary>
        /// With the parameterless constructor m_owner stays null, and reading Tag then throws
        /// NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using NXOpen.Utilities;

namespace NXOpen
{
    public class SplineCollection : TaggedObjectCollection
    {
        private BasePart m_owner;
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl,
         EntryPoint = "XJA_SplineCollection_enumerate", CharSet = CharSet.Ansi),
         System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SplineCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SPLINE_find_object", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_find_object(Tag @object, System.IntPtr journalIdentifier, out Tag spline);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SplineCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of all objects in this collection.
        /// </summary>
        public Spline[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Spline element = (Spline)enumerator.Current;
                    list.Add(element);
                }
            }
            finally
            {
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Spline[])list.ToArray(typeof(Spline));
        }

        protected internal SplineCollection(BasePart owner)
        {
            m_owner = owner;
        }

        protected internal SplineCollection()
        {
        }

        /// <summary>
        /// Returns the tag of the owning part of this collection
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

        /// <summary>
        /// Returns a pointer to the Spline instance that was created from the
        /// specified journal identifier.
        /// </summary>
        public Spline FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();

            System.IntPtr journalIdentifierText = JAM.ToText(journalIdentifier);

            Tag spline;
            int result = JA_SPLINE_find_object(this.Tag, journalIdentifierText, out spline);
            NXOpen.Utilities.JAM.TextFree(journalIdentifierText);
            if (result != 0) { throw NXException.Create(result); }

            return (Spline)NXObjectManager.Get(spline);
        }
    }
}

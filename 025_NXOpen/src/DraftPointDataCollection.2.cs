/*
 * Creates draft point data in one part and lists the existing ones, passing the owning part's tag
 * to native functions for both tasks. The base collection drives enumeration through
 * EnumerateMoveNext, and ToArray copies that enumeration into a typed array.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class DraftPointDataCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the part-taking constructor sets this field, and Tag dereferences it, so it must be
        /// set before any native call is made.
        /// </summary>
        private NXOpen.Part m_owner;

        [DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DraftPointDataCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int DraftPointDataCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFT_POINT_DATA_COLLECTION_create_draft_point_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_POINT_DATA_COLLECTION_create_draft_point_data(Tag owningPart, Tag point, IntPtr angle, out Tag draftPointData);

        protected internal DraftPointDataCollection()
        {
        }

        protected internal DraftPointDataCollection(NXOpen.Part owner)
        {
            this.m_owner = owner;
        }

        public DraftPointData CreateDraftPointData(Point point, string angle)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The angle text is freed before the status check, so it is released whether or not
            // the call fails; a null point is sent as tag 0 instead of being dereferenced.
            IntPtr txt = JAM.ToText(angle);
            Tag tag;
            int num = JA_DRAFT_POINT_DATA_COLLECTION_create_draft_point_data(this.Tag, (point == null) ? ((Tag) 0) : point.Tag, txt, out tag);
            JAM.TextFree(txt);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DraftPointData) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The native function gets the owner's tag as context and advances currentTag in place,
        /// keeping its progress in the state buffer between steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DraftPointDataCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// An empty collection yields a zero-length array; an item that is not a DraftPointData
        /// makes the cast throw, and the finally block still disposes the enumerator.
        /// </summary>
        public DraftPointData[] ToArray()
        {
            ArrayList values = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DraftPointData item = (DraftPointData) enumerator.Current;
                    values.Add(item);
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
            return (DraftPointData[]) values.ToArray(typeof(DraftPointData));
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}

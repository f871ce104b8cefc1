/*
 * Enumerates and finds the data references held by a LayoutStateApplicator. The collection borrows
 * the applicator's tag as its own, so both the native enumerator and the name lookup run against
 * that applicator. Results are resolved to LayoutStateDataReference objects through
 * NXObjectManager.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class LayoutStateDataReferenceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The applicator whose tag serves as this collection's context; only the constructor that
        /// takes it sets it, and the parameterless one leaves it null.
        /// </summary>
        private LayoutStateApplicator m_owner;

        [DllImport("liblayoutstate", EntryPoint = "XJA_LayoutStateDataReferenceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LayoutStateDataReferenceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("liblayoutstate", EntryPoint = "XJA_CAE_LAYOUT_STATE_DATA_REFERENCE_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_DATA_REFERENCE_COLLECTION_find(Tag builderTag, IntPtr referenceName, out Tag referenceTag);

        /// <summary>
        /// At each step of the base enumerator, the applicator's tag is passed in and the native
        /// call advances currentTag to the next data reference.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LayoutStateDataReferenceCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the enumerator the same way as LayoutStateCollection.ToArray: an enumerator with
        /// no items gives a zero-length array, and the finally block disposes the enumerator even
        /// if a cast fails.
        /// </summary>
        public LayoutStateDataReference[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LayoutStateDataReference item = (LayoutStateDataReference)enumerator.Current;
                    list.Add(item);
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

            return (LayoutStateDataReference[])list.ToArray(typeof(LayoutStateDataReference));
        }

        protected internal LayoutStateDataReferenceCollection(LayoutStateApplicator owner)
        {
            m_owner = owner;
        }

        protected internal LayoutStateDataReferenceCollection()
        {
        }

        public new Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native find takes the applicator's Tag directly rather than a native pointer; the
        /// reference name text is freed before the status check, so it is released on failure too.
        /// </summary>
        public LayoutStateDataReference Find(string referenceName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr referenceName_native = JAM.ToText(referenceName);
            Tag referenceTag = default(Tag);
            int ex = JA_CAE_LAYOUT_STATE_DATA_REFERENCE_COLLECTION_find(Tag, referenceName_native, out referenceTag);
            JAM.TextFree(referenceName_native);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }

            return (LayoutStateDataReference)NXObjectManager.Get(referenceTag);
        }
    }
}

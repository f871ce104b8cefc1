/*
 * Lists the dof sets of a pre-test solution's exciter selection and finds them by name. Like the
 * exciter setup collection, it holds only an owner reference. Its Tag is the owning control's,
 * which is the solution's, and both the enumerate callback used by ToArray and FindObject pass
 * that tag to the native library.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PreTestExciterSelectionDofSetCollection : TaggedObjectCollection
    {
        private PreTestExciterSelectionControl m_owner;
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PreTestExciterSelectionDofSetCollection_enumerate")]
        private static extern int PreTestExciterSelectionDofSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_EXCITER_SELECTION_DOF_SET_COLLECTION_find_object")]
        private static extern int JA_PRE_TEST_EXCITER_SELECTION_DOF_SET_COLLECTION_find_object(Tag pretest, IntPtr name, out Tag found);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PreTestExciterSelectionDofSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Collects every enumerated element into a typed PreTestDofSet array, and an empty set
        /// yields an empty array. The finally block disposes the enumerator even when MoveNext or
        /// the cast throws.
        /// </summary>
        public PreTestDofSet[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PreTestDofSet current = (PreTestDofSet)enumerator.Current;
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
            return (PreTestDofSet[])list.ToArray(typeof(PreTestDofSet));
        }

        protected internal PreTestExciterSelectionDofSetCollection(PreTestExciterSelectionControl owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and the members that use it need an instance built with the
        /// owner constructor.
        /// </summary>
        protected internal PreTestExciterSelectionDofSetCollection()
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

        public PreTestDofSet FindObject(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The name is text-encoded and freed before the status check. On success the found Tag
            // is wrapped through NXObjectManager.Get and cast to PreTestDofSet.
            IntPtr ptr = JAM.ToText(name);
            Tag found = new Tag();
            int error = JA_PRE_TEST_EXCITER_SELECTION_DOF_SET_COLLECTION_find_object(this.Tag, ptr, out found);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (PreTestDofSet)NXObjectManager.Get(found);
        }
    }
}

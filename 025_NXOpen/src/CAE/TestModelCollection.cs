/*
 * Lists and manages the test models of a simulation. The collection has no native object of its
 * own: its Tag is the owning simulation's Tag. The enumeration step and the find, delete and
 * information calls all pass that Tag to libcorrel. ToArray drives the enumeration to gather every
 * test model into a typed array.
 */
using System;

namespace NXOpen.CAE
{
    public class TestModelCollection : TaggedObjectCollection
    {
        #region Begin Class

        /// <summary>
        /// The simulation that owns these test models. Its Tag is what every native call and the
        /// enumeration receive, and only the constructor that takes an owner sets it.
        /// </summary>
        private DramerelSimulation m_owner;
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_TestModelCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int TestModelCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Overrides the base enumeration step. It passes the owner's Tag as context, currentTag is
        /// updated in place to the next item, and state is a byte buffer passed to every call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TestModelCollectionEnumerate(Tag, ref currentTag, state);
        }
        #region Constructor
        
        /// <summary>
        /// Walks GetEnumerator, casts each item to TestModel, and builds a typed array with
        /// ArrayList.ToArray. An empty collection yields a zero-length array, and an item of
        /// another type throws InvalidCastException.
        /// </summary>
        public TestModel[] ToArray()
        {
            System.Collections.ArrayList List = new System.Collections.ArrayList();
            System.Collections.IEnumerator nxCol = GetEnumerator();
            try
            {
                while (nxCol.MoveNext())
                {
                    NXOpen.CAE.TestModel testModel = (NXOpen.CAE.TestModel)nxCol.Current;
                    List.Add(testModel);
                }
            }
            finally
            {
                // Disposes the enumerator in finally when it is IDisposable, so it is released
                // even if a cast throws partway through the walk.
                System.IDisposable dispCol = nxCol as System.IDisposable;
                if (dispCol != null)
                {
                    dispCol.Dispose();
                }
            }
            return (TestModel[])List.ToArray(typeof(TestModel));
        }

        protected internal TestModelCollection(DramerelSimulation owner)
        {
            m_owner = owner;

        }

        protected internal TestModelCollection()
        {
            
        }
        #endregion

        /// <summary>
        /// Exposes the owner's Tag. The externs below take this Tag directly, not a pointer from
        /// JAM.Lookup.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
        internal void initialize()
        {
            base.initialize();
        }
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_TEST_MODEL_COLLECTION_FindObject")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_COLLECTION_FindObject(Tag dramerel, System.IntPtr name, out Tag found);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_TEST_MODEL_COLLECTION_DeleteTestModel")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_COLLECTION_DeleteTestModel(Tag dramerel, System.IntPtr testModel);
        [System.Runtime.InteropServices.DllImport("libcorrel", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_TEST_MODEL_COLLECTION_GetInformation")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_COLLECTION_GetInformation(Tag dramerel, int numModels, System.IntPtr[] testModels);
        
        /// <summary>
        /// Converts the name with ToText and frees it with TextFree, not the locale-string pair
        /// used in TestModel; the two calls must stay matched. The buffer is freed before the
        /// status check. The found tag is wrapped by NXObjectManager.Get and cast to TestModel.
        /// </summary>
        public TestModel FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr name_localized = NXOpen.Utilities.JAM.ToText(name);
            Tag found;
            int resultant = 
            JA_CAE_TEST_MODEL_COLLECTION_FindObject(Tag, name_localized, out found);
            NXOpen.Utilities.JAM.TextFree(name_localized);
            if (resultant != 0)
                throw NXException.Create(resultant);

            return (TestModel) NXOpen.Utilities.NXObjectManager.Get(found);
        }
        
        
        /// <summary>
        /// A null test model is sent as IntPtr.Zero instead of failing on the managed side.
        /// Otherwise the model's native pointer from JAM.Lookup is passed.
        /// </summary>
        public void DeleteTestModel(TestModel testModel)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int resultant = 
            JA_CAE_TEST_MODEL_COLLECTION_DeleteTestModel(Tag, (testModel==null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(testModel.Tag));
            
            if (resultant != 0)
                throw NXException.Create(resultant);

        }
        
        
        /// <summary>
        /// Sends the array length together with a pointer array from JAM.ToPointerArray. The count
        /// comes from the same array, so the two agree. A null array fails at Length before the
        /// native call.
        /// </summary>
        public void GetInformation(TestModel[] testModels)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int resultant = 
            JA_CAE_TEST_MODEL_COLLECTION_GetInformation(Tag, testModels.Length, NXOpen.Utilities.JAM.ToPointerArray(testModels));
            
            if (resultant != 0)
                throw NXException.Create(resultant);

        }
        #endregion
    }
}

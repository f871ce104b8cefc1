using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection of the test models totalled on a simulation.
    /// <para>To obtain an instance of this class use <see cref="NXOpen.CAE.DramerelSimulation.TestModels">DramerelSimulation.TestModels</see> </para>
    /// </summary>
    public class TestModelCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no tag of its own; its Tag is the owner's tag, so the owner must be
        /// set before Tag is read.
        /// </summary>
        private DramerelSimulation m_owner;

        [DllImport("libcorrel", EntryPoint = "XJA_TestModelCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int TestModelCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The enumerate method for ITaggedObjectCollection
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native enumerator keeps its position in the state buffer and the current tag, so
            // both must be passed back unchanged between calls.
            return TestModelCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return an array that encapsulates the elements of the collection into an array
        /// </summary>
        /// <returns>an array of tagged objects</returns>
        public TestModel[] ToArray()
        {
            // Each element is cast to TestModel, so an enumerated object of another type throws
            // InvalidCastException.
            ArrayList retArray = new ArrayList();
            IEnumerator etor = this.GetEnumerator();
            try
            {
                while(etor.MoveNext())
                {
                    TestModel currentVal = (TestModel)etor.Current;
                    retArray.Add(currentVal);
                }
            }
            finally
            {
                // Disposal runs in finally so the enumerator is released even if a cast fails
                // partway through.
                if (etor is IDisposable) ((IDisposable)etor).Dispose();
            }
            return (TestModel[])(retArray.ToArray(typeof(TestModel)));

        }

        protected internal TestModelCollection(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// With this constructor the owner stays null, so reading Tag throws NullReferenceException
        /// until an owner exists.
        /// </summary>
        protected internal TestModelCollection()
        {
        }
        /// <summary>
        /// Returns the Tag that uniquely identifies this collection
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

        [DllImport("libcorrel", EntryPoint = "XJA_CAE_TEST_MODEL_COLLECTION_FindObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_COLLECTION_FindObject(Tag dramerel, IntPtr name, out Tag found);
        /// <summary>
        /// Returns the Test Model found in a Simulation Test Model Collection 
        /// </summary>
        public TestModel FindObject(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The name is converted with ToText rather than the locale conversion used in
            // TestModel, and must be released with TextFree.
            IntPtr __name = JAM.ToText(name);
            Tag found; 
            int status = JA_CAE_TEST_MODEL_COLLECTION_FindObject(this.Tag, __name, out found);
            // The text is freed before the status check so it is released on failure too.
            JAM.TextFree(__name);
            if (status != 0) { throw NXException.Create(status); }
 
            // The found tag is cast to TestModel, so a tag of another object type throws
            // InvalidCastException.
            return (TestModel)NXObjectManager.Get(found);
        }
        [DllImport("libcorrel", EntryPoint = "XJA_CAE_TEST_MODEL_COLLECTION_DeleteTestModel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_COLLECTION_DeleteTestModel(Tag dramerel, IntPtr testModel);
        /// <summary>
        /// Deletes the Test Modelcontrolled by a TestModel object
        /// </summary>
        public void DeleteTestModel(TestModel testModel)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null test model is passed as a zero pointer instead of throwing here, leaving the
            // native call to decide the outcome.
            int status = JA_CAE_TEST_MODEL_COLLECTION_DeleteTestModel(this.Tag, (testModel == null) ? IntPtr.Zero : JAM.Lookup(testModel.Tag));
            if (status != 0) { throw NXException.Create(status); }
        }
        [DllImport("libcorrel", EntryPoint = "XJA_CAE_TEST_MODEL_COLLECTION_GetInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_TEST_MODEL_COLLECTION_GetInformation(Tag dramerel, int numModels, IntPtr[] testModels);
        /// <summary>
        /// Returns the Test Model objects controlled by the Simulation Test Model Collection
        /// </summary>
        public void GetInformation(TestModel[] testModels)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The caller's array fixes how many entries are exchanged; a null array throws
            // NullReferenceException before the native call.
            int status = JA_CAE_TEST_MODEL_COLLECTION_GetInformation(this.Tag, testModels.Length, JAM.ToPointerArray(testModels));
            if (status != 0) { throw NXException.Create(status); }
        }
    }
}

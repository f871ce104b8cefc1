/*
 * Manages the modeling object property tables of a CAE part: it enumerates them, creates new ones
 * from text descriptors, copies an existing one, finds one by journal identifier, and filters by
 * type, name and label range. Each operation passes the owning part's Tag to a native entry point.
 * Managed strings are converted to native memory first and freed right after the call, and a
 * nonzero return code then throws NXException. Returned tags become managed objects through
 * NXObjectManager, either singly or as an array.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModelingObjectPropertyTableCollection : TaggedObjectCollection
    {
        private CaePart m_owner;

        protected internal ModelingObjectPropertyTableCollection(CaePart owner)
        {
            this.m_owner = owner;
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", EntryPoint="XJA_ModelingObjectPropertyTableCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int ModelingObjectPropertyTableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", EntryPoint="XJA_FEM_SSMO_COLLECTION_create_modeling_object_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEM_SSMO_COLLECTION_create_modeling_object_property_table(Tag part, IntPtr descriptorType, IntPtr languageName, IntPtr solverName, IntPtr name, int label, out Tag modelingObjectPropertyTable);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", EntryPoint="XJA_FEM_SSMO_COLLECTION_copy_modeling_object_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEM_SSMO_COLLECTION_copy_modeling_object_property_table(Tag part, Tag sourceModelingObjectPropertyTable, out Tag modelingObjectPropertyTable);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", EntryPoint="XJA_FEM_SSMO_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEM_SSMO_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag found);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", EntryPoint="XJA_FEM_SSMO_COLLECTION_filter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEM_SSMO_COLLECTION_filter(Tag part, bool filterByType, int filterType, bool filterByName, IntPtr filterName, bool filterByLowerLabelBound, int lowerLabelBound, bool filterByUpperLabelBound, int upperLabelBound, out int numFound, out IntPtr found);
        /// <summary>
        /// The base enumerator calls this once per step with the part's Tag, and the native side
        /// advances currentTag by reference.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) => 
            ModelingObjectPropertyTableCollectionEnumerate(this.Tag, ref currentTag, state);

        /// <summary>
        /// Drains the enumeration into a typed array and disposes the enumerator in finally. If any
        /// item is not a ModelingObjectPropertyTable, the cast throws and the partial list is
        /// discarded.
        /// </summary>
        public ModelingObjectPropertyTable[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ModelingObjectPropertyTable current = (ModelingObjectPropertyTable) enumerator.Current;
                    arrayList.Add(current);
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
            return (ModelingObjectPropertyTable[]) arrayList.ToArray(typeof(ModelingObjectPropertyTable));
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All four strings are converted with ToLocaleString and all four are freed before the
        /// error check, so a failed create still releases them. The label is passed as a plain int.
        /// </summary>
        public ModelingObjectPropertyTable CreateModelingObjectPropertyTable(string descriptorType, string languageName, string solverName, string name, int label)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            IntPtr ptr = Utilities.JAM.ToLocaleString(descriptorType);
            IntPtr ptr2 = Utilities.JAM.ToLocaleString(languageName);
            IntPtr ptr3 = Utilities.JAM.ToLocaleString(solverName);
            IntPtr ptr4 = Utilities.JAM.ToLocaleString(name);
            Tag tag;
            int errorCode = JA_FEM_SSMO_COLLECTION_create_modeling_object_property_table(this.Tag, ptr, ptr2, ptr3, ptr4, label, out tag);
            Utilities.JAM.FreeLocaleString(ptr);
            Utilities.JAM.FreeLocaleString(ptr2);
            Utilities.JAM.FreeLocaleString(ptr3);
            Utilities.JAM.FreeLocaleString(ptr4);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ModelingObjectPropertyTable) NXObjectManager.Get(tag);
        }

        public ModelingObjectPropertyTable CopyModelingObjectPropertyTable(ModelingObjectPropertyTable sourceModelingObjectPropertyTable)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // A null source is sent as tag 0 rather than rejected here, so whether this throws
            // depends on the native copy.
            Tag tag = (sourceModelingObjectPropertyTable == null) ? 0 : sourceModelingObjectPropertyTable.Tag;
            Tag tag2;
            int errorCode = JA_FEM_SSMO_COLLECTION_copy_modeling_object_property_table(this.Tag, tag, out tag2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ModelingObjectPropertyTable) NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Uses ToText and TextFree rather than the locale conversion used by the other methods,
        /// and passes two names to StartCall.
        /// </summary>
        public ModelingObjectPropertyTable FindObject(string journalIdentifier)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr ptr = Utilities.JAM.ToText(journalIdentifier);
            Tag tag;
            int errorCode = JA_FEM_SSMO_COLLECTION_find_object(this.Tag, ptr, out tag);
            Utilities.JAM.TextFree(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ModelingObjectPropertyTable) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Each criterion's value is passed beside its bool flag, and filterName is converted and
        /// freed even when filterByName is false. The managed side never compares the label bounds:
        /// setting true with 200 for the lower bound and true with 100 for the upper bound passes
        /// both as given.
        /// </summary>
        public void Filter(bool filterByType, int filterType, bool filterByName, string filterName, bool filterByLowerLabelBound, int lowerLabelBound, bool filterByUpperLabelBound, int upperLabelBound, out ModelingObjectPropertyTable[] found)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr ptr = Utilities.JAM.ToLocaleString(filterName);
            int num;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_FEM_SSMO_COLLECTION_filter(this.Tag, filterByType, filterType, filterByName, ptr, filterByLowerLabelBound, lowerLabelBound, filterByUpperLabelBound, upperLabelBound, out num, out zero);
            Utilities.JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray builds the array from num and the returned pointer. found is assigned
            // only on success, because a nonzero code throws first.
            found = (ModelingObjectPropertyTable[]) Utilities.JAM.ToObjectArray(typeof(ModelingObjectPropertyTable), num, zero);
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and every native call here need the constructor that takes
        /// an owner.
        /// </summary>
        protected internal ModelingObjectPropertyTableCollection()
        {
        }

        /// <summary>
        /// Scopes every native call in this collection to the owning CaePart's tag.
        /// </summary>
        public Tag Tag =>
            this.m_owner.Tag;
    }
}

/*
 * Gives managed access to the property tables held by a CAE part: it enumerates them, creates new
 * ones, copies one, finds one by journal identifier, and filters them by type, name and label
 * range. Every native call receives the owning part's tag through the shadowing Tag property
 * rather than a tag of its own, so the collection must be built with its owner. Each operation
 * runs in the same order: start the call, set the license context, marshal strings, call native
 * code, free the strings, then throw on a nonzero status or wrap the returned tag or tag array as
 * managed objects.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModelingObjectPropertyTableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the part whose tag is sent to every native call here. It stays null when the
        /// parameterless constructor is used.
        /// </summary>
        private CaePart m_owner;
        [DllImport("libfemgjac", EntryPoint="XJA_ModelingObjectPropertyTableCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ModelingObjectPropertyTableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libfemgjac", EntryPoint="XJA_FEM_SSMO_COLLECTION_create_modeling_object_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SSMO_COLLECTION_create_modeling_object_property_table(Tag part, IntPtr descriptorType, IntPtr languageName, IntPtr solverName, IntPtr name, int label, out Tag modelingObjectPropertyTable);
        [DllImport("libfemgjac", EntryPoint="XJA_FEM_SSMO_COLLECTION_copy_modeling_object_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SSMO_COLLECTION_copy_modeling_object_property_table(Tag part, Tag sourceModelingObjectPropertyTable, out Tag modelingObjectPropertyTable);
        [DllImport("libfemgjac", EntryPoint="XJA_FEM_SSMO_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SSMO_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag found);
        [DllImport("libfemgjac", EntryPoint="XJA_FEM_SSMO_COLLECTION_filter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_SSMO_COLLECTION_filter(Tag part, bool filterByType, int filterType, bool filterByName, IntPtr filterName, bool filterByLowerLabelBound, int lowerLabelBound, bool filterByUpperLabelBound, int upperLabelBound, out int numFound, out IntPtr found);
        /// <summary>
        /// Step hook for the base enumeration. It forwards the owner's tag, the current tag by
        /// reference and the base's state buffer, and the native enumerator can update currentTag
        /// in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ModelingObjectPropertyTableCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public ModelingObjectPropertyTable[] ToArray()
        {
            // Copies the enumeration into a typed array. An element that isn't a
            // ModelingObjectPropertyTable throws InvalidCastException, and the finally block still
            // disposes the enumerator.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ModelingObjectPropertyTable item = (ModelingObjectPropertyTable) enumerator.Current;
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
            // ArrayList.ToArray with the element type gives a correctly typed array, which is
            // empty when the enumeration yields nothing.
            return (ModelingObjectPropertyTable[]) list.ToArray(typeof(ModelingObjectPropertyTable));
        }

        protected internal ModelingObjectPropertyTableCollection(CaePart owner)
        {
            this.m_owner = owner;
        }

        protected internal ModelingObjectPropertyTableCollection()
        {
        }

        /// <summary>
        /// Hides the base Tag so that native calls address the owning part. Reading it throws
        /// NullReferenceException if no owner was supplied.
        /// </summary>
        public new Tag Tag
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

        public ModelingObjectPropertyTable CreateModelingObjectPropertyTable(string descriptorType, string languageName, string solverName, string name, int label)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The four strings are converted to locale-encoded native buffers and freed right
            // after the call, before the status check, so they are released even when the call
            // fails.
            IntPtr ptr = JAM.ToLocaleString(descriptorType);
            IntPtr ptr2 = JAM.ToLocaleString(languageName);
            IntPtr ptr3 = JAM.ToLocaleString(solverName);
            IntPtr ptr4 = JAM.ToLocaleString(name);
            Tag tag;
            int error = JA_FEM_SSMO_COLLECTION_create_modeling_object_property_table(this.Tag, ptr, ptr2, ptr3, ptr4, label, out tag);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            JAM.FreeLocaleString(ptr3);
            JAM.FreeLocaleString(ptr4);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned tag is mapped to its managed wrapper and cast; a wrapper of any other
            // type throws InvalidCastException.
            return (ModelingObjectPropertyTable) NXObjectManager.Get(tag);
        }

        public ModelingObjectPropertyTable CopyModelingObjectPropertyTable(ModelingObjectPropertyTable sourceModelingObjectPropertyTable)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // A null source is sent as Tag.Null instead of raising a managed exception. What
            // follows is decided by the native call, and a failure surfaces as an NXException on a
            // nonzero status.
            Tag modelingObjectPropertyTable_tag = ((sourceModelingObjectPropertyTable != null) ? sourceModelingObjectPropertyTable.Tag : Tag.Null);
            Tag tag;
            int error = JA_FEM_SSMO_COLLECTION_copy_modeling_object_property_table(this.Tag, modelingObjectPropertyTable_tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ModelingObjectPropertyTable) NXObjectManager.Get(tag);
        }

        public ModelingObjectPropertyTable FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Unlike the create and filter paths, the identifier is converted with ToText and
            // freed with TextFree, the matching release for that conversion.
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag tag;
            int error = JA_FEM_SSMO_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ModelingObjectPropertyTable) NXObjectManager.Get(tag);
        }

        public void Filter(bool filterByType, int filterType, bool filterByName, string filterName, bool filterByLowerLabelBound, int lowerLabelBound, bool filterByUpperLabelBound, int upperLabelBound, out ModelingObjectPropertyTable[] found)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Each criterion pairs a flag with a value, and every value is forwarded whatever its
            // flag says, so callers pass a placeholder such as 0 or an empty name for criteria
            // they leave off. For example, filtering only on labels from 10 upward passes
            // filterByLowerLabelBound true with 10, and filterByUpperLabelBound false with any
            // upper value.
            IntPtr filterName_ptr = JAM.ToLocaleString(filterName);
            int numFound_nelems = 0;
            IntPtr found_ptr = IntPtr.Zero;
            int error = JA_FEM_SSMO_COLLECTION_filter(this.Tag, filterByType, filterType, filterByName, filterName_ptr, filterByLowerLabelBound, lowerLabelBound, filterByUpperLabelBound, upperLabelBound, out numFound_nelems, out found_ptr);
            JAM.FreeLocaleString(filterName_ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // found is assigned only after a zero status. The native count says how many tags to
            // read from found_ptr when building the typed array.
            found = (ModelingObjectPropertyTable[]) JAM.ToObjectArray(typeof(ModelingObjectPropertyTable), numFound_nelems, found_ptr);
        }
    }
}

/*
 * Presents the physical property tables of a CaePart as a collection that can be enumerated,
 * copied to an array, extended with new or copied tables, and searched by journal identifier. Only
 * the owning part is stored; Tag forwards to it and is the context for enumeration and for every
 * native call. Strings go out as native buffers that are freed right after the call. Returned tags
 * become managed objects through NXObjectManager.Get and are cast to the expected type. Different
 * members pass different names to StartCall, and FindObject passes two.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the collection of Physical Property Tables stored in a CAE part file in NX.
    /// </summary>
    public class PhysicalPropertyTableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor and read by Tag, so it must be set before enumeration
        /// or any create, copy or find call.
        /// </summary>
        private CaePart m_owner;

        // Native method declarations
        [DllImport("libfemgjac", EntryPoint = "XJA_PhysicalPropertyTableCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int PhysicalPropertyTableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PHYSICAL_COLLECTION_create_physical_property_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_FEM_PHYSICAL_COLLECTION_create_physical_property_table(Tag part, System.IntPtr descriptorType, System.IntPtr languageName, System.IntPtr solverName, System.IntPtr name, int label, out Tag physicalPropertyTable);
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PHYSICAL_COLLECTION_copy_physical_property_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_FEM_PHYSICAL_COLLECTION_copy_physical_property_table(Tag part, Tag sourcePhysicalPropertyTable, out Tag physicalPropertyTable);
        /// <summary>
        /// Laminate copy entry point, separate from the plain table copy; it returns the new
        /// laminate's tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PHYSICAL_COLLECTION_copy_laminate_property_table_as_2d3d", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_FEM_PHYSICAL_COLLECTION_copy_laminate_property_table_as_2d3d(Tag part, Tag sourceLaminate, out Tag copiedLaminate);
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PHYSICAL_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_FEM_PHYSICAL_COLLECTION_find_object(Tag part, System.IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// Enumeration step over the part's tables; it works like the override collection but calls
        /// its own entry point.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PhysicalPropertyTableCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the enumerator and casts each item to PhysicalPropertyTable. An item of another
        /// type throws InvalidCastException, and the enumerator is still disposed in the finally
        /// block.
        /// </summary>
        public PhysicalPropertyTable[] ToArray()
        {
            System.Collections.ArrayList resultArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    PhysicalPropertyTable element = (PhysicalPropertyTable)e.Current;
                    resultArray.Add(element);
                }
            }
            finally
            {
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length typed array.
            return (PhysicalPropertyTable[])resultArray.ToArray(typeof(PhysicalPropertyTable));
        }

        /// <summary>
        /// Initializes a new instance of the PhysicalPropertyTableCollection class.
        /// </summary>
        protected internal PhysicalPropertyTableCollection(CaePart owner)
        {
            m_owner = owner;
        }
        protected internal PhysicalPropertyTableCollection()
        {
        }

        public Tag Tag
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
        /// Creates a table from four strings and a label. Each string is converted with
        /// ToLocaleString, not ToText as in FindObject. All four are freed after the call and
        /// before the result is checked, so none stays allocated when the engine reports an error.
        /// </summary>
        public PhysicalPropertyTable CreatePhysicalPropertyTable(string descriptorType, string languageName, string solverName, string name, int label)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr cdescriptorType = NXOpen.Utilities.JAM.ToLocaleString(descriptorType);
            IntPtr clanguageName = NXOpen.Utilities.JAM.ToLocaleString(languageName);
            IntPtr csolverName = NXOpen.Utilities.JAM.ToLocaleString(solverName);
            IntPtr cname = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag __retVal;
            // label is passed unchanged, and no range check happens on the managed side.
            int __result = JA_FEM_PHYSICAL_COLLECTION_create_physical_property_table(this.Tag, cdescriptorType, clanguageName, csolverName, cname, label, out __retVal);
            NXOpen.Utilities.JAM.FreeLocaleString(cdescriptorType);
            NXOpen.Utilities.JAM.FreeLocaleString(clanguageName);
            NXOpen.Utilities.JAM.FreeLocaleString(csolverName);
            NXOpen.Utilities.JAM.FreeLocaleString(cname);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The cast assumes the new tag maps to a PhysicalPropertyTable.
            return (PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(__retVal);
        }

        /// <summary>
        /// Copies an existing table into this part. A null source is not rejected here but sent as
        /// Tag.Null, and any failure comes back as an exception.
        /// </summary>
        public PhysicalPropertyTable CopyPhysicalPropertyTable(NXOpen.CAE.PhysicalPropertyTable sourcePhysicalPropertyTable)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __retVal;
            int __result = JA_FEM_PHYSICAL_COLLECTION_copy_physical_property_table(this.Tag, sourcePhysicalPropertyTable == null ? Tag.Null : sourcePhysicalPropertyTable.Tag, out __retVal);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(__retVal);
        }

        /// <summary>
        /// Copies a laminate through its own entry point and StartCall name; the result is cast to
        /// Laminate, not PhysicalPropertyTable.
        /// </summary>
        public Laminate CopyLaminatePropertyTableAs2d3d(NXOpen.CAE.Laminate sourceLaminate)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __retVal;
            int __result = JA_FEM_PHYSICAL_COLLECTION_copy_laminate_property_table_as_2d3d(this.Tag, sourceLaminate == null ? Tag.Null : sourceLaminate.Tag, out __retVal);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (Laminate)NXOpen.Utilities.NXObjectManager.Get(__retVal);
        }

        /// <summary>
        /// Finds a table by journal identifier, with two names given to StartCall. The identifier
        /// text is freed before the result check, so an error does not leave it allocated.
        /// </summary>
        public PhysicalPropertyTable FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr cjournalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag __retVal;
            int __result = JA_FEM_PHYSICAL_COLLECTION_find_object(this.Tag, cjournalIdentifier, out __retVal);
            NXOpen.Utilities.JAM.TextFree(cjournalIdentifier);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(__retVal);
        }
    }
}

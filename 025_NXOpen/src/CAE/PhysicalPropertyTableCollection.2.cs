/*
 * Wraps the physical property tables owned by a CAE part: enumeration, creation, copying and
 * lookup by journal identifier all pass the owning part's tag to native libfemg functions. Every
 * native call takes Tag, which reads the CaePart given to the constructor, so the collection works
 * only when it is built with an owner. Each public operation calls JAM.StartCall first, moves any
 * strings into unmanaged buffers and frees them, throws NXException for a nonzero result, and
 * turns the returned tag into a managed object through NXObjectManager.Get. ToArray builds on the
 * base class enumerator, which advances through EnumerateMoveNext.
 */
using System;
using System.IO;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // Represents a collection of physical property tables
    //----------------------------------------------------------------------------
    public class PhysicalPropertyTableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning part; set only by the constructor that takes a CaePart, and read by Tag for every
        /// native call.
        /// </summary>
        private CaePart m_owner;

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PhysicalPropertyTableCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int PhysicalPropertyTableCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Asks the native enumerator for the next table of the owning part: currentTag is updated
        /// in place, the caller's state buffer carries the position between calls, and the native
        /// int result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            int result = PhysicalPropertyTableCollectionEnumerate( Tag, ref currentTag, state);
            return result;
        }

        /// <summary>
        /// Collects the tables into a typed array; an empty collection yields a zero-length array.
        /// </summary>
        public PhysicalPropertyTable[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator mySet =  this.GetEnumerator();
            try
            {
                while(mySet.MoveNext())
                {
                    // Each item is cast to PhysicalPropertyTable, so an item of another type
                    // raises InvalidCastException.
                    PhysicalPropertyTable obj = (PhysicalPropertyTable) mySet.Current;
                    list.Add(obj);
                }
            }
            finally
            {
                // The finally block disposes the enumerator whenever it implements IDisposable,
                // even if a cast above throws.
                IDisposable disposable = mySet as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with the element type gives a PhysicalPropertyTable[] rather than
            // object[], so the outer cast succeeds.
            return (PhysicalPropertyTable[])list.ToArray(typeof(PhysicalPropertyTable));
        }

        //----------------------------------------------------------------------------
        //Constructor     for NXObject (internal use only)
        //----------------------------------------------------------------------------
        protected internal PhysicalPropertyTableCollection(CaePart owner) : 
                base()
        {
            // The parameterless constructor below leaves this null, and Tag then throws
            // NullReferenceException.
            m_owner = owner;
        }
        protected internal PhysicalPropertyTableCollection() : 
                base()
        {
        }

        /// <summary>
        /// The collection has no native identity of its own; it borrows the owning part's tag.
        /// </summary>
        public NXOpen.Tag Tag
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




        //------------------------------------------------------------------------------
        //Create a new object of selected type.
        //          descriptorType type of property table <br>
        //          languageName Nastran <br>
        //          solverName NX Nastran <br>
        //          name User defined name of property table <br>
        //          label Nastran reserved (user defined) card numbers <br>
        //------------------------------------------------------------------------------
        public NXOpen.CAE.PhysicalPropertyTable CreatePhysicalPropertyTable(string descriptorType, string languageName, string solverName, string name, int label)
        {
            
            JAM.StartCall("nx_masterfem");
            
                
            // All four strings go to native code as locale-encoded unmanaged buffers; label is
            // passed through as given.
            System.IntPtr descriptorType_local = NXOpen.Utilities.JAM.ToLocaleString(descriptorType);
            System.IntPtr languageName_local = NXOpen.Utilities.JAM.ToLocaleString(languageName);
            System.IntPtr solverName_local = NXOpen.Utilities.JAM.ToLocaleString(solverName);
            System.IntPtr name_local = NXOpen.Utilities.JAM.ToLocaleString(name);
                
            NXOpen.Tag physicalPropertyTable;
            int funcResult  = JA_FEM_PHYSICAL_COLLECTION_create_physical_property_table(Tag, descriptorType_local, languageName_local, solverName_local, name_local, label, out physicalPropertyTable);
            
            // The buffers are freed before funcResult is checked, so they are released on failure
            // as well as on success.
            NXOpen.Utilities.JAM.FreeLocaleString(descriptorType_local);
            NXOpen.Utilities.JAM.FreeLocaleString(languageName_local);
            NXOpen.Utilities.JAM.FreeLocaleString(solverName_local);
            NXOpen.Utilities.JAM.FreeLocaleString(name_local);
                
            if ( funcResult != 0) 
            {
                throw NXException.Create(funcResult);
            }
                
            // NXObjectManager.Get maps the new native tag to its managed object, which is then
            // cast to PhysicalPropertyTable.
            return (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTable);
        }
        /// <summary>
        /// The managed name drops the leading X of the native entry point; strings cross as IntPtr,
        /// so CharSet has no effect on them.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FEM_PHYSICAL_COLLECTION_create_physical_property_table")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PHYSICAL_COLLECTION_create_physical_property_table(Tag part, System.IntPtr descriptorType, System.IntPtr languageName, System.IntPtr solverName, System.IntPtr name, int label, out Tag physicalPropertyTable);


        //------------------------------------------------------------------------------
        //Copy a property table.
        //------------------------------------------------------------------------------
        public NXOpen.CAE.PhysicalPropertyTable CopyPhysicalPropertyTable(NXOpen.CAE.PhysicalPropertyTable sourcePhysicalPropertyTable)
        {
            
            JAM.StartCall("nx_masterfem");
            
                
            NXOpen.Tag physicalPropertyTable;
            // A null source is sent as Tag.Null; the native function's result code decides what
            // happens then.
            int funcResult  = JA_FEM_PHYSICAL_COLLECTION_copy_physical_property_table(Tag, (sourcePhysicalPropertyTable == null) ? NXOpen.Tag.Null : sourcePhysicalPropertyTable.Tag, out physicalPropertyTable);
            if ( funcResult != 0) 
            {
                throw NXException.Create(funcResult);
            }
                
            return (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTable);
        }
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FEM_PHYSICAL_COLLECTION_copy_physical_property_table")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PHYSICAL_COLLECTION_copy_physical_property_table(Tag part, Tag sourcePhysicalPropertyTable, out Tag physicalPropertyTable);


        //------------------------------------------------------------------------------
        //Copy Laminate Property table as 2D/3D version
        //------------------------------------------------------------------------------
        public NXOpen.CAE.Laminate CopyLaminatePropertyTableAs2d3d(NXOpen.CAE.Laminate sourceLaminate)
        {
            
            // Uses a different StartCall string from the other operations in this collection.
            JAM.StartCall("nx_lam_comp_adv");
            
                
            NXOpen.Tag copiedLaminate;
            // A null source laminate is passed as Tag.Null, as in CopyPhysicalPropertyTable.
            int funcResult  = JA_FEM_PHYSICAL_COLLECTION_copy_laminate_property_table_as_2d3d(Tag, (sourceLaminate == null) ? NXOpen.Tag.Null : sourceLaminate.Tag, out copiedLaminate);
            
            if ( funcResult != 0) 
            {
                throw NXException.Create(funcResult);
            }
                
            // The copy comes back as a Laminate, not as the more general PhysicalPropertyTable.
            return (NXOpen.CAE.Laminate)NXOpen.Utilities.NXObjectManager.Get(copiedLaminate);
        }
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FEM_PHYSICAL_COLLECTION_copy_laminate_property_table_as_2d3d")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PHYSICAL_COLLECTION_copy_laminate_property_table_as_2d3d(Tag part, Tag sourceLaminate, out Tag copiedLaminate);

        //------------------------------------------------------------------------------
        //Find an object
        //------------------------------------------------------------------------------
        public NXOpen.CAE.PhysicalPropertyTable FindObject(string journalIdentifier)
        {
            
            // StartCall receives two strings here, unlike the single-string calls elsewhere in
            // this class.
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            
                
            // The identifier is converted with ToText and later released with TextFree, a
            // different pair from the ToLocaleString/FreeLocaleString pair used when creating a
            // table.
            System.IntPtr journalIdentifier_local = NXOpen.Utilities.JAM.ToText(journalIdentifier);
                
            NXOpen.Tag found;
            int funcResult  = JA_FEM_PHYSICAL_COLLECTION_find_object(Tag, journalIdentifier_local, out found);
            
            // Freed before the result check so the buffer is released even when the lookup fails.
            NXOpen.Utilities.JAM.TextFree( journalIdentifier_local );
                
            if ( funcResult != 0) 
            {
                throw NXException.Create(funcResult);
            }
                
            return (NXOpen.CAE.PhysicalPropertyTable)NXOpen.Utilities.NXObjectManager.Get(found);
        }
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FEM_PHYSICAL_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEM_PHYSICAL_COLLECTION_find_object(Tag part, System.IntPtr journalIdentifier, out Tag found);
    }
}

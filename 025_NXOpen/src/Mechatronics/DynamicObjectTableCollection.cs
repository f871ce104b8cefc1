/*
 * Lists the dynamic object tables of the physics manager that owns this collection, finds a table
 * by name, and creates builders for tables. The collection has no native identity of its own: Tag
 * returns the owner's tag, and that one tag serves as the context for enumeration, the part for
 * builder creation and the scenario for name lookup. EnumerateMoveNext hands the current tag and a
 * state buffer to the native enumerator and gets back the next tag. ToArray copies everything
 * produced by enumerating this collection into a typed array. Every native call except enumeration
 * is preceded by StartCall with "nx_mcd_core" and SetLicenseContext, and a nonzero return code
 * becomes an NXException.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a collection class for a set of Dynamic Object Tables, which can be accessed via 
    /// <see cref="NXOpen.Mechatronics.PhysicsManager.DynamicObjectTables">Physics Manager</see>, which can also be used to manage 
    /// Dynamic Object Tables, browse through their collection which is defined in a scenario. To create/manage/delete 
    /// Dynamic Object Tables, a builder interface namely 
    /// <see cref="NXOpen.Mechatronics.DynamicObjectTableBuilder">DynamicObjectTableBuilder</see>, which is also a wrapper
    /// over DynamicObjectTable.
    /// </summary>
    public class DynamicObjectTableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this field. After the parameterless constructor it stays
        /// null, and reading Tag then throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;
        /// <summary>
        /// Provides an enumerator that enables users to iterate through this collection.
        /// </summary>
        /// <param name="tag">
        /// Returns the first tag in this collection if the input parameter tag is NULL_TAG.
        /// </param>
        /// <param name="state">
        /// Passes a pointer to the state, this allows the collection to be thread safe.
        ///Note: Passing the state pointer from one collection to another is not supported.
        /// For example collection.Iterate(tag, state) returns
        ///the next object in the list of the collection referenced by collection.
        /// If such an object exists, tag is assinged the value of that Tag. "0" is returned
        /// if such an object exists, and "1" and the value of tag becomes NULL_TAG if such
        /// an object does not exist.
        /// 
        /// </param>
        /// <returns>
        /// Returns "1" when there are no more items in this collection, otherwise "0" is
        /// returned.
        /// </returns>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DynamicObjectTableCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        static extern int DynamicObjectTableCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_COLLECTION_CreateDynamicObjectTableBuilder"), SuppressUnmanagedCodeSecurity]
        static extern int JA_DYNAMIC_OBJECT_TABLE_COLLECTION_CreateDynamicObjectTableBuilder(NXOpen.Tag part, IntPtr dynamicObjectTable, out IntPtr builder);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        static extern int JA_DYNAMIC_OBJECT_TABLE_COLLECTION_find_object(NXOpen.Tag scenario, IntPtr name, out NXOpen.Tag dynamicObjectTable);

        #region Public Methods
        /// <summary>
        /// Implements an enumerator that enables you to iterate through this collection.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Passes the owner's tag as the enumeration context. currentTag is updated in place,
            // so each call continues from the tag the previous call returned.
            return DynamicObjectTableCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts the contents of this collection to an array
        /// </summary>
        /// <returns>An array containing all the objects in this collection</returns>
        public NXOpen.Mechatronics.DynamicObjectTable[] ToArray()
        {

            // An empty collection yields an empty array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();

            // The foreach casts each element to DynamicObjectTable, so an element of any other
            // type would throw InvalidCastException.
            foreach (NXOpen.Mechatronics.DynamicObjectTable obj in this)
            {
                list.Add(obj);
            }
            // ArrayList.ToArray with the element type produces a DynamicObjectTable array, which
            // the outer cast then makes exact.
            return (NXOpen.Mechatronics.DynamicObjectTable[])list.ToArray(typeof(NXOpen.Mechatronics.DynamicObjectTable));
        }

        /// <summary>
        /// Creates a dynamic object table builder.
        /// </summary>
        /// <param name="dynamicObjectTable">
        /// (in) Dynamic object table to edit, or null for a pushed object
        /// </param>
        public DynamicObjectTableBuilder CreateDynamicObjectTableBuilder(NXOpen.Mechatronics.DynamicObjectTable dynamicObjectTable)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _builder;

            // A null table is sent as IntPtr.Zero without any lookup. Otherwise JAM.Lookup turns
            // the table's tag into its native handle.
            int ierr = JA_DYNAMIC_OBJECT_TABLE_COLLECTION_CreateDynamicObjectTableBuilder(this.Tag, dynamicObjectTable == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(dynamicObjectTable.Tag), out _builder);
            if (ierr != 0) throw NXException.Create(ierr);
            // The returned native handle goes back through JAM.Lookup and NXObjectManager.Get to
            // reach its managed wrapper, which is then cast to DynamicObjectTableBuilder.
            return (NXOpen.Mechatronics.DynamicObjectTableBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_builder));
        }

        /// <summary>
        /// Finds an object with the specified name.
        /// </summary>
        /// <param name="name">
        /// (in) Name to find
        /// </param>
        public NXOpen.Mechatronics.DynamicObjectTable FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The search name is converted to native text and freed after the call, before the
            // error check.
            IntPtr _arg0 = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag _temp;

            int ierr = JA_DYNAMIC_OBJECT_TABLE_COLLECTION_find_object(this.Tag, _arg0, out _temp);
            NXOpen.Utilities.JAM.TextFree(_arg0);
            if (ierr != 0) throw NXException.Create(ierr);
            // The tag the native search returns is mapped to its wrapper and cast to
            // DynamicObjectTable.
            return (NXOpen.Mechatronics.DynamicObjectTable)NXOpen.Utilities.NXObjectManager.Get(_temp);
        }
        #endregion //Public Methods

        internal void initialize()
        {
            base.initialize();
        }

        #region Private Constructors

        /// <summary>
        /// Binds the collection to its owning physics manager, whose tag every native call in this
        /// class uses.
        /// </summary>
        protected internal DynamicObjectTableCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal DynamicObjectTableCollection()
        {
        }

        #endregion //Private Constructors

        #region Public Properties
        /// <summary>
        /// The tag of object it belongs to.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // Dereferences m_owner on every read, so the owner must be set before any method
                // that uses Tag is called.
                return m_owner.Tag;
            }
        }

        #endregion //Public Properties


        
    }
}

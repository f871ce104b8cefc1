using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Lists and finds the dynamic object tables of the owning physics manager and creates their
    /// builders; all native calls use the owner's tag.
    /// </summary>
    public class DynamicObjectTableCollection : TaggedObjectCollection
    {
        PhysicsManager m_owner;
        [DllImport ("libmdphys", EntryPoint = "XJA_DynamicObjectTableCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int DynamicObjectTableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Advances the native enumeration by one step, keeping its position in the state buffer
        /// given by the base collection.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DynamicObjectTableCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copies every table into an array; an empty collection gives an empty array.
        /// </summary>
        public DynamicObjectTable[] ToArray()
        {
            DynamicObjectTable obj;

            ArrayList list = new ArrayList();
            // Disposed in finally so native enumeration state is released even if an element fails
            // to cast.
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    obj = (DynamicObjectTable)enumerator.Current;
                    list.Add(obj);
                }
            }
            finally
            {
                (enumerator as IDisposable)?.Dispose();
            }

            return (DynamicObjectTable[])list.ToArray(typeof(DynamicObjectTable));
        }

        /// <summary>
        /// The owner supplies the tag used for every native call.
        /// </summary>
        protected internal DynamicObjectTableCollection (PhysicsManager owner) 
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves the owner unset, so Tag throws until an owner is set.
        /// </summary>
        protected internal DynamicObjectTableCollection () 
        {
        }
        /// <summary>
        ///  Returns the tag of the owner to which this collection belongs
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException when the collection has no owner.
                return ((TaggedObject)m_owner).Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        //---------------------Wrapper method -----------------------

        [DllImport ("libmdphys", EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_COLLECTION_CreateDynamicObjectTableBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DYNAMIC_OBJECT_TABLE_COLLECTION_CreateDynamicObjectTableBuilder(Tag part, IntPtr dynamicObjectTable, out IntPtr builder);

        /// <summary>
        /// <para>
        /// Invokes 'Part -&gt; Mechatronics Concept Designer -&gt; Dynamic Object Table...' function
        /// </para>
        /// <para>based on dynamicObjectTable provided</para>
        /// </summary>
        /// <returns>A dynamic object table builder</returns>
        /// <param name="dynamicObjectTable">Reference to an existing dynamic object table or NULL</param>
        public DynamicObjectTableBuilder CreateDynamicObjectTableBuilder(DynamicObjectTable dynamicObjectTable)
        {
            // start the vt
            JAM.StartCall("nx_mcd_core");

            // set args
            IntPtr __builder;
            // A null table is sent as a zero pointer, which asks for a builder for a new table
            // instead of one that edits an existing table.
            int returnCode = JA_DYNAMIC_OBJECT_TABLE_COLLECTION_CreateDynamicObjectTableBuilder(this.Tag, dynamicObjectTable == null ? System.IntPtr.Zero : JAM.Lookup(((DynamicObjectTable)dynamicObjectTable).Tag), out __builder);

            // check return code 
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }


            // get result
            return (DynamicObjectTableBuilder)(NXObjectManager.Get(JAM.Lookup(__builder)));
        }


        /// <summary>
        /// The first native argument is the owner's tag, although the native signature names it
        /// scenario.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DYNAMIC_OBJECT_TABLE_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag dynamicObjectTable);

        /// <summary>
        /// <para>
        /// Invokes 'Part -&gt; Mechatronics Concept Designer -&gt; Dynamic Object Table...' function
        /// </para>
        /// <para>Find the dynamic object table base on the name</para>
        /// </summary>
        /// <returns>dynamic object table object</returns>
        /// <param name="name">Name of dynamic object table</param>
        public DynamicObjectTable FindObject(string name)
        {
            // start the vt
            JAM.StartCall("nx_mcd_core");

            // set args
            IntPtr __name;
            // No initial null check so leaving value of name alone.
            __name = JAM.ToText(name);
            // The name text must stay alive during the call and is freed right after it, before
            // the return code is checked.
            int returnCode = JA_DYNAMIC_OBJECT_TABLE_COLLECTION_find_object(this.Tag, __name, out var __obj);

            // cleanup code
            JAM.TextFree(__name);
            // check return code 
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }


            // get result
            return (DynamicObjectTable)(NXObjectManager.Get(__obj));
        }
    }
}

/*
 * Gives access to the symbol tables of a PhysicsManager. It enumerates them through a native step
 * function, collects them into a typed array, finds one by name, and creates a SymbolTableBuilder
 * for a table. Every native call uses the owner's Tag, so the owner-taking constructor must have
 * been used before any member is called.
 */
using System;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class SymbolTableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor. Tag dereferences it, so a collection made with
        /// the parameterless constructor throws NullReferenceException on any native call.
        /// </summary>
        private NXOpen.Mechatronics.PhysicsManager m_owner;
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SymbolTableCollection_enumerate", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SymbolTableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Advances enumeration by one step. The native function updates currentTag by reference,
        /// the byte buffer carries state between steps, and the status is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SymbolTableCollectionEnumerate(this.Tag, ref currentTag, state);
        }


        /// <summary>
        /// Enumerates every item with foreach, casting each to SymbolTable, and then copies the
        /// ArrayList into a typed array. An empty collection gives a zero-length array, and an item
        /// of another type throws InvalidCastException.
        /// </summary>
        public NXOpen.Mechatronics.SymbolTable[] ToArray()
        {
            ArrayList list = new System.Collections.ArrayList();
            
            foreach (NXOpen.Mechatronics.SymbolTable symbolTable in this)
            {
                list.Add(symbolTable);
            }
            

           
            return (NXOpen.Mechatronics.SymbolTable[])list.ToArray(typeof(NXOpen.Mechatronics.SymbolTable));
        }

        protected internal SymbolTableCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal SymbolTableCollection() 
        {
        }
        /// <summary>
        /// The owner's tag serves as the enumeration context and as the first argument to the
        /// create and find calls.
        /// </summary>
        public NXOpen.Tag Tag 
        {
            get
            {
                return m_owner.Tag;
            }
       }

        internal void initialize()
        {
            base.initialize();
           }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_COLLECTION_CreateSymbolTableBuilder", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_TABLE_COLLECTION_CreateSymbolTableBuilder(Tag part,IntPtr symbolTable,out IntPtr builder);

        public NXOpen.Mechatronics.SymbolTableBuilder CreateSymbolTableBuilder(NXOpen.Mechatronics.SymbolTable symbolTable)
        {
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null symbolTable is sent as IntPtr.Zero instead of being dereferenced. Otherwise
            // its tag goes through JAM.Lookup, and the returned handle is resolved and cast to
            // SymbolTableBuilder.
            int result = JA_SYMBOL_TABLE_COLLECTION_CreateSymbolTableBuilder(this.Tag,symbolTable == null ? IntPtr.Zero : JAM.Lookup(symbolTable.Tag),out builder);
            switch (result)
            {
                case 0:
                    return (NXOpen.Mechatronics.SymbolTableBuilder)NXObjectManager.Get(JAM.Lookup(builder));
                default :
                    throw NXException.Create(result);
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SYMBOL_TABLE_COLLECTION_find_object", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL_TABLE_COLLECTION_find_object(Tag scenario,IntPtr name,out Tag symbolTable);

        public NXOpen.Mechatronics.SymbolTable FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core","nx_mcd_player");
            JAM.SetLicenseContext();
            IntPtr nameNative = JAM.ToText(name); 
            Tag symbolTable;
            int result = JA_SYMBOL_TABLE_COLLECTION_find_object(this.Tag,nameNative,out symbolTable);
            // The native name text is freed before the status is checked, so it is released on
            // both success and failure. A nonzero status throws NXException instead of returning
            // null.
            JAM.TextFree(nameNative);
            switch (result)
            {
                case 0:
                    return (NXOpen.Mechatronics.SymbolTable)NXObjectManager.Get(symbolTable);
                default :
                    throw NXException.Create(result);
            }
        }
    }
}

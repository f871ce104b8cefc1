/*
 * Lists and looks up the Table objects held under an AnnotationManager by calling into a native
 * table library. Enumeration runs through the base collection's enumerator, which calls
 * EnumerateMoveNext step by step with the owner's tag as context. ToArray drains that enumerator
 * into a typed array, and FindObject resolves one table from its journal identifier. Both native
 * calls take the owner's tag, so the owner must be set before either is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Annotations
{
    public  class TableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag scopes the native calls here; only the constructor that takes an
        /// AnnotationManager sets it, and the Tag property reads through it.
        /// </summary>
        private AnnotationManager m_owner;
        [DllImport ("libtable", EntryPoint = "XJA_TableCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int TableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport ("libtable", EntryPoint = "XJA_TABLE_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Advances the native enumeration one step. currentTag is passed by reference so the
        /// native side can replace it with the next tag, and state is the base class's buffer,
        /// carried from call to call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return TableCollectionEnumerate(Tag, ref currentTag, state);
        }
        //------------------------------------------------------------------------------
        // Returns array containing the contents of this collection
        //------------------------------------------------------------------------------
        public Table[] ToArray()
        {
            // ArrayList gathers items whose count is not known in advance; an empty collection
            // yields an empty Table array.
            ArrayList ar = new ArrayList();
            IEnumerator et = GetEnumerator();
            try
            {
                while (et.MoveNext())
                {
                    // Each enumerated object is cast to Table, so an item of another type would
                    // throw InvalidCastException here.
                    Table objA = (Table)et.Current;
                    ar.Add(objA);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block, so this also runs when the loop
                // throws.
                IDisposable temp0 = et as IDisposable;
                if (temp0 != null)
                    temp0.Dispose();
            }
            Table[] result = (Table[])ar.ToArray(typeof(Table));
            return result;
        }
        protected internal TableCollection(AnnotationManager owner)
        {
            m_owner = owner;
        }
        protected internal TableCollection()
        {
        }
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        // Returns the table with the given journalIdentifier
        //------------------------------------------------------------------------------
        public Table FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr _journalIdentifierNativeP0 = JAM.ToText(journalIdentifier);
            Tag found;
            int nxErrorP = JA_TABLE_COLLECTION_find_object(Tag, _journalIdentifierNativeP0, out found);
            // The native text is freed before the error check, so it is released whether or not
            // the lookup succeeds.
            JAM.TextFree(_journalIdentifierNativeP0);
            if (nxErrorP != 0)
                throw NXException.Create(nxErrorP);
            // Maps the returned tag back to its managed object and casts it to Table.
            return ((Table)NXObjectManager.Get(found));
        }
    }
}

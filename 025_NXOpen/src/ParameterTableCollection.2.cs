/*
 * Gives access to one part's parameter tables: enumerating them, creating a table, importing one
 * from a file, and finding one by journal identifier. Each of these goes through the native
 * library and passes the owning part's tag, which the Tag property reads from m_owner. Every
 * native call follows the same order: StartCall, convert the string arguments to native text, make
 * the call, free that text, then throw NXException if the status is nonzero. Returned table tags
 * are turned into managed objects through NXObjectManager.Get. So these calls need a collection
 * built with an owner.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    ///<summary>
    /// 参数表集合。          此类表示对参数表集合的访问。 参数表与部件集合一起维护。
    ///</summary>
    /// <seealso cref="NXOpen.ParameterTable"/>
    public class ParameterTableCollection : TaggedObjectCollection
    {
        #region ATTRIBUTE_DOCSTRINGS

        #endregion

        #region Methods

        /// <summary>
        /// Native enumeration step: it takes the owning part's tag as context, updates the tag
        /// cursor in place, and keeps its progress in the caller-supplied state buffer.
        /// </summary>
        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_ParameterTableCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ParameterTableCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// The TaggedObjectCollection base drives enumeration through this method and interprets
        /// the native status it returns.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag tag, byte[] state)
        {
            
            return ParameterTableCollectionEnumerate(Tag, ref tag, state);
        }

        /// <summary>Get all objects in this collection</summary>
        public ParameterTable[] ToArray()
        {
            // An ArrayList is used because the number of tables is only known once enumeration
            // finishes.
            ArrayList temp = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each enumerated object is cast to ParameterTable; any other type would throw
                    // InvalidCastException here.
                    ParameterTable item = (ParameterTable)enumerator.Current;
                    temp.Add(item);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even when MoveNext or the
                // cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // The ArrayList is copied into a typed array; a part with no tables gives an empty
            // array.
            return (ParameterTable[])temp.ToArray(typeof(ParameterTable));
        }
        #endregion
        #region Properties

        #endregion

        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_create")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_create(Tag part, IntPtr tableName,out Tag newTable);

        /// <summary>
        /// The remember flag is passed through unchanged to the native import.
        /// </summary>
        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_import_file")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_import_file(Tag part, IntPtr fileName, bool remember, out Tag newTable);
    
        [DllImport ("libparametertableja", 
                   CallingConvention = CallingConvention.Cdecl, 
                   CharSet = CharSet.Ansi, 
                   EntryPoint = "XJA_PARAMETERTABLE_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PARAMETERTABLE_find_object(Tag obj, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// The owning part; every native call in this collection takes its tag from here.
        /// </summary>
        private BasePart m_owner;

        /// <summary>Constructor for NX opened applications. </summary>
        protected internal ParameterTableCollection(BasePart owner)
        {
          m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal ParameterTableCollection()
        {
        }
        /// <summary>Tag of the owning part</summary>
        public Tag Tag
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
        ///<summary> Create a new parameter table </summary>
        /// <param name="tableName">Name of the new table</param>
        /// <returns>The created object.</returns>        
        public ParameterTable Create
        (
            string tableName
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            // The native copy of the name must be freed with TextFree after the call.
            IntPtr tableName_native = NXOpen.Utilities.JAM.ToText(tableName);

            Tag newTable;
            int __return_val = JA_PARAMETERTABLE_create(Tag, tableName_native, out newTable);
            // TextFree runs before the status check, so the native text is released even when the
            // call fails and an exception follows.
            NXOpen.Utilities.JAM.TextFree(tableName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }

            // NXObjectManager.Get maps the new tag to its managed object, and the cast assumes
            // that object is a ParameterTable.
            return (ParameterTable) NXObjectManager.Get(newTable);
        }
        ///<summary> Create a new parameter table from a ptb file </summary>
        /// <param name="fileName">Name of .ptb file</param>
        /// <param name="remember">Remember the file or not (write)</param>
        /// <returns>The imported file object.</returns>        
        public ParameterTable ImportFile
        (
            string fileName,
            bool remember
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr fileName_native = NXOpen.Utilities.JAM.ToText(fileName);
            Tag newTable;
            // The status is checked only after the file-name text is freed, as in Create.
            int __return_val = JA_PARAMETERTABLE_import_file(Tag, fileName_native, remember, out newTable);
            NXOpen.Utilities.JAM.TextFree(fileName_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }

            return (ParameterTable) NXObjectManager.Get(newTable);
        }
        ///<summary> Get a parameter table through a journal identifier</summary>
        /// <param name="journalIdentifier">Journal identifier for this object. The Journal Identifier is a unique string, that is unique per occurrence of the object per part (write)</param>
        /// <returns>The parameter table object that is found</returns>        
        public ParameterTable FindObject
        (
            string journalIdentifier
        )
        {
             NXOpen.Utilities.JAM.StartCall();
            IntPtr journalIdentifier_native = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            // The identifier is resolved against the owning part's tag, which scopes the lookup to
            // this part.
            int __return_val = JA_PARAMETERTABLE_find_object(Tag, journalIdentifier_native, out found);
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_native);
            if(__return_val!=0)
            {
                throw NXException.Create(__return_val);
            }

            return (ParameterTable) NXObjectManager.Get(found);
        }
    }
}

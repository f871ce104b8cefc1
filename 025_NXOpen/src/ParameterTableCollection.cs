/*
 * Reaches and creates the parameter tables of one part. Every native call sends the owning part's
 * Tag, exposed through the Tag property, not the Tag of a table. Any table Tag that comes back is
 * turned into a ParameterTable object through NXObjectManager.Get. Enumeration is driven by the
 * TaggedObjectCollection base class, which calls EnumerateMoveNext with a running Tag and a state
 * buffer, and ToArray collects that enumeration into a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen
{
    public class ParameterTableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose Tag every call sends. Only the BasePart constructor sets it, so after the
        /// parameterless constructor it stays null, and reading Tag would then throw
        /// NullReferenceException.
        /// </summary>
        private BasePart m_owner;

        [DllImport("libparametertableja", EntryPoint = "XJA_ParameterTableCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int ParameterTableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Moves the native enumeration one step. currentTag is passed by reference so the native
        /// side can replace it with the next table's Tag. state is the byte buffer the base class
        /// keeps between steps, so the position carries over from one call to the next. The int
        /// result is handed back to the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ParameterTableCollectionEnumerate(Tag, ref currentTag, state);
        }

        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_create", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_create(Tag part, IntPtr tableName, out Tag newTable);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_import_file", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_import_file(Tag part, IntPtr fileName, bool remember, out Tag newTable);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_import_file_with_error_info", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_import_file_with_error_info(Tag part, IntPtr fileName, bool remember, out Tag newTable, out IntPtr expName);



        [DllImport("libparametertableja", EntryPoint = "XJA_PARAMETERTABLE_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PARAMETERTABLE_find_object(Tag obj, IntPtr journalIdentifier, out Tag found);




        /// <summary>
        /// Walks the same enumerator that foreach would use and casts each item to ParameterTable,
        /// so an item of another type raises InvalidCastException. The enumerator is disposed in
        /// finally even when the loop throws. An empty collection gives an array of length zero,
        /// not null.
        /// </summary>
        public ParameterTable[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ParameterTable temp = (ParameterTable)enumerator.Current;
                    arrayList.Add(temp);
                }
            }
            finally
            {
                IDisposable disposer = enumerator as IDisposable;
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }
            return (ParameterTable[])arrayList.ToArray(typeof(ParameterTable));
        }

        /// <summary>
        /// Stores the owning part. Its Tag is then read on every call, not copied once here.
        /// </summary>
        internal protected ParameterTableCollection(BasePart owner)
        {
            m_owner = owner;
        }
        protected internal ParameterTableCollection () { }
        /// <summary>
        /// Hides no state of its own: every read goes through m_owner, so all native calls in this
        /// class act on that part.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The new table's Tag comes back through an out parameter and is made into a managed
        /// object only after the status check. The name buffer is freed first in either case.
        /// </summary>
        public ParameterTable Create(
            string tableName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tableNameTag = NXOpen.Utilities.JAM.ToText(tableName);
            Tag newTableTag;
            int error = JA_PARAMETERTABLE_create(Tag, tableNameTag, out newTableTag);
            NXOpen.Utilities.JAM.TextFree(tableNameTag);
            if (error != 0) throw NXException.Create(error);
            return (NXOpen.ParameterTable)NXOpen.Utilities.NXObjectManager.Get(newTableTag);
        }

        /// <summary>
        /// remember is passed straight to the native import, and its effect is decided there. The
        /// returned Tag is resolved the same way as in Create.
        /// </summary>
        public ParameterTable ImportFile(
            string fileName,
            bool remember
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fileNameTag = NXOpen.Utilities.JAM.ToText(fileName);
            Tag newTableTag;
            int error = JA_PARAMETERTABLE_import_file(Tag, fileNameTag, remember, out newTableTag);
            NXOpen.Utilities.JAM.TextFree(fileNameTag);
            if (error != 0) throw NXException.Create(error);
            return (NXOpen.ParameterTable)NXOpen.Utilities.NXObjectManager.Get(newTableTag);
        }
        /// <summary>
        /// expName is set only on success. A nonzero status throws and leaves it unassigned, so
        /// callers should read it only after a normal return. The table object is resolved before
        /// expName is converted.
        /// </summary>
        public ParameterTable ImportFileWithErrorInfo(
            string fileName,
            bool remember,
            out string expName
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fileNameTag = NXOpen.Utilities.JAM.ToText(fileName);
            Tag newTableTag;
            IntPtr expNameTag;
            int error = JA_PARAMETERTABLE_import_file_with_error_info(Tag, fileNameTag, remember, out newTableTag, out expNameTag);
            NXOpen.Utilities.JAM.TextFree(fileNameTag);
            if (error != 0) throw NXException.Create(error);
            NXOpen.ParameterTable returnValue = (NXOpen.ParameterTable)NXOpen.Utilities.NXObjectManager.Get(newTableTag);
            expName = NXOpen.Utilities.JAM.ToStringFromText(expNameTag);
            return returnValue;
        }
        /// <summary>
        /// Looks up a table under this part by its journal identifier string and returns it cast to
        /// ParameterTable. A nonzero status throws before any lookup of the returned Tag.
        /// </summary>
        public ParameterTable FindObject(
            string journalIdentifier
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr journalIdentifierTag = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag foundTag;
            int error = JA_PARAMETERTABLE_find_object(Tag, journalIdentifierTag, out foundTag);
            NXOpen.Utilities.JAM.TextFree(journalIdentifierTag);
            if (error != 0) throw NXException.Create(error);
            return (NXOpen.ParameterTable)NXOpen.Utilities.NXObjectManager.Get(foundTag);
        }
    }
}

/*
 * Holds an ordered list of document items in native memory. Callers can append text, image groups
 * and tables, count the items, fetch one by zero-based index, delete one, or clear all. Each add
 * or fetch returns a new managed wrapper around the handle the native side reports, or null when
 * that handle is zero, and a nonzero status becomes NXException. GetNthData wraps every result as
 * plain DocumentData, so callers use GetDataType to learn the item's kind. The managed code passes
 * indices and sizes through unchecked.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.OpenXml
{
    /// <summary>
    /// Class to represent a document data group object. The another document data objects can be added to this object.
    /// </summary>
        public class DocumentDataGroup : NXOpen.OpenXml.DocumentData
    {
        /// <summary>
        /// The group has its own dispose entry, which the FreeResource override below uses instead
        /// of the base one.
        /// </summary>
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_DOCUMENT_DATA_GROUP_dispose(IntPtr pDataGroup);
        
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_DOCUMENT_DATA_GROUP_AddText(IntPtr pDataGroup, IntPtr textContent, /*NXOpen.OpenXml.TextDocumentData*/ out IntPtr data);
        
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_DOCUMENT_DATA_GROUP_AddImageGroup(IntPtr pDataGroup, /*NXOpen.OpenXml.ImageGroupDocumentData*/ out IntPtr data);
        
        /// <summary>
        /// Column count comes before row count here and in AddTable, so AddTable(3, 2) asks for
        /// three columns and two rows.
        /// </summary>
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_DOCUMENT_DATA_GROUP_AddTable(IntPtr pDataGroup, int columnCount, int rowCount, /*NXOpen.OpenXml.TableDocumentData*/ out IntPtr data);
        
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_DOCUMENT_DATA_GROUP_GetDataCount(IntPtr pDataGroup, out int dataCount);
        
        /// <summary>
        /// Items are handed back as raw handles; the managed side decides which wrapper type to
        /// build around them.
        /// </summary>
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_DOCUMENT_DATA_GROUP_GetNthData(IntPtr pDataGroup, int index, /*NXOpen.OpenXml.DocumentData*/ out IntPtr data);
        
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_DOCUMENT_DATA_GROUP_DeleteNthData(IntPtr pDataGroup, int index);
        
        [DllImport("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]        
        static extern int XJA_OPENXML_DOCUMENT_DATA_GROUP_DeleteAllData(IntPtr pDataGroup);
        
        /// <summary>
        /// This constructor is supplied so that the .NET Compiler will not
        /// create a new constructor without visibility restriction.
        /// </summary>
        /// <param name="ptr"/>
        protected internal DocumentDataGroup(IntPtr ptr) : base(ptr)
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Overridden from DisposableObject.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // A nonzero status from disposing the group throws NXException out of disposal.
            int lresult = XJA_OPENXML_DOCUMENT_DATA_GROUP_dispose(this.Handle);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
        }
        
        /// <summary>
        /// Returns TextDocumentData which was added to the end of this group
        /// </summary>
        /// <param name="textContent">Text content to be added</param>
        public NXOpen.OpenXml.TextDocumentData AddText(System.String textContent)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.OpenXml.TextDocumentData lobjret;
            // The string is converted to a native text buffer because the import takes the text as
            // an IntPtr rather than a marshalled string.
            IntPtr ltextContent = NXOpen.Utilities.JAM.ToText(textContent);
	        IntPtr ldata;
            int lresult = XJA_OPENXML_DOCUMENT_DATA_GROUP_AddText(this.Handle, ltextContent, out ldata);
            // TextFree runs right after the native call and before the status check, so the buffer
            // is released on both the success path and the error path.
            NXOpen.Utilities.JAM.TextFree(ltextContent);
	        if(lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            else
            {
                // A success status with a zero handle yields null rather than an exception, so
                // callers must check the result.
                if(ldata == IntPtr.Zero)
                {
                    lobjret = null;
                }
                else
                {
                   // A new wrapper is built on every call, so results of separate calls are never
                   // the same managed object.
                   lobjret = new NXOpen.OpenXml.TextDocumentData(ldata);
                }
            }
            return lobjret;
        }
        
        /// <summary>
        /// Returns ImageGroupDocumentData which was added to the end of this group
        /// </summary>
        public NXOpen.OpenXml.ImageGroupDocumentData AddImageGroup()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.OpenXml.ImageGroupDocumentData lobjret;
	        IntPtr ldata;
            // The group is added empty; images are appended afterward through
            // ImageGroupDocumentData.AddImage on the returned object.
            int lresult = XJA_OPENXML_DOCUMENT_DATA_GROUP_AddImageGroup(this.Handle, out ldata);
	        if(lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            else
            {
                if(ldata == IntPtr.Zero)
                {
                    lobjret = null;
                }
                else
                {
                   lobjret = new NXOpen.OpenXml.ImageGroupDocumentData(ldata);
                }
            }
            return lobjret;
        }
        
        /// <summary>
        /// Returns TableDocumentData which was added to the end of this group.
        /// </summary>
        /// <param name="columnCount">Number of columns of the table.</param>
        /// <param name="rowCount">Number of rows of the table.</param>
        public NXOpen.OpenXml.TableDocumentData AddTable(int columnCount, int rowCount)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.OpenXml.TableDocumentData lobjret;
	        IntPtr ldata;
            // Both counts are passed straight through with no managed range check, so zero or
            // negative sizes are left to the native side to accept or reject.
            int lresult = XJA_OPENXML_DOCUMENT_DATA_GROUP_AddTable(this.Handle, columnCount, rowCount, out ldata);
	        if(lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            else
            {
                if(ldata == IntPtr.Zero)
                {
                    lobjret = null;
                }
                else
                {
                   lobjret = new NXOpen.OpenXml.TableDocumentData(ldata);
                }
            }
            return lobjret;
        }
        
        /// <summary>
        /// Returns the number of DocumentData objects in this group
        /// </summary>
        public int GetDataCount()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ldataCount;
            // The count bounds the indices that GetNthData and DeleteNthData accept: a count of 3
            // means indices 0, 1 and 2.
            int lresult = XJA_OPENXML_DOCUMENT_DATA_GROUP_GetDataCount(this.Handle, out ldataCount);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            return ldataCount;
        }
        
        /// <summary>
        /// Returns the nth ( 0-based ) DocumentData in this group
        /// </summary>
        /// <param name="index">Index of DocumentData object to return</param>
        public NXOpen.OpenXml.DocumentData GetNthData(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.OpenXml.DocumentData lobjret;
	        IntPtr ldata;
            // The index is not checked here; an out-of-range value reaches the native call and
            // surfaces as its status or as a zero handle.
            int lresult = XJA_OPENXML_DOCUMENT_DATA_GROUP_GetNthData(this.Handle, index, out ldata);
	        if(lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
            else
            {
                if(ldata == IntPtr.Zero)
                {
                    lobjret = null;
                }
                else
                {
                   // Whatever kind the item is, it is wrapped as base DocumentData; use
                   // GetDataType to learn whether it is Text, Table, ImageGroup or another kind.
                   lobjret = new NXOpen.OpenXml.DocumentData(ldata);
                }
            }
            return lobjret;
        }
        
        /// <summary>
        /// Deletes the nth ( 0-based ) DocumentData in this group.
        /// </summary>
        /// <param name="index">Index of DocumentData object in this group</param>
        public void DeleteNthData(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with GetNthData, the index goes to the native call unchecked, and a failing
            // status throws NXException.
            int lresult = XJA_OPENXML_DOCUMENT_DATA_GROUP_DeleteNthData(this.Handle, index);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
        }
        
        /// <summary>
        /// Deletes all DocumentData in this group.
        /// </summary>
        public void DeleteAllData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clears all items in one native call rather than deleting them index by index.
            int lresult = XJA_OPENXML_DOCUMENT_DATA_GROUP_DeleteAllData(this.Handle);
            if (lresult != 0)
            {
                throw NXOpen.NXException.Create(lresult);
            }
        }
    }
}

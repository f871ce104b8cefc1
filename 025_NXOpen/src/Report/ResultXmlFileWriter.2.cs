using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Report
{
    /// <summary>
    /// Writer class of Result Xml file which contains various output unit for formatted documentation
    /// </summary>
    public class ResultXmlFileWriter : TransientObject
    {
        /// <summary>
        /// The writer is identified by a raw native handle instead of a Tag, because it is a
        /// transient object released through FreeResource.
        /// </summary>
        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_RESULT_XML_FILE_WRITER_dispose(IntPtr pDataGroup);

        /// <summary>
        /// The text goes in as a native text pointer that the caller allocates and frees around the
        /// call; the new data object comes back as a raw pointer.
        /// </summary>
        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_AddText", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_RESULT_XML_FILE_WRITER_AddText(IntPtr pDataGroup, IntPtr textContent, out IntPtr data);

        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_AddImageGroup", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_RESULT_XML_FILE_WRITER_AddImageGroup(IntPtr pDataGroup, out IntPtr data);

        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_AddTable", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_RESULT_XML_FILE_WRITER_AddTable(IntPtr pDataGroup, int columnSize, int rowSize, out IntPtr data);

        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_GetDataCount", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_RESULT_XML_FILE_WRITER_GetDataCount(IntPtr pDataGroup, out int dataCount);

        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_GetNthData", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_RESULT_XML_FILE_WRITER_GetNthData(IntPtr pDataGroup, int index, out IntPtr data);

        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_DeleteNthData", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_RESULT_XML_FILE_WRITER_DeleteNthData(IntPtr pDataGroup, int index);

        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_DeleteAllData", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_RESULT_XML_FILE_WRITER_DeleteAllData(IntPtr pDataGroup);

        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_SaveToFile", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_RESULT_XML_FILE_WRITER_SaveToFile(IntPtr pDataGroup, IntPtr fileName);

        /// <summary>
        /// The native handle is handed to the TransientObject base, which exposes it as Handle for
        /// every call below.
        /// </summary>
        protected internal ResultXmlFileWriter (IntPtr ptr)
            : base (ptr)
        {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <exception cref="NXException">NXException</exception>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // This is the only place the native writer is released; a non-zero status throws out
            // of FreeResource.
            int error = JA_REPORT_RESULT_XML_FILE_WRITER_dispose(Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// To add a Text DocumentData to the XML.
        /// </summary>
        /// <param name = "textContent">Text to add</param> 
        public NXOpen.OpenXml.TextDocumentData AddText(string textContent)
        {
            JAM.StartCall();
            IntPtr strPtr;
            // ToText makes a native copy of the managed string, and that copy has to be freed
            // after the call.
            strPtr = JAM.ToText(textContent);
            IntPtr data;
            int error = JA_REPORT_RESULT_XML_FILE_WRITER_AddText(Handle, strPtr, out data);
            // The text is freed before the status check so that a failed add does not leak the
            // native copy.
            JAM.TextFree(strPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The wrapper is built around the pointer the writer returned and is not a separately
            // owned copy.
            return new NXOpen.OpenXml.TextDocumentData(data);
        }

        /// <summary>
        /// To add a Image Group DocumentData to the XML.
        /// </summary>
        public NXOpen.OpenXml.ImageGroupDocumentData AddImageGroup()
        {
            JAM.StartCall();
            IntPtr data;
            int error = JA_REPORT_RESULT_XML_FILE_WRITER_AddImageGroup(Handle, out data);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return new NXOpen.OpenXml.ImageGroupDocumentData(data);
        }

        /// <summary>
        /// To add a Table DocumentData to the XML.
        /// </summary>
        /// <param name = "columnSize">The numbers of column of image groups in the table</param>
        /// <param name = "rowSize">The numbers of row of image groups in the table</param> 
        public NXOpen.OpenXml.TableDocumentData AddTable(int columnSize, int rowSize)
        {
            JAM.StartCall();
            IntPtr data;
            // columnSize and rowSize pass through unchecked; the native side reports invalid sizes
            // through the status code.
            int error = JA_REPORT_RESULT_XML_FILE_WRITER_AddTable(Handle, columnSize, rowSize, out data);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return new NXOpen.OpenXml.TableDocumentData(data);
        }

        /// <summary>
        /// To obtains the number of data objects contained in this Result XML File.
        /// </summary>
        public int GetDataCount()
        {
            JAM.StartCall();
            int dataCount;
            int error = JA_REPORT_RESULT_XML_FILE_WRITER_GetDataCount(Handle, out dataCount);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return dataCount;
        }

        /// <summary>
        /// To obtains the data object contained in this Result XML File by index.
        /// </summary>
        /// <param name = "index">index of Document Data in Result Xml File.</param>
        public NXOpen.OpenXml.DocumentData GetNthData(int index)
        {
            JAM.StartCall();
            IntPtr data;
            int error = JA_REPORT_RESULT_XML_FILE_WRITER_GetNthData(Handle, index, out data);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The result is always wrapped as the base DocumentData type, even when the entry was
            // added as text, an image group or a table.
            return new NXOpen.OpenXml.DocumentData(data);
        }

        /// <summary>
        /// To delete a specified data object from this Result XML File by index.
        /// </summary>
        /// <param name = "index">index to delete Document Data in Result Xml File.</param>
        public void DeleteNthData(int index)
        {
            JAM.StartCall();
            // Index bounds are checked only on the native side; an out-of-range index throws an
            // NXException here.
            int error = JA_REPORT_RESULT_XML_FILE_WRITER_DeleteNthData(Handle, index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// To delete all data objects from this Result XML File.
        /// </summary>
        public void DeleteAllData()
        {
            JAM.StartCall();
            int error = JA_REPORT_RESULT_XML_FILE_WRITER_DeleteAllData(Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// To Save Result Xml File to the specified file path.
        /// </summary>
        /// <param name = "fileName">the target file path to save to</param> 
        public void SaveToFile(string fileName)
        {
            JAM.StartCall();

            IntPtr fileNamePtr;
            fileNamePtr = JAM.ToText(fileName);
            int error = JA_REPORT_RESULT_XML_FILE_WRITER_SaveToFile(Handle, fileNamePtr);
            // The file name copy is freed before the status check, so a failed save still releases
            // it.
            JAM.TextFree(fileNamePtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}

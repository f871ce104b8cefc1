/*
 * Builds a result XML document in native memory and writes it out. AddText, AddImageGroup and
 * AddTable each append one data entry and hand back a wrapper for it. GetDataCount and GetNthData
 * read entries back, DeleteNthData and DeleteAllData remove them, and SaveToFile writes the
 * current contents to a named file. All calls go through the native handle held by the
 * TransientObject base; a writer comes from ReportManager.CreateResultXmlFileWriter, and its
 * native side is released in FreeResource. Every call except FreeResource runs JAM.StartCall then
 * JAM.SetLicenseContext and throws NXException on a nonzero status.
 */
namespace NXOpen.Report
{
    using NXOpen;
    using NXOpen.OpenXml;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultXmlFileWriter : TransientObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_dispose")]
        private static extern int JA_REPORT_RESULT_XML_FILE_WRITER_dispose(IntPtr pDataGroup);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_AddText")]
        private static extern int JA_REPORT_RESULT_XML_FILE_WRITER_AddText(IntPtr pDataGroup, IntPtr textContent, out IntPtr data);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_AddImageGroup")]
        private static extern int JA_REPORT_RESULT_XML_FILE_WRITER_AddImageGroup(IntPtr pDataGroup, out IntPtr data);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_AddTable")]
        private static extern int JA_REPORT_RESULT_XML_FILE_WRITER_AddTable(IntPtr pDataGroup, int columnSize, int rowSize, out IntPtr data);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_GetDataCount")]
        private static extern int JA_REPORT_RESULT_XML_FILE_WRITER_GetDataCount(IntPtr pDataGroup, out int dataCount);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_GetNthData")]
        private static extern int JA_REPORT_RESULT_XML_FILE_WRITER_GetNthData(IntPtr pDataGroup, int index, out IntPtr data);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_DeleteNthData")]
        private static extern int JA_REPORT_RESULT_XML_FILE_WRITER_DeleteNthData(IntPtr pDataGroup, int index);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_DeleteAllData")]
        private static extern int JA_REPORT_RESULT_XML_FILE_WRITER_DeleteAllData(IntPtr pDataGroup);
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_RESULT_XML_FILE_WRITER_SaveToFile")]
        private static extern int JA_REPORT_RESULT_XML_FILE_WRITER_SaveToFile(IntPtr pDataGroup, IntPtr fileName);
        /// <summary>
        /// The pointer from the native create call becomes the base Handle that every method below
        /// passes as its first argument.
        /// </summary>
        protected internal ResultXmlFileWriter(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native writer through the dispose entry point; unlike the other methods it
        /// does not call JAM.SetLicenseContext, and a nonzero status still throws.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_REPORT_RESULT_XML_FILE_WRITER_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public TextDocumentData AddText(string textContent)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(textContent);
            IntPtr ptr;
            int num = JA_REPORT_RESULT_XML_FILE_WRITER_AddText(base.Handle, text, out ptr);
            // The native copy of the text is freed before the status check, so it is released even
            // when the add fails.
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Null when the native side returns a zero pointer without error; otherwise a new
            // wrapper around the entry just added.
            TextDocumentData data = (ptr == IntPtr.Zero) ? null : new TextDocumentData(ptr);
            return data;
        }

        public ImageGroupDocumentData AddImageGroup()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_REPORT_RESULT_XML_FILE_WRITER_AddImageGroup(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Returns the new image group entry wrapped, or null for a zero pointer; the group
            // starts with no content from this call.
            ImageGroupDocumentData data = (ptr == IntPtr.Zero) ? null : new ImageGroupDocumentData(ptr);
            return data;
        }

        public TableDocumentData AddTable(int columnSize, int rowSize)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // Columns go first and rows second, unchecked; AddTable(3, 2) sends columnSize 3 and
            // rowSize 2, while swapping the arguments gives the other shape.
            int num = JA_REPORT_RESULT_XML_FILE_WRITER_AddTable(base.Handle, columnSize, rowSize, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            TableDocumentData data = (ptr == IntPtr.Zero) ? null : new TableDocumentData(ptr);
            return data;
        }

        public int GetDataCount()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            // Read fresh on every call with nothing cached, so it reflects the native state at
            // that moment.
            int num2 = JA_REPORT_RESULT_XML_FILE_WRITER_GetDataCount(base.Handle, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        public DocumentData GetNthData(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // The index is passed through unchecked; an out-of-range value surfaces only as a
            // nonzero status and an NXException.
            int num = JA_REPORT_RESULT_XML_FILE_WRITER_GetNthData(base.Handle, index, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Always wrapped as the base DocumentData type, even for an entry added with AddText
            // or AddTable, so the result is not a TextDocumentData or TableDocumentData instance
            // and cannot be cast to one.
            DocumentData data = (ptr == IntPtr.Zero) ? null : new DocumentData(ptr);
            return data;
        }

        public void DeleteNthData(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Like GetNthData, the index reaches the native call with no bounds check here.
            int num = JA_REPORT_RESULT_XML_FILE_WRITER_DeleteNthData(base.Handle, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteAllData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_REPORT_RESULT_XML_FILE_WRITER_DeleteAllData(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SaveToFile(string fileName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(fileName);
            // The native copy of the file name is freed before the status check, so it is released
            // whether or not the save fails.
            int num = JA_REPORT_RESULT_XML_FILE_WRITER_SaveToFile(base.Handle, text);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}

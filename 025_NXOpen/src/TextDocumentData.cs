/*
 * Wraps one native text item and lets a script read or replace its string content. Both public
 * methods call JAM.StartCall and JAM.SetLicenseContext first, then make a single native call on
 * Handle and throw NXException on a nonzero status. Strings cross the boundary as text pointers:
 * JAM.ToStringFromText converts output, and input is built with JAM.ToText and released with
 * JAM.TextFree.
 */
using System;
using System.Linq;
using NXOpen.Utilities;

namespace  NXOpen
{
    namespace OpenXml
    {
        ///<summary>
        /// Represents a text document data object. 
        /// <para> This objects defines a text in the document. It is the basic building block from where all texts in the document are made of. The definition of the text style can be associated directly to the text within the TextDocument object or as a reference. The text is defined by a strings which accepts new lines and all the xml defined entities directly. The style defines how the text content will be rendered in the generated file. </para> 
        /// </summary>
        /// <experimental/>
        public class TextDocumentData : DocumentData
        {
            /// <summary>
            /// Only forwards an existing native text handle to the base class.
            /// TableCellData.AddText creates these wrappers from the handle it gets back.
            /// </summary>
            protected internal TextDocumentData(IntPtr ptr) : base(ptr)
            {
            }
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", EntryPoint = "XJA_OPENXML_TEXT_DOCUMENT_DATA_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_OPENXML_TEXT_DOCUMENT_DATA_dispose(IntPtr pData);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TEXT_DOCUMENT_DATA_GetContent")]
            private static extern int JA_OPENXML_TEXT_DOCUMENT_DATA_GetContent(IntPtr pData, out IntPtr content);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TEXT_DOCUMENT_DATA_SetContent")]
            private static extern int JA_OPENXML_TEXT_DOCUMENT_DATA_SetContent(IntPtr pData, IntPtr content);
            internal new void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Disposes the native text item without calling JAM.SetLicenseContext, and throws on a
            /// nonzero status.
            /// </summary>
            protected override void FreeResource()
            {
                JAM.StartCall();

                int err = 0;
                err = JA_OPENXML_TEXT_DOCUMENT_DATA_dispose(this.Handle);
                if (err != 0) throw NXException.Create(err);
            }

            /// <summary>
            /// Reads the whole content as one string in one native call.
            /// </summary>
            public string GetContent()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr t0;
                int err = JA_OPENXML_TEXT_DOCUMENT_DATA_GetContent(Handle,out t0);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromText(t0);
            }
            /// <summary>
            /// Replaces the whole content rather than appending to it.
            /// </summary>
            public void SetContent(string content)
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr t0 = JAM.ToText(content);
                int err = JA_OPENXML_TEXT_DOCUMENT_DATA_SetContent(Handle, t0);
                // The converted text is released before the status check, so it is freed whether
                // the call succeeds or fails.
                JAM.TextFree(t0);
                if (err != 0) throw NXException.Create(err);
            }
        };
    }
}

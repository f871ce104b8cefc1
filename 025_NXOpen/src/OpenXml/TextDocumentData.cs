using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.OpenXml
{
    ///<summary> Documentation index for users to enter rich text </summary>
    public class TextDocumentData : DocumentData
    {
        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TEXT_DOCUMENT_DATA_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TEXT_DOCUMENT_DATA_dispose (IntPtr pData);

        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TEXT_DOCUMENT_DATA_GetContent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TEXT_DOCUMENT_DATA_GetContent (IntPtr pData, out IntPtr content);

        ///<exclude/>
        [DllImport ("libnxopenxml", EntryPoint = "XJA_OPENXML_TEXT_DOCUMENT_DATA_SetContent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPENXML_TEXT_DOCUMENT_DATA_SetContent (IntPtr pData, IntPtr content);

        ///<summary>
        ///Creates the object from its native handle; user code won't normally use this.
        /// </summary>
        ///<internal />
        protected internal TextDocumentData(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize without adding setup of its own.
        /// </summary>
        internal new void initialize()

        {
            // The base setup must run so that the handle is ready.
            base.initialize();
        }

        ///<exclude/>
        protected override void FreeResource()

        {
            // Disposal follows the same StartCall protocol as the other members.
            global::NXOpen.Utilities.JAM.StartCall();
            // Releases the native text document data through its own dispose entry point.
            int err = JA_OPENXML_TEXT_DOCUMENT_DATA_dispose(this.Handle);
            if (err != 0)
                throw NXException.Create(err);
        }
        /// <summary>
        /// <para> Returns the content </para>
        /// </summary>
        /// <para>  Added in NX7.5.0. </para>
        /// <para>  License requirements: None </para>
        public string GetContent()
        {
            // The native content pointer is turned into a managed string only after the call
            // succeeds.
            global::NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr content;
            int err = JA_OPENXML_TEXT_DOCUMENT_DATA_GetContent(Handle, out content);
            if (err != 0)
                throw NXException.Create(err);
            // The native text is converted into a managed string for the caller.
            return global::NXOpen.Utilities.JAM.ToStringFromText(content);
        }
        /// <summary>
        /// <para> Sets the content </para>
        /// </summary>
        /// <para>  Added in NX7.5.0. </para>
        /// <para>  License requirements: None </para>
        public void SetContent(string content)
        {
            // Same pattern as SetCaption: convert, call, free, then check.
            global::NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native copy of content must be released whatever the call returns.
            IntPtr t_content = global::NXOpen.Utilities.JAM.ToText(content);

            int err;
            // The error is held back so that the text can be freed first.
            err = JA_OPENXML_TEXT_DOCUMENT_DATA_SetContent(Handle, t_content);
            // Freed before the throw so that a failed call does not leak the native text.
            global::NXOpen.Utilities.JAM.TextFree(t_content);
            if (err != 0)
                throw NXException.Create(err);
        }
    }
}

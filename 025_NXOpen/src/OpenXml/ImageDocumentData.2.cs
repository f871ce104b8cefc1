    /*
     * Wraps a native image entry that is generated as a rich text paragraph and gives read and
     * write access to its file name and caption. Setters convert managed strings to native text,
     * call libnxopenxml with the stored handle and free the text right after the call. Getters
     * convert the native text they receive back into managed strings. Every method starts with
     * JAM.StartCall, and a nonzero native status becomes an NXException.
     */
    namespace NXOpen.OpenXml
    {

        using System;
        using NXOpen;
        using NXOpen.Utilities;
        using System.Runtime.InteropServices;
        using System.Security;

        /// <summary>Represents an image object to be generated as a rich text paragraph</summary>
        public class ImageDocumentData : DocumentData
        {

            #region Enums
            /// <summary>
            /// Passed to and from native code by value, so declaration order sets the numbers:
            /// Above is 0 and Bellow is 1.
            /// </summary>
            public enum CaptionPosition
            {
                Above,
                Bellow                
            }
            #endregion

            /// <summary>
            /// This method frees object
            /// Returns nothing
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_IMAGE_DOCUMENT_DATA_dispose")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_IMAGE_DOCUMENT_DATA_dispose
            (
                System.IntPtr pData
            );

            /// <summary>
            /// This method returns file name of the image.            
            /// </summary>
            [DllImport("libnxopenxml", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OPENXML_IMAGE_DOCUMENT_DATA_GetFileName"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_IMAGE_DOCUMENT_DATA_GetFileName(System.IntPtr pData, out System.IntPtr fileName);
            /// <summary>
            /// This method sets file name of the image.            
            /// Returns nothing
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_IMAGE_DOCUMENT_DATA_SetFileName")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_IMAGE_DOCUMENT_DATA_SetFileName
            (
                System.IntPtr pData,
                System.IntPtr fileName
            );

            /// <summary>
            /// This method returns caption placement and text.            
            /// </summary>
            [DllImport("libnxopenxml", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OPENXML_IMAGE_DOCUMENT_DATA_GetCaption"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_IMAGE_DOCUMENT_DATA_GetCaption(System.IntPtr pData, out ImageDocumentData.CaptionPosition position, out System.IntPtr caption);
            /// <summary>
            /// This method sets caption placement and text
            /// Returns nothing
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_IMAGE_DOCUMENT_DATA_SetCaption")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_IMAGE_DOCUMENT_DATA_SetCaption
            (
                System.IntPtr pData,
                ImageDocumentData.CaptionPosition position,
                System.IntPtr caption
            );

            /// <summary>
            /// Instances come from native handles returned by calls such as
            /// ImageGroupDocumentData.AddImage or GetNthImage.
            /// </summary>
            protected internal ImageDocumentData(System.IntPtr ptr)
                : base(ptr)
            {
            }

            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Disposes through the image-specific native entry point rather than the base
            /// DocumentData one.
            /// </summary>
            protected override void FreeResource()
            {
                JAM.StartCall();
                int __result = JA_OPENXML_IMAGE_DOCUMENT_DATA_dispose(base.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }

            /// <summary>
            /// Method returns file name of the image.
            /// </summary>
            public  string GetFileName()
            {
                // The native call hands back a text pointer that is turned into a managed string
                // only after the status check passes.
                JAM.StartCall();
                System.IntPtr fileName;                
                int __result =
                     JA_OPENXML_IMAGE_DOCUMENT_DATA_GetFileName(base.Handle, out fileName);
                if (__result != 0)
                    throw NXException.Create (__result);
                return (JAM.ToStringFromText(fileName));
            }

            /// <summary>
            /// Method sets file name.
            /// Returns nothing
            /// </summary>
            public  void SetFileName (string fileName)
            {
                JAM.StartCall();
                // The native buffer is freed right after the call, before the status check, so a
                // failure does not leave it allocated.
                System.IntPtr fileName_ptr = JAM.ToText(fileName);
                int __result =
                     JA_OPENXML_IMAGE_DOCUMENT_DATA_SetFileName(base.Handle, fileName_ptr);
                JAM.TextFree(fileName_ptr);
                if (__result != 0)
                    throw NXException.Create (__result);
            }

            /// <summary>
            /// Method returns caption placement and text.
            /// </summary>
            public  string GetCaption (out ImageDocumentData.CaptionPosition position)
            {
                // One native call returns both values: position is written straight into the
                // caller's out parameter, and the caption comes back as text.
                JAM.StartCall();
                System.IntPtr caption;                
                int __result =
                     JA_OPENXML_IMAGE_DOCUMENT_DATA_GetCaption(base.Handle, out position, out caption);
                if (__result != 0)
                    throw NXException.Create (__result);
                // The caption text is converted to a managed string; the position has already
                // reached the caller through the out parameter.
                return (JAM.ToStringFromText(caption));
            }

            /// <summary>
            /// Method sets caption placement and text.
            /// Returns nothing
            /// </summary>
            public  void SetCaption (ImageDocumentData.CaptionPosition position, string caption)
            {
                JAM.StartCall();
                // Position and text are set together in one native call; to change only one of
                // them, read the other with GetCaption first and pass it back.
                System.IntPtr caption_ptr = JAM.ToText(caption);
                int __result =
                     JA_OPENXML_IMAGE_DOCUMENT_DATA_SetCaption(base.Handle, position, caption_ptr);
                // Freed before the status check, so the text buffer is released on both success
                // and failure.
                JAM.TextFree(caption_ptr);
                if (__result != 0)
                    throw NXException.Create (__result);
            }
        }
    }

    /*
     * Wraps a native group of document data that is generated as a sequence of its parts, and lets
     * callers append text, image groups and tables, count and fetch parts, and delete them. Each
     * method follows the same path: JAM.StartCall, marshal any string arguments to native text,
     * call the libnxopenxml entry point with this object's handle, then throw NXException on a
     * nonzero status. Adding methods return a new managed wrapper of the matching subclass around
     * the handle the native call hands back. GetNthData returns only the base DocumentData
     * wrapper, so callers use GetDataType to learn the kind of part.
     */
    namespace NXOpen.OpenXml
    {

        using System;
        using NXOpen;
        using NXOpen.Utilities;
        using System.Runtime.InteropServices;
        using System.Security;
        
        /// <summary>
        /// Represents a group of document data objects to be generated as a sequence of its parts
        /// </summary>
        public class DocumentDataGroup : DocumentData
        {
            /// <summary>
            /// This method frees object
            /// Returns nothing
            /// </summary>
            [DllImport("libnxopenxml", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OPENXML_DOCUMENT_DATA_GROUP_dispose")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_DOCUMENT_DATA_GROUP_dispose
            (
                System.IntPtr pDataGroup
            );

            /// <summary>
            /// This method adds text data to the group.
            /// Returns nothing
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_DOCUMENT_DATA_GROUP_AddText")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_DOCUMENT_DATA_GROUP_AddText
            (
                System.IntPtr pDataGroup,
                System.IntPtr textContent,
                out System.IntPtr data
            );

            /// <summary>
            /// This method adds image group to the group.
            /// Returns nothing
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_DOCUMENT_DATA_GROUP_AddImageGroup")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_DOCUMENT_DATA_GROUP_AddImageGroup
            (
                System.IntPtr pDataGroup,                
                out System.IntPtr data
            );

            /// <summary>
            /// This method adds table to the group.
            /// Returns nothing
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_DOCUMENT_DATA_GROUP_AddTable")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_DOCUMENT_DATA_GROUP_AddTable
            (
                System.IntPtr pDataGroup,
                int columnCount,
                int rowCount,
                out System.IntPtr data
            );

            /// <summary>
            /// Returns number of the contained objects
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_DOCUMENT_DATA_GROUP_GetDataCount")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_DOCUMENT_DATA_GROUP_GetDataCount
            (
                System.IntPtr pDataGroup,
                out int dataCount
            );

            /// <summary>
            /// Returns nth object
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_DOCUMENT_DATA_GROUP_GetNthData")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_DOCUMENT_DATA_GROUP_GetNthData
            (
                System.IntPtr pDataGroup,
                int index,
                out System.IntPtr data
            );

            /// <summary>
            /// Deletes nth object
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_DOCUMENT_DATA_GROUP_DeleteNthData")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_DOCUMENT_DATA_GROUP_DeleteNthData
            (
                System.IntPtr pDataGroup,
                int index
            );

            /// <summary>
            /// Delete all objects in group
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_DOCUMENT_DATA_GROUP_DeleteAllData")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_DOCUMENT_DATA_GROUP_DeleteAllData
            (
                System.IntPtr pDataGroup                
            );

            /// <summary>
            /// Built only from an existing native handle; the group itself is not created here.
            /// </summary>
            protected internal DocumentDataGroup(System.IntPtr ptr)
                : base(ptr)
            {
            }

            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Uses the group-specific dispose entry point instead of the base DocumentData one, so
            /// the native group is released by its own routine.
            /// </summary>
            protected override void FreeResource()
            {
                JAM.StartCall();
                int __result = JA_OPENXML_DOCUMENT_DATA_GROUP_dispose(base.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }

            /// <summary>
            /// Adds text content to a document data group.
            /// </summary>
            public  TextDocumentData AddText(string textContent)
            {
                JAM.StartCall();
                // The managed string is converted to a native text buffer that this method owns
                // until it is freed below.
                System.IntPtr textContent_ptr = JAM.ToText(textContent);
                System.IntPtr data;                
                int __result =
                     JA_OPENXML_DOCUMENT_DATA_GROUP_AddText(base.Handle, textContent_ptr, out data);
                // The buffer is freed before the status is checked, so it is released whether the
                // native call succeeded or failed.
                JAM.TextFree(textContent_ptr);
                if (__result != 0)
                    throw NXException.Create (__result);
                // The returned handle is wrapped as TextDocumentData; no check is made that it is
                // non-zero beyond the status code.
                return (new TextDocumentData(data));
            }

            /// <summary>
            /// Adds image group to a document data group.
            /// </summary>
            public  ImageGroupDocumentData AddImageGroup()
            {
                // No arguments are needed; the native call creates an empty image group in this
                // group and returns its handle.
                JAM.StartCall();
                System.IntPtr data;                
                int __result =
                     JA_OPENXML_DOCUMENT_DATA_GROUP_AddImageGroup(base.Handle, out data);
                if (__result != 0)
                    throw NXException.Create (__result);
                // Images are added later through the returned ImageGroupDocumentData wrapper, not
                // through this group.
                return (new ImageGroupDocumentData(data));
            }

            /// <summary>
            /// Adds a table to the document data group.
            /// </summary>
            public TableDocumentData AddTable(int columnCount, int rowCount)
            {
                // columnCount and rowCount are passed straight through without checks here, so any
                // rule on their range is enforced only by the native status code.
                JAM.StartCall();
                System.IntPtr data;
                int __result =
                     JA_OPENXML_DOCUMENT_DATA_GROUP_AddTable(base.Handle, columnCount, rowCount, out data);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The new table is returned as TableDocumentData built from the native handle.
                return (new TableDocumentData(data));
            }

            /// <summary>
            /// Method returns number of the document data in group.
            /// </summary>
            public int GetDataCount()
            {
                // The count comes from the native group, so it reflects parts added or deleted
                // through any wrapper sharing this handle.
                JAM.StartCall();
                int dataCount;
                int __result =
                     JA_OPENXML_DOCUMENT_DATA_GROUP_GetDataCount(base.Handle, out dataCount);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (dataCount);
            }

            /// <summary>
            /// Method returns nth document data.
            /// </summary>
            public DocumentData GetNthData(int index)
            {
                // The index is passed through unchecked; an index the native side rejects shows up
                // as an NXException.
                JAM.StartCall();
                System.IntPtr data;
                int __result =
                     JA_OPENXML_DOCUMENT_DATA_GROUP_GetNthData(base.Handle, index, out data);
                if (__result != 0)
                    throw NXException.Create(__result);
                // A new base-class wrapper is built on each call and nothing is cached, so two
                // calls give two separate managed objects.
                return (new DocumentData(data));
            }

            /// <summary>
            /// Method deletes specified data.
            /// </summary>
            public void DeleteNthData (int index)
            {
                // The index is not validated here; a native failure becomes an NXException.
                JAM.StartCall();
                int __result =
                     JA_OPENXML_DOCUMENT_DATA_GROUP_DeleteNthData(base.Handle, index);
                if (__result != 0)
                    throw NXException.Create(__result);
            }

            /// <summary>
            /// Method deletes all documend data.
            /// </summary>
            public void DeleteAllData()
            {
                // Removes every part in one native call, so there is no need to loop over
                // DeleteNthData.
                JAM.StartCall();
                int __result =
                     JA_OPENXML_DOCUMENT_DATA_GROUP_DeleteAllData(base.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }

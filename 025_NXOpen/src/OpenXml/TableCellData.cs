    /*
     * Wraps a native table cell that holds rich text content: text entries and image groups, plus
     * the grid ids linked to the cell. Apart from FreeResource, every method calls JAM.StartCall
     * and then JAM.SetLicenseContext before it reaches libnxopenxml with the cell's handle. A
     * nonzero native status becomes an NXException. Adding methods return typed wrappers around
     * the handles the native side creates, while GetNthContent returns only the base DocumentData,
     * so callers use GetDataType to learn the kind of content.
     */
    namespace NXOpen.OpenXml
    {

        using System;
        using NXOpen;
        using NXOpen.Utilities;
        using System.Runtime.InteropServices;
        using System.Security;
        
        /// <summary>Represents a rich text cell</summary>
        public class TableCellData : DocumentData
        {
            /// <summary>
            /// This method frees object
            /// Returns nothing
            /// </summary>
            [DllImport("libnxopenxml", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OPENXML_TABLE_CELL_DATA_dispose")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_dispose
            (
                System.IntPtr pData
            );

            /// <summary>
            /// This method returns graphical ids associated with the cell.            
            /// </summary>
            [DllImport("libnxopenxml", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OPENXML_TABLE_CELL_DATA_GetGridsId"), SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_GetGridsId(System.IntPtr pCell, out int nGrids, out System.IntPtr ids);
            /// <summary>
            /// This method adds text data to the table cell.
            /// Returns nothing
            /// </summary>
            [DllImport("libnxopenxml", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OPENXML_TABLE_CELL_DATA_AddText")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_AddText
            (
                System.IntPtr pCell,
                System.IntPtr textContent,
                out System.IntPtr data
            );

            /// <summary>
            /// This method adds image group to the table cell.
            /// Returns nothing
            /// </summary>
            [DllImport("libnxopenxml", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OPENXML_TABLE_CELL_DATA_AddImageGroup")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_AddImageGroup
            (
                System.IntPtr pCell,                
                out System.IntPtr data
            );

            /// <summary>
            /// Returns number of the contained objects
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_TABLE_CELL_DATA_GetContentCount")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_GetContentCount
            (
                System.IntPtr pCell,
                out int dataCount
            );

            /// <summary>
            /// Returns nth object
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_TABLE_CELL_DATA_GetNthContent")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_GetNthContent
            (
                System.IntPtr pCell,
                int index,
                out System.IntPtr data
            );

            /// <summary>
            /// Deletes nth object
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_TABLE_CELL_DATA_DeleteNthContent")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_DeleteNthContent
            (
                System.IntPtr pCell,
                int index
            );

            /// <summary>
            /// Delete all objects in the cell
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_TABLE_CELL_DATA_ClearContents")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_ClearContents
            (
                System.IntPtr pCell                
            );

            /// <summary>
            /// Built from an existing native cell handle; this class does not create cells.
            /// </summary>
            protected internal TableCellData(System.IntPtr ptr)
                : base(ptr)
            {
            }

            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Disposes through the cell-specific entry point and, unlike the other methods, does
            /// not set the license context.
            /// </summary>
            protected override void FreeResource()
            {
                JAM.StartCall();
                int __result = JA_OPENXML_TABLE_CELL_DATA_dispose(base.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }

            /// <summary>
            /// This method returns graphical ids associated with the cell.
            /// </summary>
            public  int[] GetGridsId()
            {
                // The license context is set after StartCall and before the native call, the same
                // order used by every public method here.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nGrids;
                System.IntPtr ids = new System.IntPtr();
                // The native side returns a count and a pointer to that many ints; the initial
                // value of ids is replaced by the out parameter.
                int __result =
                     JA_OPENXML_TABLE_CELL_DATA_GetGridsId(base.Handle, out nGrids, out ids);
                if (__result != 0)
                    throw NXException.Create (__result);
                // JAM.ToIntArray copies nGrids values from ids into a managed array, so nGrids 3
                // gives an array of three ints; the array is built only after the status check
                // passes.
                return (JAM.ToIntArray(nGrids, ids));
            }

            /// <summary>
            /// Adds text content to a table cell data.
            /// </summary>
            public TextDocumentData AddText(string textContent)
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The content string becomes a native buffer owned by this method until the call
                // returns.
                System.IntPtr textContent_ptr = JAM.ToText(textContent);
                System.IntPtr data;
                int __result =
                     JA_OPENXML_TABLE_CELL_DATA_AddText(base.Handle, textContent_ptr, out data);
                // Freed before the status check, so the buffer is released even when the native
                // call fails.
                JAM.TextFree(textContent_ptr);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Returns a typed TextDocumentData wrapper around the new content handle.
                return (new TextDocumentData(data));
            }

            /// <summary>
            /// Adds image group to a table cell data.
            /// </summary>
            public  ImageGroupDocumentData AddImageGroup()
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr data;                
                // Creates an empty image group inside the cell; images are added through the
                // returned wrapper's AddImage.
                int __result =
                     JA_OPENXML_TABLE_CELL_DATA_AddImageGroup(base.Handle, out data);
                if (__result != 0)
                    throw NXException.Create (__result);
                return (new ImageGroupDocumentData(data));
            }


            /// <summary>
            /// Method returns number of the document data in table cell.
            /// </summary>
            public int GetContentCount()
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int dataCount;
                // The count covers all content kinds in the cell, both text and image groups.
                int __result =
                     JA_OPENXML_TABLE_CELL_DATA_GetContentCount(base.Handle, out dataCount);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (dataCount);
            }

            /// <summary>
            /// Method returns nth document data.
            /// </summary>
            public DocumentData GetNthContent(int index)
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr data;
                // The index is passed through unchecked; an index the native side rejects becomes
                // an NXException.
                int __result =
                     JA_OPENXML_TABLE_CELL_DATA_GetNthContent(base.Handle, index, out data);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Always wrapped as the base DocumentData, whatever the content kind, and a new
                // wrapper is built on each call.
                return (new DocumentData(data));
            }

            /// <summary>
            /// Method deletes specified data.
            /// </summary>
            public void DeleteNthContent(int index)
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The index is not validated here; a native failure becomes an NXException.
                int __result =
                     JA_OPENXML_TABLE_CELL_DATA_DeleteNthContent(base.Handle, index);
                if (__result != 0)
                    throw NXException.Create(__result);
            }

            /// <summary>
            /// Method deletes all contents.
            /// </summary>
            public void ClearContents()
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Removes all content of the cell in one native call.
                int __result =
                     JA_OPENXML_TABLE_CELL_DATA_ClearContents(base.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }

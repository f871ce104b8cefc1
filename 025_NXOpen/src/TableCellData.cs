/*
 * Wraps one table cell held by a native library. A script can add a text item or an image group to
 * the cell, count, fetch and delete its items by index, clear them all, and read the cell's grid
 * ids. Every public method runs the same steps in order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, then a nonzero status becomes an NXException before
 * any out value is used. Native handles that come back are wrapped in new managed objects, and a
 * zero handle becomes null. TableDocumentData.AddCellData and GetNthCell build these cell wrappers
 * from native cell handles.
 */
using System;
using NXOpen.Utilities;

namespace  NXOpen
{
    namespace OpenXml
    {
        ///<summary>
        /// Represents a TableCellData object. 
        /// </summary>
        /// <experimental/>
        public class TableCellData : DocumentData
        {
            /// <summary>
            /// Only passes an existing native cell handle to the base class and allocates nothing.
            /// The callers shown turn a zero handle into null rather than reaching this
            /// constructor.
            /// </summary>
            protected internal TableCellData(IntPtr ptr) : base(ptr)
            {
            }
            /// <summary>
            /// The native entry points all return an int status. Every caller below treats 0 as
            /// success and throws on anything else before it reads an out value.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", EntryPoint = "XJA_OPENXML_TABLE_CELL_DATA_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_dispose(IntPtr pData);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_CELL_DATA_GetGridsId")]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_GetGridsId(IntPtr pCell, out int nGrids, out IntPtr ids);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_CELL_DATA_AddText")]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_AddText(IntPtr pCell, IntPtr textContent, out IntPtr data);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_CELL_DATA_AddImageGroup")]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_AddImageGroup(IntPtr pCell, out IntPtr data);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_CELL_DATA_GetContentCount")]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_GetContentCount(IntPtr pCell, out int dataCount);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_CELL_DATA_GetNthContent")]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_GetNthContent(IntPtr pCell, int index, out IntPtr data);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_CELL_DATA_DeleteNthContent")]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_DeleteNthContent(IntPtr pCell, int index);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_CELL_DATA_ClearContents")]
            private static extern int JA_OPENXML_TABLE_CELL_DATA_ClearContents(IntPtr pCell);
            /// <summary>
            /// Uses new to hide the base method rather than override it, so which method runs
            /// depends on the static type of the reference. Both paths end in base.initialize, so
            /// the effect is the same.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Releases the native cell through its dispose entry point. Unlike the public methods
            /// it does not call JAM.SetLicenseContext, and a nonzero status still throws.
            /// </summary>
            protected override void FreeResource()
            {
                JAM.StartCall();

                int err = 0;
                err = JA_OPENXML_TABLE_CELL_DATA_dispose(this.Handle);
                if (err != 0) throw NXException.Create(err);
            }

            /// <summary>
            /// The native side reports a count and a pointer. JAM.ToIntArray turns that pair into a
            /// managed int[] whose length is n1.
            /// </summary>
            public int[] GetGridsId()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int n1;
                IntPtr p1 = IntPtr.Zero;
                int err = JA_OPENXML_TABLE_CELL_DATA_GetGridsId(Handle,out n1, out p1);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToIntArray(n1, p1);
            }

            /// <summary>
            /// Appends a text item to the cell and returns a wrapper for it, or null when the
            /// native call hands back a zero handle.
            /// </summary>
            public TextDocumentData AddText(string textContent)
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.OpenXml.TextDocumentData data;
                IntPtr t0 = JAM.ToText(textContent);
                IntPtr dataIntPtr;
                var err = JA_OPENXML_TABLE_CELL_DATA_AddText(Handle, t0, out dataIntPtr);
                // The converted text is released straight after the native call and before the
                // status check, so it is freed on the failure path as well.
                JAM.TextFree(t0);
                if (err != 0) throw NXException.Create(err);
                if (dataIntPtr == IntPtr.Zero)
                    data = null;
                else
                    data = new TextDocumentData(dataIntPtr);

                return data;
            }

            /// <summary>
            /// Adds an empty image group to the cell. It follows the same status and zero-handle
            /// rules as AddText but sends no input.
            /// </summary>
            public ImageGroupDocumentData AddImageGroup()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.OpenXml.ImageGroupDocumentData data;
                IntPtr dataIntPtr;
                var err = JA_OPENXML_TABLE_CELL_DATA_AddImageGroup(Handle, out dataIntPtr);
                if (err != 0) throw NXException.Create(err);
                if (dataIntPtr == IntPtr.Zero)
                    data = null;
                else
                    data = new ImageGroupDocumentData(dataIntPtr);

                return data;
            }
            /// <summary>
            /// Reads the item count fresh from native on every call. Nothing is cached on the
            /// managed side.
            /// </summary>
            public int GetContentCount()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int r1;
                int err = JA_OPENXML_TABLE_CELL_DATA_GetContentCount(Handle,out r1);
                if (err != 0) throw NXException.Create(err);
                return r1;
            }

            /// <summary>
            /// The index is passed through without a managed range check. The result is always
            /// wrapped as a plain DocumentData, whatever kind of item it is, so casting it to
            /// TextDocumentData or ImageGroupDocumentData throws InvalidCastException.
            /// </summary>
            public DocumentData GetNthContent(int index)
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.OpenXml.DocumentData data;
                IntPtr dataIntPtr;
                var err = JA_OPENXML_TABLE_CELL_DATA_GetNthContent(Handle,index, out dataIntPtr);
                if (err != 0) throw NXException.Create(err);
                if (dataIntPtr == IntPtr.Zero)
                    data = null;
                else
                    data = new DocumentData(dataIntPtr);

                return data;
            }

            /// <summary>
            /// The index goes to native unchanged. Any nonzero status that comes back for it
            /// surfaces as an NXException, and the cell is left as native leaves it.
            /// </summary>
            public void DeleteNthContent(int index)
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err = JA_OPENXML_TABLE_CELL_DATA_DeleteNthContent(Handle, index);
                if (err != 0) throw NXException.Create(err);
            }

            /// <summary>
            /// Removes every item in one native call. Afterwards GetContentCount reports whatever
            /// count the native side keeps.
            /// </summary>
            public void ClearContents()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err = JA_OPENXML_TABLE_CELL_DATA_ClearContents(Handle);
                if (err != 0) throw NXException.Create(err);
            }
        };
    }
}

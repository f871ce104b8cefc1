/*
 * Wraps a native report table. The wrapper reads its column and row counts, gets and sets its
 * caption together with the caption's position, gets and sets column widths and row heights as
 * double arrays, and adds or fetches cells. Each public method calls JAM.StartCall and
 * JAM.SetLicenseContext in that order, makes one native call on Handle, and throws NXException on
 * a nonzero status before it touches any result. Array inputs are sent with their own length as
 * the count, and array outputs arrive as a count plus a pointer that JAM helpers copy into managed
 * arrays. Cell handles come back wrapped as TableCellData, and a zero handle becomes null.
 */
using System;
using NXOpen.Utilities;

namespace  NXOpen
{
    namespace OpenXml
    {
        ///<summary>
        /// Represents a TableDocumentData object. 
        /// </summary>
        /// <experimental/>
        public class TableDocumentData : DocumentData
        {
            /// <summary>
            /// Represents the caption of table position.
            /// </summary>
            public enum CaptionPosition
            {
                /// <summary>
                /// Caption appears above the table.
                /// </summary>
                Above,
                /// <summary>
                /// Caption appears below the table.
                /// </summary>
                Bellow
            };
            /// <summary>
            /// Only hands the native table handle to the base class. Table wrappers are created
            /// from handles the native side already owns.
            /// </summary>
            protected internal TableDocumentData(IntPtr ptr) : base(ptr)
            {
            }
            /// <summary>
            /// Each native entry point returns an int status. The public methods treat 0 as success
            /// and anything else as failure.
            /// </summary>
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_dispose(IntPtr pData);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_GetColumnCount")]
            private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_GetColumnCount(IntPtr pData, out int columnCount);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_GetRowCount")]
            private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_GetRowCount(IntPtr pData, out int columnCount);
            /// <summary>
            /// CaptionPosition crosses the boundary as its underlying int, so Above is 0 and Bellow
            /// is 1. Reordering or inserting enum members changes the numbers native receives and
            /// returns.
            /// </summary>
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_GetCaption")]
            private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_GetCaption(IntPtr pData, out TableDocumentData.CaptionPosition position, out IntPtr caption);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_SetCaption")]
            private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_SetCaption(IntPtr pData, TableDocumentData.CaptionPosition position, IntPtr caption);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_GetColumnWidths")]
            private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_GetColumnWidths(IntPtr pData, out int nColumns, out IntPtr widths);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_SetColumnWidths")]
            private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_SetColumnWidths(IntPtr pData, int nColumns, double[] widths);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_GetRowHeigths")]
            private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_GetRowHeigths(IntPtr pData, out int nRows, out IntPtr heigths);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_SetRowHeigths")]
            private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_SetRowHeigths(IntPtr pData, int nRows, double[] heigths);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_AddCellData")]
            private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_AddCellData(IntPtr pData, int numGrids, int[] grids, out IntPtr cell);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_GetCellsCount")]
            private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_GetCellsCount(IntPtr pData, out int cellsCount);
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            [global::System.Runtime.InteropServices.DllImportAttribute("libnxopenxml", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OPENXML_TABLE_DOCUMENT_DATA_GetNthCell")]
            private static extern int JA_OPENXML_TABLE_DOCUMENT_DATA_GetNthCell(IntPtr pData, int index, out IntPtr cell);
            /// <summary>
            /// Hides the base method with new and only forwards to it, so calls through either
            /// static type end in base.initialize.
            /// </summary>
            internal new void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Disposes the native table through its own entry point. This path skips
            /// JAM.SetLicenseContext but still throws on a nonzero status.
            /// </summary>
            protected override void FreeResource()
            {
                JAM.StartCall();

                int err = 0;
                err = JA_OPENXML_TABLE_DOCUMENT_DATA_dispose(this.Handle);
                if (err != 0) throw NXException.Create(err);
            }

            /// <summary>
            /// Returns the column count reported by native, read fresh on each call.
            /// </summary>
            public int GetColumnCount()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int columnCount;
                int err = JA_OPENXML_TABLE_DOCUMENT_DATA_GetColumnCount(Handle,out columnCount);
                if (err != 0) throw NXException.Create(err);
                return columnCount;
            }

            /// <summary>
            /// Returns the row count reported by native. It follows the same status handling as
            /// GetColumnCount.
            /// </summary>
            public int GetRowCount()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int r1;
                int err = JA_OPENXML_TABLE_DOCUMENT_DATA_GetRowCount(Handle,out r1);
                if (err != 0) throw NXException.Create(err);
                return r1;
            }

            /// <summary>
            /// One native call fills both outputs. Position is written straight into the out
            /// parameter, and the text pointer is turned into a managed string by
            /// JAM.ToStringFromText.
            /// </summary>
            public string GetCaption(out TableDocumentData.CaptionPosition position)
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr t0;
                int err = JA_OPENXML_TABLE_DOCUMENT_DATA_GetCaption(Handle,out position, out t0);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromText(t0);
            }

            /// <summary>
            /// Sends position and caption together, so changing only one still means passing the
            /// other.
            /// </summary>
            public void SetCaption(TableDocumentData.CaptionPosition position, string caption)
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr t0 = JAM.ToText(caption);
                int err = JA_OPENXML_TABLE_DOCUMENT_DATA_SetCaption(Handle, position, t0);
                // The converted caption is freed before the status check, so a failing call does
                // not skip the release.
                JAM.TextFree(t0);
                if (err != 0) throw NXException.Create(err);
            }

            public double[] GetColumnWidths()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int n1;
                IntPtr p1 = IntPtr.Zero;
                int err = JA_OPENXML_TABLE_DOCUMENT_DATA_GetColumnWidths(Handle,out n1, out p1);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToDoubleArray(n1, p1);
            }

            /// <summary>
            /// Sends the whole width array. For example, {1.5, 2.0, 3.0} goes out with nColumns 3.
            /// The count sent is always the array's own length, never GetColumnCount.
            /// </summary>
            public void SetColumnWidths(double[] widths)
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int n1;
                // A null array throws NullReferenceException here, before any native call is made.
                n1 = widths.Length;
                int err = JA_OPENXML_TABLE_DOCUMENT_DATA_SetColumnWidths(Handle, n1, widths);
                if (err != 0) throw NXException.Create(err);
            }

            /// <summary>
            /// Mirrors GetColumnWidths for rows. The count and pointer from native are copied into
            /// a managed double[].
            /// </summary>
            public double[] GetRowHeigths()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int n1;
                IntPtr p1 = IntPtr.Zero;
                int err = JA_OPENXML_TABLE_DOCUMENT_DATA_GetRowHeigths(Handle,out n1, out p1);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToDoubleArray(n1, p1);
            }

            /// <summary>
            /// The array length becomes the row count sent, so {10.0, 12.5} goes out with nRows 2.
            /// A null array throws before the native call.
            /// </summary>
            public void SetRowHeigths(double[] heigths)
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int n1;
                n1 = heigths.Length;
                int err = JA_OPENXML_TABLE_DOCUMENT_DATA_SetRowHeigths(Handle, n1, heigths);
                if (err != 0) throw NXException.Create(err);
            }

            /// <summary>
            /// Creates a cell over the given grid ids and returns its wrapper. For example, grids
            /// {0, 1} is sent with numGrids 2. A null array throws NullReferenceException at
            /// grids.Length.
            /// </summary>
            public TableCellData AddCellData(int[] grids)
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.OpenXml.TableCellData cell;
                int numGrids;
                IntPtr cellIntPtr;
                numGrids = grids.Length;
                var err = JA_OPENXML_TABLE_DOCUMENT_DATA_AddCellData(Handle,numGrids, grids, out cellIntPtr);
                if (err != 0) throw NXException.Create(err);
                // A zero handle from native becomes null instead of a wrapper, so callers must
                // check the result.
                if (cellIntPtr == IntPtr.Zero)
                    cell = null;
                else
                    cell = new TableCellData(cellIntPtr);

                return cell;
            }

            /// <summary>
            /// Returns the number of cells as native reports it. Nothing is cached here.
            /// </summary>
            public int GetCellsCount()
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int cellsCount;
                int err = JA_OPENXML_TABLE_DOCUMENT_DATA_GetCellsCount(Handle,out cellsCount);
                if (err != 0) throw NXException.Create(err);
                return cellsCount;
            }

            /// <summary>
            /// The index is passed without a managed range check, and a nonzero status becomes
            /// NXException. Each call builds a new TableCellData, so two calls for the same index
            /// return distinct objects.
            /// </summary>
            public TableCellData GetNthCell(int index)
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.OpenXml.TableCellData cell;
                IntPtr cellIntPtr;
                var err = JA_OPENXML_TABLE_DOCUMENT_DATA_GetNthCell(Handle,index, out cellIntPtr);
                if (err != 0) throw NXException.Create(err);
                if (cellIntPtr == IntPtr.Zero)
                    cell = null;
                else
                    cell = new TableCellData(cellIntPtr);

                return cell;
            }
        };
    }
}

using System;
using System.Runtime.InteropServices;

namespace NXOpen.Diagramming.Tables
{
    /// <summary>
    /// Represents a <see cref="Table" /> builder
    /// </summary>
    /// <remarks>
    /// To create or edit a <see cref="Table" />, you must use this builder.
    /// </remarks>
    public class TableBuilder : AnnotationBuilder
    {
        #region CLR

        #region Nested Class

        /// <summary>
        /// Represents the inherit options for the table wizard command
        /// </summary>
        public enum InheritOption
        {
            /// <summary>
            /// Use the current preference settings
            /// </summary>
            Preferences,

            /// <summary>
            /// Use the customer defaults settings
            /// </summary>
            CustomerDefaults,

            /// <summary>
            /// Use the settings from  the selected table
            /// </summary>
            Selection
        }

        #endregion

        /// <summary>
        /// Instances are created by the managed object layer rather than by add-in code, so the
        /// constructor does no work.
        /// </summary>
        protected internal TableBuilder()
        {
        }

        internal new void initialize()
        {
            // All setup is inherited; nothing table-specific has to happen before the base
            // initialisation.
            base.initialize();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the number of columns in a table.
        /// If a table has headers, the number of columns does not
        /// include header cells.
        /// </summary>
        /// <remarks>
        /// For example, a table with 5 columns (0 to 4) with 3 header cells would return 5.
        /// </remarks>
        /// <returns> The number of columns.</returns>
        public int GetNumberOfColumns()
        {
            // Every native entry point in this class is preceded by StartCall, and the native
            // return code is checked before any out value is used; keep that order when adding
            // members.
            Utilities.JAM.StartCall();
            int numColumns;
            // The column count excludes header cells, so a table with 5 columns and 3 headers
            // returns 5 here and 3 from GetNumberOfHeaders.
            int ret = JA_TABLES_TABLE_BUILDER_GetNumberOfColumns(Utilities.JAM.Lookup(Tag), out numColumns);
            if (ret != 0)
            {
                // Any non-zero return code is a native failure and becomes an NXException; zero is
                // the only success value.
                throw NXException.Create(ret);
            }
            return numColumns;
        }

        /// <summary>
        /// Returns the number of header cells in a table.
        /// If a table does not have headers, returns 0.
        /// </summary>
        /// <remarks>
        /// For example, a table with 5 columns (0 to 4) with 3 header cells would have 3 headers.
        /// </remarks>
        /// <returns> The number of header cells.</returns>
        public int GetNumberOfHeaders()
        {
            Utilities.JAM.StartCall();
            int numHeaders;
            // Returns 0 when the table has no headers, so loops over GetHeader run zero times
            // rather than failing.
            int ret = JA_TABLES_TABLE_BUILDER_GetNumberOfHeaders(Utilities.JAM.Lookup(Tag), out numHeaders);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return numHeaders;
        }

        /// <summary>
        /// Returns the number of rows in a table
        /// </summary>
        /// <returns> The number of rows.</returns>
        public int GetNumberOfRows()
        {
            Utilities.JAM.StartCall();
            int numRows;
            int ret = JA_TABLES_TABLE_BUILDER_GetNumberOfRows(Utilities.JAM.Lookup(Tag), out numRows);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return numRows;
        }

        /// <summary>
        /// Inserts the specified number of header cells at the specified index
        /// </summary>
        /// <param name="headerIndex"> Index to insert headers at </param>
        /// <param name="numHeaders"> Number of headers to be inserted </param>
        public void InsertHeaders(int headerIndex, int numHeaders)
        {
            Utilities.JAM.StartCall();
            // Index and count are passed through unchecked; range validation, including for
            // negative or zero counts, happens in the native library and is reported through the
            // return code.
            int ret = JA_TABLES_TABLE_BUILDER_InsertHeaders(Utilities.JAM.Lookup(Tag), headerIndex, numHeaders);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Inserts the specified number of columns at the specified index
        /// </summary>
        /// <param name="columnIndex"> Column index to insert columns at </param>
        /// <param name="numColumns"> Number of columns to be inserted </param>
        public void InsertColumns(int columnIndex, int numColumns)
        {
            Utilities.JAM.StartCall();
            // No managed bounds check: an out-of-range index or non-positive count is rejected, if
            // at all, by the native call.
            int ret = JA_TABLES_TABLE_BUILDER_InsertColumns(Utilities.JAM.Lookup(Tag), columnIndex, numColumns);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Inserts the specified number of rows at the specified index
        /// </summary>
        /// <param name="rowIndex"> Row index to insert rows at </param>
        /// <param name="numRows"> Number of rows to be inserted </param>
        public void InsertRows(int rowIndex, int numRows)
        {
            Utilities.JAM.StartCall();
            // No managed bounds check is made here; errors from the native call become an
            // NXException.
            int ret = JA_TABLES_TABLE_BUILDER_InsertRows(Utilities.JAM.Lookup(Tag), rowIndex, numRows);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Removes the specified number of header cells at the specified index
        /// </summary>
        /// <param name="headerIndex"> Header index to remove headers at </param>
        /// <param name="numHeaders"> Number of headers to be removed </param>
        public void RemoveHeaders(int headerIndex, int numHeaders)
        {
            Utilities.JAM.StartCall();
            // Removing headers changes later header indices, so indices fetched before this call
            // may no longer refer to the same header.
            int ret = JA_TABLES_TABLE_BUILDER_RemoveHeaders(Utilities.JAM.Lookup(Tag), headerIndex, numHeaders);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Removes the specified number of columns at the specified index
        /// </summary>
        /// <param name="columnIndex"> Column index to remove columns at </param>
        /// <param name="numColumns"> Number of columns to be removed </param>
        public void RemoveColumns(int columnIndex, int numColumns)
        {
            Utilities.JAM.StartCall();
            // Removing columns shifts later column indices, so cached ColumnBuilder indices or
            // cell coordinates can go stale.
            int ret = JA_TABLES_TABLE_BUILDER_RemoveColumns(Utilities.JAM.Lookup(Tag), columnIndex, numColumns);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Removes the specified number of rows at the specified index
        /// </summary>
        /// <param name="rowIndex"> Row index to remove rows at </param>
        /// <param name="numRows"> Number of rows to be removed </param>
        public void RemoveRows(int rowIndex, int numRows)
        {
            Utilities.JAM.StartCall();
            // Removing rows shifts later row indices, so cached row or cell coordinates can go
            // stale.
            int ret = JA_TABLES_TABLE_BUILDER_RemoveRows(Utilities.JAM.Lookup(Tag), rowIndex, numRows);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets the header cell from the table using the header cell's location
        /// based upon the provided row and column indices
        /// </summary>
        /// <param name="rowIndex"> Row index of the header cell </param>
        /// <param name="columnIndex"> Column index of the header cell </param>
        /// <returns> The cell </returns>
        public CellBuilder GetHeaderCell(int rowIndex, int columnIndex)
        {
            Utilities.JAM.StartCall();
            IntPtr cellProxy;
            int ret = JA_TABLES_TABLE_BUILDER_GetHeaderCell(Utilities.JAM.Lookup(Tag), rowIndex, columnIndex, out cellProxy);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The native call returns a raw proxy pointer; it is looked up to a tag and then
            // resolved through the object manager so the caller gets the managed wrapper for that
            // cell, and the cast fails with InvalidCastException if the object is not a
            // CellBuilder.
            return (CellBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cellProxy));
        }

        /// <summary>
        /// Gets the cell from the table using the cell's location based upon the provided
        /// row and column indices
        /// </summary>
        /// <param name="rowIndex"> Row index of the cell </param>
        /// <param name="columnIndex"> Column index of the cell </param>
        /// <returns> The cell </returns>
        public CellBuilder GetCell(int rowIndex, int columnIndex)
        {
            Utilities.JAM.StartCall();
            IntPtr cellProxy;
            int ret = JA_TABLES_TABLE_BUILDER_GetCell(Utilities.JAM.Lookup(Tag), rowIndex, columnIndex, out cellProxy);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Same resolution as for header cells: proxy to tag to managed wrapper, cast to
            // CellBuilder.
            return (CellBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cellProxy));
        }

        /// <summary>
        /// Gets the header cell range at the provided header index.
        /// </summary>
        /// <param name="headerIndex"> Index of header cell to be retrieved </param>
        /// <returns> The header </returns>
        public CellRangeBuilder GetHeader(int headerIndex)
        {
            Utilities.JAM.StartCall();
            IntPtr headerProxy;
            int ret = JA_TABLES_TABLE_BUILDER_GetHeader(Utilities.JAM.Lookup(Tag), headerIndex, out headerProxy);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // A header is returned as a cell range rather than a single cell, because one header
            // index can span several header cells.
            return (CellRangeBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(headerProxy));
        }

        /// <summary>
        /// Gets the column at the provided column index.
        /// </summary>
        /// <param name="columnIndex"> Index of column to be retrieved </param>
        /// <returns> The column </returns>
        public ColumnBuilder GetColumn(int columnIndex)
        {
            Utilities.JAM.StartCall();
            IntPtr columnProxy;
            int ret = JA_TABLES_TABLE_BUILDER_GetColumn(Utilities.JAM.Lookup(Tag), columnIndex, out columnProxy);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The proxy is resolved to its managed wrapper; the cast assumes the native side
            // returns a column object for this call.
            return (ColumnBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(columnProxy));
        }

        /// <summary>
        /// Gets the row at the provided row index.
        /// </summary>
        /// <param name="rowIndex"> Index of row to be retrieved </param>
        /// <returns> The row </returns>
        public RowBuilder GetRow(int rowIndex)
        {
            Utilities.JAM.StartCall();
            IntPtr rowProxy;
            int ret = JA_TABLES_TABLE_BUILDER_GetRow(Utilities.JAM.Lookup(Tag), rowIndex, out rowProxy);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The proxy is resolved to its managed wrapper; the cast assumes the native side
            // returns a row object for this call.
            return (RowBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(rowProxy));
        }

        /// <summary>
        /// Gets the fill(background) color and opacity settings
        /// </summary>
        /// <param name="color"> Fill color </param>
        /// <param name="opacity"> Opacity value : 0.0 - 1.0 (0        is fully transparent and 1.0 is
        ///  fully opaque).</param>
        public void GetFillColor(out NXColor color, out double opacity)
        {
            Utilities.JAM.StartCall();
            int colorProxy;
            // Opacity is written straight into the caller's out parameter, so it may already be
            // set when an exception is thrown; callers must not rely on it after a failure.
            int ret = JA_TABLES_TABLE_BUILDER_GetFillColor(Utilities.JAM.Lookup(Tag), out colorProxy, out opacity);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The native side returns a colour handle, not a colour object, so it is wrapped here
            // only after the return code is checked; on failure the out values are never read by
            // the caller because the exception is thrown first.
            color = NXColor.Factory._Get(colorProxy);
        }

        /// <summary>
        /// Sets the fill(background) color and opacity settings
        /// This method sets the Fill Color and Opacity.
        /// Both values are set at the same time.
        /// </summary>
        /// <param name="color"> Fill color </param>
        /// <param name="opacity"> Opacity value : 0.0 - 1.0 (0        is fully transparent and 1.0 is
        ///  fully opaque).</param>
        public void SetFillColor(NXColor color, double opacity)
        {
            Utilities.JAM.StartCall();
            // A null colour is passed to the native side as handle 0; whether that clears the fill
            // or fails is decided there, and a failure surfaces as an NXException.
            int ret = JA_TABLES_TABLE_BUILDER_SetFillColor(Utilities.JAM.Lookup(Tag), (color == null) ? 0 : color.Handle, opacity);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Merge header cells using the cell range bounds provided.
        /// </summary>
        /// <param name="topRow"> Top row of cell range to merge </param>
        /// <param name="leftColumn"> Left column of cell range to merge </param>
        /// <param name="bottomRow"> Bottom row of cell range to merge </param>
        /// <param name="rightColumn"> Right column of cell range to merge</param>
        public void MergeHeaderCells(int topRow, int leftColumn, int bottomRow, int rightColumn)
        {
            Utilities.JAM.StartCall();
            // The four bounds describe an inclusive rectangle given as top, left, bottom, right;
            // the order matters because the arguments are passed positionally to the native call.
            int ret = JA_TABLES_TABLE_BUILDER_MergeHeaderCells(Utilities.JAM.Lookup(Tag), topRow, leftColumn, bottomRow, rightColumn);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Merge table cells using the cell range bounds provided.
        /// </summary>
        /// <param name="topRow"> Top row of cell range to merge </param>
        /// <param name="leftColumn"> Left Column of cell range to merge </param>
        /// <param name="bottomRow"> Bottom row of cell range to merge </param>
        /// <param name="rightColumn"> Right column of cell range to merge</param>
        public void MergeCells(int topRow, int leftColumn, int bottomRow, int rightColumn)
        {
            Utilities.JAM.StartCall();
            // Bounds are passed in top, left, bottom, right order; swapping row and column
            // arguments compiles but selects a different range.
            int ret = JA_TABLES_TABLE_BUILDER_MergeCells(Utilities.JAM.Lookup(Tag), topRow, leftColumn, bottomRow, rightColumn);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// UnMerges a header cell that is part of a merged cell using the provided row and column indexes.
        /// </summary>
        /// <param name="rowIndex"> Row header index </param>
        /// <param name="columnIndex"> Column header index</param>
        public void UnMergeHeaderCell(int rowIndex, int columnIndex)
        {
            Utilities.JAM.StartCall();
            // Any cell inside a merged header region can be given; the native call identifies the
            // merge it belongs to.
            int ret = JA_TABLES_TABLE_BUILDER_UnMergeHeaderCell(Utilities.JAM.Lookup(Tag), rowIndex, columnIndex);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// UnMerges a cell that is part of a merged cell using the provided row and column indexes.
        /// </summary>
        /// <param name="rowIndex"> Row index </param>
        /// <param name="columnIndex"> Column index</param>
        public void UnMergeCell(int rowIndex, int columnIndex)
        {
            Utilities.JAM.StartCall();
            // Any cell inside a merged region can be given; the native call identifies the merge
            // it belongs to.
            int ret = JA_TABLES_TABLE_BUILDER_UnMergeCell(Utilities.JAM.Lookup(Tag), rowIndex, columnIndex);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Inherits settings from the preferences, the customer defaults
        /// or a selected table
        /// </summary>
        /// <param name="inheritOption"> The inherit option </param>
        /// <param name="annotation">  If the inherit option is of type
        ///  InheritOption.Selection then you can provide an annotation which has a
        ///  table to inherit from </param>
        public void Inherit(TableBuilder.InheritOption inheritOption, Annotation annotation)
        {
            Utilities.JAM.StartCall();
            // A null annotation is passed as IntPtr.Zero, which is the expected value for the
            // Preferences and CustomerDefaults options; with Selection the native call decides
            // whether a missing annotation is an error.
            int ret = JA_TABLES_TABLE_BUILDER_Inherit(Utilities.JAM.Lookup(Tag), inheritOption, (annotation == null) ? IntPtr.Zero : Utilities.JAM.Lookup(annotation.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Obtains the bottom border builder
        /// </summary>
        public RenderingPropertiesBuilder BottomBorder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr propertiesProxy;
                int ret = JA_TABLES_TABLE_BUILDER_get_BottomBorder(Utilities.JAM.Lookup(Tag), out propertiesProxy);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Each read makes a native call and resolves a fresh lookup, so callers reading
                // several settings should hold the returned builder rather than re-reading the
                // property.
                return (RenderingPropertiesBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(propertiesProxy));
            }
        }

        /// <summary>
        /// Obtains the cell settings builder for setting the cell defaults
        /// </summary>
        public CellSettingsBuilder CellSettingsBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr cellSettingsBuilderProxy;
                int ret = JA_TABLES_TABLE_BUILDER_get_CellSettingsBuilder(Utilities.JAM.Lookup(Tag), out cellSettingsBuilderProxy);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The returned builder holds the cell defaults; it is resolved from its proxy the
                // same way as the border builders.
                return (CellSettingsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cellSettingsBuilderProxy));
            }
        }

        /// <summary>
        /// Obtains the continuation data builder
        /// </summary>
        public ContinuationDataBuilder ContinuationDataBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr continuationDataBuilderProxy;
                int ret = JA_TABLES_TABLE_BUILDER_get_ContinuationDataBuilder(Utilities.JAM.Lookup(Tag), out continuationDataBuilderProxy);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The continuation data builder is resolved from its native proxy and cast to its
                // managed type.
                return (ContinuationDataBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(continuationDataBuilderProxy));
            }
        }

        /// <summary>
        /// Obtains the default bottom border builder
        /// </summary>
        public RenderingPropertiesBuilder DefaultBottomBorder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr propertiesProxy;
                int ret = JA_TABLES_TABLE_BUILDER_get_DefaultBottomBorder(Utilities.JAM.Lookup(Tag), out propertiesProxy);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The default bottom border is a separate builder from BottomBorder; editing one
                // does not go through the other in this code.
                return (RenderingPropertiesBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(propertiesProxy));
            }
        }

        /// <summary>
        /// Obtains the default right border builder
        /// </summary>
        public RenderingPropertiesBuilder DefaultRightBorder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr propertiesProxy;
                int ret = JA_TABLES_TABLE_BUILDER_get_DefaultRightBorder(Utilities.JAM.Lookup(Tag), out propertiesProxy);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The default right border is a separate builder from RightBorder.
                return (RenderingPropertiesBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(propertiesProxy));
            }
        }

        /// <summary>
        /// Gets and sets the initial column width of this table
        /// </summary>
        public double InitialColumnWidth
        {
            get
            {
                Utilities.JAM.StartCall();
                double columnWidth;
                int ret = JA_TABLES_TABLE_BUILDER_get_InitialColumnWidth(Utilities.JAM.Lookup(Tag), out columnWidth);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return columnWidth;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is passed to the native side as-is; any limit on width, such as
                // rejecting zero or negative values, is enforced there and reported as an
                // NXException.
                double columnWidth = value;
                int ret = JA_TABLES_TABLE_BUILDER_set_InitialColumnWidth(Utilities.JAM.Lookup(Tag), columnWidth);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Obtains the left border builder
        /// </summary>
        public RenderingPropertiesBuilder LeftBorder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr propertiesProxy;
                int ret = JA_TABLES_TABLE_BUILDER_get_LeftBorder(Utilities.JAM.Lookup(Tag), out propertiesProxy);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return (RenderingPropertiesBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(propertiesProxy));
            }
        }

        /// <summary>
        /// Gets and sets whether the table is locked.
        /// </summary>
        public bool Locked
        {
            get
            {
                Utilities.JAM.StartCall();
                bool locked;
                // The native side writes a single byte, matching the U1 marshalling on the import,
                // so only that byte is read into the bool.
                int ret = JA_TABLES_TABLE_BUILDER_get_Locked(Utilities.JAM.Lookup(Tag), out locked);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return locked;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool locked = value;
                // The setter passes the bool with default marshalling, unlike the getter's
                // single-byte marshalling; both directions must match the native signature.
                int ret = JA_TABLES_TABLE_BUILDER_set_Locked(Utilities.JAM.Lookup(Tag), locked);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Obtains the right border builder
        /// </summary>
        public RenderingPropertiesBuilder RightBorder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr propertiesProxy;
                int ret = JA_TABLES_TABLE_BUILDER_get_RightBorder(Utilities.JAM.Lookup(Tag), out propertiesProxy);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The right border builder is resolved from its native proxy and cast to its
                // managed type.
                return (RenderingPropertiesBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(propertiesProxy));
            }
        }

        /// <summary>
        /// Obtains the table settings builder for setting the table defaults
        /// </summary>
        public TableSettingsBuilder TableSettingsBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr tableSettingsBuilderProxy;
                int ret = JA_TABLES_TABLE_BUILDER_get_TableSettingsBuilder(Utilities.JAM.Lookup(Tag), out tableSettingsBuilderProxy);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The table settings builder holds the table defaults and is resolved from its
                // native proxy.
                return (TableSettingsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(tableSettingsBuilderProxy));
            }
        }

        /// <summary>
        /// Obtains the top border builder
        /// </summary>
        public RenderingPropertiesBuilder TopBorder
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr propertiesProxy;
                int ret = JA_TABLES_TABLE_BUILDER_get_TopBorder(Utilities.JAM.Lookup(Tag), out propertiesProxy);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The top border builder is resolved from its native proxy and cast to its managed
                // type.
                return (RenderingPropertiesBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(propertiesProxy));
            }
        }

        #endregion

        #region DLL Import
        /// <summary>
        /// Returns the number of columns in a table.
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="numColumns"> The number of columns.</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_GetNumberOfColumns", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_GetNumberOfColumns(
            IntPtr builder, 
            out int numColumns);

        /// <summary>
        /// Returns the number of header cells in a table.
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="numHeaders"> The number of header cells.</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_GetNumberOfHeaders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_GetNumberOfHeaders(
            IntPtr builder, 
            out int numHeaders);

        /// <summary>
        /// Returns the number of rows in a table
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="numRows"> The number of rows.</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_GetNumberOfRows", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_GetNumberOfRows(
            IntPtr builder, 
            out int numRows);

        /// <summary>
        /// Inserts the specified number of header cells at the specified index
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="headerIndex"> Index to insert headers at</param>
        ///<param name="numHeaders"> Number of headers to be inserted</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_InsertHeaders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_InsertHeaders(
            IntPtr builder, 
            int headerIndex, 
            int numHeaders);

        /// <summary>
        /// Inserts the specified number of columns at the specified index
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="columnIndex"> Column index to insert columns at</param>
        ///<param name="numColumns"> Number of columns to be inserted</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_InsertColumns", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_InsertColumns(
            IntPtr builder, 
            int columnIndex, 
            int numColumns);

        /// <summary>
        /// Inserts the specified number of rows at the specified index
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="rowIndex"> Row index to insert rows at</param>
        ///<param name="numRows"> Number of rows to be inserted</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_InsertRows", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_InsertRows(
            IntPtr builder, 
            int rowIndex, 
            int numRows);

        /// <summary>
        /// Removes the specified number of header cells at the specified index
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="headerIndex"> Header index to remove headers at</param>
        ///<param name="numHeaders"> Number of headers to be removed</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_RemoveHeaders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_RemoveHeaders(
            IntPtr builder, 
            int headerIndex, 
            int numHeaders);

        /// <summary>
        /// Removes the specified number of columns at the specified index
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="columnIndex"> Column index to remove columns at</param>
        ///<param name="numColumns"> Number of columns to be removed</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_RemoveColumns", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_RemoveColumns(
            IntPtr builder, 
            int columnIndex, 
            int numColumns);

        /// <summary>
        /// Removes the specified number of rows at the specified index
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="rowIndex"> Row index to remove rows at</param>
        ///<param name="numRows"> Number of rows to be removed</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_RemoveRows", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_RemoveRows(
            IntPtr builder, 
            int rowIndex, 
            int numRows);

        /// <summary>
        /// Gets the header cell from the table using the header cell's
        /// location based upon the provided row and column indices
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="rowIndex"> Row index of the header cell</param>
        ///<param name="columnIndex"> Column index of the header cell</param>
        ///<param name="cell"> The cell</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_GetHeaderCell", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_GetHeaderCell(
            IntPtr builder, 
            int rowIndex, 
            int columnIndex, 
            out IntPtr cell);

        /// <summary>
        /// Gets the cell from the table using the cell's location based
        /// upon the provided row and column indices
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="rowIndex"> Row index of the cell</param>
        ///<param name="columnIndex"> Column index of the cell</param>
        ///<param name="cell"> The cell</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_GetCell", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_GetCell(
            IntPtr builder, 
            int rowIndex, 
            int columnIndex, 
            out IntPtr cell);

        /// <summary>
        /// Gets the header cell range at the provided header index.
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="headerIndex"> Index of header cell to be
        /// retrieved</param>
        ///<param name="header"> The header</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_GetHeader", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_GetHeader(
            IntPtr builder, 
            int headerIndex, 
            out IntPtr header);

        /// <summary>
        /// Gets the column at the provided column index.
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="columnIndex"> Index of column to be retrieved</param>
        ///<param name="column"> The column</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_GetColumn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_GetColumn(
            IntPtr builder, 
            int columnIndex, 
            out IntPtr column);

        /// <summary>
        /// Gets the row at the provided row index.
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="rowIndex"> Index of row to be retrieved</param>
        ///<param name="row"> The row</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_GetRow", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_GetRow(
            IntPtr builder, 
            int rowIndex, 
            out IntPtr row);

        /// <summary>
        /// Gets the fill(background) color and opacity settings
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="color"> Fill color</param>
        ///<param name="opacity"> Opacity value : 0.0 - 1.0 (0
        ///is fully transparent and 1.0 is fully opaque).</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_GetFillColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_GetFillColor(
            IntPtr builder, 
            out int color, 
            out double opacity);

        /// <summary>
        /// Sets the fill(background) color and opacity settings
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="color"> Fill color</param>
        ///<param name="opacity"> Opacity value : 0.0 - 1.0 (0
        ///is fully transparent and 1.0 is fully opaque). </param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_SetFillColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_SetFillColor(
            IntPtr builder, 
            int color, 
            double opacity);

        /// <summary>
        /// Merge header cells using the cell range bounds provided.
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="topRow"> Top row of cell range to merge</param>
        ///<param name="leftColumn"> Left column of cell range to
        ///merge</param>
        ///<param name="bottomRow"> Bottom row of cell range to merge</param>
        ///<param name="rightColumn"> Right column of cell range to merge</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_MergeHeaderCells", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_MergeHeaderCells(
            IntPtr builder, 
            int topRow, 
            int leftColumn, 
            int bottomRow, 
            int rightColumn);

        /// <summary>
        /// Merge table cells using the cell range bounds provided.
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="topRow"> Top row of cell range to merge</param>
        ///<param name="leftColumn"> Left Column of cell range to
        ///merge</param>
        ///<param name="bottomRow"> Bottom row of cell range to merge</param>
        ///<param name="rightColumn"> Right column of cell range to merge</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_MergeCells", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_MergeCells(
            IntPtr builder, 
            int topRow, 
            int leftColumn, 
            int bottomRow, 
            int rightColumn);

        /// <summary>
        /// UnMerges a header cell that is part of a merged cell using
        /// the provided row and column indexes.
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="rowIndex"> Row header index</param>
        ///<param name="columnIndex"> Column header index</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_UnMergeHeaderCell", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_UnMergeHeaderCell(
            IntPtr builder, 
            int rowIndex, 
            int columnIndex);

        /// <summary>
        /// UnMerges a cell that is part of a merged cell using the
        /// provided row and column indexes.
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="rowIndex"> Row index</param>
        ///<param name="columnIndex"> Column index</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_UnMergeCell", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_UnMergeCell(
            IntPtr builder, 
            int rowIndex, 
            int columnIndex);

        /// <summary>
        /// Inherits settings from the preferences, the customer defaults
        /// or a selected table
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="inheritOption"> The inherit option</param>
        ///<param name="annotation"> If the inherit option is of type
        ///InheritOption.Selection
        ///then you can provide an annotation which has a
        /// table to inherit from</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_Inherit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_Inherit(
            IntPtr builder, 
            TableBuilder.InheritOption inheritOption, 
            IntPtr annotation);

        /// <summary>
        /// Obtains the bottom border builder
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="properties"> The BottomBorder builder</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_get_BottomBorder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_get_BottomBorder(
            IntPtr builder, 
            out IntPtr properties);

        /// <summary>
        /// Obtains the cell settings builder for setting the cell
        /// defaults
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="cellSettingsBuilder"> The cell settings
        /// builder</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_get_CellSettingsBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_get_CellSettingsBuilder(
            IntPtr builder, 
            out IntPtr cellSettingsBuilder);

        /// <summary>
        /// Obtains the continuation data builder
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="continuationDataBuilder"> The continuation
        /// data builder</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_get_ContinuationDataBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_get_ContinuationDataBuilder(
            IntPtr builder, 
            out IntPtr continuationDataBuilder);

        /// <summary>
        /// Obtains the default bottom border builder
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="properties"> The DefaultBottomBorder builder</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_get_DefaultBottomBorder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_get_DefaultBottomBorder(
            IntPtr builder, 
            out IntPtr properties);

        /// <summary>
        /// Obtains the default right border builder
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="properties"> The DefaultRightBorder builder</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_get_DefaultRightBorder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_get_DefaultRightBorder(
            IntPtr builder, 
            out IntPtr properties);

        /// <summary>
        /// Gets the initial column width of this table
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="columnWidth"> The initial column width of this
        /// table</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_get_InitialColumnWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_get_InitialColumnWidth(
            IntPtr builder, 
            out double columnWidth);

        /// <summary>
        /// Sets the initial column width of this table
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="columnWidth"> The initial column width of this
        /// table</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_set_InitialColumnWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_set_InitialColumnWidth(
            IntPtr builder, 
            double columnWidth);

        /// <summary>
        /// Obtains the left border builder
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="properties"> The LeftBorder builder</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_get_LeftBorder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_get_LeftBorder(
            IntPtr builder, 
            out IntPtr properties);

        /// <summary>
        /// Gets whether the table is locked.
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="locked"> True if the table is locked or false
        /// if it is not</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_get_Locked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_get_Locked(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool locked);

        /// <summary>
        /// Sets whether the table is locked.
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="locked"> If the table is to be locked or not</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_set_Locked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_set_Locked(
            IntPtr builder, 
            bool locked);

        /// <summary>
        /// Obtains the right border builder
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="properties"> The RightBorder builder</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_get_RightBorder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_get_RightBorder(
            IntPtr builder, 
            out IntPtr properties);

        /// <summary>
        /// Obtains the table settings builder for setting the table
        /// defaults
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="tableSettingsBuilder"> The table settings
        /// builder</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_get_TableSettingsBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_get_TableSettingsBuilder(
            IntPtr builder, 
            out IntPtr tableSettingsBuilder);

        /// <summary>
        /// Obtains the top border builder
        /// </summary>
        ///<param name="builder"> opaque tag of builder object </param>
        ///<param name="properties"> The TopBorder builder</param>
        /// <returns> The error code from the C routine</returns>
        [DllImport("libjadiagramming", EntryPoint="XJA_TABLES_TABLE_BUILDER_get_TopBorder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLES_TABLE_BUILDER_get_TopBorder(
            IntPtr builder, 
            out IntPtr properties);
        #endregion
    }
}

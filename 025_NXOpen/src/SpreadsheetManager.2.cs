/*
 * Wraps native spreadsheet functions from libjaspreadsheet so managed code can read cells, run
 * horizontal and vertical lookups, open spreadsheets, create cell data and export part contents.
 * Every public method follows one sequence: call JAM.StartCall, convert string arguments to
 * unmanaged locale strings, invoke the extern entry point, free those strings, throw NXException
 * if the returned status is nonzero, and only then wrap the out pointer in a managed object or
 * string. The class keeps no state of its own besides the owning session, whose Tag it reports as
 * its own.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Contains wrappers for various spreadsheet capabilities within NX.
    /// </summary>
    public class SpreadsheetManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning session, set once by the constructor and read only by the Tag property; none of
        /// the methods here pass it to native code.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// The OpenMode option specifies how the spreadsheet should be opened.
        /// </summary>
        public enum OpenMode
        {
            /// <summary>
            /// Read only
            /// </summary>
            Read,
            /// <summary>
            /// Read and/or Write
            /// </summary>
            Write
        };

        /// <summary>
        /// Sheettype represents the types of spreadsheet supported.
        /// </summary>
        public enum Sheettype
        {
            /// <summary>
            /// The first spreadsheet for a part
            /// </summary>
            Gateway,
            /// <summary>
            /// Standard spreadsheet type
            /// </summary>
            Modeling,
            /// <summary>
            /// Used in conjunction with part families
            /// </summary>
            Partfamily
        };

        /// <summary>
        /// The LookupMode option specifies which value in a lookup range should be found.
        /// </summary>
        public enum LookupMode
        {
            /// <summary>
            /// Return exact match for lookup
            /// </summary>
            Exact,
            /// <summary>
            /// Return exact or next higher value for lookup
            /// </summary>
            Higher,
            /// <summary>
            /// Return exact or next lower value for lookup
            /// </summary>
            Lower,
            /// <summary>
            /// Return exact match for lookup or closest value
            /// </summary>
            Closest
        };

        /// <summary>
        /// Reports the owning session's Tag rather than a tag of its own, so two managers built on
        /// the same session return equal tags.
        /// </summary>
        public Tag Tag
        {
            // If the constructor was given null, reading this property throws a
            // NullReferenceException from the member access.
            get { return ((TaggedObject)m_owner).Tag; }
        }

        /// <summary>
        /// Each extern below returns an Int32 status where zero means success, takes strings as
        /// char pointers produced by JAM.ToLocaleString, and hands its result back through the
        /// final out pointer, using the Ansi charset and cdecl convention named in the attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SPREADSHEET_MANAGER_read_cell"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_SPREADSHEET_MANAGER_read_cell(
            System.IntPtr /* char * */ filename,
            System.IntPtr /* char * */ cell,
            [System.Runtime.InteropServices.Out] out System.IntPtr /* JA_SPREADSHEET_CELL_DATA_p_t * */ i2);

        /// <summary>
        /// Same parameter list as the read_cell import above but bound to a different native entry
        /// point; the managed side gives both calls identical handling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SPREADSHEET_MANAGER_read_any"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_SPREADSHEET_MANAGER_read_any(
            System.IntPtr /* char * */ filename,
            System.IntPtr /* char * */ cell,
            [System.Runtime.InteropServices.Out] out System.IntPtr /* JA_SPREADSHEET_CELL_DATA_p_t * */ v2);

        /// <summary>
        /// LookupMode crosses the boundary as its underlying integer, so the member order fixes
        /// what native code receives: Exact is 0, Higher 1, Lower 2, Closest 3. Reordering or
        /// inserting members would change which lookup the library performs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SPREADSHEET_MANAGER_horizontal_lookup"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_SPREADSHEET_MANAGER_horizontal_lookup(
            System.IntPtr /* char * */ file,
            System.IntPtr /* char * */ target,
            System.IntPtr /* char * */ range,
            System.Int32 offset,
            NXOpen.SpreadsheetManager.LookupMode mode,
            [System.Runtime.InteropServices.Out] out System.IntPtr /* JA_SPREADSHEET_CELL_DATA_p_t * */ v2);

        /// <summary>
        /// Shares the horizontal import's parameter list, including the integer encoding of
        /// LookupMode; only the entry point differs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SPREADSHEET_MANAGER_vertical_lookup"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_SPREADSHEET_MANAGER_vertical_lookup(
            System.IntPtr /* char * */ file,
            System.IntPtr /* char * */ target,
            System.IntPtr /* char * */ range,
            System.Int32 offset,
            NXOpen.SpreadsheetManager.LookupMode mode,
            [System.Runtime.InteropServices.Out] out System.IntPtr /* JA_SPREADSHEET_CELL_DATA_p_t * */ v2);

        /// <summary>
        /// OpenMode is passed as an integer, Read as 0 and Write as 1, so its members must keep
        /// their order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SPREADSHEET_MANAGER_open_file"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_SPREADSHEET_MANAGER_open_file(
            System.IntPtr /* char * */ sheet,
            NXOpen.SpreadsheetManager.OpenMode mode,
            [System.Runtime.InteropServices.Out] out System.IntPtr /* JA_SPREADSHEET_EXERNAL_p_t * */ i2);

        /// <summary>
        /// The result comes back as a char pointer written through the out parameter, which
        /// ExportFile turns into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SPREADSHEET_MANAGER_export_file"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_SPREADSHEET_MANAGER_export_file(
            System.IntPtr /* const char * */ partnum,
            [System.Runtime.InteropServices.Out] out System.IntPtr /* char * * */ s2);

        /// <summary>
        /// Sheettype likewise travels as an integer: Gateway 0, Modeling 1, Partfamily 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SPREADSHEET_MANAGER_open"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_SPREADSHEET_MANAGER_open(
            NXOpen.SpreadsheetManager.Sheettype sheettype,
            System.IntPtr /* const char * */ partfile,
            [System.Runtime.InteropServices.Out] out System.IntPtr /* JA_SPREADSHEET_OBJECT_p_t * */ i2);

        /// <summary>
        /// Takes no input; the only output is the new cell data pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspreadsheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_SPREADSHEET_MANAGER_create_cell_data"), System.Security.SuppressUnmanagedCodeSecurity]
        extern static internal System.Int32 JA_SPREADSHEET_MANAGER_create_cell_data(
            [System.Runtime.InteropServices.Out] out System.IntPtr /* JA_SPREADSHEET_CELL_DATA_p_t * */ data);

        /// <summary>
        /// Only this assembly or a subclass can build a manager; the constructor stores the session
        /// and makes no native call, so any library failure surfaces on first method use rather
        /// than here.
        /// </summary>
        protected internal SpreadsheetManager(NXOpen.Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method; a call made
        /// through an NXRemotableObject reference runs the base version directly, which does the
        /// same work since this one only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read the value of a cell from a spreadsheet file
        /// </summary>
        /// <exception cref="NXException">From libjaspreadsheet</exception>
        public NXOpen.SpreadsheetCellData ReadCell(System.String filename, System.String cell)
        {
            // Every public method calls this first, before any argument is converted or any native
            // entry point is invoked.
            NXOpen.Utilities.JAM.StartCall();
            // Each converted string is an unmanaged allocation that is released with
            // FreeLocaleString once the native call returns.
            System.IntPtr /*JA_CONST char * */ from_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            System.IntPtr /*JA_CONST char * */ from_cell = NXOpen.Utilities.JAM.ToLocaleString(cell);
            System.IntPtr /* JA_SPREADSHEET_CELL_DATA_p_t */ to_i2;
            // to_i2 is only used when the status is zero.
            int __jam_error_code = JA_SPREADSHEET_MANAGER_read_cell(from_filename, from_cell, out to_i2);
            // Frees happen before the status check, so the converted strings are released on the
            // failure path as well as on success.
            NXOpen.Utilities.JAM.FreeLocaleString(from_filename);
            NXOpen.Utilities.JAM.FreeLocaleString(from_cell );
            // Any nonzero status becomes an NXException built from that code; no partial result is
            // returned.
            if (__jam_error_code != 0)
                throw NXException.Create(__jam_error_code);
            // Each successful call wraps the returned pointer in a new SpreadsheetCellData, so two
            // reads of the same cell yield two separate managed objects.
            return new NXOpen.SpreadsheetCellData(to_i2);
        }


        /// <summary>
        /// Read the value of a cell from a spreadsheet file
        /// </summary>
        /// <exception cref="NXException">From libjaspreadsheet</exception>
        public NXOpen.SpreadsheetCellData ReadAny(System.String filename, System.String cell)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr /*JA_CONST char * */ from_filename = NXOpen.Utilities.JAM.ToLocaleString(filename);
            System.IntPtr /*JA_CONST char * */ from_cell = NXOpen.Utilities.JAM.ToLocaleString(cell);
            System.IntPtr /* JA_SPREADSHEET_CELL_DATA_p_t */ to_v2;
            // Differs from ReadCell only in the native entry point it calls; argument conversion,
            // freeing and error handling are the same.
            int __jam_error_code = JA_SPREADSHEET_MANAGER_read_any(from_filename, from_cell, out to_v2);
            NXOpen.Utilities.JAM.FreeLocaleString(from_filename);
            NXOpen.Utilities.JAM.FreeLocaleString(from_cell );
            if (__jam_error_code != 0)
                throw NXException.Create(__jam_error_code);
            return new NXOpen.SpreadsheetCellData(to_v2);
        }


        /// <summary>
        /// Perform a horizontal lookup. Similar to the horizontal xllib lookup function
        /// </summary>
        /// <exception cref="NXException">From libjaspreadsheet</exception>
        public NXOpen.SpreadsheetCellData HorizontalLookup(System.String file, System.String target, System.String range, System.Int32 offset, NXOpen.SpreadsheetManager.LookupMode mode)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr /*JA_CONST char * */ from_file = NXOpen.Utilities.JAM.ToLocaleString(file);
            System.IntPtr /*JA_CONST char * */ from_target = NXOpen.Utilities.JAM.ToLocaleString(target);
            System.IntPtr /*JA_CONST char * */ from_range = NXOpen.Utilities.JAM.ToLocaleString(range);
            // Offset and mode are copied unchanged; this wrapper checks no range, so a zero or
            // negative offset reaches the native lookup as given and any rejection arrives as a
            // nonzero status.
            System.Int32 from_offset = offset;
            NXOpen.SpreadsheetManager.LookupMode from_mode = mode;
            System.IntPtr /* JA_SPREADSHEET_CELL_DATA_p_t */ to_v2;
            int __jam_error_code = JA_SPREADSHEET_MANAGER_horizontal_lookup(from_file, from_target, from_range, from_offset, from_mode, out to_v2);
            // All three converted strings are freed before the status is examined, in the order
            // they were created.
            NXOpen.Utilities.JAM.FreeLocaleString(from_file);
            NXOpen.Utilities.JAM.FreeLocaleString(from_target );
            NXOpen.Utilities.JAM.FreeLocaleString(from_range );
            if (__jam_error_code != 0)
                throw NXException.Create(__jam_error_code);
            return new NXOpen.SpreadsheetCellData(to_v2);
        }


        /// <summary>
        /// Perform a vertical lookup. Similar to the vertical xllib lookup function
        /// </summary>
        /// <exception cref="NXException">From libjaspreadsheet</exception>
        public NXOpen.SpreadsheetCellData VerticalLookup(System.String file, System.String target, System.String range, System.Int32 offset, NXOpen.SpreadsheetManager.LookupMode mode)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr /*JA_CONST char * */ from_file = NXOpen.Utilities.JAM.ToLocaleString(file);
            System.IntPtr /*JA_CONST char * */ from_target = NXOpen.Utilities.JAM.ToLocaleString(target);
            System.IntPtr /*JA_CONST char * */ from_range = NXOpen.Utilities.JAM.ToLocaleString(range);
            System.Int32 from_offset = offset;
            NXOpen.SpreadsheetManager.LookupMode from_mode = mode;
            System.IntPtr /* JA_SPREADSHEET_CELL_DATA_p_t */ to_v2;
            // Mirrors HorizontalLookup step for step; only the native entry point differs.
            int __jam_error_code = JA_SPREADSHEET_MANAGER_vertical_lookup(from_file, from_target, from_range, from_offset, from_mode, out to_v2);
            NXOpen.Utilities.JAM.FreeLocaleString(from_file);
            NXOpen.Utilities.JAM.FreeLocaleString(from_target );
            NXOpen.Utilities.JAM.FreeLocaleString(from_range );
            if (__jam_error_code != 0)
                throw NXException.Create(__jam_error_code);
            return new NXOpen.SpreadsheetCellData(to_v2);
        }


        /// <summary>
        /// Open an external spreadsheet
        /// </summary>
        /// <exception cref="NXException">From libjaspreadsheet</exception>
        public NXOpen.SpreadsheetExternal OpenFile(System.String sheet, NXOpen.SpreadsheetManager.OpenMode mode)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr /*JA_CONST char * */ from_sheet = NXOpen.Utilities.JAM.ToLocaleString(sheet);
            // The mode is forwarded as its integer value without any check on which member was
            // chosen.
            NXOpen.SpreadsheetManager.OpenMode from_mode = mode;
            System.IntPtr /* JA_SPREADSHEET_EXERNAL_p_t */ to_i2;
            int __jam_error_code = JA_SPREADSHEET_MANAGER_open_file(from_sheet, from_mode, out to_i2);
            NXOpen.Utilities.JAM.FreeLocaleString(from_sheet);
            if (__jam_error_code != 0)
                throw NXException.Create(__jam_error_code);
            // The returned handle is wrapped in a SpreadsheetExternal instead of cell data.
            return new NXOpen.SpreadsheetExternal(to_i2);
        }


        /// <summary>
        /// Export the spreadsheet contents
        /// </summary>
        /// <exception cref="NXException">From libjaspreadsheet</exception>
        public System.String ExportFile(System.String partnum)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr /*JA_CONST char * */ from_partnum = NXOpen.Utilities.JAM.ToLocaleString(partnum);
            System.IntPtr /* char * */ to_s2;
            // The part number string goes in and a native char pointer comes back through to_s2.
            int __jam_error_code = JA_SPREADSHEET_MANAGER_export_file(from_partnum, out to_s2);
            NXOpen.Utilities.JAM.FreeLocaleString(from_partnum);
            if (__jam_error_code != 0)
                throw NXException.Create(__jam_error_code);
            // The native string is converted with ToStringFromLocale only after the status check,
            // so no conversion is attempted on failure.
            return NXOpen.Utilities.JAM.ToStringFromLocale(to_s2);
        }


        /// <summary>
        /// Open a spreadsheet for a part file
        /// </summary>
        /// <exception cref="NXException">From libjaspreadsheet</exception>
        public NXOpen.Spreadsheet Open(NXOpen.SpreadsheetManager.Sheettype sheettype, System.String partfile)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.SpreadsheetManager.Sheettype from_sheettype = sheettype;
            System.IntPtr /*JA_CONST char * */ from_partfile = NXOpen.Utilities.JAM.ToLocaleString(partfile);
            System.IntPtr /* JA_SPREADSHEET_OBJECT_p_t */ to_i2;
            // Sheettype goes across as its integer value alongside the converted part file name.
            int __jam_error_code = JA_SPREADSHEET_MANAGER_open(from_sheettype, from_partfile, out to_i2);
            NXOpen.Utilities.JAM.FreeLocaleString(from_partfile);
            if (__jam_error_code != 0)
                throw NXException.Create(__jam_error_code);
            // The returned pointer is wrapped in a Spreadsheet rather than in cell data.
            return new NXOpen.Spreadsheet(to_i2);
        }


        /// <summary>
        /// Create a spreadsheet cell data object
        /// </summary>
        /// <exception cref="NXException">From libjaspreadsheet</exception>
        public NXOpen.SpreadsheetCellData CreateCellData()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr /* JA_SPREADSHEET_CELL_DATA_p_t */ to_data;
            // With no string arguments there is nothing to free, so the status check follows the
            // native call directly.
            int __jam_error_code = JA_SPREADSHEET_MANAGER_create_cell_data(out to_data);
            if (__jam_error_code != 0)
                throw NXException.Create(__jam_error_code);
            // The new native cell data is wrapped in a SpreadsheetCellData, the same type
            // ReadCell, ReadAny and the lookups return.
            return new NXOpen.SpreadsheetCellData(to_data);
        }
    }
}

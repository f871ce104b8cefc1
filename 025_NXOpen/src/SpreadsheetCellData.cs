/*
 * A managed wrapper around one native spreadsheet cell object, reached through the handle held by
 * the TransientObject base. Each property accessor calls NXOpen.Utilities.JAM.StartCall and then
 * exactly one native entry point, passing this.Handle. A nonzero return code becomes an
 * NXException, so a caller never sees a partial result. Text crosses the boundary through the JAM
 * locale helpers, and every setter frees the unmanaged buffer it allocates. The native cell is
 * released by the FreeResource override, and the Type property reads or writes the cell's data
 * type through the Types enum.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
    /// <summary>
    /// Represents a cell in a spreadsheet and contains its value and formatting information.
    /// </summary>
    public class SpreadsheetCellData : TransientObject
    {
        /// <summary>
        /// Internal routine to support NXOpen internal use.
        /// </summary>
        [DllImport ("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_CELL_DATA_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_CELL_DATA_dispose(
            IntPtr spreadsheetCellData);
            
        /// <summary>
        /// Internal routine to support NXOpen internal use.
        /// </summary>
        [DllImport ("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_CELL_DATA_get_double_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_CELL_DATA_get_double_value(
            IntPtr spreadsheetCellData, out double doubleValue);
            
        /// <summary>
        /// Internal routine to support NXOpen internal use.
        /// </summary>
        [DllImport ("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_CELL_DATA_set_double_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_CELL_DATA_set_double_value(
            IntPtr spreadsheetCellData, double doubleValue);
        
        /// <summary>
        /// Internal routine to support NXOpen internal use.
        /// </summary>
        [DllImport ("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_CELL_DATA_get_formula_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_CELL_DATA_get_formula_value(
            IntPtr spreadsheetCellData, out IntPtr formulaValue);
            
            
        /// <summary>
        /// Internal routine to support NXOpen internal use.
        /// </summary>
        [DllImport ("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_CELL_DATA_set_formula_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_CELL_DATA_set_formula_value(
            IntPtr spreadsheetCellData, IntPtr formulaValue);
            
        /// <summary>
        /// Internal routine to support NXOpen internal use.
        /// </summary>
        [DllImport ("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_CELL_DATA_get_int_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_CELL_DATA_get_int_value(
            IntPtr spreadsheetCellData, out int intValue);
        
        /// <summary>
        /// Internal routine to support NXOpen internal use.
        /// </summary>
        [DllImport ("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_CELL_DATA_set_int_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_CELL_DATA_set_int_value(
            IntPtr spreadsheetCellData, int intValue);
        
        /// <summary>
        /// Internal routine to support NXOpen internal use.
        /// </summary>
        [DllImport ("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_CELL_DATA_get_logical_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_CELL_DATA_get_logical_value(
            IntPtr spreadsheetCellData,
            [MarshalAs (UnmanagedType.U1)] out bool logicalValue);
        
        /// <summary>
        /// Internal routine to support NXOpen internal use.
        /// </summary>
        [DllImport ("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_CELL_DATA_set_logical_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_CELL_DATA_set_logical_value(
            IntPtr spreadsheetCellData,
            bool logicalValue);
        
        /// <summary>
        /// Internal routine to support NXOpen internal use.
        /// </summary>
        [DllImport ("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_CELL_DATA_get_string_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_CELL_DATA_get_string_value(
            IntPtr spreadsheetCellData, out IntPtr stringValue);
        
        /// <summary>
        /// Internal routine to support NXOpen internal use.
        /// </summary>
        [DllImport ("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_CELL_DATA_set_string_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_CELL_DATA_set_string_value(
            IntPtr spreadsheetCellData, IntPtr stringValue);
        
        /// <summary>
        /// Internal routine to support NXOpen internal use.
        /// </summary>
        [DllImport ("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_CELL_DATA_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_CELL_DATA_get_type(
            IntPtr spreadsheetCellData, out SpreadsheetCellData.Types cellType);
        
        /// <summary>
        /// Internal routine to support NXOpen internal use.
        /// </summary>
        [DllImport ("libjaspreadsheet", EntryPoint = "XJA_SPREADSHEET_CELL_DATA_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPREADSHEET_CELL_DATA_set_type(
            IntPtr spreadsheetCellData, SpreadsheetCellData.Types cellType);
        /// <summary>
        /// Wraps an existing native pointer by handing it to the base constructor; every native
        /// call below passes this.Handle, which comes from the base class. This class itself never
        /// allocates a native cell.
        /// </summary>
        protected internal SpreadsheetCellData(IntPtr ptr)
            : base(ptr)
        {
        }
        /// <summary>
        /// Declared with new, so this method hides the base initialize rather than overriding it. A
        /// call through a base-typed reference runs the base version directly, and a call through a
        /// SpreadsheetCellData reference runs this one. Either way the work done is the same,
        /// because this body only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Releases the native cell through the dispose entry point. A nonzero result is thrown as
        /// an NXException from the disposal path instead of being ignored, so whatever runs this
        /// override must be ready for it to throw.
        /// </summary>
        protected override void FreeResource()
        {
            // Every native call in this class is preceded by StartCall; new members that call into
            // the native library follow the same order.
            NXOpen.Utilities.JAM.StartCall();
            int result;
            result = JA_SPREADSHEET_CELL_DATA_dispose(this.Handle);
            if(result != 0) {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Gets or sets the value of this cell as a double.
        /// </summary>
        public double DoubleValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int returnCode;
                // The native side fills result through the out parameter. It is returned only when
                // the return code is zero; otherwise the exception discards it.
                returnCode = JA_SPREADSHEET_CELL_DATA_get_double_value(this.Handle, out result);
                if(returnCode != 0) {
                    throw NXException.Create(returnCode);
                }
                return result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The setter copies value into a local and passes that to the native call, the
                // same pattern used by the int, logical and Type setters.
                double valueCopy;
                valueCopy = value;
                int returnCode;
                returnCode = JA_SPREADSHEET_CELL_DATA_set_double_value(this.Handle, valueCopy);
                if(returnCode != 0) {
                    throw NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of this cell as a formula.
        /// </summary>
        public string FormulaValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultTemp;
                int returnCode;
                // The native call hands back a pointer to text rather than a managed string, so it
                // must be converted before it can be returned.
                returnCode = JA_SPREADSHEET_CELL_DATA_get_formula_value(this.Handle, out resultTemp);
                if(returnCode != 0) {
                    throw NXException.Create(returnCode);
                }
                string result;
                // ToStringFromLocale turns the native pointer into a managed string. The
                // conversion only happens after the return code has been checked, so a failed call
                // never dereferences resultTemp.
                result = NXOpen.Utilities.JAM.ToStringFromLocale(resultTemp);
                return result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr valuetemp;
                // ToLocaleString produces an unmanaged buffer holding the formula text, which the
                // native setter receives as a plain pointer.
                valuetemp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnCode;
                returnCode = JA_SPREADSHEET_CELL_DATA_set_formula_value(this.Handle, valuetemp);
                // The buffer is freed straight after the native call and before the return-code
                // check, so it is released whether the call succeeds or fails. Moving this line
                // below the throw would leave the buffer allocated whenever the native call
                // reports an error.
                NXOpen.Utilities.JAM.FreeLocaleString(valuetemp);
                if(returnCode != 0) {
                    throw NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of this cell as an integer.
        /// </summary>
        public int IntValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int returnCode;
                // Same flow as the double getter: the native call writes an int through the out
                // parameter, and that value is returned only on a zero return code.
                returnCode = JA_SPREADSHEET_CELL_DATA_get_int_value(this.Handle, out result);
                if(returnCode != 0) {
                    throw NXException.Create(returnCode);
                }
                return result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int valueCopy;
                valueCopy = value;
                int returnCode;
                // The int is passed by value; any range or type rules for the cell are enforced,
                // if at all, on the native side, and a rejection surfaces as the NXException
                // below.
                returnCode = JA_SPREADSHEET_CELL_DATA_set_int_value(this.Handle, valueCopy);
                if(returnCode != 0) {
                    throw NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of this cell as a boolean.
        /// </summary>
        public bool LogicalValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int returnCode;
                // The getter's declaration marshals the out bool as a single byte
                // (UnmanagedType.U1). The setter's declaration has no MarshalAs attribute, so its
                // bool uses the default P/Invoke marshalling of a 4-byte BOOL. Any change to
                // either declaration has to keep the byte size each native function expects.
                returnCode = JA_SPREADSHEET_CELL_DATA_get_logical_value(this.Handle, out result);
                if(returnCode != 0) {
                    throw NXException.Create(returnCode);
                }
                return result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool valueCopy;
                valueCopy = value;
                int returnCode;
                // Passes the bool through the setter's declaration, whose marshalling differs from
                // the getter's as described above.
                returnCode = JA_SPREADSHEET_CELL_DATA_set_logical_value(this.Handle, valueCopy);
                if(returnCode != 0) {
                    throw NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of this cell as a string.
        /// </summary>
        public string StringValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultTemp;
                int returnCode;
                // Same pointer-returning pattern as the formula getter: the text is converted with
                // ToStringFromLocale only after a zero return code.
                returnCode = JA_SPREADSHEET_CELL_DATA_get_string_value(this.Handle, out resultTemp);
                if(returnCode != 0) {
                    throw NXException.Create(returnCode);
                }
                string result;
                result = NXOpen.Utilities.JAM.ToStringFromLocale(resultTemp);
                return result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr valuetemp;
                // Converts the managed string to an unmanaged locale buffer for the native setter.
                // That buffer is freed on the next step but one, before the return code is
                // examined, mirroring the formula setter.
                valuetemp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnCode;
                returnCode = JA_SPREADSHEET_CELL_DATA_set_string_value(this.Handle, valuetemp);
                // Freed regardless of the native result, so a failing set_string_value does not
                // leave the buffer allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(valuetemp);
                if(returnCode != 0) {
                    throw NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Gets or sets the data type of this cell.
        /// </summary>
        public SpreadsheetCellData.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SpreadsheetCellData.Types result;
                int returnCode;
                // The enum is marshalled as its underlying int. C# does not check the native value
                // against the declared members, so a number outside 0 to 4 would come back as an
                // unnamed Types value rather than an error.
                returnCode = JA_SPREADSHEET_CELL_DATA_get_type(this.Handle, out result);
                if(returnCode != 0) {
                    throw NXException.Create(returnCode);
                }
                return result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SpreadsheetCellData.Types valueCopy;
                valueCopy = value;
                int returnCode;
                // Sends the enum's integer value to the native side, for example Types.String
                // travels as 2.
                returnCode = JA_SPREADSHEET_CELL_DATA_set_type(this.Handle, valueCopy);
                if(returnCode != 0) {
                    throw NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// Members take implicit values in declaration order: Int is 0, Double 1, String 2, Logical
        /// 3 and Formula 4. These integers cross the native boundary in get_type and set_type, so
        /// reordering the members or inserting a new one changes the numbers the native library
        /// sends and receives.
        /// </summary>
        public enum Types
        {
            Int,
            Double,
            String,
            Logical,
            Formula
        };
    }
}

/*
 * Wraps a native table parameter value object from libaerostruct. It provides per-column setters
 * for integer, string, boolean, scalar, expression and laminate data, and lookups of a single
 * expression or laminate by column identifier and row index. The public methods share one
 * sequence: JAM.StartCall with nx_masterfem, then JAM.SetLicenseContext, then marshal any column
 * identifier into native memory, then call the native entry point with the handle from
 * JAM.Lookup(Tag). After the call, marshalled memory is freed and any nonzero return code is
 * raised as an NXException. Each setter sends a whole managed array and uses the array's length as
 * the count.
 */
using System;
using System.Runtime.InteropServices; 
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    ///  Represents an AeroStructures Table Parameter Value.  
    /// </summary>
    public class TableParamValue: NXOpen.NXObject
    {
        /// <summary>
        /// Each import binds a libaerostruct export using Cdecl and ANSI strings. The managed name
        /// drops the leading X of the EntryPoint, so the EntryPoint string, not the method name,
        /// must match the native export.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_is_validated", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_is_validated(IntPtr value, bool isValidated);
        /// <summary>
        /// Native code receives the array as a bare pointer, so count carries its length; callers
        /// pass columnValues.Length.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_int_column_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_int_column_value(IntPtr value, IntPtr columnId, int count, int[] columnValues);
        /// <summary>
        /// String values travel as an array of pointers to native locale strings built by
        /// JAM.ToLocaleStringArray.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_string_column_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_string_column_value(IntPtr value, IntPtr columnId, int count, IntPtr[] columnValues);
        /// <summary>
        /// Booleans cross as bytes rather than bool, so the caller converts them with
        /// JAM.ToByteArray before the call.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_bool_column_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_bool_column_value(IntPtr value, IntPtr columnId, int count, byte[] columnValues);
        /// <summary>
        /// The unit is passed by tag, with Tag.Null standing for a null unit.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_scalar_column_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_scalar_column_value(IntPtr value, IntPtr columnId, Tag unit, int count, double[] columnValues);
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_update_expression_column_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_update_expression_column_value(IntPtr value, IntPtr columnId, Tag unit, int count, IntPtr[] columnValues);
        /// <summary>
        /// The result comes back as a native handle, which the caller converts back with JAM.Lookup
        /// before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_get_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_get_expression(IntPtr value, IntPtr columnId, int rowId, out IntPtr expression);
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_update_laminate_column_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_update_laminate_column_value(IntPtr value, IntPtr columnId, int count, IntPtr[] columnValues);
        /// <summary>
        /// propTable travels as a tag and the laminate query comes back as a native handle.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_get_laminate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_get_laminate(IntPtr value, IntPtr columnId, int rowId, Tag propTable, out IntPtr laminateQuery);
        /// <summary>
        /// Takes only a row index; no column identifier is involved.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_TABLE_PARAM_VALUE_change_columns_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_change_columns_length(IntPtr value, int rowId);
        
        /// <summary>
        /// Not public, so instances are created inside the assembly or by subclasses rather than by
        /// API users.
        /// </summary>
        protected internal TableParamValue() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it; no state of its own is set
        /// up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets the Table Parameter Value's validated state.
        /// </summary>
        public void SetIsValidated(bool isValidated)
        {
            // StartCall and SetLicenseContext run before any native call; every public method in
            // this class repeats this pair in this order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup(Tag) turns this object's tag into the native handle that every import
            // takes as its first argument.
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_is_validated(JAM.Lookup(Tag), isValidated);
            if (errorCode != 0)
            {
                // A nonzero code is turned into an exception by NXException.Create; zero returns
                // normally.
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Set the integer column value
        /// </summary>
        public void SetIntColumnValue(string columnId, int[] columnValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The column identifier is copied into native memory that must be released with
            // FreeLocaleString after the call.
            IntPtr fromColumnId = JAM.ToLocaleString(columnId);
            // A null columnValues array fails at Length with a NullReferenceException before the
            // native call; an empty array sends a count of 0.
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_int_column_value(JAM.Lookup(Tag), fromColumnId, columnValues.Length, columnValues);
            // Freed before the error check so the string is released whether the call succeeded or
            // failed.
            JAM.FreeLocaleString(fromColumnId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Set the string column value
        /// </summary>
        public void SetStringColumnValue(string columnId, string[] columnValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fromColumnId = JAM.ToLocaleString(columnId);
            // Each value string is converted separately; the resulting pointer array is released
            // as a whole with FreeLocaleStringArray after the call.
            IntPtr[] fromColumnValues = JAM.ToLocaleStringArray(columnValues);
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_string_column_value(JAM.Lookup(Tag), fromColumnId, columnValues.Length, fromColumnValues);
            JAM.FreeLocaleString(fromColumnId);
            // Both allocations are released before the error check, so a failing call does not
            // keep them.
            JAM.FreeLocaleStringArray(fromColumnValues);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Set the boolean column value
        /// </summary>
        public void SetBoolColumnValue(string columnId, bool[] columnValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fromColumnId = JAM.ToLocaleString(columnId);
            // The count comes from the bool array's Length, and the byte copy is made inline as
            // the argument, so nothing needs freeing afterwards.
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_bool_column_value(JAM.Lookup(Tag), fromColumnId, columnValues.Length, JAM.ToByteArray(columnValues));
            JAM.FreeLocaleString(fromColumnId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Set the scalar column value
        /// </summary>
        public void SetScalarColumnValue(string columnId, Unit unit, double[] columnValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fromColumnId = JAM.ToLocaleString(columnId);
            // A null unit is sent as Tag.Null instead of throwing; the doubles go over with the
            // array's length as the count.
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_set_scalar_column_value(JAM.Lookup(Tag), fromColumnId, (unit == null) ? (Tag.Null) : unit.Tag, columnValues.Length, columnValues);
            JAM.FreeLocaleString(fromColumnId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Update the expression column value
        /// </summary>
        public void UpdateExpressionColumnValue(string columnId, Unit unit, Expression[] columnValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fromColumnId = JAM.ToLocaleString(columnId);
            // Expressions are passed as an array of native handles built by JAM.ToPointerArray; a
            // null unit again becomes Tag.Null.
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_update_expression_column_value(JAM.Lookup(Tag), fromColumnId, (unit == null) ? (Tag.Null) : unit.Tag, columnValues.Length, JAM.ToPointerArray(columnValues));
            JAM.FreeLocaleString(fromColumnId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Get the expression
        /// </summary>
        public Expression GetExpression(string columnId, int rowId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fromColumnId = JAM.ToLocaleString(columnId);
            IntPtr expression;
            // rowId is passed as given with no range check on the managed side.
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_get_expression(JAM.Lookup(Tag), fromColumnId, rowId, out expression);
            JAM.FreeLocaleString(fromColumnId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The handle is mapped back to a tag and then to its managed wrapper; the cast raises
            // InvalidCastException if that object is not an Expression.
            return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
        }
        /// <summary>
        /// Update the laminate column value
        /// </summary>
        public void UpdateLaminateColumnValue(string columnId, LaminateQuery[] columnValues)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fromColumnId = JAM.ToLocaleString(columnId);
            // Laminate queries cross as native handles built by JAM.ToPointerArray, with the
            // array's length as the count.
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_update_laminate_column_value(JAM.Lookup(Tag), fromColumnId, columnValues.Length, JAM.ToPointerArray(columnValues));
            JAM.FreeLocaleString(fromColumnId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Get the laminate query with propTable
        /// </summary>
        public LaminateQuery GetLaminate(string columnId, int rowId, TaggedObject propTable)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fromColumnId = JAM.ToLocaleString(columnId);
            IntPtr laminateQuery;
            // A null propTable is sent as Tag.Null; the column string is freed right after the
            // call, before the error check.
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_get_laminate(JAM.Lookup(Tag), fromColumnId, rowId, (propTable == null) ? (Tag.Null) : propTable.Tag, out laminateQuery);
            JAM.FreeLocaleString(fromColumnId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The same handle-to-tag-to-wrapper path as GetExpression, cast to LaminateQuery.
            return (LaminateQuery)NXObjectManager.Get(JAM.Lookup(laminateQuery));
        }
        /// <summary>
        /// Synchronizes columns length
        /// </summary>
        public void ChangeColumnsLength(int rowId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the row index is sent, and no column data is passed from managed code, so the
            // resulting column lengths are set entirely by the native call.
            int errorCode = JA_AERO_STRUCTURES_TABLE_PARAM_VALUE_change_columns_length(JAM.Lookup(Tag), rowId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}

/*
 * Exposes a native property table to managed code. Every public member converts its arguments,
 * calls one exported libphymat function through P/Invoke, turns a nonzero status into an
 * NXException and converts the results back. Each call keeps the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then property names are marshalled to unmanaged locale strings, the
 * native function runs, those strings are freed, the status is checked, and only then are
 * out-values read. Object results arrive as tags that NXObjectManager resolves. Arrays arrive as a
 * count plus a pointer, and matrix or table values as raw handles wrapped in managed value
 * objects. The class keeps no managed state beyond the tag it inherits from NXObject.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
	/// <summary>
	/// Represents a generic set of properties used by other descriptor frameworks.<br/> 
	/// 
	/// <para>
	/// The list of properties supported is defined by the specific framework.
	/// Therefore, all property methods are designed generically. If a property value is being
	/// requested and it is not supported, a NXException will be thrown. Additionally, if
	/// retrieving or setting a property of incorrect type, a NXException will be thrown.
	/// </para>
	/// 
	/// <para>
	/// To check to see if a property is supported, use
	/// <see cref="NXOpen.BasePropertyTable.GetBasePropertyType">GetBasePropertyType method</see> to see if a valid property type is returned.
	/// </para>
	/// </summary>
    public class BasePropertyTable : NXObject
    {
    
        /// <summary>
        /// Every native entry below takes the table's tag first and returns an int status, where
        /// zero means success; each public wrapper tests exactly that value.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call unmanaged-code permission
        /// stack walk. Property names travel as IntPtr rather than string, so CharSet.Ansi never
        /// applies to them. The wrappers convert names themselves with the JAM locale helpers.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_copy_properties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_copy_properties(Tag propertyTable, Tag sourceTable);
        /// <summary>
        /// Writes the count through an out int and takes no name, so GetPropertyCount has no locale
        /// buffer to manage.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_property_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_property_count(Tag propertyTable, out int propertyCount);
        /// <summary>
        /// The name comes back as a raw pointer, not a string. GetPropertyNameByIndex converts it
        /// only after the status check.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_property_name_by_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_property_name_by_index(Tag propertyTable, int index, out IntPtr propertyName);
        /// <summary>
        /// The enum out parameter is marshalled as its underlying int. The numeric values in
        /// BasePropertyType must therefore match what the native side writes, or every reported
        /// type is mislabelled.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_base_property_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_base_property_type(Tag propertyTable, IntPtr propertyName, out NXOpen.BasePropertyTable.BasePropertyType propertyType);
        /// <summary>
        /// This is the first of the name-and-value pairs. Each getter has an out parameter for the
        /// value, and each setter passes the value by value or by pointer after the name.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_string_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_string_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr propertyValue);
        /// <summary>
        /// The value is an IntPtr as well, so SetStringPropertyValue has to create and free a
        /// second locale buffer for it.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_string_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_string_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);
        /// <summary>
        /// Same signature as the string getter but a separate entry point. This lets the native
        /// side keep file references apart from plain text.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_file_reference_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_file_reference_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr propertyValue);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_file_reference_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_file_reference_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);
        /// <summary>
        /// U1 makes the marshaller read one byte for the returned flag, instead of the default
        /// four-byte boolean.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_boolean_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_boolean_property_value(Tag propertyTable, IntPtr propertyName, [MarshalAs(UnmanagedType.U1)] out Boolean propertyValue);
        /// <summary>
        /// Unlike the getter, this declaration has no MarshalAs on the flag, so it uses the
        /// runtime's default boolean marshalling.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_boolean_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_boolean_property_value(Tag propertyTable, IntPtr propertyName, Boolean propertyValue);
        /// <summary>
        /// Plain 32-bit integers in both directions, with no unit and no object tag.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_integer_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_integer_property_value(Tag propertyTable, IntPtr propertyName, out int propertyValue);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_integer_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_integer_property_value(Tag propertyTable, IntPtr propertyName, int propertyValue);
        /// <summary>
        /// Bare doubles with no unit tag. The scalar-with-data pair below carries a unit as well.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_double_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_double_property_value(Tag propertyTable, IntPtr propertyName, out double propertyValue);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_double_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_double_property_value(Tag propertyTable, IntPtr propertyName, double propertyValue);
        /// <summary>
        /// Returns both the number and its unit's tag in a single call.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_base_scalar_with_data_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_base_scalar_with_data_property_value(Tag propertyTable, IntPtr propertyName, out double propertyValue, out Tag unitType);
        /// <summary>
        /// This declaration and the next share one managed name and differ only in the value
        /// parameter: double here, IntPtr below. Each binds to its own native entry point, and C#
        /// overload resolution picks one from the argument type at each call site.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "X15JA_BASE_PROPERTY_TABLE_set_base_scalar_with_data_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_base_scalar_with_data_property_value(Tag propertyTable, IntPtr propertyName, double propertyValue, Tag unitType);
        /// <summary>
        /// The IntPtr form carries the value as a locale string. Only the string overload of
        /// SetBaseScalarWithDataPropertyValue uses it.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "X16JA_BASE_PROPERTY_TABLE_set_base_scalar_with_data_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_base_scalar_with_data_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue, Tag unitType);
        /// <summary>
        /// Despite the scalar name, the value is an object tag, which the wrapper resolves to an
        /// Expression.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_scalar_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_scalar_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_scalar_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_scalar_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);
        /// <summary>
        /// Also tag-based; the wrapper resolves the tag to a FieldExpression.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_base_scalar_field_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_base_scalar_field_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_base_scalar_field_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_base_scalar_field_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);
        /// <summary>
        /// The coordinate system crosses the boundary as a tag in both directions.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_coordinate_system_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_coordinate_system_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_coordinate_system_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_coordinate_system_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);
        /// <summary>
        /// Array getters receive a length and a pointer to the first element instead of a managed
        /// array. The wrapper builds the managed array from those two values after the status
        /// check.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_scalar_array_with_units_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_scalar_array_with_units_property_value(Tag propertyTable, IntPtr propertyName, out int nSize, out IntPtr propertyValue, out Tag unitType);
        /// <summary>
        /// SizeParamIndex = 2 points at nSize, the third parameter counting from zero, so the
        /// marshaller passes exactly nSize doubles. The wrapper fills nSize from the array's
        /// Length, which keeps the two in step.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_scalar_array_with_units_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_scalar_array_with_units_property_value(Tag propertyTable, IntPtr propertyName, int nSize, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 2)] double[] propertyValue, Tag unitType);
        /// <summary>
        /// Same count-and-pointer result as the unit variant, without the trailing unit tag.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_scalar_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_scalar_array_property_value(Tag propertyTable, IntPtr propertyName, out int nSize, out IntPtr propertyValue);
        /// <summary>
        /// Same layout as the unit setter minus the unit. SizeParamIndex again names nSize at
        /// position 2.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_scalar_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_scalar_array_property_value(Tag propertyTable, IntPtr propertyName, int nSize, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 2)] double[] propertyValue);
        /// <summary>
        /// The integer array counterpart of the scalar array getter. Only the element type of the
        /// returned buffer differs.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_integer_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_integer_array_property_value(Tag propertyTable, IntPtr propertyName, out int nSize, out IntPtr propertyValue);
        /// <summary>
        /// Same layout as the double array setter, but each element is marshalled as a four-byte
        /// integer (I4).
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_integer_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_integer_array_property_value(Tag propertyTable, IntPtr propertyName, int nSize, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4, SizeParamIndex = 2)] int[] propertyValue);
        /// <summary>
        /// Returns the inherited flag and the material tag together. The flag is read as a single
        /// byte.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_material_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_material_property_value(Tag propertyTable, IntPtr propertyName, [MarshalAs(UnmanagedType.U1)] out Boolean materialInherited, out Tag material);
        /// <summary>
        /// The flag and the material tag are passed together, so one call sets both.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_material_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_material_property_value(Tag propertyTable, IntPtr propertyName, Boolean materialInherited, Tag material);
        /// <summary>
        /// Four families of field wrappers follow (plain, scalar, complex scalar and complex
        /// vector). Each has its own get and set entry points, all exchanging a single tag.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_field_wrapper_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_field_wrapper_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_field_wrapper_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_field_wrapper_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_scalar_field_wrapper_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_scalar_field_wrapper_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_scalar_field_wrapper_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_scalar_field_wrapper_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_complex_scalar_field_wrapper_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_complex_scalar_field_wrapper_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_complex_scalar_field_wrapper_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_complex_scalar_field_wrapper_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);
        /// <summary>
        /// Row add and delete take only the table property's name: no row index and no row
        /// contents.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_add_row_scalar_field_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_add_row_scalar_field_table(Tag propertyTable, IntPtr propertyName);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_delete_row_scalar_field_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_delete_row_scalar_field_table(Tag propertyTable, IntPtr propertyName);
        /// <summary>
        /// Row and column come before the name here, and the public wrapper keeps that order.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_scalar_field_wrapper_by_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_scalar_field_wrapper_by_index(Tag propertyTable, int iRow, int iCol, IntPtr propertyName, out Tag propertyValue);
        /// <summary>
        /// Same argument order as the by-index getter, with the wrapper's tag appended last.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_scalar_field_wrapper_by_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_scalar_field_wrapper_by_index(Tag propertyTable, int iRow, int iCol, IntPtr propertyName, Tag propertyValue);
        /// <summary>
        /// Both dimensions come back through out ints in one call.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_scalar_field_table_row_col", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_scalar_field_table_row_col(Tag propertyTable, IntPtr propertyName, out int nRows, out int nCols);
        /// <summary>
        /// The matrix travels as an opaque handle, and IntPtr.Zero stands for no value.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_matrix_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_matrix_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr matrix);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_matrix_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_matrix_property_value(Tag propertyTable, IntPtr propertyName, IntPtr matrix);
        /// <summary>
        /// Scalar tables use the same handle convention as the matrix functions.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_scalar_table_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_scalar_table_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr table);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_scalar_table_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_scalar_table_property_value(Tag propertyTable, IntPtr propertyName, IntPtr table);
        /// <summary>
        /// These three table functions take only the name and pass no value at all.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_table_property_without_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_table_property_without_value(Tag propertyTable, IntPtr propertyName);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_table_property_override", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_table_property_override(Tag propertyTable, IntPtr propertyName);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_clear_table_property_override", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_clear_table_property_override(Tag propertyTable, IntPtr propertyName);
        /// <summary>
        /// Target table first, source table last. The order of these two tags sets the direction of
        /// the copy.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_copy_property", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_copy_property(Tag propertyTable, IntPtr propertyName, Tag sourcePropertyTable);
        /// <summary>
        /// Complex vector fields get their own entry pair, separate from the complex scalar ones
        /// above.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_complex_vector_field_wrapper_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_complex_vector_field_wrapper_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_complex_vector_field_wrapper_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_complex_vector_field_wrapper_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);
        /// <summary>
        /// Integer expression properties are read and written as plain ints here. A third entry
        /// below accepts text instead.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_integer_expression_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_integer_expression_property_value(Tag propertyTable, IntPtr propertyName, out int propertyValue);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_integer_expression_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_integer_expression_property_value(Tag propertyTable, IntPtr propertyName, int propertyValue);
        /// <summary>
        /// Takes the value as a locale string even though the property holds an integer expression.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_set_string_on_integer_expression_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_set_string_on_integer_expression_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);
        /// <summary>
        /// The two descriptor-name functions take no property name, so their wrappers have no
        /// locale buffer to free.
        /// </summary>
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_descriptor_neutral_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_descriptor_neutral_name(Tag propertyTable, out IntPtr neutralName);
        [DllImport ("libphymat", EntryPoint = "XJA_BASE_PROPERTY_TABLE_get_descriptor_specific_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_BASE_PROPERTY_TABLE_get_descriptor_specific_name(Tag propertyTable, out IntPtr name);
        /// <summary>
        /// The list of property value types.
        /// </summary>
        public enum BasePropertyType
        {
            /// <summary>
            /// Property type is unknown.
            /// </summary>
            Unknown = 0,
            /// <summary>
            /// The numbers 1 to 16 are fixed. The native table writes them straight into
            /// GetBasePropertyType's out parameter, so renumbering or reordering any member would
            /// mislabel property types.
            /// </summary>
            String = 1,
            Boolean = 2,
            Integer = 3,
            Double = 4,
            FieldWrapper = 5,
            ScalarFieldWrapper = 6,
            CoordinateSystem = 7,
            DoubleArray = 8,
            IntegerArray = 9,
            PhysicalMaterial = 10,
            Matrix = 11,
            ScalarTable = 12,
            ScalarFieldTableWrapper = 13,
            ComplexScalarFieldWrapper = 14,
            ComplexVectorFieldWrapper = 15,
            FileReference = 16
        }
    
        /// <summary>
        /// Empty because the class declares no fields of its own. Being protected internal, it can
        /// be called only from derived classes or code in the same assembly.
        /// </summary>
        protected internal BasePropertyTable() {}
        /// <summary>
        /// Adds nothing to setup and only runs NXObject's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Copies the properties from the given base property table to this property table.
        /// </summary>
        /// <param name="sourceTable">
        /// Source table where properties should be copied.
        /// </param>
        public void CopyProperties(NXOpen.BasePropertyTable sourceTable)
        {
            // StartCall must come first and SetLicenseContext second, both before any native call.
            // Every member of the class keeps this order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This table is the destination and sourceTable is the origin. A null sourceTable is
            // sent as Tag.Null, and the native side decides how to treat it, reporting a refusal
            // through the status.
            int ex = JA_BASE_PROPERTY_TABLE_copy_properties((null == this) ? NXOpen.Tag.Null : this.Tag,(null == sourceTable) ? NXOpen.Tag.Null : sourceTable.Tag);
            // Any nonzero status becomes an NXException built from that code, so a failed copy
            // surfaces as an exception, never as a return value.
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the count of properties available in this property table.
        /// </summary>
        /// <returns>
        /// Number of properties in this table.
        /// </returns>
        public int GetPropertyCount()
        {
            // This member takes no name, so there is nothing to convert before the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int propertyCount;
            // The count is returned only after the status check; on failure the exception replaces
            // it.
            int ex = JA_BASE_PROPERTY_TABLE_get_property_count((null == this) ? NXOpen.Tag.Null : this.Tag, out propertyCount);
            if (ex != 0) throw NXException.Create(ex);
            // Together with GetPropertyNameByIndex this lets callers list every property: for
            // example, a count of 3 means three indices yield names. The index base is defined by
            // the native side.
            return propertyCount;
        }
        /// <summary>
        /// Gets the name of the property by indexed from internal
        /// properties list.
        /// </summary>
        /// <param name="index">
        /// Index number of property name.
        /// </param>
        /// <returns>
        /// Name of the property.
        /// </returns>
        public string GetPropertyNameByIndex(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName;
            // The index goes straight to the native side with no managed range check. Whether it
            // is accepted is decided natively, and a refusal arrives as a nonzero status.
            int ex = JA_BASE_PROPERTY_TABLE_get_property_name_by_index((null == this) ? NXOpen.Tag.Null : this.Tag, index, out _propertyName);
            if (ex != 0) throw NXException.Create(ex);
            // The pointer is converted only after the status check, so a failed lookup never
            // reaches ToStringFromLocale.
            string propertyName = NXOpen.Utilities.JAM.ToStringFromLocale(_propertyName);
            return propertyName;
        }
        /// <summary>
        /// Gets the base property value type for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Type of property.
        /// </returns>
        public NXOpen.BasePropertyTable.BasePropertyType GetBasePropertyType(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.BasePropertyTable.BasePropertyType propertyType;
            // The name becomes an unmanaged locale string that must be released with
            // FreeLocaleString. Every name-based member below repeats this pairing.
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int ex = JA_BASE_PROPERTY_TABLE_get_base_property_type((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out propertyType);
            // The buffer is released before the status check, so it is freed whether or not the
            // call succeeded. Moving the free after the throw would leak it on every failed
            // lookup.
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            // The result tells which typed accessor matches the name. For example, Double pairs
            // with GetDoublePropertyValue and Integer with GetIntegerPropertyValue.
            return propertyType;
        }
        /// <summary>
        /// Gets the string property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public string GetStringPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            IntPtr _propertyValue;
            // The value comes back as a pointer and is read only after the name is freed and the
            // status checked.
            int ex = JA_BASE_PROPERTY_TABLE_get_string_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out _propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            string propertyValue = NXOpen.Utilities.JAM.ToStringFromLocale(_propertyValue);
            return propertyValue;
        }
        /// <summary>
        /// Sets the string property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetStringPropertyValue(string propertyName,string propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Name and value each need their own locale buffer, and both stay alive until the
            // native call returns.
            IntPtr _propertyValue = NXOpen.Utilities.JAM.ToLocaleString(propertyValue);
            int ex = JA_BASE_PROPERTY_TABLE_set_string_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,_propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyValue);
            // The throw comes after both frees, so neither buffer outlives the call even when the
            // setter fails.
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the file reference property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public string GetFileReferencePropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            IntPtr _propertyValue;
            // Mirrors GetStringPropertyValue but reaches the file-reference entry point.
            // BasePropertyType lists FileReference separately from String.
            int ex = JA_BASE_PROPERTY_TABLE_get_file_reference_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out _propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            string propertyValue = NXOpen.Utilities.JAM.ToStringFromLocale(_propertyValue);
            return propertyValue;
        }
        /// <summary>
        /// Sets the file reference property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetFileReferencePropertyValue(string propertyName,string propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            IntPtr _propertyValue = NXOpen.Utilities.JAM.ToLocaleString(propertyValue);
            // The reference is passed as text only. Nothing in this method looks at the file
            // system, so any check on the path happens natively.
            int ex = JA_BASE_PROPERTY_TABLE_set_file_reference_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,_propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyValue);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the boolean property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public bool GetBooleanPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Boolean propertyValue;
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The native call writes the flag directly into the local as a single byte. It is
            // returned only if the status is zero.
            int ex = JA_BASE_PROPERTY_TABLE_get_boolean_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            return propertyValue;
        }
        /// <summary>
        /// Sets the boolean property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetBooleanPropertyValue(string propertyName,bool propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Only the name needs a locale buffer; the flag itself is passed by value.
            int ex = JA_BASE_PROPERTY_TABLE_set_boolean_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the integer property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public int GetIntegerPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int propertyValue;
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The native side fills the out int. On a nonzero status the caller never sees it,
            // because the exception is thrown first.
            int ex = JA_BASE_PROPERTY_TABLE_get_integer_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            return propertyValue;
        }
        /// <summary>
        /// Sets the integer property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetIntegerPropertyValue(string propertyName,int propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The value is passed as a 32-bit int. Any range or validity rules are applied
            // natively and surface as an NXException.
            int ex = JA_BASE_PROPERTY_TABLE_set_integer_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the double property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public double GetDoublePropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double propertyValue;
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Returns a bare number with no unit. GetBaseScalarWithDataPropertyValue is the
            // variant that also reports one.
            int ex = JA_BASE_PROPERTY_TABLE_get_double_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            return propertyValue;
        }
        /// <summary>
        /// Sets the double property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetDoublePropertyValue(string propertyName,double propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The double is passed unchanged. A name whose type is not Double fails natively, and
            // the status becomes an NXException.
            int ex = JA_BASE_PROPERTY_TABLE_set_double_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the scalar with data property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property.
        /// </param>
        /// <param name="unitType">
        /// Unit type of property scalar value.
        /// </param>
        public void GetBaseScalarWithDataPropertyValue(string propertyName, out double propertyValue, out NXOpen.Unit unitType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Tag unitType_default;
            // The number is written straight into the caller's out parameter. The unit arrives as
            // a tag and waits in a local until the status is known.
            int ex = JA_BASE_PROPERTY_TABLE_get_base_scalar_with_data_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,out propertyValue,out unitType_default);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            // NXObjectManager resolves the unit tag, and the result is cast to Unit. An object of
            // any other kind would make the cast throw InvalidCastException.
            unitType = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(unitType_default);
        }
        /// <summary>
        /// Sets the scalar with data property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        /// <param name="unitType">
        /// Unit type of the scalar property value to be set.
        /// </param>
        public void SetBaseScalarWithDataPropertyValue(string propertyName,double propertyValue,NXOpen.Unit unitType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // A null unit is sent as Tag.Null. Because the value argument is a double, overload
            // resolution binds this call to the extern taking a double.
            int ex = JA_BASE_PROPERTY_TABLE_set_base_scalar_with_data_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,propertyValue,(null == unitType) ? NXOpen.Tag.Null : unitType.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Sets the scalar with data property for the given property name.
        /// This overloaded method is used when value needs to be passed as string
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        /// <param name="unitType">
        /// Unit type of the scalar property value to be set.
        /// </param>
        public void SetBaseScalarWithDataPropertyValue(string propertyName,string propertyValue,NXOpen.Unit unitType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The value is also converted to a locale string. Its IntPtr type is what makes
            // overload resolution choose the other native entry point.
            IntPtr _propertyValue = NXOpen.Utilities.JAM.ToLocaleString(propertyValue);
            // For example, passing "25.4" with a length unit sends the characters, not a parsed
            // double. Any parsing or validation of the text happens natively.
            int ex = JA_BASE_PROPERTY_TABLE_set_base_scalar_with_data_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,_propertyValue,(null == unitType) ? NXOpen.Tag.Null : unitType.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            // Both buffers are freed in creation order before the status decides whether to throw.
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyValue);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the scalar property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public NXOpen.Expression GetScalarPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Tag propertyValue_default;
            // The property holds an Expression object, so the native call returns its tag rather
            // than a number.
            int ex = JA_BASE_PROPERTY_TABLE_get_scalar_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out propertyValue_default);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            // NXObjectManager maps the tag to its managed wrapper. The cast to Expression throws
            // if the resolved object is of another type.
            return (NXOpen.Expression) NXObjectManager.Get (propertyValue_default);
        }
        /// <summary>
        /// Sets the scalar property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetScalarPropertyValue(string propertyName,NXOpen.Expression propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Only the expression's tag crosses the boundary, and a null expression is sent as
            // Tag.Null.
            int ex = JA_BASE_PROPERTY_TABLE_set_scalar_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,(null == propertyValue) ? NXOpen.Tag.Null : propertyValue.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the base scalar field property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public NXOpen.Fields.FieldExpression GetBaseScalarFieldPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Tag propertyValue_default;
            // Returns a FieldExpression tag, which goes through the same resolve-and-cast step as
            // the other object getters.
            int ex = JA_BASE_PROPERTY_TABLE_get_base_scalar_field_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out propertyValue_default);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            return (NXOpen.Fields.FieldExpression) NXObjectManager.Get (propertyValue_default);
        }
        /// <summary>
        /// Sets the base scalar field property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetBaseScalarFieldPropertyValue(string propertyName,NXOpen.Fields.FieldExpression propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // A null FieldExpression becomes Tag.Null, and the native side decides whether that is
            // accepted.
            int ex = JA_BASE_PROPERTY_TABLE_set_base_scalar_field_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,(null == propertyValue) ? NXOpen.Tag.Null : propertyValue.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the coordinate system property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public NXOpen.CoordinateSystem GetCoordinateSystemPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Tag propertyValue_default;
            // The coordinate system comes back as a tag and is cast to CoordinateSystem after
            // resolution.
            int ex = JA_BASE_PROPERTY_TABLE_get_coordinate_system_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out propertyValue_default);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            return (NXOpen.CoordinateSystem) NXObjectManager.Get (propertyValue_default);
        }
        /// <summary>
        /// Sets the coordinate system property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetCoordinateSystemPropertyValue(string propertyName,NXOpen.CoordinateSystem propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The coordinate system is passed by tag, with null mapped to Tag.Null.
            int ex = JA_BASE_PROPERTY_TABLE_set_coordinate_system_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,(null == propertyValue) ? NXOpen.Tag.Null : propertyValue.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the scalar array with units property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property.
        /// </param>
        /// <param name="unitType">
        /// Unit type of property scalar array values.
        /// </param>
        public void GetScalarArrayWithUnitsPropertyValue(string propertyName, out double[] propertyValue, out NXOpen.Unit unitType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int _propertyValueSize;
            IntPtr __propertyValue;
            Tag unitType_default;
            // One call returns three things: the element count, a pointer to the first element and
            // the unit tag.
            int ex = JA_BASE_PROPERTY_TABLE_get_scalar_array_with_units_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,out _propertyValueSize,out __propertyValue,out unitType_default);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            propertyValue = NXOpen.Utilities.JAM.ToDoubleArray(_propertyValueSize, __propertyValue);
            // One unit applies to the whole array. It is resolved and cast like the unit in the
            // single-value getter.
            unitType = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(unitType_default);
        }
        /// <summary>
        /// Sets the scalar array with units property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        /// <param name="unitType">
        /// Unit type of the scalar array property values to be set.
        /// </param>
        public void SetScalarArrayWithUnitsPropertyValue(string propertyName,double[] propertyValue,NXOpen.Unit unitType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Length becomes nSize. For example, {1.0, 2.5, 4.0} sends nSize 3, then the three
            // doubles, all with one unit tag (Tag.Null if unitType is null).
            int ex = JA_BASE_PROPERTY_TABLE_set_scalar_array_with_units_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,propertyValue.Length,propertyValue,(null == unitType) ? NXOpen.Tag.Null : unitType.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the scalar array(no units) property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public double[] GetScalarArrayPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int _propertyValueSize;
            IntPtr __propertyValue;
            // Follows the same count-and-pointer pattern as the unit variant, but without a unit
            // tag.
            int ex = JA_BASE_PROPERTY_TABLE_get_scalar_array_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,out _propertyValueSize,out __propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            // The array is built only after the status check, from the count and pointer the
            // native call just wrote.
            double[] propertyValue = NXOpen.Utilities.JAM.ToDoubleArray(_propertyValueSize, __propertyValue);
            return propertyValue;
        }
        /// <summary>
        /// Sets the scalar array (no units) property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetScalarArrayPropertyValue(string propertyName,double[] propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Length feeds nSize, so the marshaller sends exactly that many doubles; an empty
            // array sends nSize 0.
            int ex = JA_BASE_PROPERTY_TABLE_set_scalar_array_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,propertyValue.Length,propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the integer array property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public int[] GetIntegerArrayPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int _propertyValueSize;
            IntPtr __propertyValue;
            // The integer array arrives as a count and pointer, like the double arrays.
            int ex = JA_BASE_PROPERTY_TABLE_get_integer_array_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,out _propertyValueSize,out __propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            int[] propertyValue = NXOpen.Utilities.JAM.ToIntArray(_propertyValueSize, __propertyValue);
            return propertyValue;
        }
        /// <summary>
        /// Sets the integer array property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetIntegerArrayPropertyValue(string propertyName,int[] propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The array goes out as I4 elements with its Length as the count; for example, {4, 8}
            // sends nSize 2.
            int ex = JA_BASE_PROPERTY_TABLE_set_integer_array_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,propertyValue.Length,propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the material property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="materialInherited">
        /// Indicates whether the material is inherited.
        /// </param>
        /// <param name="material">
        /// Material of the property.
        /// </param>
        public void GetMaterialPropertyValue(string propertyName, out bool materialInherited, out NXOpen.PhysicalMaterial material)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Tag material_default;
            // The native call writes materialInherited straight into the caller's out parameter,
            // while the material tag waits in a local.
            int ex = JA_BASE_PROPERTY_TABLE_get_material_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,out materialInherited,out material_default);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            // The material is resolved and cast to PhysicalMaterial only after the status check
            // succeeds.
            material = (NXOpen.PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(material_default);
        }
        /// <summary>
        /// Sets the material property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="materialInherited">
        /// Indicates whether the material is inherited.
        /// </param>
        /// <param name="material">
        /// Material to be set.
        /// </param>
        public void SetMaterialPropertyValue(string propertyName,bool materialInherited,NXOpen.PhysicalMaterial material)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The inherited flag and the material travel in one call, and a null material becomes
            // Tag.Null. What a true flag with no material means is decided natively.
            int ex = JA_BASE_PROPERTY_TABLE_set_material_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,materialInherited,(null == material) ? NXOpen.Tag.Null : material.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the field wrapper property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public NXOpen.Fields.FieldWrapper GetFieldWrapperPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Tag propertyValue_default;
            // Resolves a FieldWrapper by tag. The scalar, complex scalar and complex vector
            // variants below follow the same steps with different entry points and cast targets.
            int ex = JA_BASE_PROPERTY_TABLE_get_field_wrapper_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out propertyValue_default);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            // The cast targets FieldWrapper, so the resolved object must be of that type or derive
            // from it.
            return (NXOpen.Fields.FieldWrapper) NXObjectManager.Get (propertyValue_default);
        }
        /// <summary>
        /// Sets the field wrapper property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetFieldWrapperPropertyValue(string propertyName,NXOpen.Fields.FieldWrapper propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Null becomes Tag.Null, as in every object setter in this class.
            int ex = JA_BASE_PROPERTY_TABLE_set_field_wrapper_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,(null == propertyValue) ? NXOpen.Tag.Null : propertyValue.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the scalar field wrapper property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public NXOpen.Fields.ScalarFieldWrapper GetScalarFieldWrapperPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Tag propertyValue_default;
            // This is a different native entry from GetFieldWrapperPropertyValue, and
            // BasePropertyType gives FieldWrapper and ScalarFieldWrapper separate values.
            int ex = JA_BASE_PROPERTY_TABLE_get_scalar_field_wrapper_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out propertyValue_default);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            // The cast to ScalarFieldWrapper throws InvalidCastException if the resolved object is
            // of another type.
            return (NXOpen.Fields.ScalarFieldWrapper) NXObjectManager.Get (propertyValue_default);
        }
        /// <summary>
        /// Sets the scalar field wrapper property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetScalarFieldWrapperPropertyValue(string propertyName,NXOpen.Fields.ScalarFieldWrapper propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The scalar field wrapper is passed by tag; a null value is sent as Tag.Null.
            int ex = JA_BASE_PROPERTY_TABLE_set_scalar_field_wrapper_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,(null == propertyValue) ? NXOpen.Tag.Null : propertyValue.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the complex scalar field wrapper property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property. 
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public NXOpen.Fields.ComplexScalarFieldWrapper GetComplexScalarFieldWrapperPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Tag propertyValue_default;
            // Reaches the complex scalar entry point. The tag is resolved only after the name is
            // freed and the status checked.
            int ex = JA_BASE_PROPERTY_TABLE_get_complex_scalar_field_wrapper_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out propertyValue_default);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            // The resolved object is cast to ComplexScalarFieldWrapper.
            return (NXOpen.Fields.ComplexScalarFieldWrapper) NXObjectManager.Get (propertyValue_default);
        }
        /// <summary>
        /// Sets the complex scalar field wrapper property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetComplexScalarFieldWrapperPropertyValue(string propertyName,NXOpen.Fields.ComplexScalarFieldWrapper propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Sends the complex scalar wrapper's tag, or Tag.Null for null.
            int ex = JA_BASE_PROPERTY_TABLE_set_complex_scalar_field_wrapper_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,(null == propertyValue) ? NXOpen.Tag.Null : propertyValue.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Adds a row to the scalar field table property with the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of table property wrapper to 
        /// which rows should be added.
        /// </param>
        public void AddRowScalarFieldTable(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Only the table property's name is passed, with no row data, so the new row's
            // contents come from the native side. GetScalarFieldTableRowCol can be called
            // afterwards to read the new size.
            int ex = JA_BASE_PROPERTY_TABLE_add_row_scalar_field_table((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Deletes a row from the scalar field table property with the given name. 
        /// </summary>
        /// <param name="propertyName">
        /// Name of table from 
        /// which rows should be deleted.
        /// </param>
        public void DeleteRowScalarFieldTable(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // No row index is passed, so the native side chooses which row is removed. Code that
            // tracks rows or cells should re-read the size with GetScalarFieldTableRowCol
            // afterwards.
            int ex = JA_BASE_PROPERTY_TABLE_delete_row_scalar_field_table((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the scalar field wrapper class by index value
        /// </summary>
        public NXOpen.Fields.ScalarFieldWrapper GetScalarFieldWrapperByIndex(int iRow,int iCol,string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Tag propertyValue_default;
            // Row and column come before the name, unlike the other accessors, where the name
            // comes first. The bounds come from GetScalarFieldTableRowCol (for example, 2 rows and
            // 3 columns give six cells), and any out-of-range index is reported natively through
            // the status.
            int ex = JA_BASE_PROPERTY_TABLE_get_scalar_field_wrapper_by_index((null == this) ? NXOpen.Tag.Null : this.Tag,iRow,iCol,_propertyName,out propertyValue_default);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            // The cell's tag is resolved and cast to ScalarFieldWrapper, just like the
            // whole-property getter.
            return (NXOpen.Fields.ScalarFieldWrapper) NXObjectManager.Get (propertyValue_default);
        }
        /// <summary>
        /// Sets the scalar field wrapper class by index value
        /// </summary>
        public void SetScalarFieldWrapperByIndex(int iRow,int iCol,string propertyName,NXOpen.Fields.ScalarFieldWrapper propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Writes the wrapper into the cell at iRow and iCol of the named table; a null wrapper
            // is sent as Tag.Null.
            int ex = JA_BASE_PROPERTY_TABLE_set_scalar_field_wrapper_by_index((null == this) ? NXOpen.Tag.Null : this.Tag,iRow,iCol,_propertyName,(null == propertyValue) ? NXOpen.Tag.Null : propertyValue.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the scalar field table row and col values
        /// </summary>
        public void GetScalarFieldTableRowCol(string propertyName, out int nRows, out int nCols)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // nRows and nCols are the caller's own out parameters, written directly by the native
            // call. If the status is nonzero, the exception means the caller never uses them.
            int ex = JA_BASE_PROPERTY_TABLE_get_scalar_field_table_row_col((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,out nRows,out nCols);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the matrix property for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public NXOpen.ScalarMatrixValue GetMatrixPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _matrix;
            NXOpen.ScalarMatrixValue _return;
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The matrix comes back as a raw handle, not as a tag that NXObjectManager could
            // resolve.
            int ex = JA_BASE_PROPERTY_TABLE_get_matrix_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out _matrix);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            // A zero handle means the property holds no matrix, so null is returned instead of a
            // wrapper. Any other handle is wrapped in a new ScalarMatrixValue, so each call
            // returns a distinct managed object.
            if ((_matrix == System.IntPtr.Zero)) _return = null;
            else
                _return = new NXOpen.ScalarMatrixValue( _matrix );
            return _return;
        }
        /// <summary>
        /// Sets the matrix property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="matrix">
        /// Value of property to be set.
        /// </param>
        public void SetMatrixPropertyValue(string propertyName,NXOpen.ScalarMatrixValue matrix)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Sends the wrapper's Handle, or IntPtr.Zero for null, mirroring the getter's rule
            // that zero means no matrix.
            int ex = JA_BASE_PROPERTY_TABLE_set_matrix_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,(matrix == null) ? System.IntPtr.Zero : matrix.Handle);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the scalar table property for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public NXOpen.ScalarTableValue GetScalarTablePropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _table;
            NXOpen.ScalarTableValue _return;
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Scalar tables follow the same handle path as matrices.
            int ex = JA_BASE_PROPERTY_TABLE_get_scalar_table_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out _table);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            // A zero handle yields null; otherwise each call builds a new ScalarTableValue around
            // the returned handle.
            if ((_table == System.IntPtr.Zero)) _return = null;
            else
                _return = new NXOpen.ScalarTableValue( _table );
            return _return;
        }
        /// <summary>
        /// Sets the scalar table property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="table">
        /// Value of property to be set.
        /// </param>
        public void SetScalarTablePropertyValue(string propertyName,NXOpen.ScalarTableValue table)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Passes the table's Handle, with IntPtr.Zero standing in for a null table.
            int ex = JA_BASE_PROPERTY_TABLE_set_scalar_table_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,(table == null) ? System.IntPtr.Zero : table.Handle);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Sets a table property for the given property name with no value
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        public void SetTablePropertyWithoutValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Takes only the name and goes through its own entry point. It is separate from
            // SetScalarTablePropertyValue, even though that method also sends a zero handle when
            // given null.
            int ex = JA_BASE_PROPERTY_TABLE_set_table_property_without_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Marks a table property for override for the given property name
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        public void SetTablePropertyOverride(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // This method and ClearTablePropertyOverride form a pair over the same name. Neither
            // passes a value, and no override state is kept on the managed side.
            int ex = JA_BASE_PROPERTY_TABLE_set_table_property_override((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Clear a table property override for the given property name
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        public void ClearTablePropertyOverride(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Undoes SetTablePropertyOverride for the named property; any failure, for example on
            // an unknown name, arrives as an NXException.
            int ex = JA_BASE_PROPERTY_TABLE_clear_table_property_override((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Copies the value of the named property from the given source property table to this property table.
        /// </summary>
        /// <param name="propertyName">
        /// Name of the property whose value should be copied from source property table
        /// to this property table.
        /// </param>
        /// <param name="sourcePropertyTable">
        /// Source table from where properties needs to be copied.
        /// </param>
        public void CopyProperty(string propertyName,NXOpen.BasePropertyTable sourcePropertyTable)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Copies one named property from the source into this table. CopyProperty("X", other)
            // touches only X, whereas CopyProperties copies all of them; a null source is sent as
            // Tag.Null.
            int ex = JA_BASE_PROPERTY_TABLE_copy_property((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,(null == sourcePropertyTable) ? NXOpen.Tag.Null : sourcePropertyTable.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the complex vector field wrapper property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property. 
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public NXOpen.Fields.ComplexVectorFieldWrapper GetComplexVectorFieldWrapperPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Tag propertyValue_default;
            // Complex vector wrappers use their own entry pair, separate from the complex scalar
            // one.
            int ex = JA_BASE_PROPERTY_TABLE_get_complex_vector_field_wrapper_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out propertyValue_default);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            // The resolved object is cast to ComplexVectorFieldWrapper, which throws if it is of
            // another type.
            return (NXOpen.Fields.ComplexVectorFieldWrapper) NXObjectManager.Get (propertyValue_default);
        }
        /// <summary>
        /// Sets the complex vector field wrapper property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetComplexVectorFieldWrapperPropertyValue(string propertyName,NXOpen.Fields.ComplexVectorFieldWrapper propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Sends the complex vector wrapper's tag, or Tag.Null for null.
            int ex = JA_BASE_PROPERTY_TABLE_set_complex_vector_field_wrapper_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,(null == propertyValue) ? NXOpen.Tag.Null : propertyValue.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Gets the integer expression property value for the given name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <returns>
        /// Value of property.
        /// </returns>
        public int GetIntegerExpressionPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int propertyValue;
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Returns the expression's integer value as a plain int, not the expression object
            // that GetScalarPropertyValue returns for scalar properties.
            int ex = JA_BASE_PROPERTY_TABLE_get_integer_expression_property_value((null == this) ? NXOpen.Tag.Null : this.Tag, _propertyName, out propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
            return propertyValue;
        }
        /// <summary>
        /// Sets the integer expression property for the given property name.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetIntegerExpressionPropertyValue(string propertyName,int propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Writes an int into the integer expression property; only the name needs a locale
            // buffer.
            int ex = JA_BASE_PROPERTY_TABLE_set_integer_expression_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Sets the integer expression property for the given property name from a string.
        /// </summary>
        /// <param name="propertyName">
        /// Name of property.
        /// </param>
        /// <param name="propertyValue">
        /// Value of property to be set.
        /// </param>
        public void SetStringOnIntegerExpressionPropertyValue(string propertyName,string propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Text is sent instead of a number, for example "4". Converting it to the integer
            // expression's value is left to the native side, and a rejection comes back as a
            // nonzero status.
            IntPtr _propertyValue = NXOpen.Utilities.JAM.ToLocaleString(propertyValue);
            int ex = JA_BASE_PROPERTY_TABLE_set_string_on_integer_expression_property_value((null == this) ? NXOpen.Tag.Null : this.Tag,_propertyName,_propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            // Both buffers are freed before the status is checked, so a rejected string does not
            // leak either of them.
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyValue);
            if (ex != 0) throw NXException.Create(ex);
        }
        /// <summary>
        /// Returns the neutral name of the descriptor which created this property table.
        /// </summary>
        /// <value>
        /// Neutral name of the descriptor which created this property table.
        /// </value>
        public string DescriptorNeutralName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _neutralName;
                // The property calls the native side on every read and caches nothing, so two
                // reads make two native calls.
                int ex = JA_BASE_PROPERTY_TABLE_get_descriptor_neutral_name((null == this) ? NXOpen.Tag.Null : this.Tag, out _neutralName);
                if (ex != 0) throw NXException.Create(ex);
                // The pointer is converted only after the status check, so a failed read throws
                // instead of returning a string.
                string strNeutralName = NXOpen.Utilities.JAM.ToStringFromLocale(_neutralName);
                return strNeutralName;
            }
        }
        /// <summary>
        /// Returns the name of the descriptor which created this property table.
        /// </summary>
        /// <value>
        /// Name of the descriptor which created this property table.
        /// </value>
        public string DescriptorSpecificName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _name;
                // Same path as DescriptorNeutralName but through the specific-name entry point.
                // The two names come from separate native calls.
                int ex = JA_BASE_PROPERTY_TABLE_get_descriptor_specific_name((null == this) ? NXOpen.Tag.Null : this.Tag, out _name);
                if (ex != 0) throw NXException.Create(ex);
                // Converted after the status check and returned directly; no buffer was created on
                // the way in, so nothing is freed.
                string strDescriptorSpecificName = NXOpen.Utilities.JAM.ToStringFromLocale(_name);
                return strDescriptorSpecificName;
            }
        }
    }
}

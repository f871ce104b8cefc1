/*
 * Wraps a native property container from the libpart library in a managed TransientObject, so
 * typed values can be read by property name or by position and written by name. Each public member
 * follows the same order: Utilities.JAM.StartCall, conversion of managed arguments into native
 * buffers, the P/Invoke call on base.Handle, release of the input buffers, then a status check.
 * Any nonzero status is thrown as the exception from NXException.Create. Only after a successful
 * status are native results turned back into managed strings, arrays, structs, tagged objects or
 * nested containers. Every typed getter has a by-name and a by-index overload, while setters take
 * only a name.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; the only state is the native handle kept by the TransientObject
    /// base. Every member reaches the container through base.Handle, and no property value is
    /// cached on the managed side, so each read calls into libpart again and sees the container's
    /// current contents.
    /// </summary>
    public class PropertyContainer : TransientObject
    {
        /// <summary>
        /// Releases the native container behind the handle; in this class it is called only from
        /// FreeResource. Like every entry point declared here, it returns an int status, and the
        /// callers treat any nonzero value as an error code for NXException.Create.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_dispose")]
        private static extern int JA_PROPERTY_CONTAINER_dispose(IntPtr self);
        /// <summary>
        /// Writes a count and one pointer to a native list of names. GetPropertyNames reads exactly
        /// numProperties entries from that pointer with the locale conversion, which is the same
        /// conversion used for names passed in.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_get_property_names")]
        private static extern int JA_PROPERTY_CONTAINER_get_property_names(IntPtr list, out int numProperties, out IntPtr strings);
        /// <summary>
        /// Getters come as overloaded pairs bound to separate entry points: this form takes the
        /// name as an IntPtr to a buffer from ToLocaleString, and the next takes an int position.
        /// C# picks between them by argument type, IntPtr or int. CharSet.Ansi has no effect on any
        /// of these declarations, because no parameter has a string type and all text crosses as
        /// IntPtr.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_PROPERTY_CONTAINER_get_property_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_property_type(IntPtr list, IntPtr propertyName, out PropertyType value);
        /// <summary>
        /// By-position form of the type lookup. The native side writes an int that is read directly
        /// as a PropertyType value, so the enum's member order has to match the native numbering.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_PROPERTY_CONTAINER_get_property_type")]
        private static extern int JA_PROPERTY_CONTAINER_get_property_type(IntPtr list, int propertyIndex, out PropertyType value);
        /// <summary>
        /// Setter entry points exist only in this by-name form. No entry point writes a value by
        /// position.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_integer")]
        private static extern int JA_PROPERTY_CONTAINER_set_integer(IntPtr list, IntPtr propertyName, int value);
        /// <summary>
        /// The by-name and by-position integer readers differ only in how the property is picked;
        /// both write the value through an out int.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_PROPERTY_CONTAINER_get_integer")]
        private static extern int JA_PROPERTY_CONTAINER_get_integer(IntPtr list, IntPtr propertyName, out int value);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_PROPERTY_CONTAINER_get_integer")]
        private static extern int JA_PROPERTY_CONTAINER_get_integer(IntPtr list, int propertyIndex, out int value);
        /// <summary>
        /// set_logical passes the bool with the default bool marshalling and no MarshalAs
        /// attribute. Both get_logical declarations below read the result as a single byte through
        /// UnmanagedType.U1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_logical")]
        private static extern int JA_PROPERTY_CONTAINER_set_logical(IntPtr list, IntPtr propertyName, bool value);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_PROPERTY_CONTAINER_get_logical")]
        private static extern int JA_PROPERTY_CONTAINER_get_logical(IntPtr list, IntPtr propertyName, [MarshalAs(UnmanagedType.U1)] out bool value);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_PROPERTY_CONTAINER_get_logical")]
        private static extern int JA_PROPERTY_CONTAINER_get_logical(IntPtr list, int propertyIndex, [MarshalAs(UnmanagedType.U1)] out bool value);
        /// <summary>
        /// Doubles pass by value in both directions, with no conversion beyond the blittable copy
        /// that P/Invoke makes.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_double"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_set_double(IntPtr list, IntPtr propertyName, double value);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_PROPERTY_CONTAINER_get_double"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_double(IntPtr list, IntPtr propertyName, out double value);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_PROPERTY_CONTAINER_get_double"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_double(IntPtr list, int propertyIndex, out double value);
        /// <summary>
        /// The string entry points name their first parameter stylerItem instead of list. The
        /// callers pass base.Handle to it exactly as they do for every other entry point.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_string"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_set_string(IntPtr stylerItem, IntPtr propertyName, IntPtr value);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X16JA_PROPERTY_CONTAINER_get_string")]
        private static extern int JA_PROPERTY_CONTAINER_get_string(IntPtr stylerItem, IntPtr propertyName, out IntPtr value);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X17JA_PROPERTY_CONTAINER_get_string")]
        private static extern int JA_PROPERTY_CONTAINER_get_string(IntPtr stylerItem, int propertyIndex, out IntPtr value);
        /// <summary>
        /// Takes the enum value as a text pointer. SetEnumAsString builds that pointer with the
        /// same ToText conversion that SetString uses.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_enum_as_string")]
        private static extern int JA_PROPERTY_CONTAINER_set_enum_as_string(IntPtr stylerItem, IntPtr propertyName, IntPtr value);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X19JA_PROPERTY_CONTAINER_get_enum_as_string")]
        private static extern int JA_PROPERTY_CONTAINER_get_enum_as_string(IntPtr stylerItem, IntPtr propertyName, out IntPtr value);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X20JA_PROPERTY_CONTAINER_get_enum_as_string")]
        private static extern int JA_PROPERTY_CONTAINER_get_enum_as_string(IntPtr stylerItem, int propertyIndex, out IntPtr value);
        /// <summary>
        /// The integer form of the enum value. It is a plain int, not a managed enum type, so this
        /// class does no range check on it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_enum")]
        private static extern int JA_PROPERTY_CONTAINER_set_enum(IntPtr list, IntPtr propertyName, int value);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X22JA_PROPERTY_CONTAINER_get_enum")]
        private static extern int JA_PROPERTY_CONTAINER_get_enum(IntPtr list, IntPtr propertyName, out int value);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X23JA_PROPERTY_CONTAINER_get_enum")]
        private static extern int JA_PROPERTY_CONTAINER_get_enum(IntPtr list, int propertyIndex, out int value);
        /// <summary>
        /// Lists of text cross as IntPtr[] marshalled as an array of pointer-sized values (SysInt).
        /// The element count travels separately in numStrings, and the callers set it from the
        /// managed array's Length.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_enum_members"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_set_enum_members(IntPtr list, IntPtr propertyName, int numStrings, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt)] IntPtr[] stringArray);
        /// <summary>
        /// Reading a list gives back a count and one pointer. The callers convert numStrings
        /// entries from that pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X25JA_PROPERTY_CONTAINER_get_enum_members")]
        private static extern int JA_PROPERTY_CONTAINER_get_enum_members(IntPtr list, IntPtr propertyName, out int numStrings, out IntPtr strings);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X26JA_PROPERTY_CONTAINER_get_enum_members"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_enum_members(IntPtr list, int propertyIndex, out int numStrings, out IntPtr strings);
        /// <summary>
        /// Same shape as set_enum_members, bound to its own entry point, and used by SetStrings.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_strings")]
        private static extern int JA_PROPERTY_CONTAINER_set_strings(IntPtr list, IntPtr propertyName, int numStrings, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt)] IntPtr[] stringArray);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X28JA_PROPERTY_CONTAINER_get_strings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_strings(IntPtr list, IntPtr propertyName, out int numStrings, out IntPtr strings);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X29JA_PROPERTY_CONTAINER_get_strings")]
        private static extern int JA_PROPERTY_CONTAINER_get_strings(IntPtr list, int propertyIndex, out int numStrings, out IntPtr strings);
        /// <summary>
        /// Point3d is passed by reference. [In] ref lets the struct go to native code without being
        /// copied back. The getter forms use [Out] out, so the native side fills the struct and
        /// nothing is sent in.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_set_point(IntPtr list, IntPtr propertyName, [In] ref Point3d pointSc);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X31JA_PROPERTY_CONTAINER_get_point")]
        private static extern int JA_PROPERTY_CONTAINER_get_point(IntPtr list, IntPtr propertyName, [Out] out Point3d pointSc);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X32JA_PROPERTY_CONTAINER_get_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_point(IntPtr list, int propertyIndex, [Out] out Point3d pointSc);
        /// <summary>
        /// Vector3d uses the same [In] ref and [Out] out scheme as Point3d.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_set_vector(IntPtr list, IntPtr propertyName, [In] ref Vector3d vector);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X34JA_PROPERTY_CONTAINER_get_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_vector(IntPtr list, IntPtr propertyName, [Out] out Vector3d vector);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X35JA_PROPERTY_CONTAINER_get_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_vector(IntPtr list, int propertyIndex, [Out] out Vector3d vector);
        /// <summary>
        /// The bits value crosses as a plain int in both directions, and nothing in this class
        /// interprets individual bits.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_bits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_set_bits(IntPtr list, IntPtr propertyName, int bitsSc);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X37JA_PROPERTY_CONTAINER_get_bits")]
        private static extern int JA_PROPERTY_CONTAINER_get_bits(IntPtr list, IntPtr propertyName, out int bitsSc);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X38JA_PROPERTY_CONTAINER_get_bits")]
        private static extern int JA_PROPERTY_CONTAINER_get_bits(IntPtr list, int propertyIndex, out int bitsSc);
        /// <summary>
        /// A Tag is passed by value. SetTaggedObject sends Tag.Null when it is given no object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_tagged_object")]
        private static extern int JA_PROPERTY_CONTAINER_set_tagged_object(IntPtr list, IntPtr propertyName, Tag taggedSc);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X40JA_PROPERTY_CONTAINER_get_tagged_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_tagged_object(IntPtr list, IntPtr propertyName, out Tag taggedSc);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X41JA_PROPERTY_CONTAINER_get_tagged_object")]
        private static extern int JA_PROPERTY_CONTAINER_get_tagged_object(IntPtr list, int propertyIndex, out Tag taggedSc);
        /// <summary>
        /// The vector readers return a count and a pointer to the elements. Matching setters below
        /// pass a managed array with an explicit count.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X42JA_PROPERTY_CONTAINER_get_integer_vector")]
        private static extern int JA_PROPERTY_CONTAINER_get_integer_vector(IntPtr list, IntPtr propertyName, out int numVector, out IntPtr intVector);
        /// <summary>
        /// The int[] is marshalled as a native array (LPArray), with numVector given separately.
        /// SetIntegerVector passes the array's own Length as that count.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_integer_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_set_integer_vector(IntPtr list, IntPtr propertyName, int numVector, [MarshalAs(UnmanagedType.LPArray)] int[] intVector);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X44JA_PROPERTY_CONTAINER_get_integer_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_integer_vector(IntPtr list, int propertyIndex, out int numVector, out IntPtr intVector);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X45JA_PROPERTY_CONTAINER_get_double_vector")]
        private static extern int JA_PROPERTY_CONTAINER_get_double_vector(IntPtr list, IntPtr propertyName, out int numVector, out IntPtr doubleVector);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_double_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_set_double_vector(IntPtr list, IntPtr propertyName, int numVector, [MarshalAs(UnmanagedType.LPArray)] double[] doubleVector);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X47JA_PROPERTY_CONTAINER_get_double_vector")]
        private static extern int JA_PROPERTY_CONTAINER_get_double_vector(IntPtr list, int propertyIndex, out int numVector, out IntPtr doubleVector);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X48JA_PROPERTY_CONTAINER_get_tagged_object_vector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_tagged_object_vector(IntPtr list, IntPtr propertyName, out int numVector, out IntPtr tagVector);
        /// <summary>
        /// Tag[] is marshalled as a native array. SetTaggedObjectVector builds it from managed
        /// objects with Utilities.JAM.ToTagArray.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_tagged_object_vector")]
        private static extern int JA_PROPERTY_CONTAINER_set_tagged_object_vector(IntPtr list, IntPtr propertyName, int numVector, [MarshalAs(UnmanagedType.LPArray)] Tag[] tagVector);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X50JA_PROPERTY_CONTAINER_get_tagged_object_vector")]
        private static extern int JA_PROPERTY_CONTAINER_get_tagged_object_vector(IntPtr list, int propertyIndex, out int numVector, out IntPtr tagVector);
        /// <summary>
        /// Matrix readers report rows, columns and a separate total element count, plus one pointer
        /// to the flat element block that the callers read using the total count.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X51JA_PROPERTY_CONTAINER_get_integer_matrix"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_integer_matrix(IntPtr list, IntPtr propertyName, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);
        /// <summary>
        /// The matrix writer takes rows, columns and the flat element count as three independent
        /// ints. SetIntegerMatrix fills the count from the array's Length.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_integer_matrix"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_set_integer_matrix(IntPtr list, IntPtr propertyName, int nRows, int nColumns, int nRowsXnColumns, [MarshalAs(UnmanagedType.LPArray)] int[] matrixValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X53JA_PROPERTY_CONTAINER_get_integer_matrix")]
        private static extern int JA_PROPERTY_CONTAINER_get_integer_matrix(IntPtr list, int propertyIndex, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X54JA_PROPERTY_CONTAINER_get_double_matrix")]
        private static extern int JA_PROPERTY_CONTAINER_get_double_matrix(IntPtr list, IntPtr propertyName, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_double_matrix")]
        private static extern int JA_PROPERTY_CONTAINER_set_double_matrix(IntPtr list, IntPtr propertyName, int nRows, int nColumns, int nRowsXnColumns, [MarshalAs(UnmanagedType.LPArray)] double[] matrixValue);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X56JA_PROPERTY_CONTAINER_get_double_matrix")]
        private static extern int JA_PROPERTY_CONTAINER_get_double_matrix(IntPtr list, int propertyIndex, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);
        /// <summary>
        /// File values use the locale conversion both ways, not the text conversion used by
        /// set_string and get_string.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X57JA_PROPERTY_CONTAINER_get_file"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_file(IntPtr list, IntPtr propertyName, out IntPtr value);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_set_file")]
        private static extern int JA_PROPERTY_CONTAINER_set_file(IntPtr list, IntPtr propertyName, IntPtr value);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X59JA_PROPERTY_CONTAINER_get_file")]
        private static extern int JA_PROPERTY_CONTAINER_get_file(IntPtr list, int propertyIndex, out IntPtr value);
        /// <summary>
        /// Returns a pointer to a nested container. GetArray wraps it in a new PropertyContainer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X60JA_PROPERTY_CONTAINER_get_array")]
        private static extern int JA_PROPERTY_CONTAINER_get_array(IntPtr list, IntPtr propertyName, out IntPtr value);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X61JA_PROPERTY_CONTAINER_get_array"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_array(IntPtr list, int propertyIndex, out IntPtr value);
        /// <summary>
        /// Writes the container's length as an int; the Length property calls this on every read.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_length(IntPtr list, out int length);
        /// <summary>
        /// Writes an int straight into ListMode, so the enum values must keep their explicit
        /// numbers.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROPERTY_CONTAINER_get_mode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_CONTAINER_get_mode(IntPtr list, out ListMode mode);

        /// <summary>
        /// Wraps an existing native pointer by handing it to the TransientObject base. Being
        /// protected internal, it can be called from this assembly or from subclasses, and GetArray
        /// uses it to wrap nested containers.
        /// </summary>
        protected internal PropertyContainer(IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// Forwards to the base class initialize and adds nothing of its own. Unlike the other
        /// members, it makes no StartCall before doing so.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native container through the dispose entry point. A nonzero status is
        /// thrown as NXException, so a failed release comes out of this method as an exception
        /// instead of passing silently.
        /// </summary>
        protected override void FreeResource()
        {
            // Each member calls StartCall before touching the native side. A new member should
            // follow the same order so its calls sequence like the rest of the class.
            Utilities.JAM.StartCall();
            int ret = JA_PROPERTY_CONTAINER_dispose(base.Handle);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns every property name as one managed array. The native count numProperties decides
        /// how many entries are read from the pointer: a container reporting three properties
        /// yields a three-element array, and a count of zero is passed on unchanged to the
        /// conversion.
        /// </summary>
        public string[] GetPropertyNames()
        {
            Utilities.JAM.StartCall();
            // These starting values are overwritten by the native call, since both are passed as
            // out arguments.
            int numProperties = 0;
            IntPtr strings = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_property_names(base.Handle, out numProperties, out strings);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The conversion runs only after the status check, so the pointer from a failed call
            // is never read.
            return Utilities.JAM.ToStringArrayFromLocale(numProperties, strings);
        }

        /// <summary>
        /// Looks up the PropertyType of a named property. The name buffer is released before the
        /// status is checked, so it is freed whether the lookup succeeds or throws.
        /// </summary>
        public PropertyType GetPropertyType(string propertyName)
        {
            Utilities.JAM.StartCall();
            PropertyType value;
            // Property names cross as locale strings built here and released with FreeLocaleString
            // straight after the native call, the same pattern used in every by-name member.
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_get_property_type(base.Handle, localVar_propertyName, out value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }

        /// <summary>
        /// The by-position lookup builds no name buffer, so there is nothing to free. This method
        /// does no range check of its own; a bad position shows up only as a nonzero status, which
        /// is thrown.
        /// </summary>
        public PropertyType GetPropertyType(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            PropertyType value;
            int ret = JA_PROPERTY_CONTAINER_get_property_type(base.Handle, propertyIndex, out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }

        /// <summary>
        /// Writes an int under the given name. The name buffer is freed before the status check, so
        /// a failing write still releases it and then throws.
        /// </summary>
        public void SetInteger(string propertyName, int value)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_set_integer(base.Handle, localVar_propertyName, value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The out value is returned only after the status check, so a failing read throws and its
        /// unset value never reaches the caller.
        /// </summary>
        public int GetInteger(string propertyName)
        {
            Utilities.JAM.StartCall();
            int value;
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_get_integer(base.Handle, localVar_propertyName, out value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }

        /// <summary>
        /// By-position integer read, taking the same path as the by-name form without the name
        /// buffer.
        /// </summary>
        public int GetInteger(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            int value;
            int ret = JA_PROPERTY_CONTAINER_get_integer(base.Handle, propertyIndex, out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }

        /// <summary>
        /// The bool goes to set_logical with the default bool marshalling; the name handling
        /// matches SetInteger.
        /// </summary>
        public void SetLogical(string propertyName, bool value)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_set_logical(base.Handle, localVar_propertyName, value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Reads the flag through the one-byte U1 marshalling declared on get_logical and returns
        /// it only when the status is zero.
        /// </summary>
        public bool GetLogical(string propertyName)
        {
            Utilities.JAM.StartCall();
            bool value;
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_get_logical(base.Handle, localVar_propertyName, out value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }

        /// <summary>
        /// By-position logical read with the same single-byte marshalling as the by-name form.
        /// </summary>
        public bool GetLogical(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            bool value;
            int ret = JA_PROPERTY_CONTAINER_get_logical(base.Handle, propertyIndex, out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }

        /// <summary>
        /// Writes a double under the given name, following the same name-buffer and status pattern
        /// as the other by-name setters.
        /// </summary>
        public void SetDouble(string propertyName, double value)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_set_double(base.Handle, localVar_propertyName, value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the double only after a zero status; on failure the exception replaces any
        /// value.
        /// </summary>
        public double GetDouble(string propertyName)
        {
            Utilities.JAM.StartCall();
            double value;
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_get_double(base.Handle, localVar_propertyName, out value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }

        public double GetDouble(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            double value;
            int ret = JA_PROPERTY_CONTAINER_get_double(base.Handle, propertyIndex, out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }

        /// <summary>
        /// Builds two buffers with different converters: the name through ToLocaleString and the
        /// value through ToText. Each is released with its matching call, FreeLocaleString and
        /// TextFree, before the status check, so both are freed even when the write fails.
        /// </summary>
        public void SetString(string propertyName, string value)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            IntPtr localVar_value = Utilities.JAM.ToText(value);
            int ret = JA_PROPERTY_CONTAINER_set_string(base.Handle, localVar_propertyName, localVar_value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            // TextFree pairs with ToText; the name buffer needs FreeLocaleString instead, because
            // it came from the locale converter.
            Utilities.JAM.TextFree(localVar_value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The native result is a text pointer that ToStringFromText converts only after the status
        /// check. Property names use the locale conversion, but string values use the text
        /// conversion.
        /// </summary>
        public string GetString(string propertyName)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            IntPtr value;
            int ret = JA_PROPERTY_CONTAINER_get_string(base.Handle, localVar_propertyName, out value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToStringFromText(value);
        }

        /// <summary>
        /// By-position string read that converts the result with ToStringFromText, like the by-name
        /// form.
        /// </summary>
        public string GetString(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            IntPtr value;
            int ret = JA_PROPERTY_CONTAINER_get_string(base.Handle, propertyIndex, out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToStringFromText(value);
        }

        /// <summary>
        /// Writes an enum property from a string value, encoded with ToText as in SetString and
        /// released with TextFree before the status check.
        /// </summary>
        public void SetEnumAsString(string propertyName, string value)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            IntPtr localVar_value = Utilities.JAM.ToText(value);
            int ret = JA_PROPERTY_CONTAINER_set_enum_as_string(base.Handle, localVar_propertyName, localVar_value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            Utilities.JAM.TextFree(localVar_value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the enum value as text, converted with ToStringFromText after a successful call.
        /// </summary>
        public string GetEnumAsString(string propertyName)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            IntPtr value;
            int ret = JA_PROPERTY_CONTAINER_get_enum_as_string(base.Handle, localVar_propertyName, out value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToStringFromText(value);
        }

        /// <summary>
        /// By-position form of the enum-as-text read.
        /// </summary>
        public string GetEnumAsString(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            IntPtr value;
            int ret = JA_PROPERTY_CONTAINER_get_enum_as_string(base.Handle, propertyIndex, out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToStringFromText(value);
        }

        /// <summary>
        /// Writes the enum value as a raw int. No managed enum type restricts which ints may be
        /// passed.
        /// </summary>
        public void SetEnum(string propertyName, int value)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_set_enum(base.Handle, localVar_propertyName, value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the raw int value of the named enum property without mapping it to any managed
        /// enum.
        /// </summary>
        public int GetEnum(string propertyName)
        {
            Utilities.JAM.StartCall();
            int value;
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_get_enum(base.Handle, localVar_propertyName, out value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }

        public int GetEnum(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            int value;
            int ret = JA_PROPERTY_CONTAINER_get_enum(base.Handle, propertyIndex, out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return value;
        }

        /// <summary>
        /// Sends a whole list of strings. ToTextArray turns the managed array into the IntPtr[] the
        /// entry point takes, and that array is handed to FreeTextArray after the call. The count
        /// sent is stringArray.Length, so a three-element array sends numStrings 3 and an empty one
        /// sends 0.
        /// </summary>
        public void SetEnumMembers(string propertyName, string[] stringArray)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            IntPtr[] localVar_stringArray = Utilities.JAM.ToTextArray(stringArray);
            int ret = JA_PROPERTY_CONTAINER_set_enum_members(base.Handle, localVar_propertyName, stringArray.Length, localVar_stringArray);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            Utilities.JAM.FreeTextArray(localVar_stringArray);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Reads numStrings entries from the returned pointer with ToStringArrayFromText. A list of
        /// four members comes back as a four-element array.
        /// </summary>
        public string[] GetEnumMembers(string propertyName)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int numStrings = 0;
            IntPtr strings = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_enum_members(base.Handle, localVar_propertyName, out numStrings, out strings);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToStringArrayFromText(numStrings, strings);
        }

        /// <summary>
        /// By-position form of the enum-member read, converted the same way.
        /// </summary>
        public string[] GetEnumMembers(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            int numStrings = 0;
            IntPtr strings = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_enum_members(base.Handle, propertyIndex, out numStrings, out strings);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToStringArrayFromText(numStrings, strings);
        }

        /// <summary>
        /// Same conversion and release sequence as SetEnumMembers, sent to the set_strings entry
        /// point instead.
        /// </summary>
        public void SetStrings(string propertyName, string[] stringArray)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            IntPtr[] localVar_stringArray = Utilities.JAM.ToTextArray(stringArray);
            int ret = JA_PROPERTY_CONTAINER_set_strings(base.Handle, localVar_propertyName, stringArray.Length, localVar_stringArray);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            Utilities.JAM.FreeTextArray(localVar_stringArray);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the named string-list property as an array whose length is the native count.
        /// </summary>
        public string[] GetStrings(string propertyName)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int numStrings = 0;
            IntPtr strings = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_strings(base.Handle, localVar_propertyName, out numStrings, out strings);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToStringArrayFromText(numStrings, strings);
        }

        /// <summary>
        /// By-position string-list read, converted with ToStringArrayFromText like the by-name
        /// form.
        /// </summary>
        public string[] GetStrings(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            int numStrings = 0;
            IntPtr strings = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_strings(base.Handle, propertyIndex, out numStrings, out strings);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToStringArrayFromText(numStrings, strings);
        }

        /// <summary>
        /// pointSc arrives as a by-value copy, so passing it by ref hands native code a pointer to
        /// this method's copy, and the caller's Point3d is untouched.
        /// </summary>
        public void SetPoint(string propertyName, Point3d pointSc)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_set_point(base.Handle, localVar_propertyName, ref pointSc);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The native call fills the whole Point3d through the out parameter. The struct is
        /// returned only after the status check.
        /// </summary>
        public Point3d GetPoint(string propertyName)
        {
            Utilities.JAM.StartCall();
            Point3d pointSc;
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_get_point(base.Handle, localVar_propertyName, out pointSc);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return pointSc;
        }

        public Point3d GetPoint(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            Point3d pointSc;
            int ret = JA_PROPERTY_CONTAINER_get_point(base.Handle, propertyIndex, out pointSc);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return pointSc;
        }

        /// <summary>
        /// As in SetPoint, the ref points to this method's own copy of the Vector3d argument.
        /// </summary>
        public void SetVector(string propertyName, Vector3d vector)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_set_vector(base.Handle, localVar_propertyName, ref vector);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the Vector3d filled by the native call once the status is zero.
        /// </summary>
        public Vector3d GetVector(string propertyName)
        {
            Utilities.JAM.StartCall();
            Vector3d vector;
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_get_vector(base.Handle, localVar_propertyName, out vector);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return vector;
        }

        public Vector3d GetVector(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            Vector3d vector;
            int ret = JA_PROPERTY_CONTAINER_get_vector(base.Handle, propertyIndex, out vector);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return vector;
        }

        /// <summary>
        /// Writes the bits value as an int; no masking or validation happens here.
        /// </summary>
        public void SetBits(string propertyName, int bitsSc)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_set_bits(base.Handle, localVar_propertyName, bitsSc);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the stored bits as an int exactly as the native call wrote them.
        /// </summary>
        public int GetBits(string propertyName)
        {
            Utilities.JAM.StartCall();
            int bitsSc;
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_get_bits(base.Handle, localVar_propertyName, out bitsSc);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return bitsSc;
        }

        public int GetBits(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            int bitsSc;
            int ret = JA_PROPERTY_CONTAINER_get_bits(base.Handle, propertyIndex, out bitsSc);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return bitsSc;
        }

        /// <summary>
        /// A null object is sent as Tag.Null, so passing null does not throw in this method;
        /// otherwise the object's Tag is sent.
        /// </summary>
        public void SetTaggedObject(string propertyName, TaggedObject taggedSc)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_set_tagged_object(base.Handle, localVar_propertyName, taggedSc != null ? taggedSc.Tag : Tag.Null);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The native call yields a Tag, and the TaggedObject returned is whatever
        /// Utilities.NXObjectManager.Get gives for that Tag.
        /// </summary>
        public TaggedObject GetTaggedObject(string propertyName)
        {
            Utilities.JAM.StartCall();
            Tag taggedSc;
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_get_tagged_object(base.Handle, localVar_propertyName, out taggedSc);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.NXObjectManager.Get(taggedSc);
        }

        /// <summary>
        /// By-position tagged-object read, mapped through NXObjectManager.Get like the by-name
        /// form.
        /// </summary>
        public TaggedObject GetTaggedObject(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            Tag taggedSc;
            int ret = JA_PROPERTY_CONTAINER_get_tagged_object(base.Handle, propertyIndex, out taggedSc);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.NXObjectManager.Get(taggedSc);
        }

        /// <summary>
        /// numVector tells ToIntArray how many ints to read from intVector, so a native count of 4
        /// yields a four-element array.
        /// </summary>
        public int[] GetIntegerVector(string propertyName)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int numVector = 0;
            IntPtr intVector = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_integer_vector(base.Handle, localVar_propertyName, out numVector, out intVector);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToIntArray(numVector, intVector);
        }

        /// <summary>
        /// intVector.Length is read while the call's arguments are evaluated, so a null array
        /// raises NullReferenceException there, before the native call runs.
        /// </summary>
        public void SetIntegerVector(string propertyName, int[] intVector)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_set_integer_vector(base.Handle, localVar_propertyName, intVector.Length, intVector);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// By-position integer-vector read, converted with ToIntArray using the native count.
        /// </summary>
        public int[] GetIntegerVector(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            int numVector = 0;
            IntPtr intVector = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_integer_vector(base.Handle, propertyIndex, out numVector, out intVector);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToIntArray(numVector, intVector);
        }

        public double[] GetDoubleVector(string propertyName)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int numVector = 0;
            IntPtr doubleVector = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_double_vector(base.Handle, localVar_propertyName, out numVector, out doubleVector);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToDoubleArray(numVector, doubleVector);
        }

        /// <summary>
        /// Sends doubleVector.Length as the count alongside the array, so a five-element array
        /// sends numVector 5.
        /// </summary>
        public void SetDoubleVector(string propertyName, double[] doubleVector)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_set_double_vector(base.Handle, localVar_propertyName, doubleVector.Length, doubleVector);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// By-position double-vector read, converted the same way as the by-name form.
        /// </summary>
        public double[] GetDoubleVector(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            int numVector = 0;
            IntPtr doubleVector = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_double_vector(base.Handle, propertyIndex, out numVector, out doubleVector);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToDoubleArray(numVector, doubleVector);
        }

        /// <summary>
        /// ToObjectArray is given typeof(TaggedObject) and the native count, and its result is cast
        /// to TaggedObject[] before it is returned.
        /// </summary>
        public TaggedObject[] GetTaggedObjectVector(string propertyName)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int numVector = 0;
            IntPtr tagVector = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_tagged_object_vector(base.Handle, localVar_propertyName, out numVector, out tagVector);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (TaggedObject[])Utilities.JAM.ToObjectArray(typeof(TaggedObject), numVector, tagVector);
        }

        /// <summary>
        /// ToTagArray turns the managed objects into the Tag[] sent to native code. The count
        /// passed is tagVector.Length, read while the arguments are evaluated.
        /// </summary>
        public void SetTaggedObjectVector(string propertyName, TaggedObject[] tagVector)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_set_tagged_object_vector(base.Handle, localVar_propertyName, tagVector.Length, Utilities.JAM.ToTagArray(tagVector));
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// By-position tagged-object-vector read, converted through ToObjectArray and cast like the
        /// by-name form.
        /// </summary>
        public TaggedObject[] GetTaggedObjectVector(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            int numVector = 0;
            IntPtr tagVector = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_tagged_object_vector(base.Handle, propertyIndex, out numVector, out tagVector);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (TaggedObject[])Utilities.JAM.ToObjectArray(typeof(TaggedObject), numVector, tagVector);
        }

        /// <summary>
        /// nRows and nColumns are written straight into the caller's out parameters by the native
        /// call. The returned flat array takes its length from the separate nRowsXnColumns count,
        /// not from multiplying them here: for a 2 by 3 matrix the caller gets nRows 2, nColumns 3
        /// and an array of the native count, six when the counts agree.
        /// </summary>
        public int[] GetIntegerMatrix(string propertyName, out int nRows, out int nColumns)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int nRowsXnColumns = 0;
            IntPtr matrixValue = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_integer_matrix(base.Handle, localVar_propertyName, out nRows, out nColumns, out nRowsXnColumns, out matrixValue);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToIntArray(nRowsXnColumns, matrixValue);
        }

        /// <summary>
        /// The element count sent is matrixValue.Length, and this method does not compare it with
        /// nRows times nColumns. For a 2 by 3 matrix the caller is expected to pass a six-element
        /// flat array.
        /// </summary>
        public void SetIntegerMatrix(string propertyName, int nRows, int nColumns, int[] matrixValue)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_set_integer_matrix(base.Handle, localVar_propertyName, nRows, nColumns, matrixValue.Length, matrixValue);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// By-position integer-matrix read, with the same out dimensions and flat-array conversion
        /// as the by-name form.
        /// </summary>
        public int[] GetIntegerMatrix(int propertyIndex, out int nRows, out int nColumns)
        {
            Utilities.JAM.StartCall();
            int nRowsXnColumns = 0;
            IntPtr matrixValue = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_integer_matrix(base.Handle, propertyIndex, out nRows, out nColumns, out nRowsXnColumns, out matrixValue);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToIntArray(nRowsXnColumns, matrixValue);
        }

        public double[] GetDoubleMatrix(string propertyName, out int nRows, out int nColumns)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int nRowsXnColumns = 0;
            IntPtr matrixValue = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_double_matrix(base.Handle, localVar_propertyName, out nRows, out nColumns, out nRowsXnColumns, out matrixValue);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToDoubleArray(nRowsXnColumns, matrixValue);
        }

        /// <summary>
        /// Sends nRows, nColumns and matrixValue.Length unchanged; the flat array's layout is
        /// passed through as the caller built it.
        /// </summary>
        public void SetDoubleMatrix(string propertyName, int nRows, int nColumns, double[] matrixValue)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            int ret = JA_PROPERTY_CONTAINER_set_double_matrix(base.Handle, localVar_propertyName, nRows, nColumns, matrixValue.Length, matrixValue);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// By-position double-matrix read, with the same out dimensions and flat conversion.
        /// </summary>
        public double[] GetDoubleMatrix(int propertyIndex, out int nRows, out int nColumns)
        {
            Utilities.JAM.StartCall();
            int nRowsXnColumns = 0;
            IntPtr matrixValue = IntPtr.Zero;
            int ret = JA_PROPERTY_CONTAINER_get_double_matrix(base.Handle, propertyIndex, out nRows, out nColumns, out nRowsXnColumns, out matrixValue);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToDoubleArray(nRowsXnColumns, matrixValue);
        }

        /// <summary>
        /// File values use the locale conversion in both directions, ToStringFromLocale here and
        /// ToLocaleString in SetFile, unlike the ToText pair used for ordinary string values.
        /// </summary>
        public string GetFile(string propertyName)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            IntPtr value;
            int ret = JA_PROPERTY_CONTAINER_get_file(base.Handle, localVar_propertyName, out value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToStringFromLocale(value);
        }

        /// <summary>
        /// Both the name and the value are locale buffers, so both are released with
        /// FreeLocaleString before the status check.
        /// </summary>
        public void SetFile(string propertyName, string value)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            IntPtr localVar_value = Utilities.JAM.ToLocaleString(value);
            int ret = JA_PROPERTY_CONTAINER_set_file(base.Handle, localVar_propertyName, localVar_value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            Utilities.JAM.FreeLocaleString(localVar_value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// By-position file read, converted with ToStringFromLocale after a successful call.
        /// </summary>
        public string GetFile(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            IntPtr value;
            int ret = JA_PROPERTY_CONTAINER_get_file(base.Handle, propertyIndex, out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return Utilities.JAM.ToStringFromLocale(value);
        }

        /// <summary>
        /// Wraps the nested container pointer in a new PropertyContainer. Each call makes a new
        /// wrapper, so two calls for the same property return two distinct managed objects. A
        /// wrapper's FreeResource passes its pointer to the dispose entry point.
        /// </summary>
        public PropertyContainer GetArray(string propertyName)
        {
            Utilities.JAM.StartCall();
            IntPtr localVar_propertyName = Utilities.JAM.ToLocaleString(propertyName);
            IntPtr value;
            int ret = JA_PROPERTY_CONTAINER_get_array(base.Handle, localVar_propertyName, out value);
            Utilities.JAM.FreeLocaleString(localVar_propertyName);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return new PropertyContainer(value);
        }

        /// <summary>
        /// By-position form of GetArray, which likewise returns a fresh wrapper on every call.
        /// </summary>
        public PropertyContainer GetArray(int propertyIndex)
        {
            Utilities.JAM.StartCall();
            IntPtr value;
            int ret = JA_PROPERTY_CONTAINER_get_array(base.Handle, propertyIndex, out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return new PropertyContainer(value);
        }

        /// <summary>
        /// Not cached: each read calls get_length and can throw NXException on a nonzero status.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                int length;
                int ret = JA_PROPERTY_CONTAINER_get_length(base.Handle, out length);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return length;
            }
        }

        /// <summary>
        /// Each read queries the native container again and returns the ListMode it reports,
        /// throwing on a nonzero status.
        /// </summary>
        public ListMode Mode
        {
            get
            {
                Utilities.JAM.StartCall();
                ListMode mode;
                int ret = JA_PROPERTY_CONTAINER_get_mode(base.Handle, out mode);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return mode;
            }
        }

        /// <summary>
        /// Values 0 and 1 are fixed explicitly, because the native mode call writes its int
        /// straight into this enum.
        /// </summary>
        public enum ListMode
        {
            Indexed = 0,
            Named = 1
        }

        /// <summary>
        /// Members take implicit values from 0 in declaration order, String as 0 through Undefined
        /// as 20, and the native type lookup writes that int straight into this enum. Inserting or
        /// reordering members would change how every returned type is read.
        /// </summary>
        public enum PropertyType
        {
            String,
            Double,
            Logical,
            Integer,
            Enum,
            Strings,
            UIBlock,
            Point,
            Vector,
            Bits,
            TaggedObject,
            Array,
            IntegerMatrix2d,
            DoubleMatrix2d,
            TaggedObjectMatrix2d,
            IntegerVector,
            DoubleVector,
            TaggedObjectVector,
            File,
            SelectionFilter,
            Undefined
        }
    }
}

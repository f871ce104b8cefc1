/*
 * Wraps a native property list handle so managed callers can list its property names, ask each
 * property's type, and read or write values by name, or read them by position. Every public member
 * follows the same path: prepare the call context, turn the property name and any text value into
 * unmanaged buffers, call one imported export with the handle, free those buffers, and turn a
 * nonzero status into an NXException. Results come back through out parameters and are converted
 * into managed strings, arrays, structs or wrapper objects. Nested lists come back as new
 * instances of this same class, and FreeResource hands each instance's handle to the native
 * dispose export.
 */
using System;

namespace NXOpen
{
    /// <summary>
    /// Keeps the native list pointer in its TransientObject base and reads it here as Handle. No
    /// member stores any other state, so two wrappers built over the same pointer read and change
    /// the same native list, and every read goes back to native code rather than to a managed copy.
    /// </summary>
    public class PropertyContainer : TransientObject
    {
        /// <summary>
        /// Codes for the kind of value a property holds, returned by both GetPropertyType
        /// overloads. The import's out parameter is marshaled as this enum's int base type, so each
        /// explicit number must stay equal to the native code. Renumbering or inserting a member
        /// would make every later kind misreport. Checking the type first tells a caller which
        /// typed getter fits: a result of 1, Double, pairs with GetDouble.
        /// </summary>
        public enum PropertyType : int
        {
            /// <summary>
            /// Read with GetString and written with SetString. The value goes through the ToText
            /// and ToStringFromText helpers, while the property name always goes through the locale
            /// helpers.
            /// </summary>
            String = 0,
            Double = 1,
            Logical = 2,
            Integer = 3,
            /// <summary>
            /// An enum property can be read as an integer with GetEnum or as the choice text with
            /// GetEnumAsString. Its allowed choices are written and read with SetEnumMembers and
            /// GetEnumMembers.
            /// </summary>
            Enum = 4,
            /// <summary>
            /// A list of text values, written and read as a whole array with SetStrings and
            /// GetStrings. No member here touches a single element.
            /// </summary>
            Strings = 5,
            /// <summary>
            /// No typed getter or setter in this class handles UIBlock, SelectionFilter or
            /// Undefined values. For such properties only the type query, GetPropertyNames, Length
            /// and Mode apply.
            /// </summary>
            UIBlock = 6,
            /// <summary>
            /// Carried as a Point3d struct. It is passed by reference when set and filled through
            /// an out parameter when read.
            /// </summary>
            Point = 7,
            Vector = 8,
            /// <summary>
            /// A bit mask held in one 32-bit integer, written and read whole by SetBits and
            /// GetBits.
            /// </summary>
            Bits = 9,
            /// <summary>
            /// Stored natively as a Tag. The getters turn the tag back into a managed object
            /// through NXObjectManager.Get, and the setters send the object's Tag.
            /// </summary>
            TaggedObject = 10,
            /// <summary>
            /// A nested list. GetArray returns it as a new PropertyContainer, not as a managed
            /// array.
            /// </summary>
            Array = 11,
            /// <summary>
            /// The matrix kinds come back as one flat array plus separate row and column counts in
            /// out parameters.
            /// </summary>
            IntegerMatrix2d = 12,
            DoubleMatrix2d = 13,
            TaggedObjectMatrix2d = 14,
            /// <summary>
            /// The vector kinds are one-dimensional arrays whose element count travels beside the
            /// data pointer in every import.
            /// </summary>
            IntegerVector = 15,
            DoubleVector = 16,
            TaggedObjectVector = 17,
            /// <summary>
            /// File values use the locale helpers in both directions, unlike String values, which
            /// use the text helpers.
            /// </summary>
            File = 18,
            SelectionFilter = 19,
            /// <summary>
            /// The highest code, 20, which completes the contiguous range starting at String = 0.
            /// </summary>
            Undefined = 20
        };

        /// <summary>
        /// Reported by the Mode property. Like PropertyType, its numbers are read straight from a
        /// native out parameter, so Indexed = 0 and Named = 1 must match the native codes.
        /// </summary>
        public enum ListMode : int
        {
            Indexed = 0,
            /// <summary>
            /// Mode lets a caller see which addressing a list reports before choosing between the
            /// name and index overloads of the getters.
            /// </summary>
            Named = 1
        };

#pragma warning disable 1591
        /// <summary>
        /// Every import below names the same native library and uses the Cdecl convention, so the
        /// caller clears the stack. Every import returns an int status, and each wrapper treats
        /// only 0 as success. No parameter is a string or char, because text always travels as
        /// IntPtr buffers built by the JAM helpers, so the Ansi CharSet has no string to marshal.
        /// SuppressUnmanagedCodeSecurity drops the runtime's unmanaged-code permission stack walk
        /// on each call. This export releases the native list and is called only from FreeResource.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_dispose(IntPtr self);

        /// <summary>
        /// Returns a count and one pointer to the native list of name strings. GetPropertyNames
        /// hands both to a locale-based array converter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_get_property_names", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_property_names(IntPtr list, out int numProperties, out IntPtr strings);

        /// <summary>
        /// The name and index forms of each getter share one C# name and differ only in their
        /// second parameter: IntPtr for a name buffer, int for a position. Each form binds its own
        /// EntryPoint string. Changing either parameter type to match the other would make the two
        /// overloads collide.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X4JA_PROPERTY_CONTAINER_get_property_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_property_type(IntPtr list, IntPtr propertyName, out PropertyType value);

        /// <summary>
        /// Index form of the type query. The position is passed by value as a 32-bit int, without
        /// any managed conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X5JA_PROPERTY_CONTAINER_get_property_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_property_type(IntPtr list, int propertyIndex, out PropertyType value);

        /// <summary>
        /// Setters exist only in name form. None of the imports takes a position for writing, so
        /// indexed lists can be read here but not written.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_integer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_integer(IntPtr list, IntPtr propertyName, int value);

        /// <summary>
        /// The out value is used only after the wrapper has seen a zero status. On any other status
        /// the wrapper throws before reading it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_PROPERTY_CONTAINER_get_integer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_integer(IntPtr list, IntPtr propertyName, out int value);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_PROPERTY_CONTAINER_get_integer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_integer(IntPtr list, int propertyIndex, out int value);

        /// <summary>
        /// The bool goes through default P/Invoke bool marshaling, which sends a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_logical", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_logical(IntPtr list, IntPtr propertyName, bool value);

        /// <summary>
        /// MarshalAs U1 makes the marshaler read the result as a single byte, with zero meaning
        /// false and any other value meaning true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_PROPERTY_CONTAINER_get_logical", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_logical(IntPtr list, IntPtr propertyName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool value);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_PROPERTY_CONTAINER_get_logical", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_logical(IntPtr list, int propertyIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool value);

        /// <summary>
        /// Doubles pass by value as 64-bit floating point. The managed side checks no range before
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_double", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_double(IntPtr list, IntPtr propertyName, double value);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X13JA_PROPERTY_CONTAINER_get_double", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_double(IntPtr list, IntPtr propertyName, out double value);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_PROPERTY_CONTAINER_get_double", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_double(IntPtr list, int propertyIndex, out double value);

        /// <summary>
        /// The first parameter is named stylerItem but receives the same Handle as every other
        /// import. The value is a buffer made by ToText, not by the locale helper used for names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_string(IntPtr stylerItem, IntPtr propertyName, IntPtr value);

        /// <summary>
        /// Returns a pointer that GetString turns into a managed string with ToStringFromText, the
        /// counterpart of the ToText conversion used on the way in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X16JA_PROPERTY_CONTAINER_get_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_string(IntPtr stylerItem, IntPtr propertyName, out IntPtr value);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X17JA_PROPERTY_CONTAINER_get_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_string(IntPtr stylerItem, int propertyIndex, out IntPtr value);

        /// <summary>
        /// Selects an enum choice by its text. The text is encoded with ToText, like ordinary
        /// string values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_enum_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_enum_as_string(IntPtr stylerItem, IntPtr propertyName, IntPtr value);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X19JA_PROPERTY_CONTAINER_get_enum_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_enum_as_string(IntPtr stylerItem, IntPtr propertyName, out IntPtr value);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X20JA_PROPERTY_CONTAINER_get_enum_as_string", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_enum_as_string(IntPtr stylerItem, int propertyIndex, out IntPtr value);

        /// <summary>
        /// Selects an enum choice by its integer value, passed as a plain 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_enum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_enum(IntPtr list, IntPtr propertyName, int value);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X22JA_PROPERTY_CONTAINER_get_enum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_enum(IntPtr list, IntPtr propertyName, out int value);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X23JA_PROPERTY_CONTAINER_get_enum", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_enum(IntPtr list, int propertyIndex, out int value);

        /// <summary>
        /// Takes an explicit count followed by an array of text buffer pointers. The wrappers take
        /// the count from the managed array's Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_enum_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_enum_members(IntPtr list, IntPtr propertyName, int numStrings, IntPtr[] stringArray);

        /// <summary>
        /// Returns the choices as a count and one pointer, which GetEnumMembers converts with the
        /// text-based array helper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X25JA_PROPERTY_CONTAINER_get_enum_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_enum_members(IntPtr list, IntPtr propertyName, out int numStrings, out IntPtr strings);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X26JA_PROPERTY_CONTAINER_get_enum_members", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_enum_members(IntPtr list, int propertyIndex, out int numStrings, out IntPtr strings);

        /// <summary>
        /// Same calling shape as set_enum_members: a count, then the pointer array produced by
        /// ToTextArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_strings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_strings(IntPtr list, IntPtr propertyName, int numStrings, IntPtr[] stringArray);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X28JA_PROPERTY_CONTAINER_get_strings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_strings(IntPtr list, IntPtr propertyName, out int numStrings, out IntPtr strings);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X29JA_PROPERTY_CONTAINER_get_strings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_strings(IntPtr list, int propertyIndex, out int numStrings, out IntPtr strings);

        /// <summary>
        /// ref Point3d passes the address of the struct, so the native side reads the coordinates
        /// from that memory. The struct's field layout therefore has to match what the export
        /// reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_point(IntPtr list, IntPtr propertyName, ref Point3d pointSc);

        /// <summary>
        /// out Point3d lets the native side fill the struct's fields directly. GetPoint returns it
        /// only after a zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X31JA_PROPERTY_CONTAINER_get_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_point(IntPtr list, IntPtr propertyName, out Point3d pointSc);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X32JA_PROPERTY_CONTAINER_get_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_point(IntPtr list, int propertyIndex, out Point3d pointSc);

        /// <summary>
        /// Vector3d goes by reference in the same way as Point3d.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_vector(IntPtr list, IntPtr propertyName, ref Vector3d vector);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X34JA_PROPERTY_CONTAINER_get_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_vector(IntPtr list, IntPtr propertyName, out Vector3d vector);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X35JA_PROPERTY_CONTAINER_get_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_vector(IntPtr list, int propertyIndex, out Vector3d vector);

        /// <summary>
        /// The mask travels as one plain 32-bit int, with no per-bit arguments.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_bits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_bits(IntPtr list, IntPtr propertyName, int bitsSc);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X37JA_PROPERTY_CONTAINER_get_bits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_bits(IntPtr list, IntPtr propertyName, out int bitsSc);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X38JA_PROPERTY_CONTAINER_get_bits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_bits(IntPtr list, int propertyIndex, out int bitsSc);

        /// <summary>
        /// Takes the object's Tag, not a managed reference. SetTaggedObject sends Tag.Null when
        /// given a null object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_tagged_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_tagged_object(IntPtr list, IntPtr propertyName, Tag taggedSc);

        /// <summary>
        /// Returns a Tag, which GetTaggedObject resolves into a managed object through
        /// NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X40JA_PROPERTY_CONTAINER_get_tagged_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_tagged_object(IntPtr list, IntPtr propertyName, out Tag taggedSc);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X41JA_PROPERTY_CONTAINER_get_tagged_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_tagged_object(IntPtr list, int propertyIndex, out Tag taggedSc);

        /// <summary>
        /// Vector getters return an element count and a pointer to the data. The wrapper hands both
        /// to a JAM array helper, which builds the managed result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X42JA_PROPERTY_CONTAINER_get_integer_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_integer_vector(IntPtr list, IntPtr propertyName, out int numVector, out IntPtr intVector);

        /// <summary>
        /// Vector setters take the count explicitly and pass the managed array itself. P/Invoke
        /// marshals a blittable int[] as a pointer to its first element, so no JAM conversion is
        /// involved.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_integer_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_integer_vector(IntPtr list, IntPtr propertyName, int numVector, int[] intVector);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X44JA_PROPERTY_CONTAINER_get_integer_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_integer_vector(IntPtr list, int propertyIndex, out int numVector, out IntPtr intVector);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X45JA_PROPERTY_CONTAINER_get_double_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_double_vector(IntPtr list, IntPtr propertyName, out int numVector, out IntPtr doubleVector);

        /// <summary>
        /// Same shape as the integer vector setter, with a double[] passed directly as a pointer to
        /// its elements.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_double_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_double_vector(IntPtr list, IntPtr propertyName, int numVector, double[] doubleVector);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X47JA_PROPERTY_CONTAINER_get_double_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_double_vector(IntPtr list, int propertyIndex, out int numVector, out IntPtr doubleVector);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X48JA_PROPERTY_CONTAINER_get_tagged_object_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_tagged_object_vector(IntPtr list, IntPtr propertyName, out int numVector, out IntPtr tagVector);

        /// <summary>
        /// Takes a Tag[] built by ToTagArray. The count argument comes from the TaggedObject
        /// array's Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_tagged_object_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_tagged_object_vector(IntPtr list, IntPtr propertyName, int numVector, Tag[] tagVector);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X50JA_PROPERTY_CONTAINER_get_tagged_object_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_tagged_object_vector(IntPtr list, int propertyIndex, out int numVector, out IntPtr tagVector);

        /// <summary>
        /// Matrix getters report rows, columns and a separate total element count. The wrapper
        /// builds its managed array from the total alone and leaves rows and columns in the
        /// caller's out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X51JA_PROPERTY_CONTAINER_get_integer_matrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_integer_matrix(IntPtr list, IntPtr propertyName, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);

        /// <summary>
        /// The third count is filled by the wrapper with the data array's Length, not computed from
        /// nRows and nColumns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_integer_matrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_integer_matrix(IntPtr list, IntPtr propertyName, int nRows, int nColumns, int nRowsXnColumns, int[] matrixValue);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X53JA_PROPERTY_CONTAINER_get_integer_matrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_integer_matrix(IntPtr list, int propertyIndex, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X54JA_PROPERTY_CONTAINER_get_double_matrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_double_matrix(IntPtr list, IntPtr propertyName, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_double_matrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_double_matrix(IntPtr list, IntPtr propertyName, int nRows, int nColumns, int nRowsXnColumns, double[] matrixValue);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X56JA_PROPERTY_CONTAINER_get_double_matrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_double_matrix(IntPtr list, int propertyIndex, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);

        /// <summary>
        /// Returns the path as a pointer, which GetFile converts with ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X57JA_PROPERTY_CONTAINER_get_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_file(IntPtr list, IntPtr propertyName, out IntPtr value);

        /// <summary>
        /// Both the property name and the path are locale buffers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_set_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_set_file(IntPtr list, IntPtr propertyName, IntPtr value);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X59JA_PROPERTY_CONTAINER_get_file", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_file(IntPtr list, int propertyIndex, out IntPtr value);

        /// <summary>
        /// Returns a pointer to a nested list rather than to data. GetArray turns a zero pointer
        /// into null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X60JA_PROPERTY_CONTAINER_get_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_array(IntPtr list, IntPtr propertyName, out IntPtr value);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X61JA_PROPERTY_CONTAINER_get_array", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_array(IntPtr list, int propertyIndex, out IntPtr value);

        /// <summary>
        /// Reports one int for the whole list and is read by the Length property on every access.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_length(IntPtr list, out int length);

        /// <summary>
        /// Reports the addressing mode through ListMode, marshaled as its int base type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_PROPERTY_CONTAINER_get_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PROPERTY_CONTAINER_get_mode(IntPtr list, out ListMode mode);

        /// <summary>
        /// Wraps an existing native list pointer and makes no native call. Because it is protected
        /// internal, code outside this assembly gets instances from other members, such as
        /// GetArray, rather than creating them. ptr is not checked for zero here; GetArray itself
        /// avoids building a wrapper around a zero pointer.
        /// </summary>
        protected internal PropertyContainer(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so it adds no setup of its
        /// own. Being internal, it is reachable only inside this assembly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <exclude/>
        protected override void FreeResource()
        {
            // This override is the path that releases the native list. StartCall runs before the
            // dispose export here, as it does before every other import in this class, but unlike
            // them no SetLicenseContext follows.
            NXOpen.Utilities.JAM.StartCall();
            // Passes this wrapper's own Handle. A nested list from GetArray is a separate wrapper
            // and releases its own handle through this same method.
            int result = JA_PROPERTY_CONTAINER_dispose(Handle);
            if (result != 0)
            {
                // A nonzero status from the release is thrown as an NXException, so a failed
                // dispose surfaces from FreeResource instead of being dropped.
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the property names on a property container 
        /// 
        /// Added in NX2
        /// </summary>
        public string[] GetPropertyNames()
        {
            // Every public member calls StartCall and then SetLicenseContext, in that order,
            // before building any unmanaged buffer or calling an import. Keeping that order in any
            // new member matches the rest of the class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 numProperties;
            // The IntPtr.Zero start value is overwritten by the out argument. It only gives the
            // local a defined value before the call.
            IntPtr strings = IntPtr.Zero;
            // No name buffer is needed, so there is nothing to release between the import and the
            // status check.
            int result = JA_PROPERTY_CONTAINER_get_property_names(Handle, out numProperties, out strings);
            if (result != 0)
            {
                // NXException.Create builds the exception from the native status code. The same
                // check follows every import call in this class.
                throw NXException.Create(result);
            }
            // Names are decoded with the locale-based array helper, matching ToLocaleString, which
            // every name-based member uses to send a name back. A returned name is therefore in
            // the form the name overloads expect.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numProperties, strings);
        }

        /// <summary>
        /// This method gets the type of a given property on a styler item 
        /// 
        /// NX2
        /// </summary>
        public NXOpen.PropertyContainer.PropertyType GetPropertyType(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // new PropertyType() is the zero value, String. It is only a starting value: the out
            // argument overwrites it, and a failed call throws before it could be returned.
            NXOpen.PropertyContainer.PropertyType value = new NXOpen.PropertyContainer.PropertyType();
            // The name becomes an unmanaged locale buffer, which must be released with
            // FreeLocaleString once the import returns.
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result = JA_PROPERTY_CONTAINER_get_property_type(Handle, propertyNametmp, out value);
            // The buffer is freed before the status check, so the throw below happens only after
            // the release.
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return value;
        }

        /// <summary>
        /// This method gets the type of a given property on a styler item 
        /// 
        /// Added in NX3
        /// </summary>
        public NXOpen.PropertyContainer.PropertyType GetPropertyType(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PropertyContainer.PropertyType value = new NXOpen.PropertyContainer.PropertyType();
            // Index overload: no name buffer is built, so the status check follows the import
            // directly.
            int result = JA_PROPERTY_CONTAINER_get_property_type(Handle, propertyIndex, out value);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return value;
        }

        /// <summary>
        /// This method sets the value of an integer property 
        /// 
        /// NX2
        /// </summary>
        public void SetInteger(string propertyName, Int32 value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Setter names are built the same way as getter names. The value itself goes by value
            // as a 32-bit int.
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result = JA_PROPERTY_CONTAINER_set_integer(Handle, propertyNametmp, value);
            // Released before the status check, so a failing set still frees the name buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of an integer property 
        /// 
        /// NX2
        /// </summary>
        public Int32 GetInteger(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned; the out argument of the import fills it before the return reads it.
            Int32 value;
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The name buffer stays alive only for the duration of this one call and is freed on
            // the next line.
            int result = JA_PROPERTY_CONTAINER_get_integer(Handle, propertyNametmp, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return value;
        }

        /// <summary>
        /// This method gets the value of an integer property 
        /// 
        /// Added in NX3
        /// </summary>
        public Int32 GetInteger(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 value;
            // The position goes to the native side as given. No check against Length happens in
            // managed code before the call.
            int result = JA_PROPERTY_CONTAINER_get_integer(Handle, propertyIndex, out value);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return value;
        }

        /// <summary>
        /// This method sets the value of a logical property 
        /// 
        /// NX2
        /// </summary>
        public void SetLogical(string propertyName, bool value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // A managed true or false passes directly; the import's default bool marshaling widens
            // it to four bytes.
            int result = JA_PROPERTY_CONTAINER_set_logical(Handle, propertyNametmp, value);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of a logical property 
        /// 
        /// NX2
        /// </summary>
        public bool GetLogical(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Filled through the one-byte U1 marshaling of the import, so any nonzero native byte
            // arrives as true.
            bool value;
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result = JA_PROPERTY_CONTAINER_get_logical(Handle, propertyNametmp, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return value;
        }

        /// <summary>
        /// This method gets the value of a logical property 
        /// 
        /// Added in NX3
        /// </summary>
        public bool GetLogical(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value;
            // Same one-byte read as the name form, keyed by position instead of a name buffer.
            int result = JA_PROPERTY_CONTAINER_get_logical(Handle, propertyIndex, out value);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return value;
        }

        /// <summary>
        /// This method sets the value of a double property 
        /// 
        /// NX2
        /// </summary>
        public void SetDouble(string propertyName, double value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Any double, including NaN or infinities, reaches the native side unchanged. The
            // wrapper does not validate it.
            int result = JA_PROPERTY_CONTAINER_set_double(Handle, propertyNametmp, value);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of a double property 
        /// 
        /// NX2
        /// </summary>
        public double GetDouble(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The name buffer is the only unmanaged memory built here. The double comes back by
            // value through the out argument.
            int result = JA_PROPERTY_CONTAINER_get_double(Handle, propertyNametmp, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return value;
        }

        /// <summary>
        /// This method gets the value of a double property 
        /// 
        /// Added in NX3
        /// </summary>
        public double GetDouble(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            // Index form: the result is returned only if the status is zero, otherwise NXException
            // is thrown.
            int result = JA_PROPERTY_CONTAINER_get_double(Handle, propertyIndex, out value);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return value;
        }

        /// <summary>
        /// This method sets the value of a string property 
        /// 
        /// NX2
        /// </summary>
        public void SetString(string propertyName, string value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The value is encoded with ToText, while the name on the previous line uses
            // ToLocaleString. The two helpers produce different kinds of buffer.
            IntPtr valuetmp = NXOpen.Utilities.JAM.ToText(value);
            int result = JA_PROPERTY_CONTAINER_set_string(Handle, propertyNametmp, valuetmp);
            // Each buffer is freed with the call that matches how it was made: FreeLocaleString
            // for the name and TextFree for the value. Swapping them would pair a buffer with the
            // wrong release routine. Both run before the status check, so they run on the failure
            // path too.
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            NXOpen.Utilities.JAM.TextFree(valuetmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of a string property 
        /// 
        /// NX2
        /// </summary>
        public string GetString(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            IntPtr value;
            // The native side hands back a pointer to the string value through this out argument.
            int result = JA_PROPERTY_CONTAINER_get_string(Handle, propertyNametmp, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToStringFromText is the reverse of the ToText conversion that SetString applies.
            // GetFile uses the locale converter instead, so the two helpers must not be swapped
            // between string and file properties.
            return NXOpen.Utilities.JAM.ToStringFromText(value);
        }

        /// <summary>
        /// This method gets the value of a string property 
        /// 
        /// Added in NX3
        /// </summary>
        public string GetString(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr value;
            // Index form: no name buffer exists, so nothing has to be freed before the status
            // check.
            int result = JA_PROPERTY_CONTAINER_get_string(Handle, propertyIndex, out value);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(value);
        }

        /// <summary>
        /// This method sets the value of an enum property using a string name 
        /// 
        /// NX2
        /// </summary>
        public void SetEnumAsString(string propertyName, string value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The choice text is encoded with ToText like ordinary string values, while the
            // property name stays a locale buffer.
            IntPtr valuetmp = NXOpen.Utilities.JAM.ToText(value);
            int result = JA_PROPERTY_CONTAINER_set_enum_as_string(Handle, propertyNametmp, valuetmp);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            // TextFree pairs with ToText just as in SetString. Both releases come before the
            // status check.
            NXOpen.Utilities.JAM.TextFree(valuetmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of an enum property as a string name 
        /// 
        /// NX2
        /// </summary>
        public string GetEnumAsString(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            IntPtr value;
            int result = JA_PROPERTY_CONTAINER_get_enum_as_string(Handle, propertyNametmp, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Returns the current choice as text. GetEnum reads the selection as an integer
            // instead.
            return NXOpen.Utilities.JAM.ToStringFromText(value);
        }

        /// <summary>
        /// This method gets the value of an enum property as a string name 
        /// 
        /// Added in NX3
        /// </summary>
        public string GetEnumAsString(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr value;
            int result = JA_PROPERTY_CONTAINER_get_enum_as_string(Handle, propertyIndex, out value);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Index form of the text read, decoded with the same ToStringFromText helper.
            return NXOpen.Utilities.JAM.ToStringFromText(value);
        }

        /// <summary>
        /// This method sets the value of an enum property 
        /// 
        /// NX2
        /// </summary>
        public void SetEnum(string propertyName, Int32 value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Passes the integer without checking it against GetEnumMembers. Whether it lies among
            // the choices is decided on the native side.
            int result = JA_PROPERTY_CONTAINER_set_enum(Handle, propertyNametmp, value);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of an enum property 
        /// 
        /// NX2
        /// </summary>
        public Int32 GetEnum(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 value;
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The integer comes back through the out argument, and the name buffer is released on
            // the next line.
            int result = JA_PROPERTY_CONTAINER_get_enum(Handle, propertyNametmp, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return value;
        }

        /// <summary>
        /// This method gets the value of an enum property 
        /// 
        /// Added in NX3
        /// </summary>
        public Int32 GetEnum(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 value;
            // Index form: the position goes straight to the import, with no name conversion.
            int result = JA_PROPERTY_CONTAINER_get_enum(Handle, propertyIndex, out value);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return value;
        }

        /// <summary>
        /// This method sets the choices of an enum property 
        /// 
        /// NX2
        /// </summary>
        public void SetEnumMembers(string propertyName, string[] stringArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // ToTextArray builds the pointer array passed below. The count argument is
            // stringArray.Length, so for three choices the native side receives 3 together with
            // the converted array.
            IntPtr[] stringArraytmp = NXOpen.Utilities.JAM.ToTextArray(stringArray);
            int result = JA_PROPERTY_CONTAINER_set_enum_members(Handle, propertyNametmp, stringArray.Length, stringArraytmp);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            // FreeTextArray pairs with ToTextArray, just as FreeLocaleString pairs with
            // ToLocaleString. Both run before the status check, so the failure path releases them
            // too.
            NXOpen.Utilities.JAM.FreeTextArray(stringArraytmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the choices of an enum property 
        /// 
        /// NX2
        /// </summary>
        public string[] GetEnumMembers(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Int32 numStrings;
            IntPtr strings = IntPtr.Zero;
            // The count and pointer come back together from one call.
            int result = JA_PROPERTY_CONTAINER_get_enum_members(Handle, propertyNametmp, out numStrings, out strings);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The text array helper builds the managed result from the count and pointer returned
            // together, using the same text encoding that SetEnumMembers applied.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numStrings, strings);
        }

        /// <summary>
        /// This method gets the choices of an enum property 
        /// 
        /// Added in NX3
        /// </summary>
        public string[] GetEnumMembers(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 numStrings;
            IntPtr strings = IntPtr.Zero;
            int result = JA_PROPERTY_CONTAINER_get_enum_members(Handle, propertyIndex, out numStrings, out strings);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Index form: the same text array helper turns the count and pointer into the result.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numStrings, strings);
        }

        /// <summary>
        /// This method sets the value of a strings property 
        /// 
        /// NX2
        /// </summary>
        public void SetStrings(string propertyName, string[] stringArray)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Converts the whole array at once. The native count on the next line is
            // stringArray.Length, read after ToTextArray has already run on the same array.
            IntPtr[] stringArraytmp = NXOpen.Utilities.JAM.ToTextArray(stringArray);
            int result = JA_PROPERTY_CONTAINER_set_strings(Handle, propertyNametmp, stringArray.Length, stringArraytmp);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            // Released after the call and before the status check, matching the order used in
            // SetEnumMembers.
            NXOpen.Utilities.JAM.FreeTextArray(stringArraytmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of a strings property 
        /// 
        /// NX2
        /// </summary>
        public string[] GetStrings(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Int32 numStrings;
            IntPtr strings = IntPtr.Zero;
            int result = JA_PROPERTY_CONTAINER_get_strings(Handle, propertyNametmp, out numStrings, out strings);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Decoded with the text array helper, the counterpart of ToTextArray in SetStrings.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numStrings, strings);
        }

        /// <summary>
        /// This method gets the value of a strings property 
        /// 
        /// Added in NX3
        /// </summary>
        public string[] GetStrings(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 numStrings;
            IntPtr strings = IntPtr.Zero;
            int result = JA_PROPERTY_CONTAINER_get_strings(Handle, propertyIndex, out numStrings, out strings);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Index form of the strings read, converted the same way as the name form.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numStrings, strings);
        }

        /// <summary>
        /// This method sets the value of a point property 
        /// 
        /// NX2
        /// </summary>
        public void SetPoint(string propertyName, NXOpen.Point3d pointSc)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // pointSc is this method's own copy of the caller's struct. Passing it by ref
            // therefore cannot change the caller's variable, even if the native side wrote to it.
            int result = JA_PROPERTY_CONTAINER_set_point(Handle, propertyNametmp, ref pointSc);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of a point property 
        /// 
        /// NX2
        /// </summary>
        public NXOpen.Point3d GetPoint(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Declared without a value. The out argument fills the struct, and a failed call
            // throws before it is returned.
            NXOpen.Point3d pointSc;
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result = JA_PROPERTY_CONTAINER_get_point(Handle, propertyNametmp, out pointSc);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return pointSc;
        }

        /// <summary>
        /// This method gets the value of a point property 
        /// 
        /// Added in NX3
        /// </summary>
        public NXOpen.Point3d GetPoint(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point3d pointSc;
            // Index form: the struct is filled in place and returned only after a zero status.
            int result = JA_PROPERTY_CONTAINER_get_point(Handle, propertyIndex, out pointSc);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return pointSc;
        }

        /// <summary>
        /// This method sets the value of a vector property 
        /// 
        /// NX2
        /// </summary>
        public void SetVector(string propertyName, NXOpen.Vector3d vector)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // vector is a by-value parameter, so the ref passed here points at a local copy, and
            // the caller's Vector3d is never modified.
            int result = JA_PROPERTY_CONTAINER_set_vector(Handle, propertyNametmp, ref vector);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of a vector property 
        /// 
        /// NX2
        /// </summary>
        public NXOpen.Vector3d GetVector(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Vector3d vector;
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The struct is filled through the out argument, then the name buffer is released
            // before the status check.
            int result = JA_PROPERTY_CONTAINER_get_vector(Handle, propertyNametmp, out vector);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return vector;
        }

        /// <summary>
        /// This method gets the value of a vector property 
        /// 
        /// Added in NX3
        /// </summary>
        public NXOpen.Vector3d GetVector(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Vector3d vector;
            // Index form of the vector read, with no buffer to release.
            int result = JA_PROPERTY_CONTAINER_get_vector(Handle, propertyIndex, out vector);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return vector;
        }

        /// <summary>
        /// This method sets the value of a bitmask property 
        /// 
        /// NX2
        /// </summary>
        public void SetBits(string propertyName, Int32 bitsSc)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The whole mask is written at once; there is no per-bit call. To turn on one flag, a
            // caller reads with GetBits, combines and writes back: a mask of 5 with the value 2
            // OR'd in is written as 7.
            int result = JA_PROPERTY_CONTAINER_set_bits(Handle, propertyNametmp, bitsSc);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of a bitmask property 
        /// 
        /// NX2
        /// </summary>
        public Int32 GetBits(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 bitsSc;
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The mask returns as one int, and each bit is left for the caller to test.
            int result = JA_PROPERTY_CONTAINER_get_bits(Handle, propertyNametmp, out bitsSc);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return bitsSc;
        }

        /// <summary>
        /// This method gets the value of a bitmask property 
        /// 
        /// Added in NX3
        /// </summary>
        public Int32 GetBits(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 bitsSc;
            // Index form: the mask is returned unchanged after a zero status.
            int result = JA_PROPERTY_CONTAINER_get_bits(Handle, propertyIndex, out bitsSc);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return bitsSc;
        }

        /// <summary>
        /// This method sets the value of a tagged object property 
        /// 
        /// NX2
        /// </summary>
        public void SetTaggedObject(string propertyName, NXOpen.TaggedObject taggedSc)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // A null object is sent as Tag.Null, so a null argument never reaches the .Tag access
            // and causes no NullReferenceException.
            int result = JA_PROPERTY_CONTAINER_set_tagged_object(Handle, propertyNametmp, taggedSc == null ? NXOpen.Tag.Null : taggedSc.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of a tagged object property 
        /// 
        /// NX2
        /// </summary>
        public NXOpen.TaggedObject GetTaggedObject(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            NXOpen.Tag taggedSc;
            int result = JA_PROPERTY_CONTAINER_get_tagged_object(Handle, propertyNametmp, out taggedSc);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // NXObjectManager.Get maps the returned Tag to a managed TaggedObject, which is what
            // the method returns.
            return NXOpen.Utilities.NXObjectManager.Get(taggedSc);
        }

        /// <summary>
        /// This method gets the value of a tagged object property 
        /// 
        /// Added in NX3
        /// </summary>
        public NXOpen.TaggedObject GetTaggedObject(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag taggedSc;
            int result = JA_PROPERTY_CONTAINER_get_tagged_object(Handle, propertyIndex, out taggedSc);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Index form: the same Tag lookup produces the returned object.
            return NXOpen.Utilities.NXObjectManager.Get(taggedSc);
        }

        /// <summary>
        /// This method gets the value of an integer vector property 
        /// 
        /// NX2
        /// </summary>
        public Int32[] GetIntegerVector(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Int32 numVector;
            // Starts at IntPtr.Zero only to be defined. The import's out argument replaces it.
            IntPtr intVector = IntPtr.Zero;
            int result = JA_PROPERTY_CONTAINER_get_integer_vector(Handle, propertyNametmp, out numVector, out intVector);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToIntArray is handed the count and data pointer that the import returned together,
            // and its array is the method's result.
            return NXOpen.Utilities.JAM.ToIntArray(numVector, intVector);
        }

        /// <summary>
        /// This method sets the value of an integer vector property 
        /// 
        /// NX2
        /// </summary>
        public void SetIntegerVector(string propertyName, Int32[] intVector)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The int[] is passed directly, with intVector.Length as the count, so an array {4, 7,
            // 9} sends 3. Arguments are evaluated left to right, so a null array throws
            // NullReferenceException when Length is read, before the import runs.
            int result = JA_PROPERTY_CONTAINER_set_integer_vector(Handle, propertyNametmp, intVector.Length, intVector);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of an integer vector property 
        /// 
        /// Added in NX3
        /// </summary>
        public Int32[] GetIntegerVector(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 numVector;
            IntPtr intVector = IntPtr.Zero;
            int result = JA_PROPERTY_CONTAINER_get_integer_vector(Handle, propertyIndex, out numVector, out intVector);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Index form: ToIntArray receives the pair returned by the positional import.
            return NXOpen.Utilities.JAM.ToIntArray(numVector, intVector);
        }

        /// <summary>
        /// This method gets the value of a double vector property 
        /// 
        /// NX2
        /// </summary>
        public double[] GetDoubleVector(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Int32 numVector;
            IntPtr doubleVector = IntPtr.Zero;
            int result = JA_PROPERTY_CONTAINER_get_double_vector(Handle, propertyNametmp, out numVector, out doubleVector);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(numVector, doubleVector);
        }

        /// <summary>
        /// This method sets the value of a double vector property 
        /// 
        /// NX2
        /// </summary>
        public void SetDoubleVector(string propertyName, double[] doubleVector)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Passes the double[] directly, with its Length as the count, so {1.5, 2.5} sends 2. A
            // null array throws NullReferenceException at Length before the import runs.
            int result = JA_PROPERTY_CONTAINER_set_double_vector(Handle, propertyNametmp, doubleVector.Length, doubleVector);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of a double vector property 
        /// 
        /// Added in NX3
        /// </summary>
        public double[] GetDoubleVector(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 numVector;
            IntPtr doubleVector = IntPtr.Zero;
            int result = JA_PROPERTY_CONTAINER_get_double_vector(Handle, propertyIndex, out numVector, out doubleVector);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Index form: the same helper builds the array from the positional import's results.
            return NXOpen.Utilities.JAM.ToDoubleArray(numVector, doubleVector);
        }

        /// <summary>
        /// This method gets the value of a tagged object vector property 
        /// 
        /// NX2
        /// </summary>
        public NXOpen.TaggedObject[] GetTaggedObjectVector(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Int32 numVector;
            IntPtr tagVector = IntPtr.Zero;
            int result = JA_PROPERTY_CONTAINER_get_tagged_object_vector(Handle, propertyNametmp, out numVector, out tagVector);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToObjectArray is asked for TaggedObject elements, and its object result is cast to
            // TaggedObject[] so callers get the typed array.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numVector, tagVector);
        }

        /// <summary>
        /// This method sets the value of a tagged object vector property 
        /// 
        /// NX2
        /// </summary>
        public void SetTaggedObjectVector(string propertyName, NXOpen.TaggedObject[] tagVector)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Arguments are evaluated left to right, so tagVector.Length is read before ToTagArray
            // runs, and a null array throws NullReferenceException at that point. ToTagArray
            // produces the Tag[] the import takes, and the count matches the managed array's
            // length.
            int result = JA_PROPERTY_CONTAINER_set_tagged_object_vector(Handle, propertyNametmp, tagVector.Length, NXOpen.Utilities.JAM.ToTagArray(tagVector));
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of a tagged object vector property 
        /// 
        /// Added in NX3
        /// </summary>
        public NXOpen.TaggedObject[] GetTaggedObjectVector(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 numVector;
            IntPtr tagVector = IntPtr.Zero;
            int result = JA_PROPERTY_CONTAINER_get_tagged_object_vector(Handle, propertyIndex, out numVector, out tagVector);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Index form: same conversion and cast as the name form.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numVector, tagVector);
        }

        /// <summary>
        /// This method gets the value of an integer matrix property 
        /// 
        /// NX2
        /// </summary>
        public Int32[] GetIntegerMatrix(string propertyName, out Int32 nRows, out Int32 nColumns)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // nRows and nColumns are the caller's out parameters and are filled by the import
            // directly. Only the total element count stays local.
            Int32 nRowsXnColumns;
            IntPtr matrixValue = IntPtr.Zero;
            int result = JA_PROPERTY_CONTAINER_get_integer_matrix(Handle, propertyNametmp, out nRows, out nColumns, out nRowsXnColumns, out matrixValue);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The flat array is sized by the total count alone. A matrix reported as 2 rows by 3
            // columns with a total of 6 comes back as six ints, with nRows set to 2 and nColumns
            // to 3. Mapping a row and column to a position in the array is left to the caller.
            return NXOpen.Utilities.JAM.ToIntArray(nRowsXnColumns, matrixValue);
        }

        /// <summary>
        /// This method sets the value of an integer matrix property 
        /// 
        /// NX2
        /// </summary>
        public void SetIntegerMatrix(string propertyName, Int32 nRows, Int32 nColumns, Int32[] matrixValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The total passed to the native side is matrixValue.Length, not nRows times nColumns.
            // For nRows 2 and nColumns 3, a caller supplies six values so that the total and the
            // product agree. A null array throws NullReferenceException at Length before the
            // import runs.
            int result = JA_PROPERTY_CONTAINER_set_integer_matrix(Handle, propertyNametmp, nRows, nColumns, matrixValue.Length, matrixValue);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of an integer matrix property 
        /// 
        /// Added in NX3
        /// </summary>
        public Int32[] GetIntegerMatrix(Int32 propertyIndex, out Int32 nRows, out Int32 nColumns)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 nRowsXnColumns;
            IntPtr matrixValue = IntPtr.Zero;
            int result = JA_PROPERTY_CONTAINER_get_integer_matrix(Handle, propertyIndex, out nRows, out nColumns, out nRowsXnColumns, out matrixValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Index form: rows and columns again land in the caller's out parameters, and the
            // total sizes the array.
            return NXOpen.Utilities.JAM.ToIntArray(nRowsXnColumns, matrixValue);
        }

        /// <summary>
        /// This method gets the value of a double matrix property 
        /// 
        /// NX2
        /// </summary>
        public double[] GetDoubleMatrix(string propertyName, out Int32 nRows, out Int32 nColumns)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            Int32 nRowsXnColumns;
            IntPtr matrixValue = IntPtr.Zero;
            int result = JA_PROPERTY_CONTAINER_get_double_matrix(Handle, propertyNametmp, out nRows, out nColumns, out nRowsXnColumns, out matrixValue);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(nRowsXnColumns, matrixValue);
        }

        /// <summary>
        /// This method sets the value of a double matrix property 
        /// 
        /// NX2
        /// </summary>
        public void SetDoubleMatrix(string propertyName, Int32 nRows, Int32 nColumns, double[] matrixValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Like SetIntegerMatrix, the native total is matrixValue.Length. A 3 by 2 matrix
            // therefore needs a six-element double array.
            int result = JA_PROPERTY_CONTAINER_set_double_matrix(Handle, propertyNametmp, nRows, nColumns, matrixValue.Length, matrixValue);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of a double matrix property 
        /// 
        /// Added in NX3
        /// </summary>
        public double[] GetDoubleMatrix(Int32 propertyIndex, out Int32 nRows, out Int32 nColumns)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 nRowsXnColumns;
            IntPtr matrixValue = IntPtr.Zero;
            int result = JA_PROPERTY_CONTAINER_get_double_matrix(Handle, propertyIndex, out nRows, out nColumns, out nRowsXnColumns, out matrixValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Index form of the double matrix read, sized by the returned total.
            return NXOpen.Utilities.JAM.ToDoubleArray(nRowsXnColumns, matrixValue);
        }

        /// <summary>
        /// This method gets the value of a file property 
        /// 
        /// NX2
        /// </summary>
        public string GetFile(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            IntPtr value;
            int result = JA_PROPERTY_CONTAINER_get_file(Handle, propertyNametmp, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Decoded with ToStringFromLocale, the same encoding SetFile applies to the path.
            // String properties use the text helpers instead.
            return NXOpen.Utilities.JAM.ToStringFromLocale(value);
        }

        /// <summary>
        /// This method sets the value of a file property. 
        /// When the value is set, NX copies the file into a temporary location, so it is safe to retain 
        /// references in application code to temporary files located anywhere. 
        /// 
        /// NX2
        /// </summary>
        public void SetFile(string propertyName, string value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Unlike SetString, the value goes through ToLocaleString, so both buffers are
            // released with FreeLocaleString below.
            IntPtr valuetmp = NXOpen.Utilities.JAM.ToLocaleString(value);
            int result = JA_PROPERTY_CONTAINER_set_file(Handle, propertyNametmp, valuetmp);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            // Both frees run before the status check, in the same order the buffers were made.
            NXOpen.Utilities.JAM.FreeLocaleString(valuetmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// This method gets the value of a file property 
        /// 
        /// Added in NX3
        /// </summary>
        public string GetFile(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr value;
            int result = JA_PROPERTY_CONTAINER_get_file(Handle, propertyIndex, out value);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Index form: the returned path pointer is decoded with the locale converter.
            return NXOpen.Utilities.JAM.ToStringFromLocale(value);
        }

        /// <summary>
        /// This method gets an array property. This array does not follow the same pattern 
        /// as the "vector" properties and contains anonymous property lists, which must 
        /// be interrogated by index. 
        /// 
        /// NX2
        /// </summary>
        public NXOpen.PropertyContainer GetArray(String propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The local is named result because resultCode holds the native status in this method.
            NXOpen.PropertyContainer result;
            IntPtr propertyNametmp = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            IntPtr value;
            // The out pointer names a nested list, not data to copy.
            int resultCode = JA_PROPERTY_CONTAINER_get_array(Handle, propertyNametmp, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(propertyNametmp);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
            // A zero pointer with a zero status yields null rather than a wrapper around nothing,
            // so callers must check for null before using the nested list.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call builds a fresh wrapper over the returned pointer. Asking twice gives
                // two distinct PropertyContainer objects, and each one's FreeResource passes its
                // own handle to the dispose export.
                result = new NXOpen.PropertyContainer(value);
            }
            return result;
        }

        /// <summary>
        /// This method gets an array property. This array does not follow the same pattern 
        /// as the "vector" properties and contains anonymous property lists, which must 
        /// be interrogated by index. 
        /// 
        /// Added in NX3
        /// </summary>
        public NXOpen.PropertyContainer GetArray(Int32 propertyIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PropertyContainer result;
            IntPtr value;
            int resultCode = JA_PROPERTY_CONTAINER_get_array(Handle, propertyIndex, out value);
            if (resultCode != 0)
            {
                throw NXException.Create(resultCode);
            }
            // Same null rule as the name form: a zero pointer after a zero status returns null.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper per call, built through the protected internal constructor.
                result = new NXOpen.PropertyContainer(value);
            }
            return result;
        }

        /// <summary>
        /// This gets the length of the property container 
        /// 
        /// NX2
        /// </summary>
        public Int32 Length
        {
            get
            {
                // Queried from native code on every read, with nothing cached. A loop that tests
                // Length in its condition makes one native call per iteration.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Int32 length;
                // The count comes back through the out argument, and a nonzero status throws
                // instead of returning it.
                int result = JA_PROPERTY_CONTAINER_get_length(Handle, out length);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return length;
            }
        }

        /// <summary>
        /// This gets the mode (indexed or named) for the property container 
        /// 
        /// NX2
        /// </summary>
        public NXOpen.PropertyContainer.ListMode Mode
        {
            get
            {
                // Read from native code on every access, like Length, so it reflects the list's
                // current report each time.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.PropertyContainer.ListMode mode;
                // The mode arrives as the int code of ListMode. Any value the native side reports
                // outside 0 and 1 would still be cast into the enum unchanged.
                int result = JA_PROPERTY_CONTAINER_get_mode(Handle, out mode);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return mode;
            }
        }
 
#pragma warning restore 1591
    }
}

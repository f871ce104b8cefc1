/*
 * Wraps a native block-styler property list handle so managed callback code can read and write
 * typed properties by name or by zero-based index. Each public member runs the same sequence:
 * JAM.StartCall, convert a name or value into unmanaged memory, call the matching libnxblockstyler
 * export through a private P/Invoke declaration, free the converted inputs, throw
 * NXException.Create on a nonzero status, then convert the native output into a managed value.
 * Named and indexed getters share one extern name and are told apart by the type of their second
 * parameter. GetArray returns nested lists over new handles, and FreeResource releases each handle
 * through the dispose export.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.BlockStyler
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A property list is a strongly typed collection of task objects. Instances of 
    /// this type will be received as arguments to callbacks defined by the block developer.
    /// </summary>
    /// <seealso cref="BlockDialog.Show"/>
    public class PropertyList : TransientObject
    {
        /// <summary>
        /// Releases the native list behind a handle and is called only from FreeResource. Every
        /// import in this class returns an int status: zero means success, and the wrappers turn
        /// any other value into an exception. SuppressUnmanagedCodeSecurity removes the runtime's
        /// per-call unmanaged-code permission demand, but only for the method it decorates, so each
        /// declaration carries its own copy.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_dispose(IntPtr self);
        
        /// <summary>
        /// Hands back the names as a count plus one pointer to the native string table.
        /// GetPropertyNames passes both straight to JAM.ToStringArrayFromLocale, so the count is
        /// the only length information the managed side uses for this table.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_get_property_names")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_property_names(IntPtr list, out int numProperties, out IntPtr strings);
        
        /// <summary>
        /// Mode of a property list
        /// </summary>
        public enum ListMode
        {
            /// <summary>
            /// indexed
            /// </summary>
            Indexed,
            /// <summary>
            /// named
            /// </summary>
            Named
        }
        
        /// <summary>
        /// Property type of a property
        /// </summary>
        public enum PropertyType
        {
            /// <summary>
            /// String
            /// </summary>
            String,
            /// <summary>
            /// Double
            /// </summary>
            Double,
            /// <summary>
            /// Logical
            /// </summary>
            Logical,
            /// <summary>
            /// Integer
            /// </summary>
            Integer,
            /// <summary>
            /// Enum
            /// </summary>
            Enum,
            /// <summary>
            /// Array of Strings
            /// </summary>
            Strings,
            /// <summary>
            /// A UIBlock
            /// </summary>
            UIBlock,
            /// <summary>
            /// Point type
            /// </summary>
            Point,
            /// <summary>
            /// Vector type
            /// </summary>
            Vector,
            /// <summary>
            /// Bits type
            /// </summary>
            Bits,
            /// <summary>
            /// Tagged object type
            /// </summary>
            TaggedObject,
            /// <summary>
            /// Array of Items
            /// </summary>
            Array,
            /// <summary>
            /// Integer matrix
            /// </summary>
            IntegerMatrix2d,
            /// <summary>
            /// Double matrix
            /// </summary>
            DoubleMatrix2d,
            /// <summary>
            /// Tagged object matrix
            /// </summary>
            TaggedObjectMatrix2d,
            /// <summary>
            /// Integer vector
            /// </summary>
            IntegerVector,
            /// <summary>
            /// Double vector
            /// </summary>
            DoubleVector,
            /// <summary>
            /// Tagged object vector
            /// </summary>
            TaggedObjectVector,
            /// <summary>
            /// File type
            /// </summary>
            File,
            /// <summary>
            /// SelectionFilter type
            /// </summary>
            SelectionFilter,
            /// <summary>
            /// used for dynamic block, not for real property
            /// </summary>
            Undefined
        }
        
        /// <summary>
        /// Named type lookup. The out value is written straight into PropertyType, so a native
        /// integer maps to members by their implicit position: 0 reads as String, 1 as Double, 5 as
        /// Strings, and so on up to Undefined. Inserting or reordering members in PropertyType
        /// would change the meaning of every value returned here.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_PROPERTY_LIST_get_property_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_property_type(IntPtr list, IntPtr propertyName, out NXOpen.BlockStyler.PropertyList.PropertyType value);
        
        /// <summary>
        /// Indexed overload under the same C# name. The compiler picks it when the second argument
        /// is an int, and its EntryPoint binds it to a different export. Altering either EntryPoint
        /// string would make the first call through that declaration fail with
        /// EntryPointNotFoundException.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_PROPERTY_LIST_get_property_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_property_type(IntPtr list, int propertyIndex, out NXOpen.BlockStyler.PropertyList.PropertyType value);
        
        /// <summary>
        /// Every setter is declared in named form only, so values can be written by property name
        /// but never by index. The per-property getters come in named and indexed pairs.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_integer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_integer(IntPtr list, IntPtr propertyName, int value);
        
        /// <summary>
        /// The name arrives as an IntPtr already produced by JAM.ToLocaleString, so the
        /// CharSet.Ansi setting does not touch it. CharSet only affects parameters declared as
        /// string, and none of these imports declares one.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_PROPERTY_LIST_get_integer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_integer(IntPtr list, IntPtr propertyName, out int value);
        
        /// <summary>
        /// The index is a plain int, so GetInteger(int) has nothing to convert or free around the
        /// call. An out-of-range index can only be reported through the returned status.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_PROPERTY_LIST_get_integer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_integer(IntPtr list, int propertyIndex, out int value);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_logical")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_logical(IntPtr list, IntPtr propertyName, bool value);
        
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) makes the marshaler read a single byte for the out bool and
        /// map any nonzero byte to true. Without the attribute it would read a four-byte value
        /// instead. The indexed declaration below carries the same attribute.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_PROPERTY_LIST_get_logical")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_logical(IntPtr list, IntPtr propertyName, [MarshalAs(UnmanagedType.U1)] out bool value);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_PROPERTY_LIST_get_logical")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_logical(IntPtr list, int propertyIndex, [MarshalAs(UnmanagedType.U1)] out bool value);
        
        /// <summary>
        /// Doubles go in by value and come back through an out parameter. Both are blittable, so
        /// SetDouble and GetDouble need no conversion helper beyond the one for the name string.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_double")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_double(IntPtr list, IntPtr propertyName, double value);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X13JA_PROPERTY_LIST_get_double")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_double(IntPtr list, IntPtr propertyName, out double value);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_PROPERTY_LIST_get_double")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_double(IntPtr list, int propertyIndex, out double value);
        
        /// <summary>
        /// The first parameter is named stylerItem, but SetString passes this.Handle, the list's
        /// own handle. The value is an IntPtr made by JAM.ToText, while the name comes from
        /// JAM.ToLocaleString. Values and names therefore go through different conversion helpers,
        /// and each must be released by its matching free call.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_string(IntPtr stylerItem, IntPtr propertyName, IntPtr value);
        
        /// <summary>
        /// The string comes back as a native pointer. GetString converts it with
        /// JAM.ToStringFromText only after the status check, so a failed call never reaches the
        /// conversion.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X16JA_PROPERTY_LIST_get_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_string(IntPtr stylerItem, IntPtr propertyName, out IntPtr value);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X17JA_PROPERTY_LIST_get_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_string(IntPtr stylerItem, int propertyIndex, out IntPtr value);
        
        /// <summary>
        /// Lets an enum property be written by member text rather than by number. The text is
        /// converted with JAM.ToText, the same path SetString uses, and released with JAM.TextFree.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_enum_as_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_enum_as_string(IntPtr stylerItem, IntPtr propertyName, IntPtr value);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X19JA_PROPERTY_LIST_get_enum_as_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_enum_as_string(IntPtr stylerItem, IntPtr propertyName, out IntPtr value);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X20JA_PROPERTY_LIST_get_enum_as_string")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_enum_as_string(IntPtr stylerItem, int propertyIndex, out IntPtr value);
        
        /// <summary>
        /// Numeric enum write. The int is forwarded unchanged, with no range check on the managed
        /// side, so any rejection comes back only through the returned status.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_enum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_enum(IntPtr list, IntPtr propertyName, int value);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X22JA_PROPERTY_LIST_get_enum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_enum(IntPtr list, IntPtr propertyName, out int value);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X23JA_PROPERTY_LIST_get_enum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_enum(IntPtr list, int propertyIndex, out int value);
        
        /// <summary>
        /// The IntPtr[] is marshaled as a pointer to its first element, and numStrings tells the
        /// native side how many entries to read. SetEnumMembers takes the count from
        /// stringArray.Length and the pointers from JAM.ToTextArray on that same array, so both
        /// describe one input.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_enum_members")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_enum_members(IntPtr list, IntPtr propertyName, int numStrings, IntPtr[] stringArray);
        
        /// <summary>
        /// Enum member strings come back as a count and a single pointer. GetEnumMembers passes
        /// both to JAM.ToStringArrayFromText, the text helper, whereas GetPropertyNames uses the
        /// locale helper.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X25JA_PROPERTY_LIST_get_enum_members")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_enum_members(IntPtr list, IntPtr propertyName, out int numStrings, out IntPtr strings);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X26JA_PROPERTY_LIST_get_enum_members")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_enum_members(IntPtr list, int propertyIndex, out int numStrings, out IntPtr strings);
        
        /// <summary>
        /// Same shape as set_enum_members: a count followed by an array of unmanaged text pointers
        /// built by JAM.ToTextArray.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_strings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_strings(IntPtr list, IntPtr propertyName, int numStrings, IntPtr[] stringArray);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X28JA_PROPERTY_LIST_get_strings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_strings(IntPtr list, IntPtr propertyName, out int numStrings, out IntPtr strings);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X29JA_PROPERTY_LIST_get_strings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_strings(IntPtr list, int propertyIndex, out int numStrings, out IntPtr strings);
        
        /// <summary>
        /// Despite the plural out name, one pointer comes back. GetUIBlock turns it into an object
        /// through JAM.Lookup and NXObjectManager.Get rather than wrapping it directly.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X30JA_PROPERTY_LIST_GetUIBlock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_GetUIBlock(IntPtr list, IntPtr propertyName, out IntPtr uiblocks);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X31JA_PROPERTY_LIST_GetUIBlock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_GetUIBlock(IntPtr list, int propertyIndex, out IntPtr uiblocks);
        
        /// <summary>
        /// Point3d is passed by reference for input. SetPoint hands over its own by-value
        /// parameter, so the reference points at that parameter and not at the caller's variable.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_point(IntPtr list, IntPtr propertyName, ref Point3d pointSc);
        
        /// <summary>
        /// With out Point3d, the native code fills the structure in place, and GetPoint returns it
        /// with no further conversion.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X33JA_PROPERTY_LIST_get_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_point(IntPtr list, IntPtr propertyName, out Point3d pointSc);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X34JA_PROPERTY_LIST_get_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_point(IntPtr list, int propertyIndex, out Point3d pointSc);
        
        /// <summary>
        /// Vectors follow the point pattern exactly: ref for writing from SetVector, and out for
        /// the two getters.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_vector(IntPtr list, IntPtr propertyName, ref Vector3d vector);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X36JA_PROPERTY_LIST_get_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_vector(IntPtr list, IntPtr propertyName, out Vector3d vector);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X37JA_PROPERTY_LIST_get_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_vector(IntPtr list, int propertyIndex, out Vector3d vector);
        
        /// <summary>
        /// Bits are carried as a plain int. SetBits and GetBits do no masking or shifting, so all
        /// 32 bits pass between managed and native code as given.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_bits")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_bits(IntPtr list, IntPtr propertyName, int bitsSc);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X39JA_PROPERTY_LIST_get_bits")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_bits(IntPtr list, IntPtr propertyName, out int bitsSc);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X40JA_PROPERTY_LIST_get_bits")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_bits(IntPtr list, int propertyIndex, out int bitsSc);
        
        /// <summary>
        /// The tag goes by value. SetTaggedObject sends zero when given null, so the native side
        /// sees a null object and a zero tag in exactly the same way.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_tagged_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_tagged_object(IntPtr list, IntPtr propertyName, NXOpen.Tag taggedSc);
        
        /// <summary>
        /// Only a tag comes back. GetTaggedObject resolves it to a managed object with
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X42JA_PROPERTY_LIST_get_tagged_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_tagged_object(IntPtr list, IntPtr propertyName, out NXOpen.Tag taggedSc);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X43JA_PROPERTY_LIST_get_tagged_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_tagged_object(IntPtr list, int propertyIndex, out NXOpen.Tag taggedSc);
        
        /// <summary>
        /// Integer vectors come back as a count and a pointer to the first element. JAM.ToIntArray
        /// is given that count, so it is the only length the managed side relies on.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X44JA_PROPERTY_LIST_get_integer_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_integer_vector(IntPtr list, IntPtr propertyName, out int numVector, out IntPtr intVector);
        
        /// <summary>
        /// The int[] is marshaled as a pointer to its elements, and numVector carries the array's
        /// Length. A null array throws NullReferenceException in SetIntegerVector when Length is
        /// read, before this import runs.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_integer_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_integer_vector(IntPtr list, IntPtr propertyName, int numVector, int[] intVector);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X46JA_PROPERTY_LIST_get_integer_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_integer_vector(IntPtr list, int propertyIndex, out int numVector, out IntPtr intVector);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X47JA_PROPERTY_LIST_get_double_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_double_vector(IntPtr list, IntPtr propertyName, out int numVector, out IntPtr doubleVector);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_double_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_double_vector(IntPtr list, IntPtr propertyName, int numVector, double[] doubleVector);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X49JA_PROPERTY_LIST_get_double_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_double_vector(IntPtr list, int propertyIndex, out int numVector, out IntPtr doubleVector);
        
        /// <summary>
        /// Tag vectors return a count and a pointer, which GetTaggedObjectVector converts into
        /// TaggedObject instances through JAM.ToObjectArray.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X50JA_PROPERTY_LIST_get_tagged_object_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_tagged_object_vector(IntPtr list, IntPtr propertyName, out int numVector, out IntPtr tagVector);
        
        /// <summary>
        /// Receives a Tag[] built by JAM.ToTagArray from the caller's objects. numVector is taken
        /// from the object array's Length, not from the converted array.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_tagged_object_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_tagged_object_vector(IntPtr list, IntPtr propertyName, int numVector, NXOpen.Tag[] tagVector);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X52JA_PROPERTY_LIST_get_tagged_object_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_tagged_object_vector(IntPtr list, int propertyIndex, out int numVector, out IntPtr tagVector);
        
        /// <summary>
        /// Integer matrices come back flat: nRows and nColumns give the shape, and nRowsXnColumns
        /// is the element count used to copy the data. A matrix reported as 2, 3 and 6 yields one
        /// six-element int array, with 2 and 3 delivered through the out parameters.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X53JA_PROPERTY_LIST_get_integer_matrix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_integer_matrix(IntPtr list, IntPtr propertyName, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);
        
        /// <summary>
        /// Rows, columns and a separate element count are sent. SetIntegerMatrix fills the count
        /// from matrixValue.Length, so rows 2, columns 3 and a six-element array go across as 2, 3
        /// and 6. The shape values are passed exactly as the caller gives them.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_integer_matrix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_integer_matrix(IntPtr list, IntPtr propertyName, int nRows, int nColumns, int nRowsXnColumns, int[] matrixValue);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X55JA_PROPERTY_LIST_get_integer_matrix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_integer_matrix(IntPtr list, int propertyIndex, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X56JA_PROPERTY_LIST_get_double_matrix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_double_matrix(IntPtr list, IntPtr propertyName, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_double_matrix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_double_matrix(IntPtr list, IntPtr propertyName, int nRows, int nColumns, int nRowsXnColumns, double[] matrixValue);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X58JA_PROPERTY_LIST_get_double_matrix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_double_matrix(IntPtr list, int propertyIndex, out int nRows, out int nColumns, out int nRowsXnColumns, out IntPtr matrixValue);
        
        /// <summary>
        /// File values travel as locale strings in both directions, converted with
        /// JAM.ToLocaleString and JAM.ToStringFromLocale. Plain string properties use the text
        /// helpers instead.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X59JA_PROPERTY_LIST_get_file")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_file(IntPtr list, IntPtr propertyName, out IntPtr value);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_file")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_file(IntPtr list, IntPtr propertyName, IntPtr value);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X61JA_PROPERTY_LIST_get_file")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_file(IntPtr list, int propertyIndex, out IntPtr value);
        
        /// <summary>
        /// Returns the handle of a nested property list, which GetArray wraps in a new PropertyList
        /// instance on every call.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X62JA_PROPERTY_LIST_get_array")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_array(IntPtr list, IntPtr propertyName, out IntPtr value);
        
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X63JA_PROPERTY_LIST_get_array")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_array(IntPtr list, int propertyIndex, out IntPtr value);
        
        /// <summary>
        /// A selection filter is set from a SelectionAction, a count and a MaskTriple[] marshaled
        /// as a pointer to contiguous elements. This class declares no matching getter.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_set_selection_filter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_set_selection_filter(IntPtr list, IntPtr propertyName, NXOpen.Selection.SelectionAction maskAction, int numMaskTriple, NXOpen.Selection.MaskTriple[] maskTriples);
        
        /// <summary>
        /// Length and Mode are fetched through these two imports on every property read. Nothing is
        /// cached on the managed side, so each read reflects the native list at that moment.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_length(IntPtr list, out int length);
        
        /// <summary>
        /// The out value maps to ListMode by position, so 0 reads as Indexed and 1 as Named.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PROPERTY_LIST_get_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_LIST_get_mode(IntPtr list, out NXOpen.BlockStyler.PropertyList.ListMode mode);
        
        /// <summary>
        /// Construction is limited to this class, its subclasses and the same assembly. The pointer
        /// goes to the TransientObject base, whose Handle every wrapper passes to the imports.
        /// </summary>
        protected internal PropertyList(IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Runs the base initialization on request. The constructor does not call it, so code that
        /// needs it must call it after construction.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Frees the objects resources.
        /// </summary>
        protected override void FreeResource()
        {
            // FreeResource is the only path to the dispose import, and like every wrapper here it
            // calls JAM.StartCall before crossing into native code.
            JAM.StartCall();
            int __exception_num = JA_PROPERTY_LIST_dispose(this.Handle);
            // A nonzero status from dispose becomes an NXException, so releasing a list can itself
            // throw into whatever code triggered the release.
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Get a list of the property names in a list
        /// </summary>
        /// <exception cref="">NXOpen.NXException</exception>
        public string[] GetPropertyNames()
        {
            JAM.StartCall();
            string[] temp_names;
            int _names_length = 0;
            IntPtr _names = IntPtr.Zero;
            // No name needs converting, so nothing has to be freed between the call and the status
            // test.
            int __exception_num = JA_PROPERTY_LIST_get_property_names(this.Handle, out _names_length, out _names);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // Names are decoded with the locale helper, the same family as the ToLocaleString
            // conversion applied to names on every named lookup.
            temp_names = JAM.ToStringArrayFromLocale(_names_length, _names);
            return temp_names;
        }
        
        /// <summary>
        /// Gets the type for a property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public NXOpen.BlockStyler.PropertyList.PropertyType GetPropertyType(string propertyName)
        {
            JAM.StartCall();
            NXOpen.BlockStyler.PropertyList.PropertyType temp_value;
            // The name is converted into unmanaged memory that this method owns until
            // FreeLocaleString releases it.
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            int __exception_num = JA_PROPERTY_LIST_get_property_type(this.Handle, propertyNameAsIntPtr, out temp_value);
            // Freeing the name before the status test releases it on success and failure alike.
            // Moving the free after the throw would leave it allocated whenever the native call
            // fails. Every named wrapper in the class keeps this order.
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            return temp_value;
        }
        
        /// <summary>
        /// Gets the type for a property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public NXOpen.BlockStyler.PropertyList.PropertyType GetPropertyType(int propertyIndex)
        {
            JAM.StartCall();
            NXOpen.BlockStyler.PropertyList.PropertyType temp_value;
            // Indexes are numbered from 0. No bounds check happens here, so a bad index is
            // reported only through the native status.
            int __exception_num = JA_PROPERTY_LIST_get_property_type(this.Handle, propertyIndex, out temp_value);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            return temp_value;
        }
        
        /// <summary>
        /// Sets an integer property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetInteger(string propertyName, int value)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // SetInteger sends the value unchanged, and this named form is the only way to write
            // an integer.
            int __exception_num = JA_PROPERTY_LIST_set_integer(this.Handle, propertyNameAsIntPtr, value);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets an integer property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public int GetInteger(string propertyName)
        {
            JAM.StartCall();
            int temp_value;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // The out value is returned only after the status test, so a failed read surfaces as
            // an exception rather than as a value.
            int __exception_num = JA_PROPERTY_LIST_get_integer(this.Handle, propertyNameAsIntPtr, out temp_value);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            return temp_value;
        }
        
        /// <summary>
        /// Gets an integer property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public int GetInteger(int propertyIndex)
        {
            JAM.StartCall();
            int temp_value;
            int __exception_num = JA_PROPERTY_LIST_get_integer(this.Handle, propertyIndex, out temp_value);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            return temp_value;
        }
        
        /// <summary>
        /// Sets a logical property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetLogical(string propertyName, bool value)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            int __exception_num = JA_PROPERTY_LIST_set_logical(this.Handle, propertyNameAsIntPtr, value);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets a logical property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public bool GetLogical(string propertyName)
        {
            JAM.StartCall();
            bool temp_value;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // The byte read through the U1 attribute becomes the returned bool, and any nonzero
            // byte yields true.
            int __exception_num = JA_PROPERTY_LIST_get_logical(this.Handle, propertyNameAsIntPtr, out temp_value);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            return temp_value;
        }
        
        /// <summary>
        /// Gets a logical property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public bool GetLogical(int propertyIndex)
        {
            JAM.StartCall();
            bool temp_value;
            int __exception_num = JA_PROPERTY_LIST_get_logical(this.Handle, propertyIndex, out temp_value);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            return temp_value;
        }
        
        /// <summary>
        /// Sets an double property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetDouble(string propertyName, double value)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            int __exception_num = JA_PROPERTY_LIST_set_double(this.Handle, propertyNameAsIntPtr, value);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets a double property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public double GetDouble(string propertyName)
        {
            JAM.StartCall();
            double temp_value;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            int __exception_num = JA_PROPERTY_LIST_get_double(this.Handle, propertyNameAsIntPtr, out temp_value);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            return temp_value;
        }
        
        /// <summary>
        /// Gets a double property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public double GetDouble(int propertyIndex)
        {
            JAM.StartCall();
            double temp_value;
            int __exception_num = JA_PROPERTY_LIST_get_double(this.Handle, propertyIndex, out temp_value);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            return temp_value;
        }
        
        /// <summary>
        /// Sets an string property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetString(string propertyName, string value)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // The value goes through JAM.ToText while the name goes through JAM.ToLocaleString.
            // Each allocation is paired with its own free: FreeLocaleString for the name and
            // TextFree for the value.
            IntPtr valueAsIntPtr = JAM.ToText(value);
            int __exception_num = JA_PROPERTY_LIST_set_string(this.Handle, propertyNameAsIntPtr, valueAsIntPtr);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            // Both unmanaged copies are released before the status test, so neither outlives a
            // failed call. Using FreeLocaleString here would pair the text buffer with the wrong
            // release routine.
            JAM.TextFree(valueAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets a string property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public string GetString(string propertyName)
        {
            JAM.StartCall();
            string temp_value;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            IntPtr value_local;
            int __exception_num = JA_PROPERTY_LIST_get_string(this.Handle, propertyNameAsIntPtr, out value_local);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // The text helper turns the returned pointer into a managed string. The pointer is
            // never converted when the call fails, because the throw comes first.
            temp_value = JAM.ToStringFromText(value_local);
            return temp_value;
        }
        
        /// <summary>
        /// Gets a string property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public string GetString(int propertyIndex)
        {
            JAM.StartCall();
            string temp_value;
            IntPtr value_local;
            int __exception_num = JA_PROPERTY_LIST_get_string(this.Handle, propertyIndex, out value_local);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // This is an indexed read with no name to free, so the conversion follows the status
            // test directly.
            temp_value = JAM.ToStringFromText(value_local);
            return temp_value;
        }
        
        /// <summary>
        /// Sets an enum as string property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetEnumAsString(string propertyName, string value)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // SetEnumAsString mirrors SetString: text conversion for the value and locale
            // conversion for the name, both freed before the status test.
            IntPtr valueAsIntPtr = JAM.ToText(value);
            int __exception_num = JA_PROPERTY_LIST_set_enum_as_string(this.Handle, propertyNameAsIntPtr, valueAsIntPtr);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            JAM.TextFree(valueAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets an enum as string property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public string GetEnumAsString(string propertyName)
        {
            JAM.StartCall();
            string temp_value;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            IntPtr value_local;
            int __exception_num = JA_PROPERTY_LIST_get_enum_as_string(this.Handle, propertyNameAsIntPtr, out value_local);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // The member text comes back through the text helper, the same one string properties
            // use, rather than the locale helper used for property names.
            temp_value = JAM.ToStringFromText(value_local);
            return temp_value;
        }
        
        /// <summary>
        /// Gets an enum as string property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public string GetEnumAsString(int propertyIndex)
        {
            JAM.StartCall();
            string temp_value;
            IntPtr value_local;
            int __exception_num = JA_PROPERTY_LIST_get_enum_as_string(this.Handle, propertyIndex, out value_local);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            temp_value = JAM.ToStringFromText(value_local);
            return temp_value;
        }
        
        /// <summary>
        /// Sets an enum property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetEnum(string propertyName, int value)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // The number is forwarded as is. SetEnum does not consult any member list set through
            // SetEnumMembers.
            int __exception_num = JA_PROPERTY_LIST_set_enum(this.Handle, propertyNameAsIntPtr, value);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets an enum property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public int GetEnum(string propertyName)
        {
            JAM.StartCall();
            int temp_value;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // A named enum read returns the raw int, and mapping it to a member is left to the
            // caller.
            int __exception_num = JA_PROPERTY_LIST_get_enum(this.Handle, propertyNameAsIntPtr, out temp_value);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            return temp_value;
        }
        
        /// <summary>
        /// Gets an enum property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public int GetEnum(int propertyIndex)
        {
            JAM.StartCall();
            int temp_value;
            int __exception_num = JA_PROPERTY_LIST_get_enum(this.Handle, propertyIndex, out temp_value);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            return temp_value;
        }
        
        /// <summary>
        /// Sets an array of strings used by an enum property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        /// <param name="stringArray">The array of strings to set</param>
        public void SetEnumMembers(string propertyName, string[] stringArray)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // JAM.ToTextArray converts stringArray into unmanaged text pointers. The native call
            // then receives stringArray.Length as the count, so an empty array sends a count of 0.
            IntPtr[] stringArray_asIntPtrArray = JAM.ToTextArray(stringArray);
            int __exception_num = JA_PROPERTY_LIST_set_enum_members(this.Handle, propertyNameAsIntPtr, stringArray.Length, stringArray_asIntPtrArray);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            // The converted array is released with FreeTextArray before the status test, just as
            // the name is, so both are gone whether or not the call succeeded.
            JAM.FreeTextArray(stringArray_asIntPtrArray);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets an array of strings from an enum property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public string[] GetEnumMembers(string propertyName)
        {
            JAM.StartCall();
            string[] value;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            int value_length = 0;
            IntPtr value_local = IntPtr.Zero;
            // The count and the pointer are handed to the conversion only after the status test
            // passes.
            int __exception_num = JA_PROPERTY_LIST_get_enum_members(this.Handle, propertyNameAsIntPtr, out value_length, out value_local);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // Conversion uses the text helper, the counterpart of the ToTextArray encoding applied
            // by SetEnumMembers.
            value = JAM.ToStringArrayFromText(value_length, value_local);
            return value;
        }
        
        /// <summary>
        /// Gets an array of strings from an enum property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public string[] GetEnumMembers(int propertyIndex)
        {
            JAM.StartCall();
            string[] value;
            int value_length = 0;
            IntPtr value_local = IntPtr.Zero;
            int __exception_num = JA_PROPERTY_LIST_get_enum_members(this.Handle, propertyIndex, out value_length, out value_local);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // The indexed form converts with the same text helper and the same count-then-pointer
            // order as the named form.
            value = JAM.ToStringArrayFromText(value_length, value_local);
            return value;
        }
        
        /// <summary>
        /// Sets an array of strings property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        /// <param name="stringArray">The array of strings to set</param>
        public void SetStrings(string propertyName, string[] stringArray)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // SetStrings follows SetEnumMembers step for step, and only the export differs. A
            // change to one usually needs checking against the other.
            IntPtr[] stringArray_asIntPtrArray = JAM.ToTextArray(stringArray);
            int __exception_num = JA_PROPERTY_LIST_set_strings(this.Handle, propertyNameAsIntPtr, stringArray.Length, stringArray_asIntPtrArray);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            // FreeTextArray runs before the throw, so the unmanaged string array is released on
            // every path out of the method.
            JAM.FreeTextArray(stringArray_asIntPtrArray);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets an array of strings property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public string[] GetStrings(string propertyName)
        {
            JAM.StartCall();
            string[] value;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            int value_length = 0;
            IntPtr value_local = IntPtr.Zero;
            int __exception_num = JA_PROPERTY_LIST_get_strings(this.Handle, propertyNameAsIntPtr, out value_length, out value_local);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // String arrays are decoded with the text helper, matching the ToTextArray conversion
            // SetStrings uses on the way in.
            value = JAM.ToStringArrayFromText(value_length, value_local);
            return value;
        }
        
        /// <summary>
        /// Gets an array of strings property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public string[] GetStrings(int propertyIndex)
        {
            JAM.StartCall();
            string[] value;
            int value_length = 0;
            IntPtr value_local = IntPtr.Zero;
            int __exception_num = JA_PROPERTY_LIST_get_strings(this.Handle, propertyIndex, out value_length, out value_local);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            value = JAM.ToStringArrayFromText(value_length, value_local);
            // Returns the converted array as is. Its length is the count reported by the native
            // list.
            return value;
        }
        
        /// <summary>
        /// Gets a UIBlock from a UIBlocks property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public NXOpen.BlockStyler.UIBlock GetUIBlock(string propertyName)
        {
            JAM.StartCall();
            NXOpen.BlockStyler.UIBlock uiblock;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            IntPtr uiblocks_local;
            // The native result is a single UIBlock reference, even though the variable name is
            // plural.
            int __exception_num = JA_PROPERTY_LIST_GetUIBlock(this.Handle, propertyNameAsIntPtr, out uiblocks_local);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // JAM.Lookup maps the pointer to the value that NXObjectManager.Get accepts, and Get
            // returns the managed object. The cast throws InvalidCastException if that object is
            // not a UIBlock, while a null result passes through the cast as null.
            uiblock = (NXOpen.BlockStyler.UIBlock)NXObjectManager.Get(JAM.Lookup(uiblocks_local));
            return uiblock;
        }
        
        /// <summary>
        /// Gets a UIBlock from a UIBlocks property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public NXOpen.BlockStyler.UIBlock GetUIBlock(int propertyIndex)
        {
            JAM.StartCall();
            NXOpen.BlockStyler.UIBlock uiblock;
            IntPtr uiblocks_local;
            int __exception_num = JA_PROPERTY_LIST_GetUIBlock(this.Handle, propertyIndex, out uiblocks_local);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // Indexed counterpart with the same lookup and cast, and the same behavior for null
            // and for non-UIBlock results.
            uiblock = (NXOpen.BlockStyler.UIBlock)NXObjectManager.Get(JAM.Lookup(uiblocks_local));
            return uiblock;
        }
        
        /// <summary>
        /// Sets an point property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetPoint(string propertyName, Point3d pointSc)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // SetPoint's parameter is a by-value copy of the caller's Point3d, so passing it by
            // ref leaves the caller's own point untouched whatever the native side does.
            int __exception_num = JA_PROPERTY_LIST_set_point(this.Handle, propertyNameAsIntPtr, ref pointSc);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets an point property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public Point3d GetPoint(string propertyName)
        {
            JAM.StartCall();
            Point3d pointSc;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            int __exception_num = JA_PROPERTY_LIST_get_point(this.Handle, propertyNameAsIntPtr, out pointSc);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // GetPoint returns the structure filled through the out parameter, with no wrapper
            // object involved.
            return pointSc;
        }
        
        /// <summary>
        /// Gets an point property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public Point3d GetPoint(int propertyIndex)
        {
            JAM.StartCall();
            Point3d pointSc;
            int __exception_num = JA_PROPERTY_LIST_get_point(this.Handle, propertyIndex, out pointSc);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            return pointSc;
        }
        
        /// <summary>
        /// Sets an vector property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetVector(string propertyName, Vector3d vector)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // Vectors are passed by ref like points, and the same copy semantics apply to the
            // caller's Vector3d.
            int __exception_num = JA_PROPERTY_LIST_set_vector(this.Handle, propertyNameAsIntPtr, ref vector);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets an vector property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public Vector3d GetVector(string propertyName)
        {
            JAM.StartCall();
            Vector3d vector;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            int __exception_num = JA_PROPERTY_LIST_get_vector(this.Handle, propertyNameAsIntPtr, out vector);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // The out Vector3d is returned directly once the status test passes.
            return vector;
        }
        
        /// <summary>
        /// Gets an vector property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public Vector3d GetVector(int propertyIndex)
        {
            JAM.StartCall();
            Vector3d vector;
            int __exception_num = JA_PROPERTY_LIST_get_vector(this.Handle, propertyIndex, out vector);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            return vector;
        }
        
        /// <summary>
        /// Sets a bits property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetBits(string propertyName, int bitsSc)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // The integer is sent as a bit set without interpretation. For example, 5 reaches the
            // native side with bits 0 and 2 set.
            int __exception_num = JA_PROPERTY_LIST_set_bits(this.Handle, propertyNameAsIntPtr, bitsSc);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets a bits property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public int GetBits(string propertyName)
        {
            JAM.StartCall();
            int bitsSc;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            int __exception_num = JA_PROPERTY_LIST_get_bits(this.Handle, propertyNameAsIntPtr, out bitsSc);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // Bits come back as the same raw int, and no individual bit is interpreted here.
            return bitsSc;
        }
        
        /// <summary>
        /// Gets a bits property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public int GetBits(int propertyIndex)
        {
            JAM.StartCall();
            int bitsSc;
            int __exception_num = JA_PROPERTY_LIST_get_bits(this.Handle, propertyIndex, out bitsSc);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            return bitsSc;
        }
        
        /// <summary>
        /// Sets a tagged object property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetTaggedObject(string propertyName, NXOpen.TaggedObject taggedSc)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // A null object is replaced by zero; otherwise the object's Tag property supplies the
            // value. Only the tag, not the managed object, reaches native code.
            int __exception_num = JA_PROPERTY_LIST_set_tagged_object(this.Handle, propertyNameAsIntPtr, taggedSc == null ? 0 : taggedSc.Tag);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets a tagged object property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public NXOpen.TaggedObject GetTaggedObject(string propertyName)
        {
            JAM.StartCall();
            NXOpen.TaggedObject taggedSc;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            NXOpen.Tag taggedSc_local;
            int __exception_num = JA_PROPERTY_LIST_get_tagged_object(this.Handle, propertyNameAsIntPtr, out taggedSc_local);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // NXObjectManager.Get turns the returned tag into the managed object. The result is
            // not cast, so the return type stays TaggedObject.
            taggedSc = NXObjectManager.Get(taggedSc_local);
            return taggedSc;
        }
        
        /// <summary>
        /// Gets a tagged object property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public NXOpen.TaggedObject GetTaggedObject(int propertyIndex)
        {
            JAM.StartCall();
            NXOpen.TaggedObject taggedSc;
            NXOpen.Tag taggedSc_local;
            int __exception_num = JA_PROPERTY_LIST_get_tagged_object(this.Handle, propertyIndex, out taggedSc_local);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // Indexed counterpart, resolving the tag through the same NXObjectManager.Get call.
            taggedSc = NXObjectManager.Get(taggedSc_local);
            return taggedSc;
        }
        
        /// <summary>
        /// Gets an integer vector property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public int[] GetIntegerVector(string propertyName)
        {
            JAM.StartCall();
            int[] intVector;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            int intVector_length = 0;
            IntPtr intVector_local = IntPtr.Zero;
            int __exception_num = JA_PROPERTY_LIST_get_integer_vector(this.Handle, propertyNameAsIntPtr, out intVector_length, out intVector_local);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // JAM.ToIntArray copies intVector_length ints, starting at the returned pointer, into
            // the managed array that is returned.
            intVector = JAM.ToIntArray(intVector_length, intVector_local);
            return intVector;
        }
        
        /// <summary>
        /// Sets an integer vector property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetIntegerVector(string propertyName, int[] intVector)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // intVector.Length is evaluated as an argument before the import runs, so a null array
            // throws NullReferenceException instead of reaching native code.
            int __exception_num = JA_PROPERTY_LIST_set_integer_vector(this.Handle, propertyNameAsIntPtr, intVector.Length, intVector);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets an integer vector property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public int[] GetIntegerVector(int propertyIndex)
        {
            JAM.StartCall();
            int[] intVector;
            int intVector_length = 0;
            IntPtr intVector_local = IntPtr.Zero;
            int __exception_num = JA_PROPERTY_LIST_get_integer_vector(this.Handle, propertyIndex, out intVector_length, out intVector_local);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // The indexed read copies through the same JAM.ToIntArray call, using the count the
            // native list reports.
            intVector = JAM.ToIntArray(intVector_length, intVector_local);
            return intVector;
        }
        
        /// <summary>
        /// Gets an double vector property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public double[] GetDoubleVector(string propertyName)
        {
            JAM.StartCall();
            double[] doubleVector;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            int doubleVector_length = 0;
            IntPtr doubleVector_local = IntPtr.Zero;
            int __exception_num = JA_PROPERTY_LIST_get_double_vector(this.Handle, propertyNameAsIntPtr, out doubleVector_length, out doubleVector_local);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            doubleVector = JAM.ToDoubleArray(doubleVector_length, doubleVector_local);
            return doubleVector;
        }
        
        /// <summary>
        /// Sets an double vector property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetDoubleVector(string propertyName, double[] doubleVector)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // Like SetIntegerVector, the count comes from the array's Length, and the array itself
            // is marshaled as a pointer to its elements.
            int __exception_num = JA_PROPERTY_LIST_set_double_vector(this.Handle, propertyNameAsIntPtr, doubleVector.Length, doubleVector);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets an double vector property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public double[] GetDoubleVector(int propertyIndex)
        {
            JAM.StartCall();
            double[] doubleVector;
            int doubleVector_length = 0;
            IntPtr doubleVector_local = IntPtr.Zero;
            int __exception_num = JA_PROPERTY_LIST_get_double_vector(this.Handle, propertyIndex, out doubleVector_length, out doubleVector_local);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            doubleVector = JAM.ToDoubleArray(doubleVector_length, doubleVector_local);
            return doubleVector;
        }
        
        /// <summary>
        /// Gets an tagged object vector property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public NXOpen.TaggedObject[] GetTaggedObjectVector(string propertyName)
        {
            JAM.StartCall();
            NXOpen.TaggedObject[] tagVector;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            int tagVector_length = 0;
            IntPtr tagVector_local = IntPtr.Zero;
            int __exception_num = JA_PROPERTY_LIST_get_tagged_object_vector(this.Handle, propertyNameAsIntPtr, out tagVector_length, out tagVector_local);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // JAM.ToObjectArray is given the element type TaggedObject and the count, and its
            // result is cast to TaggedObject[]. The cast requires that result to be an array
            // assignable to TaggedObject[].
            tagVector = (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), tagVector_length, tagVector_local);
            return tagVector;
        }
        
        /// <summary>
        /// Sets an tagged object vector property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetTaggedObjectVector(string propertyName, NXOpen.TaggedObject[] tagVector)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // JAM.ToTagArray converts the objects to tags inline in the argument list. The count
            // passed is tagVector.Length, so a three-object array sends 3.
            int __exception_num = JA_PROPERTY_LIST_set_tagged_object_vector(this.Handle, propertyNameAsIntPtr, tagVector.Length, JAM.ToTagArray(tagVector));
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets an tagged object vector property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public NXOpen.TaggedObject[] GetTaggedObjectVector(int propertyIndex)
        {
            JAM.StartCall();
            NXOpen.TaggedObject[] tagVector;
            int tagVector_length = 0;
            IntPtr tagVector_local = IntPtr.Zero;
            int __exception_num = JA_PROPERTY_LIST_get_tagged_object_vector(this.Handle, propertyIndex, out tagVector_length, out tagVector_local);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // The indexed read converts through the same ToObjectArray call and cast as the named
            // one.
            tagVector = (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), tagVector_length, tagVector_local);
            return tagVector;
        }
        
        /// <summary>
        /// Gets an integer matrix property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public int[] GetIntegerMatrix(string propertyName, out int nRows, out int nColumns)
        {
            JAM.StartCall();
            int[] matrixValue;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            int nRowsXnColumns;
            IntPtr matrixValue_local = IntPtr.Zero;
            // nRows and nColumns are written straight into the caller's out parameters, while
            // nRowsXnColumns stays local and only sizes the copy.
            int __exception_num = JA_PROPERTY_LIST_get_integer_matrix(this.Handle, propertyNameAsIntPtr, out nRows, out nColumns, out nRowsXnColumns, out matrixValue_local);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // The flat copy holds nRowsXnColumns ints. A matrix reported as 2 by 3 with six
            // elements returns six values and sets nRows to 2 and nColumns to 3.
            matrixValue = JAM.ToIntArray(nRowsXnColumns, matrixValue_local);
            return matrixValue;
        }
        
        /// <summary>
        /// Sets an integer matrix property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetIntegerMatrix(string propertyName, int nRows, int nColumns, int[] matrixValue)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // matrixValue.Length fills the element count, so that count always matches the array
            // actually sent, whatever nRows and nColumns say.
            int __exception_num = JA_PROPERTY_LIST_set_integer_matrix(this.Handle, propertyNameAsIntPtr, nRows, nColumns, matrixValue.Length, matrixValue);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets an integer matrix property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public int[] GetIntegerMatrix(int propertyIndex, out int nRows, out int nColumns)
        {
            JAM.StartCall();
            int[] matrixValue;
            int nRowsXnColumns;
            IntPtr matrixValue_local = IntPtr.Zero;
            int __exception_num = JA_PROPERTY_LIST_get_integer_matrix(this.Handle, propertyIndex, out nRows, out nColumns, out nRowsXnColumns, out matrixValue_local);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // The indexed read sizes the copy by the same native element count as the named form.
            matrixValue = JAM.ToIntArray(nRowsXnColumns, matrixValue_local);
            return matrixValue;
        }
        
        /// <summary>
        /// Gets an double matrix property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public double[] GetDoubleMatrix(string propertyName, out int nRows, out int nColumns)
        {
            JAM.StartCall();
            double[] matrixValue;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            int nRowsXnColumns;
            IntPtr matrixValue_local = IntPtr.Zero;
            int __exception_num = JA_PROPERTY_LIST_get_double_matrix(this.Handle, propertyNameAsIntPtr, out nRows, out nColumns, out nRowsXnColumns, out matrixValue_local);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            matrixValue = JAM.ToDoubleArray(nRowsXnColumns, matrixValue_local);
            return matrixValue;
        }
        
        /// <summary>
        /// Sets an double matrix property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetDoubleMatrix(string propertyName, int nRows, int nColumns, double[] matrixValue)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // The double form sends matrixValue.Length as the element count, exactly as
            // SetIntegerMatrix does.
            int __exception_num = JA_PROPERTY_LIST_set_double_matrix(this.Handle, propertyNameAsIntPtr, nRows, nColumns, matrixValue.Length, matrixValue);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets an double matrix property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public double[] GetDoubleMatrix(int propertyIndex, out int nRows, out int nColumns)
        {
            JAM.StartCall();
            double[] matrixValue;
            int nRowsXnColumns;
            IntPtr matrixValue_local = IntPtr.Zero;
            int __exception_num = JA_PROPERTY_LIST_get_double_matrix(this.Handle, propertyIndex, out nRows, out nColumns, out nRowsXnColumns, out matrixValue_local);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // The indexed double matrix read follows the named form: the shape goes out through
            // the out parameters and the flat data is returned.
            matrixValue = JAM.ToDoubleArray(nRowsXnColumns, matrixValue_local);
            return matrixValue;
        }
        
        /// <summary>
        /// Gets an file property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public string GetFile(string propertyName)
        {
            JAM.StartCall();
            string value;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            IntPtr value_local;
            int __exception_num = JA_PROPERTY_LIST_get_file(this.Handle, propertyNameAsIntPtr, out value_local);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // The path string is decoded with the locale helper, the same one used for property
            // names, rather than with ToStringFromText.
            value = JAM.ToStringFromLocale(value_local);
            return value;
        }
        
        /// <summary>
        /// Sets an file property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public void SetFile(string propertyName, string value)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // The file value is converted with ToLocaleString, like the name, so both are released
            // with FreeLocaleString before the status test.
            IntPtr valueAsIntPtr = JAM.ToLocaleString(value);
            int __exception_num = JA_PROPERTY_LIST_set_file(this.Handle, propertyNameAsIntPtr, valueAsIntPtr);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            JAM.FreeLocaleString(valueAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// Gets an file property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public string GetFile(int propertyIndex)
        {
            JAM.StartCall();
            string value;
            IntPtr value_local;
            int __exception_num = JA_PROPERTY_LIST_get_file(this.Handle, propertyIndex, out value_local);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // Indexed file read, decoded through the same locale helper as the named form.
            value = JAM.ToStringFromLocale(value_local);
            return value;
        }
        
        /// <summary>
        /// Gets an array property.
        /// </summary>
        /// <param name="propertyName">Name of the item (control / action) in the block UI.</param>
        public NXOpen.BlockStyler.PropertyList GetArray(string propertyName)
        {
            JAM.StartCall();
            NXOpen.BlockStyler.PropertyList value;
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            IntPtr value_local;
            int __exception_num = JA_PROPERTY_LIST_get_array(this.Handle, propertyNameAsIntPtr, out value_local);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // The returned handle is wrapped directly in a new PropertyList rather than looked up
            // through NXObjectManager. Each call therefore yields a separate wrapper, and its
            // FreeResource disposes that handle through the dispose import.
            value = new PropertyList(value_local);
            return value;
        }
        
        /// <summary>
        /// Gets an array property.
        /// </summary>
        /// <param name="propertyIndex">Index, controls and Return Values are numbered starting at 0.</param>
        public NXOpen.BlockStyler.PropertyList GetArray(int propertyIndex)
        {
            JAM.StartCall();
            NXOpen.BlockStyler.PropertyList value;
            IntPtr value_local;
            int __exception_num = JA_PROPERTY_LIST_get_array(this.Handle, propertyIndex, out value_local);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
            // The indexed form also builds a fresh wrapper over the returned handle, so two calls
            // for the same index give two distinct PropertyList objects.
            value = new PropertyList(value_local);
            return value;
        }
        
        /// <summary>
        /// Sets an array of MaskTriples used by a SelectionFilter property.
        /// </summary>
        /// <param name="propertyName">The name of the property</param>
        /// <param name="maskAction">The ActionMode to be regustered with the mask.  This parameter specifies whether or not to enable another mask in addition to the active mask.</param>
        /// <param name="maskTriples">The array of MaskTriples to set.</param>
        public void SetSelectionFilter(string propertyName, NXOpen.Selection.SelectionAction maskAction, NXOpen.Selection.MaskTriple[] maskTriples)
        {
            JAM.StartCall();
            IntPtr propertyNameAsIntPtr = JAM.ToLocaleString(propertyName);
            // maskAction and the MaskTriple[] are passed straight through. The count is
            // maskTriples.Length, so an empty array sends 0 and a null array throws
            // NullReferenceException before the import runs.
            int __exception_num = JA_PROPERTY_LIST_set_selection_filter(this.Handle, propertyNameAsIntPtr, maskAction, maskTriples.Length, maskTriples);
            JAM.FreeLocaleString(propertyNameAsIntPtr);
            if (__exception_num != 0)
            {
                throw NXException.Create(__exception_num);
            }
        }
        
        /// <summary>
        /// The length of the property list
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                int __exception_num = JA_PROPERTY_LIST_get_length(this.Handle, out length);
                if (__exception_num != 0)
                {
                    throw NXException.Create(__exception_num);
                }
                // Length is fetched from the native list on each read and is not cached, so it
                // reflects the list at the moment of the call.
                return length;
            }
        }
        
        /// <summary>
        /// List mode 
        /// </summary>
        public NXOpen.BlockStyler.PropertyList.ListMode Mode
        {
            get
            {
                JAM.StartCall();
                NXOpen.BlockStyler.PropertyList.ListMode mode;
                int __exception_num = JA_PROPERTY_LIST_get_mode(this.Handle, out mode);
                if (__exception_num != 0)
                {
                    throw NXException.Create(__exception_num);
                }
                // The returned ListMode comes from a position-based mapping, so reordering Indexed
                // and Named in the enum would swap what this property reports.
                return mode;
            }
        }
    }
}

/*
 * Wraps a native object handle, which the base class holds as Tag, in a managed class that reads
 * and writes the object's name, its ownership links and its typed user attributes through
 * functions exported from libocc. Each public member follows one sequence: JAM.StartCall, convert
 * string arguments to native text with JAM.ToText, make the native call, release that text with
 * JAM.TextFree, throw NXException.Create on a nonzero status, and only then convert the results. A
 * single attribute record comes back through the marshaled _AttributeInformation struct. A list of
 * records arrives as one native block, which is read field by field into AttributeInformation
 * values and then released with JAM.SMFree. Iterator-based methods take the handle of an
 * AttributeIterator obtained from CreateAttributeIterator.
 */
namespace NXOpen
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Declares no instance fields, so every member works on base.Tag, which it passes as the first
    /// native argument. Handles that the native side returns for other objects are turned into
    /// wrappers by NXObjectManager.Get and then cast with an explicit C# cast. A wrapper of another
    /// type therefore fails at that cast with InvalidCastException, and a null result passes
    /// through as null.
    /// </summary>
    public class NXObject : TaggedObject, INXObject
    {
        /// <summary>
        /// Every extern here returns an int status, where zero means success, and binds to its own
        /// EntryPoint string. That lets several C# overloads share a name while reaching different
        /// native functions, so a parameter list must not change unless its native counterpart
        /// changes the same way. All of them use the Cdecl calling convention and Ansi character
        /// set. Iterators cross the boundary as raw IntPtr handles. This overload adds the
        /// countArrayAsOneAttribute flag to the iterator form and backs
        /// GetUserAttributeCount(AttributeIterator, bool).
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X12JA_NXOBJECT_get_user_attribute_count"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_count(Tag objectTag, IntPtr iterator, bool countArrayAsOneAttribute, out int count);
        /// <summary>
        /// Backs the three-argument GetUserAttributeCount. It filters by AttributeType and passes
        /// both flags straight through. The enum crosses the boundary as its underlying int value;
        /// for example, AttributeType.Real is sent as 4.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_NXOBJECT_get_user_attribute_count"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_count(Tag objectTag, AttributeType type, bool includeUnset, bool countArrayAsOneAttribute, out int count);
        /// <summary>
        /// Unlike the list functions, the marshaler fills this out struct directly, so
        /// GetUserAttribute(string, AttributeType, int) can copy its members without reading
        /// offsets by hand.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X17JA_NXOBJECT_get_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute(Tag objectTag, IntPtr title, AttributeType type, int index, out _AttributeInformation info);
        /// <summary>
        /// Returns a count and a pointer to a contiguous native block of _AttributeInformation
        /// records. The callers walk that block themselves and release it with JAM.SMFree.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X24JA_NXOBJECT_get_user_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attributes(Tag objectTag, IntPtr iterator, out int numAttr, out IntPtr info);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X25JA_NXOBJECT_get_user_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attributes(Tag objectTag, out int numAttr, out IntPtr info);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X26JA_NXOBJECT_get_user_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attributes(Tag objectTag, bool includeUnset, out int numAttr, out IntPtr info);
        /// <summary>
        /// Passes the struct by reference. Its IntPtr members must point to live native text for
        /// the whole call, which is why SetUserAttribute(AttributeInformation, ...) frees that text
        /// only after this call returns.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_NXOBJECT_set_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_user_attribute(Tag objectTag, ref _AttributeInformation info, Update.Option option);
        /// <summary>
        /// These set overloads differ only in the type of the value argument: int, double or native
        /// text. The one declared after them takes no value at all.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_NXOBJECT_set_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_user_attribute(Tag objectTag, IntPtr title, int index, int value, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_NXOBJECT_set_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_user_attribute(Tag objectTag, IntPtr title, int index, double value, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_NXOBJECT_set_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_user_attribute(Tag objectTag, IntPtr title, int index, IntPtr value, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_NXOBJECT_set_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_user_attribute(Tag objectTag, IntPtr title, int index, Update.Option option);
        /// <summary>
        /// The set_attribute family takes no array index, unlike the set_user_attribute family.
        /// Half of these overloads also omit the Update.Option argument.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X40JA_NXOBJECT_set_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(Tag objectTag, IntPtr title, int value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X41JA_NXOBJECT_set_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(Tag objectTag, IntPtr title, int value, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X42JA_NXOBJECT_set_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(Tag objectTag, IntPtr title, double value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X43JA_NXOBJECT_set_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(Tag objectTag, IntPtr title, double value, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X44JA_NXOBJECT_set_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(Tag objectTag, IntPtr title, IntPtr value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X45JA_NXOBJECT_set_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(Tag objectTag, IntPtr title, IntPtr value, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X46JA_NXOBJECT_set_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(Tag objectTag, IntPtr title);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X47JA_NXOBJECT_set_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(Tag objectTag, IntPtr title, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X48JA_NXOBJECT_set_time_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_time_attribute(Tag objectTag, IntPtr title, IntPtr value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X49JA_NXOBJECT_set_time_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_time_attribute(Tag objectTag, IntPtr title, IntPtr value, Update.Option option);
        /// <summary>
        /// Two entry points set a time attribute: one takes native text and the other takes a
        /// ComputationalTime by reference.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_NXOBJECT_set_time_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_time_user_attribute(Tag objectTag, IntPtr title, int index, IntPtr value, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_NXOBJECT_set_time_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_time_user_attribute(Tag objectTag, IntPtr title, int index, ref ComputationalTime value, Update.Option option);
        /// <summary>
        /// Writes a raw iterator handle, which CreateAttributeIterator wraps in an
        /// AttributeIterator.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_create_attribute_iterator"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_create_attribute_iterator(Tag objectTag, out IntPtr iterator);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_delete_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_delete_user_attribute(Tag objectTag, AttributeType type, IntPtr title, bool deleteEntireArray, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X30JA_NXOBJECT_delete_user_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_delete_user_attributes(Tag objectTag, AttributeType type, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X28JA_NXOBJECT_delete_user_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_delete_user_attributes(Tag objectTag, IntPtr iterator, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_attribute_titles_by_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_attribute_titles_by_type(Tag objectTag, AttributeType type, out int numAttr, out IntPtr info);
        /// <summary>
        /// The U1 marshaling on this out bool, and on the other out bools below, reads a single
        /// native byte as the result.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_boolean_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_boolean_user_attribute(Tag objectTag, IntPtr title, int index, [MarshalAs(UnmanagedType.U1)] out bool value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_computational_time_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_computational_time_user_attribute(Tag objectTag, IntPtr title, int index, out ComputationalTime value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_integer_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_integer_attribute(Tag objectTag, IntPtr title, out int value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_integer_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_integer_user_attribute(Tag objectTag, IntPtr title, int index, out int value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_is_occurrence"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_is_occurrence(Tag @object, [MarshalAs(UnmanagedType.U1)] out bool isOccurrence);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_journal_identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_journal_identifier(Tag @object, out IntPtr journalIdentifier);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_name(Tag @object, out IntPtr name);
        /// <summary>
        /// Fills a record and a found flag on each call, both of which GetNextUserAttribute passes
        /// back to its caller.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_next_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_next_user_attribute(Tag objectTag, IntPtr iterator, out _AttributeInformation info, [MarshalAs(UnmanagedType.U1)] out bool foundAttribute);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_owning_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_component(Tag @object, out Tag component);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_owning_part"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_part(Tag @object, out Tag part);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_prototype"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_prototype(Tag @object, out Tag prototype);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_real_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_real_attribute(Tag objectTag, IntPtr title, out double value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_real_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_real_user_attribute(Tag objectTag, IntPtr title, int index, out double value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_reference_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_reference_attribute(Tag objectTag, IntPtr title, out IntPtr value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_string_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_string_attribute(Tag objectTag, IntPtr title, out IntPtr value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_string_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_string_user_attribute(Tag objectTag, IntPtr title, int index, out IntPtr value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_time_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_time_attribute(Tag objectTag, DateAndTimeFormat format, IntPtr title, out IntPtr value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_time_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_time_user_attribute(Tag objectTag, IntPtr title, int index, out IntPtr value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_user_attribute_as_string"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_as_string(Tag objectTag, IntPtr title, AttributeType type, int index, out IntPtr value);
        /// <summary>
        /// The @ prefix lets the C# keyword lock serve as a parameter name; it has no effect on
        /// marshaling.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_user_attribute_lock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_lock(Tag objectTag, IntPtr title, AttributeType type, [MarshalAs(UnmanagedType.U1)] out bool @lock);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_user_attribute_size"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_size(Tag objectTag, IntPtr title, AttributeType type, out int size);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_user_attribute_source_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_source_objects(Tag objectTag, out int numSourceObjects, out IntPtr sourceObjects);
        /// <summary>
        /// Has an iterator form and a title, type and index form, which back the two
        /// HasUserAttribute overloads.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_NXOBJECT_has_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_has_user_attribute(Tag objectTag, IntPtr iterator, [MarshalAs(UnmanagedType.U1)] out bool hasAttribute);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_NXOBJECT_has_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_has_user_attribute(Tag objectTag, IntPtr title, AttributeType type, int index, [MarshalAs(UnmanagedType.U1)] out bool hasAttribute);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_print"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_print(Tag @object);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_set_boolean_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_boolean_user_attribute(Tag objectTag, IntPtr title, int index, bool value, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_set_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_name(Tag @object, IntPtr name);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X38JA_NXOBJECT_delete_all_attributes_by_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_delete_all_attributes_by_type(Tag objectTag, AttributeType type);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X39JA_NXOBJECT_delete_all_attributes_by_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_delete_all_attributes_by_type(Tag objectTag, AttributeType type, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X55JA_NXOBJECT_delete_attribute_by_type_and_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_delete_attribute_by_type_and_title(Tag objectTag, AttributeType type, IntPtr title);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X56JA_NXOBJECT_delete_attribute_by_type_and_title"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_delete_attribute_by_type_and_title(Tag objectTag, AttributeType type, IntPtr title, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_NXOBJECT_get_user_attribute_count"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_count(Tag objectTag, IntPtr iterator, out int count);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_NXOBJECT_get_user_attribute_count"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_count(Tag objectTag, AttributeType type, out int count);
        /// <summary>
        /// Although its name is singular, this entry point returns a count and a record block like
        /// the list functions. It backs the four-argument GetUserAttribute, which reads that block
        /// the same way as GetUserAttributes.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X36JA_NXOBJECT_get_user_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute(Tag objectTag, IntPtr title, bool includeUnset, bool addStringValues, AttributeType type, out int numAttr, out IntPtr info);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X37JA_NXOBJECT_get_user_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attributes(Tag objectTag, bool includeUnset, bool addStringValues, out int numAttr, out IntPtr info);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X57JA_NXOBJECT_set_reference_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_reference_attribute(Tag objectTag, IntPtr title, IntPtr value);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X58JA_NXOBJECT_set_reference_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_reference_attribute(Tag objectTag, IntPtr title, IntPtr value, Update.Option option);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_set_user_attribute_lock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_user_attribute_lock(Tag objectTag, IntPtr title, AttributeType type, bool @lock);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_set_pdm_reference_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_pdm_reference_attribute(Tag objectTag, IntPtr attributeTitle, IntPtr attributeValue);
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_pdm_reference_attribute_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_pdm_reference_attribute_value(Tag objectTag, IntPtr attributeTitle, out IntPtr value);
        /// <summary>
        /// Returns a count and a native pointer that JAM.ToStringArrayFromText turns into a managed
        /// string array.
        /// </summary>
        [DllImport("libocc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NXOBJECT_get_user_attributes_as_strings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attributes_as_strings(Tag objectTag, out int numAttr, out IntPtr values);
        /// <summary>
        /// Has an empty body, so no state is set here; the handle that every member uses is reached
        /// through the base class.
        /// </summary>
        protected internal NXObject()
        {
        }

        /// <summary>
        /// Passes the type straight to native code. The Obsolete attribute makes the compiler warn
        /// at each call site.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use DeleteUserAttributes instead.")]
        public void DeleteAllAttributesByType(AttributeType type)
        {
            // Each member that calls native code makes this call first, before any text conversion
            // or native call.
            JAM.StartCall();
            int num = JA_NXOBJECT_delete_all_attributes_by_type(base.Tag, type);
            // A nonzero status is turned into an exception, so callers never see the raw code.
            // Zero falls through and the method returns normally.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX8.0.0.  Use DeleteUserAttributes instead.")]
        public void DeleteAllAttributesByType(AttributeType type, Update.Option option)
        {
            JAM.StartCall();
            int num = JA_NXOBJECT_delete_all_attributes_by_type(base.Tag, type, option);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX8.0.0.  Use DeleteUserAttribute instead.")]
        public void DeleteAttributeByTypeAndTitle(AttributeType type, string title)
        {
            JAM.StartCall();
            // The title is converted to native text before the call and released right after it.
            // The release comes before the status check, so the text is freed on both the success
            // path and the failure path. Every method in this class that takes a string keeps this
            // order.
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_delete_attribute_by_type_and_title(base.Tag, type, title2);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX8.0.0.  Use DeleteUserAttribute instead.")]
        public void DeleteAttributeByTypeAndTitle(AttributeType type, string title, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_delete_attribute_by_type_and_title(base.Tag, type, title2, option);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// With deleteEntireArray set, the flag tells native code to treat the title as a whole
        /// array rather than a single element; the choice itself is made in native code. The option
        /// decides how the update is applied, as in the other Update.Option overloads.
        /// </summary>
        public void DeleteUserAttribute(AttributeType type, string title, bool deleteEntireArray, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_delete_user_attribute(base.Tag, type, title2, deleteEntireArray, option);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteUserAttributes(AttributeType type, Update.Option option)
        {
            JAM.StartCall();
            int num = JA_NXOBJECT_delete_user_attributes(base.Tag, type, option);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null iterator is sent as IntPtr.Zero rather than being dereferenced, and what native
        /// code does with a zero handle decides the outcome. Every iterator-taking method here uses
        /// the same null mapping.
        /// </summary>
        public void DeleteUserAttributes(AttributeIterator iterator, Update.Option option)
        {
            JAM.StartCall();
            int num = JA_NXOBJECT_delete_user_attributes(base.Tag, (iterator == null) ? IntPtr.Zero : iterator.Handle, option);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Searches relative to this object for the journal identifier text. The returned Tag is
        /// wrapped through NXObjectManager.Get and cast to INXObject, so the result is null only if
        /// that lookup returns null.
        /// </summary>
        public INXObject FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr journalIdentifier2 = JAM.ToText(journalIdentifier);
            Tag found;
            int num = JA_NXOBJECT_find_object(base.Tag, journalIdentifier2, out found);
            JAM.TextFree(journalIdentifier2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (INXObject) NXObjectManager.Get(found);
        }

        [Obsolete("Deprecated in NX8.0.0.  Use GetUserAttributes instead.")]
        public AttributeInformation[] GetAttributeTitlesByType(AttributeType type)
        {
            JAM.StartCall();
            AttributeInformation[] informationArray;
            int numAttr = 0;
            IntPtr info = IntPtr.Zero;
            // Both out values start at zero so that they have defined values before the call. The
            // block is read only after the status check has passed.
            int num3 = JA_NXOBJECT_get_attribute_titles_by_type(base.Tag, type, out numAttr, out info);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // The managed array has exactly numAttr slots. When the count is zero the loop below
            // never runs and an empty array is returned.
            informationArray = new AttributeInformation[numAttr];
            IntPtr ptr = info;
            // The stride is the marshaled size S of one record. For numAttr = 3, ptr visits info,
            // info + S and info + 2S, reading one record at each position.
            long num4 = Marshal.SizeOf(typeof(_AttributeInformation));
            for (int i = 0; i < informationArray.Length; i++)
            {
                // Each field is read at Marshal.OffsetOf its name within _AttributeInformation, so
                // the managed struct layout must match the native one. Renaming a field in that
                // struct makes OffsetOf throw ArgumentException at run time.
                informationArray[i].Type = (AttributeType) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "type").ToInt32());
                informationArray[i].Category = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "category").ToInt32()));
                informationArray[i].Title = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "title").ToInt32()));
                informationArray[i].TitleAlias = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "titleAlias").ToInt32()));
                // Booleans are stored as one byte, matching the U1 marshaling on the struct. Any
                // nonzero byte counts as true, so a stored value of 2 still reads as true.
                informationArray[i].BooleanValue = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "booleanValue").ToInt32()) != 0;
                informationArray[i].IntegerValue = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "integerValue").ToInt32());
                // The double is read as its raw 64-bit pattern and rebuilt with Int64BitsToDouble.
                // Because the bits are carried over exactly, 1.5 comes back as 1.5.
                long num6 = Marshal.ReadInt64(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "realValue").ToInt32());
                informationArray[i].RealValue = BitConverter.Int64BitsToDouble(num6);
                informationArray[i].StringValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "stringValue").ToInt32()));
                informationArray[i].TimeValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "timeValue").ToInt32()));
                // compTimeValue is a nested struct, so its start address is computed first. Day
                // and Minute are then read at their own offsets within ComputationalTime.
                IntPtr ptr2 = ptr + Marshal.OffsetOf(typeof(_AttributeInformation), "compTimeValue").ToInt32();
                informationArray[i].CompTimeValue.Day = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(ComputationalTime), "Day").ToInt32());
                informationArray[i].CompTimeValue.Minute = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(ComputationalTime), "Minute").ToInt32());
                informationArray[i].ReferenceValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "referenceValue").ToInt32()));
                informationArray[i].Inherited = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "inherited").ToInt32()) != 0;
                informationArray[i].IsOverride = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "isOverride").ToInt32()) != 0;
                informationArray[i].Locked = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "locked").ToInt32()) != 0;
                informationArray[i].OwnedBySystem = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                informationArray[i].Required = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "required").ToInt32()) != 0;
                informationArray[i].Unset = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "unset").ToInt32()) != 0;
                informationArray[i].Array = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "array").ToInt32()) != 0;
                informationArray[i].PdmBased = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "pdmBased").ToInt32()) != 0;
                informationArray[i].NotSaved = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "notSaved").ToInt32()) != 0;
                informationArray[i].ArrayElementIndex = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "arrayElementIndex").ToInt32());
                // The Unit and Expression handles are read as four-byte integers, cast to Tag and
                // wrapped through NXObjectManager.Get. The explicit casts to Unit and Expression
                // pass a null wrapper through unchanged.
                informationArray[i].Unit = (Unit) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "unit").ToInt32()));
                informationArray[i].Expression = (Expression) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "expression").ToInt32()));
                // The pointer advances through a 64-bit integer, so the arithmetic does not depend
                // on the pointer width of the process.
                ptr = (IntPtr)(ptr.ToInt64() + num4);
            }
            // Every field of every record has been read by this point; releasing the native block
            // therefore has to come after the loop and not before it.
            JAM.SMFree(info);
            return informationArray;
        }

        /// <summary>
        /// Reads one element of a boolean attribute. The index selects the element, and native code
        /// rejects invalid values with a status that becomes an exception.
        /// </summary>
        public bool GetBooleanUserAttribute(string title, int index)
        {
            JAM.StartCall();
            bool flag;
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_get_boolean_user_attribute(base.Tag, title2, index, out flag);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// The ComputationalTime struct is filled by the marshaler and returned by value, so the
        /// caller gets its own Day and Minute values.
        /// </summary>
        public ComputationalTime GetComputationalTimeUserAttribute(string title, int index)
        {
            JAM.StartCall();
            ComputationalTime time;
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_get_computational_time_user_attribute(base.Tag, title2, index, out time);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return time;
        }

        /// <summary>
        /// Takes a title but no index and returns the integer the native function writes.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use GetUserAttribute instead.")]
        public int GetIntegerAttribute(string title)
        {
            JAM.StartCall();
            int num;
            IntPtr title2 = JAM.ToText(title);
            int num2 = JA_NXOBJECT_get_integer_attribute(base.Tag, title2, out num);
            JAM.TextFree(title2);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Works like GetIntegerAttribute but reads a double through the real-attribute entry
        /// point.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use GetUserAttribute instead.")]
        public double GetRealAttribute(string title)
        {
            JAM.StartCall();
            double num;
            IntPtr title2 = JAM.ToText(title);
            int num2 = JA_NXOBJECT_get_real_attribute(base.Tag, title2, out num);
            JAM.TextFree(title2);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// The index-taking counterpart of GetIntegerAttribute, backed by the user-attribute entry
        /// point.
        /// </summary>
        public int GetIntegerUserAttribute(string title, int index)
        {
            JAM.StartCall();
            int num;
            IntPtr title2 = JAM.ToText(title);
            int num2 = JA_NXOBJECT_get_integer_user_attribute(base.Tag, title2, index, out num);
            JAM.TextFree(title2);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Advances the native iterator by one step and returns the found flag written by native
        /// code. The info fields are converted whatever the flag says, so callers must test the
        /// return value before trusting info.
        /// </summary>
        public bool GetNextUserAttribute(AttributeIterator iterator, out AttributeInformation info)
        {
            JAM.StartCall();
            bool flag;
            _AttributeInformation information;
            // A null iterator becomes IntPtr.Zero, following the same rule as the other iterator
            // methods.
            int num = JA_NXOBJECT_get_next_user_attribute(base.Tag, (iterator == null) ? IntPtr.Zero : iterator.Handle, out information, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Because the marshaler has already filled the struct, fields are copied directly here
            // instead of being read at offsets. Text pointers go through JAM.ToStringFromText.
            info.Type = information.type;
            info.Category = JAM.ToStringFromText(information.category);
            info.Title = JAM.ToStringFromText(information.title);
            info.TitleAlias = JAM.ToStringFromText(information.titleAlias);
            info.BooleanValue = information.booleanValue;
            info.IntegerValue = information.integerValue;
            info.RealValue = information.realValue;
            info.StringValue = JAM.ToStringFromText(information.stringValue);
            info.TimeValue = JAM.ToStringFromText(information.timeValue);
            info.CompTimeValue = information.compTimeValue;
            info.ReferenceValue = JAM.ToStringFromText(information.referenceValue);
            info.Inherited = information.inherited;
            info.IsOverride = information.isOverride;
            info.Locked = information.locked;
            info.OwnedBySystem = information.ownedBySystem;
            info.Required = information.required;
            info.Unset = information.unset;
            info.Array = information.array;
            info.PdmBased = information.pdmBased;
            info.NotSaved = information.notSaved;
            info.ArrayElementIndex = information.arrayElementIndex;
            // Handles become wrappers through NXObjectManager.Get and are then cast to Unit and
            // Expression, the same conversion the list readers use.
            info.Unit = (Unit) NXObjectManager.Get(information.unit);
            info.Expression = (Expression) NXObjectManager.Get(information.expression);
            return flag;
        }

        /// <summary>
        /// Returns the objects reported as sources of this object's user attributes, built from a
        /// native count and handle array.
        /// </summary>
        public NXObject[] GetUserAttributeSourceObjects()
        {
            JAM.StartCall();
            int numSourceObjects = 0;
            IntPtr sourceObjects = IntPtr.Zero;
            int num2 = JA_NXOBJECT_get_user_attribute_source_objects(base.Tag, out numSourceObjects, out sourceObjects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // JAM.ToObjectArray receives the element type, the count and the native pointer, and
            // its result is cast to NXObject[].
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), numSourceObjects, sourceObjects);
        }

        /// <summary>
        /// Reads one double element addressed by title and index, in the same way as
        /// GetIntegerUserAttribute.
        /// </summary>
        public double GetRealUserAttribute(string title, int index)
        {
            JAM.StartCall();
            double num;
            IntPtr title2 = JAM.ToText(title);
            int num2 = JA_NXOBJECT_get_real_user_attribute(base.Tag, title2, index, out num);
            JAM.TextFree(title2);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Returns the reference attribute as a managed string converted from the native text
        /// pointer.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use GetUserAttribute instead.")]
        public string GetReferenceAttribute(string title)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            IntPtr ptr;
            int num = JA_NXOBJECT_get_reference_attribute(base.Tag, title2, out ptr);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Reads a string attribute by title alone, without an array index.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use GetUserAttribute instead.")]
        public string GetStringAttribute(string title)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            IntPtr ptr;
            int num = JA_NXOBJECT_get_string_attribute(base.Tag, title2, out ptr);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// The index-taking string reader, using the same conversion of the returned text as
        /// GetStringAttribute.
        /// </summary>
        public string GetStringUserAttribute(string title, int index)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            IntPtr ptr;
            int num = JA_NXOBJECT_get_string_user_attribute(base.Tag, title2, index, out ptr);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// The format argument, Numeric (0) or Textual (1), is passed ahead of the title to choose
        /// how native code renders the time.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use GetUserAttribute instead.")]
        public string GetTimeAttribute(DateAndTimeFormat format, string title)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            IntPtr ptr;
            int num = JA_NXOBJECT_get_time_attribute(base.Tag, format, title2, out ptr);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Takes an index but no format argument, and returns native text converted with
        /// ToStringFromText.
        /// </summary>
        public string GetTimeUserAttribute(string title, int index)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            IntPtr ptr;
            int num = JA_NXOBJECT_get_time_user_attribute(base.Tag, title2, index, out ptr);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }

        [Obsolete("Deprecated in NX11.0.0.  Use GetUserAttribute instead.")]
        public AttributeInformation[] GetUserAttribute(string title, bool includeUnset, bool addStringValues, AttributeType type)
        {
            JAM.StartCall();
            AttributeInformation[] informationArray;
            IntPtr title2 = JAM.ToText(title);
            int numAttr = 0;
            IntPtr info = IntPtr.Zero;
            int num3 = JA_NXOBJECT_get_user_attribute(base.Tag, title2, includeUnset, addStringValues, type, out numAttr, out info);
            JAM.TextFree(title2);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            informationArray = new AttributeInformation[numAttr];
            IntPtr ptr = info;
            long num4 = Marshal.SizeOf(typeof(_AttributeInformation));
            // The loop bound is the array length, so it runs numAttr times and never reads beyond
            // the reported count.
            for (int i = 0; i < informationArray.Length; i++)
            {
                informationArray[i].Type = (AttributeType) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "type").ToInt32());
                informationArray[i].Category = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "category").ToInt32()));
                informationArray[i].Title = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "title").ToInt32()));
                informationArray[i].TitleAlias = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "titleAlias").ToInt32()));
                informationArray[i].BooleanValue = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "booleanValue").ToInt32()) != 0;
                informationArray[i].IntegerValue = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "integerValue").ToInt32());
                long num6 = Marshal.ReadInt64(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "realValue").ToInt32());
                informationArray[i].RealValue = BitConverter.Int64BitsToDouble(num6);
                informationArray[i].StringValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "stringValue").ToInt32()));
                informationArray[i].TimeValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "timeValue").ToInt32()));
                IntPtr ptr2 = ptr + Marshal.OffsetOf(typeof(_AttributeInformation), "compTimeValue").ToInt32();
                informationArray[i].CompTimeValue.Day = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(ComputationalTime), "Day").ToInt32());
                informationArray[i].CompTimeValue.Minute = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(ComputationalTime), "Minute").ToInt32());
                informationArray[i].ReferenceValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "referenceValue").ToInt32()));
                informationArray[i].Inherited = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "inherited").ToInt32()) != 0;
                informationArray[i].IsOverride = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "isOverride").ToInt32()) != 0;
                informationArray[i].Locked = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "locked").ToInt32()) != 0;
                informationArray[i].OwnedBySystem = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                informationArray[i].Required = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "required").ToInt32()) != 0;
                informationArray[i].Unset = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "unset").ToInt32()) != 0;
                informationArray[i].Array = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "array").ToInt32()) != 0;
                informationArray[i].PdmBased = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "pdmBased").ToInt32()) != 0;
                informationArray[i].NotSaved = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "notSaved").ToInt32()) != 0;
                informationArray[i].ArrayElementIndex = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "arrayElementIndex").ToInt32());
                informationArray[i].Unit = (Unit) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "unit").ToInt32()));
                informationArray[i].Expression = (Expression) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "expression").ToInt32()));
                ptr = (IntPtr)(ptr.ToInt64() + num4);
            }
            JAM.SMFree(info);
            return informationArray;
        }

        /// <summary>
        /// Passes the iterator handle, or IntPtr.Zero when the iterator is null, and reads the
        /// returned block using the same offset layout as the other list readers.
        /// </summary>
        public unsafe AttributeInformation[] GetUserAttributes(AttributeIterator iterator)
        {
            JAM.StartCall();
            AttributeInformation[] informationArray;
            int numAttr = 0;
            IntPtr info = IntPtr.Zero;
            int num3 = JA_NXOBJECT_get_user_attributes(base.Tag, (iterator == null) ? IntPtr.Zero : iterator.Handle, out numAttr, out info);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            informationArray = new AttributeInformation[numAttr];
            IntPtr ptr = info;
            long num4 = Marshal.SizeOf(typeof(_AttributeInformation));
            // Each pass reads one record at ptr and then moves ptr forward by the struct size.
            for (int i = 0; i < informationArray.Length; i++)
            {
                informationArray[i].Type = (AttributeType) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "type").ToInt32());
                informationArray[i].Category = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "category").ToInt32()));
                informationArray[i].Title = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "title").ToInt32()));
                informationArray[i].TitleAlias = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "titleAlias").ToInt32()));
                informationArray[i].BooleanValue = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "booleanValue").ToInt32()) != 0;
                informationArray[i].IntegerValue = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "integerValue").ToInt32());
                long num6 = Marshal.ReadInt64(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "realValue").ToInt32());
                informationArray[i].RealValue = BitConverter.Int64BitsToDouble(num6);
                informationArray[i].StringValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "stringValue").ToInt32()));
                informationArray[i].TimeValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "timeValue").ToInt32()));
                IntPtr ptr2 = ptr + Marshal.OffsetOf(typeof(_AttributeInformation), "compTimeValue").ToInt32();
                informationArray[i].CompTimeValue.Day = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(ComputationalTime), "Day").ToInt32());
                informationArray[i].CompTimeValue.Minute = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(ComputationalTime), "Minute").ToInt32());
                informationArray[i].ReferenceValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "referenceValue").ToInt32()));
                informationArray[i].Inherited = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "inherited").ToInt32()) != 0;
                informationArray[i].IsOverride = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "isOverride").ToInt32()) != 0;
                informationArray[i].Locked = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "locked").ToInt32()) != 0;
                informationArray[i].OwnedBySystem = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                informationArray[i].Required = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "required").ToInt32()) != 0;
                informationArray[i].Unset = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "unset").ToInt32()) != 0;
                informationArray[i].Array = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "array").ToInt32()) != 0;
                informationArray[i].PdmBased = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "pdmBased").ToInt32()) != 0;
                informationArray[i].NotSaved = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "notSaved").ToInt32()) != 0;
                informationArray[i].ArrayElementIndex = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "arrayElementIndex").ToInt32());
                informationArray[i].Unit = (Unit) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "unit").ToInt32()));
                informationArray[i].Expression = (Expression) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "expression").ToInt32()));
                ptr = (IntPtr)(ptr.ToInt64() + num4);
            }
            // The block is released only after the loop has finished, as in each list reader here.
            JAM.SMFree(info);
            return informationArray;
        }

        /// <summary>
        /// Requests every user attribute, with no filter, and converts the records exactly like the
        /// iterator overload.
        /// </summary>
        public unsafe AttributeInformation[] GetUserAttributes()
        {
            JAM.StartCall();
            AttributeInformation[] informationArray;
            int numAttr = 0;
            IntPtr info = IntPtr.Zero;
            int num3 = JA_NXOBJECT_get_user_attributes(base.Tag, out numAttr, out info);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            informationArray = new AttributeInformation[numAttr];
            IntPtr ptr = info;
            long num4 = Marshal.SizeOf(typeof(_AttributeInformation));
            for (int i = 0; i < informationArray.Length; i++)
            {
                informationArray[i].Type = (AttributeType) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "type").ToInt32());
                informationArray[i].Category = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "category").ToInt32()));
                informationArray[i].Title = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "title").ToInt32()));
                informationArray[i].TitleAlias = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "titleAlias").ToInt32()));
                informationArray[i].BooleanValue = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "booleanValue").ToInt32()) != 0;
                informationArray[i].IntegerValue = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "integerValue").ToInt32());
                long num6 = Marshal.ReadInt64(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "realValue").ToInt32());
                informationArray[i].RealValue = BitConverter.Int64BitsToDouble(num6);
                informationArray[i].StringValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "stringValue").ToInt32()));
                informationArray[i].TimeValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "timeValue").ToInt32()));
                IntPtr ptr2 = ptr + Marshal.OffsetOf(typeof(_AttributeInformation), "compTimeValue").ToInt32();
                informationArray[i].CompTimeValue.Day = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(ComputationalTime), "Day").ToInt32());
                informationArray[i].CompTimeValue.Minute = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(ComputationalTime), "Minute").ToInt32());
                informationArray[i].ReferenceValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "referenceValue").ToInt32()));
                informationArray[i].Inherited = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "inherited").ToInt32()) != 0;
                informationArray[i].IsOverride = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "isOverride").ToInt32()) != 0;
                informationArray[i].Locked = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "locked").ToInt32()) != 0;
                informationArray[i].OwnedBySystem = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                informationArray[i].Required = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "required").ToInt32()) != 0;
                informationArray[i].Unset = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "unset").ToInt32()) != 0;
                informationArray[i].Array = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "array").ToInt32()) != 0;
                informationArray[i].PdmBased = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "pdmBased").ToInt32()) != 0;
                informationArray[i].NotSaved = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "notSaved").ToInt32()) != 0;
                informationArray[i].ArrayElementIndex = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "arrayElementIndex").ToInt32());
                informationArray[i].Unit = (Unit) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "unit").ToInt32()));
                informationArray[i].Expression = (Expression) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "expression").ToInt32()));
                ptr = (IntPtr)(ptr.ToInt64() + num4);
            }
            JAM.SMFree(info);
            return informationArray;
        }

        /// <summary>
        /// Passes both flags through to native code and reads the result with the shared offset
        /// pattern.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use GetUserAttributes instead.")]
        public unsafe AttributeInformation[] GetUserAttributes(bool includeUnset, bool addStringValues)
        {
            JAM.StartCall();
            AttributeInformation[] informationArray;
            int numAttr = 0;
            IntPtr info = IntPtr.Zero;
            int num3 = JA_NXOBJECT_get_user_attributes(base.Tag, includeUnset, addStringValues, out numAttr, out info);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            informationArray = new AttributeInformation[numAttr];
            IntPtr ptr = info;
            long num4 = Marshal.SizeOf(typeof(_AttributeInformation));
            for (int i = 0; i < informationArray.Length; i++)
            {
                informationArray[i].Type = (AttributeType) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "type").ToInt32());
                informationArray[i].Category = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "category").ToInt32()));
                informationArray[i].Title = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "title").ToInt32()));
                informationArray[i].TitleAlias = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "titleAlias").ToInt32()));
                informationArray[i].BooleanValue = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "booleanValue").ToInt32()) != 0;
                informationArray[i].IntegerValue = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "integerValue").ToInt32());
                long num6 = Marshal.ReadInt64(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "realValue").ToInt32());
                informationArray[i].RealValue = BitConverter.Int64BitsToDouble(num6);
                informationArray[i].StringValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "stringValue").ToInt32()));
                informationArray[i].TimeValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "timeValue").ToInt32()));
                IntPtr ptr2 = ptr + Marshal.OffsetOf(typeof(_AttributeInformation), "compTimeValue").ToInt32();
                informationArray[i].CompTimeValue.Day = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(ComputationalTime), "Day").ToInt32());
                informationArray[i].CompTimeValue.Minute = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(ComputationalTime), "Minute").ToInt32());
                informationArray[i].ReferenceValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "referenceValue").ToInt32()));
                informationArray[i].Inherited = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "inherited").ToInt32()) != 0;
                informationArray[i].IsOverride = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "isOverride").ToInt32()) != 0;
                informationArray[i].Locked = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "locked").ToInt32()) != 0;
                informationArray[i].OwnedBySystem = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                informationArray[i].Required = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "required").ToInt32()) != 0;
                informationArray[i].Unset = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "unset").ToInt32()) != 0;
                informationArray[i].Array = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "array").ToInt32()) != 0;
                informationArray[i].PdmBased = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "pdmBased").ToInt32()) != 0;
                informationArray[i].NotSaved = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "notSaved").ToInt32()) != 0;
                informationArray[i].ArrayElementIndex = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "arrayElementIndex").ToInt32());
                informationArray[i].Unit = (Unit) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "unit").ToInt32()));
                informationArray[i].Expression = (Expression) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "expression").ToInt32()));
                ptr = (IntPtr)(ptr.ToInt64() + num4);
            }
            JAM.SMFree(info);
            return informationArray;
        }

        /// <summary>
        /// Passes only the includeUnset flag; the records are read with the same offset pattern and
        /// the block is freed afterwards.
        /// </summary>
        public unsafe AttributeInformation[] GetUserAttributes(bool includeUnset)
        {
            JAM.StartCall();
            AttributeInformation[] informationArray;
            int numAttr = 0;
            IntPtr info = IntPtr.Zero;
            int num3 = JA_NXOBJECT_get_user_attributes(base.Tag, includeUnset, out numAttr, out info);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            informationArray = new AttributeInformation[numAttr];
            IntPtr ptr = info;
            long num4 = Marshal.SizeOf(typeof(_AttributeInformation));
            for (int i = 0; i < informationArray.Length; i++)
            {
                informationArray[i].Type = (AttributeType) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "type").ToInt32());
                informationArray[i].Category = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "category").ToInt32()));
                informationArray[i].Title = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "title").ToInt32()));
                informationArray[i].TitleAlias = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "titleAlias").ToInt32()));
                informationArray[i].BooleanValue = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "booleanValue").ToInt32()) != 0;
                informationArray[i].IntegerValue = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "integerValue").ToInt32());
                long num6 = Marshal.ReadInt64(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "realValue").ToInt32());
                informationArray[i].RealValue = BitConverter.Int64BitsToDouble(num6);
                informationArray[i].StringValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "stringValue").ToInt32()));
                informationArray[i].TimeValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "timeValue").ToInt32()));
                IntPtr ptr2 = ptr + Marshal.OffsetOf(typeof(_AttributeInformation), "compTimeValue").ToInt32();
                informationArray[i].CompTimeValue.Day = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(ComputationalTime), "Day").ToInt32());
                informationArray[i].CompTimeValue.Minute = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(ComputationalTime), "Minute").ToInt32());
                informationArray[i].ReferenceValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "referenceValue").ToInt32()));
                informationArray[i].Inherited = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "inherited").ToInt32()) != 0;
                informationArray[i].IsOverride = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "isOverride").ToInt32()) != 0;
                informationArray[i].Locked = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "locked").ToInt32()) != 0;
                informationArray[i].OwnedBySystem = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                informationArray[i].Required = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "required").ToInt32()) != 0;
                informationArray[i].Unset = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "unset").ToInt32()) != 0;
                informationArray[i].Array = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "array").ToInt32()) != 0;
                informationArray[i].PdmBased = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "pdmBased").ToInt32()) != 0;
                informationArray[i].NotSaved = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "notSaved").ToInt32()) != 0;
                informationArray[i].ArrayElementIndex = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "arrayElementIndex").ToInt32());
                informationArray[i].Unit = (Unit) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "unit").ToInt32()));
                informationArray[i].Expression = (Expression) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_AttributeInformation), "expression").ToInt32()));
                ptr = (IntPtr)(ptr.ToInt64() + num4);
            }
            JAM.SMFree(info);
            return informationArray;
        }

        /// <summary>
        /// Native code renders the addressed attribute element as text, which is converted with
        /// ToStringFromText after the status check.
        /// </summary>
        public string GetUserAttributeAsString(string title, AttributeType type, int index)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            IntPtr ptr;
            int num = JA_NXOBJECT_get_user_attribute_as_string(base.Tag, title2, type, index, out ptr);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Reports the lock state of the attribute with this title and type as a one-byte boolean.
        /// </summary>
        public bool GetUserAttributeLock(string title, AttributeType type)
        {
            JAM.StartCall();
            bool flag;
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_get_user_attribute_lock(base.Tag, title2, type, out flag);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Counts the attributes that the iterator selects. A null iterator is sent as IntPtr.Zero.
        /// </summary>
        public int GetUserAttributeCount(AttributeIterator iterator)
        {
            JAM.StartCall();
            int num;
            int num2 = JA_NXOBJECT_get_user_attribute_count(base.Tag, (iterator == null) ? IntPtr.Zero : iterator.Handle, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Adds countArrayAsOneAttribute, so native code decides whether an array counts once or
        /// once per element.
        /// </summary>
        public int GetUserAttributeCount(AttributeIterator iterator, bool countArrayAsOneAttribute)
        {
            JAM.StartCall();
            int num;
            int num2 = JA_NXOBJECT_get_user_attribute_count(base.Tag, (iterator == null) ? IntPtr.Zero : iterator.Handle, countArrayAsOneAttribute, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Counts the attributes of the given type only.
        /// </summary>
        public int GetUserAttributeCount(AttributeType type)
        {
            JAM.StartCall();
            int num;
            int num2 = JA_NXOBJECT_get_user_attribute_count(base.Tag, type, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// The fullest count overload, with type filtering, unset inclusion and array counting all
        /// chosen by the caller.
        /// </summary>
        public int GetUserAttributeCount(AttributeType type, bool includeUnset, bool countArrayAsOneAttribute)
        {
            JAM.StartCall();
            int num;
            int num2 = JA_NXOBJECT_get_user_attribute_count(base.Tag, type, includeUnset, countArrayAsOneAttribute, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Returns the size native code reports for the titled attribute of this type.
        /// </summary>
        public int GetUserAttributeSize(string title, AttributeType type)
        {
            JAM.StartCall();
            int num;
            IntPtr title2 = JAM.ToText(title);
            int num2 = JA_NXOBJECT_get_user_attribute_size(base.Tag, title2, type, out num);
            JAM.TextFree(title2);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Native code fills one _AttributeInformation, and this method converts it to the managed
        /// AttributeInformation without any offset reads.
        /// </summary>
        public AttributeInformation GetUserAttribute(string title, AttributeType type, int index)
        {
            JAM.StartCall();
            AttributeInformation information;
            IntPtr title2 = JAM.ToText(title);
            _AttributeInformation information2;
            int num = JA_NXOBJECT_get_user_attribute(base.Tag, title2, type, index, out information2);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Text members are converted with ToStringFromText, value fields and flags are
            // assigned directly, and handles are wrapped through NXObjectManager.Get.
            information.Type = information2.type;
            information.Category = JAM.ToStringFromText(information2.category);
            information.Title = JAM.ToStringFromText(information2.title);
            information.TitleAlias = JAM.ToStringFromText(information2.titleAlias);
            information.BooleanValue = information2.booleanValue;
            information.IntegerValue = information2.integerValue;
            information.RealValue = information2.realValue;
            information.StringValue = JAM.ToStringFromText(information2.stringValue);
            information.TimeValue = JAM.ToStringFromText(information2.timeValue);
            information.CompTimeValue = information2.compTimeValue;
            information.ReferenceValue = JAM.ToStringFromText(information2.referenceValue);
            information.Inherited = information2.inherited;
            information.IsOverride = information2.isOverride;
            information.Locked = information2.locked;
            information.OwnedBySystem = information2.ownedBySystem;
            information.Required = information2.required;
            information.Unset = information2.unset;
            information.Array = information2.array;
            information.PdmBased = information2.pdmBased;
            information.NotSaved = information2.notSaved;
            information.ArrayElementIndex = information2.arrayElementIndex;
            information.Unit = (Unit) NXObjectManager.Get(information2.unit);
            information.Expression = (Expression) NXObjectManager.Get(information2.expression);
            return information;
        }

        /// <summary>
        /// Returns a string for each attribute, built by JAM.ToStringArrayFromText from the native
        /// count and pointer.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use GetUserAttributes instead.")]
        public string[] GetUserAttributesAsStrings()
        {
            JAM.StartCall();
            int numAttr = 0;
            IntPtr values = IntPtr.Zero;
            int num2 = JA_NXOBJECT_get_user_attributes_as_strings(base.Tag, out numAttr, out values);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringArrayFromText(numAttr, values);
        }

        /// <summary>
        /// Reads the value of the PDM reference attribute with this title as native text and
        /// returns it as a string.
        /// </summary>
        public string GetPdmReferenceAttributeValue(string attributeTitle)
        {
            JAM.StartCall();
            IntPtr attributeTitle2 = JAM.ToText(attributeTitle);
            IntPtr ptr;
            int num = JA_NXOBJECT_get_pdm_reference_attribute_value(base.Tag, attributeTitle2, out ptr);
            JAM.TextFree(attributeTitle2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// Asks native code whether the iterator selects any attribute and returns its one-byte
        /// answer.
        /// </summary>
        public bool HasUserAttribute(AttributeIterator iterator)
        {
            JAM.StartCall();
            bool flag;
            int num = JA_NXOBJECT_has_user_attribute(base.Tag, (iterator == null) ? IntPtr.Zero : iterator.Handle, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Checks for the element at the given index of the titled attribute of this type.
        /// </summary>
        public bool HasUserAttribute(string title, AttributeType type, int index)
        {
            JAM.StartCall();
            bool flag;
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_has_user_attribute(base.Tag, title2, type, index, out flag);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Sends only the handle; whatever native code prints is not returned to the caller.
        /// </summary>
        public void Print()
        {
            JAM.StartCall();
            int num = JA_NXOBJECT_print(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Converts the name to native text, sets it and frees the text; a nonzero status raises an
        /// exception after the free.
        /// </summary>
        public void SetName(string name)
        {
            JAM.StartCall();
            IntPtr name2 = JAM.ToText(name);
            int num = JA_NXOBJECT_set_name(base.Tag, name2);
            JAM.TextFree(name2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The bool value is passed with default marshaling, unlike the one-byte out bools used by
        /// the readers.
        /// </summary>
        public void SetBooleanUserAttribute(string title, int index, bool value, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_set_boolean_user_attribute(base.Tag, title2, index, value, option);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets an integer attribute by title alone, using the entry point without an index or
        /// option.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title, int value)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_set_attribute(base.Tag, title2, value);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like the previous overload, but passes the Update.Option through as well.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title, int value, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_set_attribute(base.Tag, title2, value, option);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The double overload, which resolves to the set_attribute entry point that takes a
        /// double.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title, double value)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_set_attribute(base.Tag, title2, value);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The double overload that also passes the Update.Option through.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title, double value, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_set_attribute(base.Tag, title2, value, option);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both the title and the value are converted to native text. Both are freed after the call
        /// and before the status check, so neither is kept after the method returns.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title, string value)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            IntPtr value2 = JAM.ToText(value);
            int num = JA_NXOBJECT_set_attribute(base.Tag, title2, value2);
            JAM.TextFree(title2);
            JAM.TextFree(value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The same two conversions and two frees as the previous overload, with the option added.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title, string value, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            IntPtr value2 = JAM.ToText(value);
            int num = JA_NXOBJECT_set_attribute(base.Tag, title2, value2, option);
            JAM.TextFree(title2);
            JAM.TextFree(value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes only the title and no value, through the single-argument set_attribute entry
        /// point.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_set_attribute(base.Tag, title2);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The title-only form that also takes an update option.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_set_attribute(base.Tag, title2, option);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Converts a managed AttributeInformation into the native struct, sends it, and then frees
        /// the six text pointers that were created for it.
        /// </summary>
        public void SetUserAttribute(AttributeInformation info, Update.Option option)
        {
            JAM.StartCall();
            _AttributeInformation information;
            // Every field is assigned before the call. The local struct is only definitely
            // assigned once all members are set, and that is what allows it to be passed by ref.
            information.type = info.Type;
            // Six members become native text here: category, title, titleAlias, stringValue,
            // timeValue and referenceValue. All six are freed after the call.
            information.category = JAM.ToText(info.Category);
            information.title = JAM.ToText(info.Title);
            information.titleAlias = JAM.ToText(info.TitleAlias);
            information.booleanValue = info.BooleanValue;
            information.integerValue = info.IntegerValue;
            information.realValue = info.RealValue;
            information.stringValue = JAM.ToText(info.StringValue);
            information.timeValue = JAM.ToText(info.TimeValue);
            information.compTimeValue = info.CompTimeValue;
            information.referenceValue = JAM.ToText(info.ReferenceValue);
            information.inherited = info.Inherited;
            information.isOverride = info.IsOverride;
            information.locked = info.Locked;
            information.ownedBySystem = info.OwnedBySystem;
            information.required = info.Required;
            information.unset = info.Unset;
            information.array = info.Array;
            information.pdmBased = info.PdmBased;
            information.notSaved = info.NotSaved;
            information.arrayElementIndex = info.ArrayElementIndex;
            // A null Unit or Expression is sent as Tag 0. For example, an info with only integer
            // fields set sends 0 for both handles.
            information.unit = (info.Unit == null) ? ((Tag) 0) : info.Unit.Tag;
            information.expression = (info.Expression == null) ? ((Tag) 0) : info.Expression.Tag;
            // The text pointers have to stay valid until this call returns, so the frees are
            // placed after it.
            int num = JA_NXOBJECT_set_user_attribute(base.Tag, ref information, option);
            // The frees run before the status check, so the converted text is released whether or
            // not native code reports an error.
            JAM.TextFree(information.category);
            JAM.TextFree(information.title);
            JAM.TextFree(information.titleAlias);
            JAM.TextFree(information.stringValue);
            JAM.TextFree(information.timeValue);
            JAM.TextFree(information.referenceValue);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets one integer element addressed by title and index, using the int overload of the
        /// native setter.
        /// </summary>
        public void SetUserAttribute(string title, int index, int value, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_set_user_attribute(base.Tag, title2, index, value, option);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The double element setter, which calls the double overload of the native function.
        /// </summary>
        public void SetUserAttribute(string title, int index, double value, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_set_user_attribute(base.Tag, title2, index, value, option);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Converts both the title and the string value, then frees both after the call.
        /// </summary>
        public void SetUserAttribute(string title, int index, string value, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            IntPtr value2 = JAM.ToText(value);
            int num = JA_NXOBJECT_set_user_attribute(base.Tag, title2, index, value2, option);
            JAM.TextFree(title2);
            JAM.TextFree(value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes a title and index with no value; native code decides what this means for that
        /// element.
        /// </summary>
        public void SetUserAttribute(string title, int index, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_set_user_attribute(base.Tag, title2, index, option);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetUserAttributeLock(string title, AttributeType type, bool @lock)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_set_user_attribute_lock(base.Tag, title2, type, @lock);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Makes a native iterator handle for this object. That handle is what the iterator-taking
        /// methods above pass back to native code.
        /// </summary>
        public AttributeIterator CreateAttributeIterator()
        {
            JAM.StartCall();
            IntPtr ptr;
            int num = JA_NXOBJECT_create_attribute_iterator(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The raw handle is wrapped only after the status check, so a failed call never
            // produces an AttributeIterator.
            return new AttributeIterator(ptr);
        }

        /// <summary>
        /// Delegates entirely to the base class and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts both strings, sets the reference attribute and frees both strings before the
        /// status check.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetReferenceAttribute(string title, string value)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            IntPtr value2 = JAM.ToText(value);
            int num = JA_NXOBJECT_set_reference_attribute(base.Tag, title2, value2);
            JAM.TextFree(title2);
            JAM.TextFree(value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like the previous overload, with an Update.Option passed through.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetReferenceAttribute(string title, string value, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            IntPtr value2 = JAM.ToText(value);
            int num = JA_NXOBJECT_set_reference_attribute(base.Tag, title2, value2, option);
            JAM.TextFree(title2);
            JAM.TextFree(value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the PDM reference attribute from two strings. It takes no update option and uses
        /// the same free-before-check order.
        /// </summary>
        public void SetPdmReferenceAttribute(string attributeTitle, string attributeValue)
        {
            JAM.StartCall();
            IntPtr attributeTitle2 = JAM.ToText(attributeTitle);
            IntPtr attributeValue2 = JAM.ToText(attributeValue);
            int num = JA_NXOBJECT_set_pdm_reference_attribute(base.Tag, attributeTitle2, attributeValue2);
            JAM.TextFree(attributeTitle2);
            JAM.TextFree(attributeValue2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the time as text and leaves its parsing to native code.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetTimeAttribute(string title, string value)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            IntPtr value2 = JAM.ToText(value);
            int num = JA_NXOBJECT_set_time_attribute(base.Tag, title2, value2);
            JAM.TextFree(title2);
            JAM.TextFree(value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The text time setter that also passes an update option.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetTimeAttribute(string title, string value, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            IntPtr value2 = JAM.ToText(value);
            int num = JA_NXOBJECT_set_time_attribute(base.Tag, title2, value2, option);
            JAM.TextFree(title2);
            JAM.TextFree(value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets one time element from text, addressed by title and index.
        /// </summary>
        public void SetTimeUserAttribute(string title, int index, string value, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            IntPtr value2 = JAM.ToText(value);
            int num = JA_NXOBJECT_set_time_user_attribute(base.Tag, title2, index, value2, option);
            JAM.TextFree(title2);
            JAM.TextFree(value2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The value parameter is a copy of the caller's struct, so anything native code writes
        /// back through ref never reaches the caller.
        /// </summary>
        public void SetTimeUserAttribute(string title, int index, ComputationalTime value, Update.Option option)
        {
            JAM.StartCall();
            IntPtr title2 = JAM.ToText(title);
            int num = JA_NXOBJECT_set_time_user_attribute(base.Tag, title2, index, ref value, option);
            JAM.TextFree(title2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each read makes a fresh native call; nothing is cached between reads.
        /// </summary>
        public bool IsOccurrence
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_NXOBJECT_get_is_occurrence(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        /// <summary>
        /// This getter alone converts its text with ToStringFromLocale, while the other text
        /// results use ToStringFromText.
        /// </summary>
        public string JournalIdentifier
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_NXOBJECT_get_journal_identifier(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
        }

        /// <summary>
        /// Reads the current name through native code on every access; SetName is the matching
        /// writer.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_NXOBJECT_get_name(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
        }

        /// <summary>
        /// Wraps the returned handle and casts it to Component, with the usual cast behavior.
        /// </summary>
        public Component OwningComponent
        {
            get
            {
                JAM.StartCall();
                Tag @object;
                int num = JA_NXOBJECT_get_owning_component(base.Tag, out @object);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Component) NXObjectManager.Get(@object);
            }
        }

        /// <summary>
        /// Wraps the returned handle and casts it to BasePart.
        /// </summary>
        public BasePart OwningPart
        {
            get
            {
                JAM.StartCall();
                Tag @object;
                int num = JA_NXOBJECT_get_owning_part(base.Tag, out @object);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BasePart) NXObjectManager.Get(@object);
            }
        }

        /// <summary>
        /// Wraps the returned handle and casts it to INXObject.
        /// </summary>
        public INXObject Prototype
        {
            get
            {
                JAM.StartCall();
                Tag @object;
                int num = JA_NXOBJECT_get_prototype(base.Tag, out @object);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (INXObject) NXObjectManager.Get(@object);
            }
        }

        /// <summary>
        /// The members take the values 0 through 7 in declaration order, and Any is set to 100, so
        /// these integers cross the boundary. Inserting a member before Reference would shift the
        /// numbers sent to native code.
        /// </summary>
        public enum AttributeType
        {
            Invalid,
            Null,
            Boolean,
            Integer,
            Real,
            String,
            Time,
            Reference,
            Any = 100
        }

        /// <summary>
        /// The managed form of _AttributeInformation. It keeps the same field order, but uses
        /// strings where the native struct has text pointers and wrappers where it has Tags. The
        /// readers fill it and SetUserAttribute reads from it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        public struct AttributeInformation
        {
            public NXObject.AttributeType Type;
            public string Category;
            public string Title;
            public string TitleAlias;
            [MarshalAs(UnmanagedType.U1)]
            public bool BooleanValue;
            public int IntegerValue;
            /// <summary>
            /// Carries the double that the list readers rebuild from its raw 64-bit pattern.
            /// </summary>
            public double RealValue;
            public string StringValue;
            public string TimeValue;
            /// <summary>
            /// A nested struct copied as a whole from the marshaled record, or read field by field
            /// in the list readers.
            /// </summary>
            public NXObject.ComputationalTime CompTimeValue;
            public string ReferenceValue;
            [MarshalAs(UnmanagedType.U1)]
            public bool Inherited;
            [MarshalAs(UnmanagedType.U1)]
            public bool IsOverride;
            [MarshalAs(UnmanagedType.U1)]
            public bool Locked;
            [MarshalAs(UnmanagedType.U1)]
            public bool OwnedBySystem;
            [MarshalAs(UnmanagedType.U1)]
            public bool Required;
            [MarshalAs(UnmanagedType.U1)]
            public bool Unset;
            [MarshalAs(UnmanagedType.U1)]
            public bool Array;
            [MarshalAs(UnmanagedType.U1)]
            public bool PdmBased;
            [MarshalAs(UnmanagedType.U1)]
            public bool NotSaved;
            /// <summary>
            /// Copied unchanged from the native record's arrayElementIndex.
            /// </summary>
            public int ArrayElementIndex;
            /// <summary>
            /// Holds wrappers rather than handles. SetUserAttribute turns a null wrapper back into
            /// Tag 0.
            /// </summary>
            public Unit Unit;
            public Expression Expression;
            /// <summary>
            /// Joins the fields in declaration order inside brackets. A null string or wrapper
            /// appends nothing, so for example "Unit=," appears, and booleans print as True or
            /// False.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Type=");
                builder.Append(this.Type);
                builder.Append(",Category=");
                builder.Append(this.Category);
                builder.Append(",Title=");
                builder.Append(this.Title);
                builder.Append(",TitleAlias=");
                builder.Append(this.TitleAlias);
                builder.Append(",BooleanValue=");
                builder.Append(this.BooleanValue);
                builder.Append(",IntegerValue=");
                builder.Append(this.IntegerValue);
                builder.Append(",RealValue=");
                builder.Append(this.RealValue);
                builder.Append(",StringValue=");
                builder.Append(this.StringValue);
                builder.Append(",TimeValue=");
                builder.Append(this.TimeValue);
                builder.Append(",CompTimeValue=");
                builder.Append(this.CompTimeValue);
                builder.Append(",ReferenceValue=");
                builder.Append(this.ReferenceValue);
                builder.Append(",Inherited=");
                builder.Append(this.Inherited);
                builder.Append(",IsOverride=");
                builder.Append(this.IsOverride);
                builder.Append(",Locked=");
                builder.Append(this.Locked);
                builder.Append(",OwnedBySystem=");
                builder.Append(this.OwnedBySystem);
                builder.Append(",Required=");
                builder.Append(this.Required);
                builder.Append(",Unset=");
                builder.Append(this.Unset);
                builder.Append(",Array=");
                builder.Append(this.Array);
                builder.Append(",PdmBased=");
                builder.Append(this.PdmBased);
                builder.Append(",NotSaved=");
                builder.Append(this.NotSaved);
                builder.Append(",ArrayElementIndex=");
                builder.Append(this.ArrayElementIndex);
                builder.Append(",Unit=");
                builder.Append(this.Unit);
                builder.Append(",Expression=");
                builder.Append(this.Expression);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Numeric is 0 and Textual is 1; the value is passed to get_time_attribute as an int.
        /// </summary>
        public enum DateAndTimeFormat
        {
            Numeric,
            Textual
        }

        /// <summary>
        /// Two sequential ints, Day first and then Minute. The list readers locate them with
        /// OffsetOf, so their names must stay as they are.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        public struct ComputationalTime
        {
            public int Day;
            public int Minute;
            /// <summary>
            /// For example, new ComputationalTime(3, 90) prints as [Day=3,Minute=90].
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Day=");
                builder.Append(this.Day);
                builder.Append(",Minute=");
                builder.Append(this.Minute);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// The parameters share the field names, so this. is needed to assign the fields rather
            /// than the parameters.
            /// </summary>
            public ComputationalTime(int Day, int Minute)
            {
                this.Day = Day;
                this.Minute = Minute;
            }
        }
        /// <summary>
        /// The record layout exchanged with native code. Its field names are looked up as strings
        /// by Marshal.OffsetOf in the list readers, and its order and types must match the native
        /// struct.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        internal struct _AttributeInformation
        {
            public NXObject.AttributeType type;
            public IntPtr category;
            public IntPtr title;
            public IntPtr titleAlias;
            /// <summary>
            /// The one-byte booleans here match the ReadByte calls the list readers use for the
            /// same fields.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool booleanValue;
            public int integerValue;
            /// <summary>
            /// An 8-byte field read with ReadInt64 and rebuilt as a double.
            /// </summary>
            public double realValue;
            public IntPtr stringValue;
            public IntPtr timeValue;
            public NXObject.ComputationalTime compTimeValue;
            public IntPtr referenceValue;
            [MarshalAs(UnmanagedType.U1)]
            public bool inherited;
            [MarshalAs(UnmanagedType.U1)]
            public bool isOverride;
            [MarshalAs(UnmanagedType.U1)]
            public bool locked;
            [MarshalAs(UnmanagedType.U1)]
            public bool ownedBySystem;
            [MarshalAs(UnmanagedType.U1)]
            public bool required;
            [MarshalAs(UnmanagedType.U1)]
            public bool unset;
            [MarshalAs(UnmanagedType.U1)]
            public bool array;
            [MarshalAs(UnmanagedType.U1)]
            public bool pdmBased;
            [MarshalAs(UnmanagedType.U1)]
            public bool notSaved;
            public int arrayElementIndex;
            /// <summary>
            /// Read with ReadInt32 in the list readers and cast to Tag before being wrapped.
            /// </summary>
            public Tag unit;
            public Tag expression;
        }
    }
}

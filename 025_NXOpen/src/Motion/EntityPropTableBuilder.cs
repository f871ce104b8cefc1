/*
 * Wraps a native property-table builder so managed callers can read and write named, typed
 * properties of one entity, along with the entity's name and subtype. Every public member follows
 * the same path. It starts a call through JAM and sets the license context, then turns string
 * arguments into native pointers. Next it calls the matching libumdmja export, passing the pointer
 * JAM.Lookup returns for this builder's Tag, and releases the argument pointers. Finally it either
 * throws NXException for a nonzero status or converts the native outputs into managed strings,
 * arrays or objects. Reads open with StartCall() and writes with StartCall("mechanisms"), and no
 * property data is held on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Declares no fields of its own. Each member reaches the native builder through the inherited
    /// Tag, so every read reports the native table as it stands at the moment of the call, and
    /// every write changes it at once. Nothing is buffered until a later commit in this class.
    /// </summary>
    public class EntityPropTableBuilder : MotionBuilder
    {
        /// <summary>
        /// Every import returns an int status, and the wrappers treat zero as success and test it
        /// before touching any output. Strings cross as IntPtr, so CharSet.Ansi never marshals text
        /// here; conversion is left to the JAM helpers. SuppressUnmanagedCodeSecurity drops the
        /// runtime's per-call unmanaged-code permission demand, and Cdecl makes the caller pop the
        /// arguments.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetEntitySubtypeName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetEntitySubtypeName(IntPtr builder, out IntPtr entitySubtypeName);

        /// <summary>
        /// The subtype arrives as a pointer that SetEntitySubtypeName creates with ToLocaleString
        /// and hands to FreeLocaleString right after this call returns. A managed string is never
        /// passed directly.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetEntitySubtypeName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetEntitySubtypeName(IntPtr builder, IntPtr entitySubtypeName);

        /// <summary>
        /// ParamOverrideState comes back through an out parameter as its underlying enum integer,
        /// so its numeric values must line up with what the native side writes.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetPropertyOverrideState")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetPropertyOverrideState(IntPtr builder, IntPtr propertyName, out ParamOverrideState overrideState);

        /// <summary>
        /// Passes the state by value. Together with the getter above, it lets a caller read and
        /// later restore the override state of one named property.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetPropertyOverrideState")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetPropertyOverrideState(IntPtr builder, IntPtr propertyName, ParamOverrideState overrideState);

        /// <summary>
        /// Takes only the builder and the name. There is no value slot, which is how this export
        /// differs from every typed setter that follows.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetPropertyWithoutValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetPropertyWithoutValue(IntPtr builder, IntPtr propertyName);

        /// <summary>
        /// MarshalAs U1 reads the returned flag as a single byte, so zero arrives as false and any
        /// other byte as true.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetBooleanPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetBooleanPropertyValue(IntPtr builder, IntPtr propertyName, [MarshalAs(UnmanagedType.U1)] out bool propertyValue);

        /// <summary>
        /// Counterpart of the byte-sized getter above; the new flag is passed by value next to the
        /// name pointer.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetBooleanPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetBooleanPropertyValue(IntPtr builder, IntPtr propertyName, bool propertyValue);

        /// <summary>
        /// A plain 32-bit integer out parameter. GetIntegerPropertyValue returns it without any
        /// conversion.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetIntegerPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetIntegerPropertyValue(IntPtr builder, IntPtr propertyName, out int propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetIntegerPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetIntegerPropertyValue(IntPtr builder, IntPtr propertyName, int propertyValue);

        /// <summary>
        /// Hands back the text as a raw pointer. GetStringPropertyValue turns it into a managed
        /// string with ToStringFromLocale, and only after the status check.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetStringPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetStringPropertyValue(IntPtr builder, IntPtr propertyName, out IntPtr propertyValue);

        /// <summary>
        /// Name and value are both native string pointers, and the wrapper creates and releases
        /// each one separately.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetStringPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetStringPropertyValue(IntPtr builder, IntPtr propertyName, IntPtr propertyValue);

        /// <summary>
        /// Same signature as the string import; only the entry point tells the two property kinds
        /// apart.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetMultiTextPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetMultiTextPropertyValue(IntPtr builder, IntPtr propertyName, out IntPtr propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetMultiTextPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetMultiTextPropertyValue(IntPtr builder, IntPtr propertyName, IntPtr propertyValue);

        /// <summary>
        /// Arrays come back as a count plus a pointer to the first element. The wrapper needs both
        /// values to size and fill the managed result.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetRGBColorPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetRGBColorPropertyValue(IntPtr builder, IntPtr propertyName, out int __num_propertyValue, out IntPtr propertyValue);

        /// <summary>
        /// The double[] is marshalled as a pointer to its elements and the count travels as its own
        /// argument, so the native side is told exactly propertyValue.Length values.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetRGBColorPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetRGBColorPropertyValue(IntPtr builder, IntPtr propertyName, int __num_propertyValue, double[] propertyValue);

        /// <summary>
        /// Same count-and-pointer shape as the 0.0 to 1.0 import, but the elements are read back as
        /// integers through ToIntArray.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetRGBColorPropertyValue255")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetRGBColorPropertyValue255(IntPtr builder, IntPtr propertyName, out int __num_propertyValue, out IntPtr propertyValue);

        /// <summary>
        /// Takes int[] for the 0 to 255 form. As before, the count is taken from the managed
        /// array's length.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetRGBColorPropertyValue255")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetRGBColorPropertyValue255(IntPtr builder, IntPtr propertyName, int __num_propertyValue, int[] propertyValue);

        /// <summary>
        /// Returns the number and the Tag of its unit in one call. The Tag is later mapped to a
        /// Unit object by NXObjectManager.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetScalarExpressionPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetScalarExpressionPropertyValue(IntPtr builder, IntPtr propertyName, out double propertyValue, out Tag unitType);

        /// <summary>
        /// This overload sends the value as a double and binds to its own entry point, distinct
        /// from the string overload below. C# picks between the two purely by the static type of
        /// the third argument.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X18JA_ENTITY_PROP_TABLE_BUILDER_SetScalarExpressionPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetScalarExpressionPropertyValue(IntPtr builder, IntPtr propertyName, double propertyValue, Tag unitType);

        /// <summary>
        /// Sends the value as a native string pointer, so text rather than a number reaches the
        /// builder, through an entry point separate from the double overload.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X19JA_ENTITY_PROP_TABLE_BUILDER_SetScalarExpressionPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetScalarExpressionPropertyValue(IntPtr builder, IntPtr propertyName, IntPtr propertyValue, Tag unitType);

        /// <summary>
        /// Object references cross as Tag values, never as managed objects. The wrappers translate
        /// Tag to object on the way out and object to Tag on the way in.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetReferencePropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetReferencePropertyValue(IntPtr builder, IntPtr propertyName, out Tag propertyValue);

        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetReferencePropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetReferencePropertyValue(IntPtr builder, IntPtr propertyName, Tag propertyValue);

        /// <summary>
        /// A list of Tags returns as a count plus a pointer; ToObjectArray later turns it into
        /// NXObject[].
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetMultipleReferencePropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetMultipleReferencePropertyValue(IntPtr builder, IntPtr propertyName, out int __num_propertyValue, out IntPtr propertyValue);

        /// <summary>
        /// Takes a Tag[] that the wrapper builds with ToTagArray from the caller's objects, with
        /// the count taken from the managed array length.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetMultipleReferencePropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetMultipleReferencePropertyValue(IntPtr builder, IntPtr propertyName, int __num_propertyValue, Tag[] propertyValue);

        /// <summary>
        /// The point, direction and coordinate-system imports share this Tag-in, Tag-out shape.
        /// Only the entry point and the managed type the wrapper casts to differ.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetPointPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetPointPropertyValue(IntPtr builder, IntPtr propertyName, out Tag propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetPointPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetPointPropertyValue(IntPtr builder, IntPtr propertyName, Tag propertyValue);

        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetDirectionPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetDirectionPropertyValue(IntPtr builder, IntPtr propertyName, out Tag propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetDirectionPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetDirectionPropertyValue(IntPtr builder, IntPtr propertyName, Tag propertyValue);

        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetCsysPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetCsysPropertyValue(IntPtr builder, IntPtr propertyName, out Tag propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetCsysPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetCsysPropertyValue(IntPtr builder, IntPtr propertyName, Tag propertyValue);

        /// <summary>
        /// File references travel as plain native strings, not as Tags, so their wrappers handle
        /// them exactly like the string property.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetFileReferenceValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetFileReferenceValue(IntPtr builder, IntPtr propertyName, out IntPtr propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetFileReferenceValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetFileReferenceValue(IntPtr builder, IntPtr propertyName, IntPtr propertyValue);

        /// <summary>
        /// Two outputs: the inherited flag, read as one byte through U1, and the Tag of the
        /// material.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetMaterialPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetMaterialPropertyValue(IntPtr builder, IntPtr propertyName, [MarshalAs(UnmanagedType.U1)] out bool isInherited, out Tag propertyValue);

        /// <summary>
        /// Takes the inherited flag and the material Tag together, so both reach the builder in a
        /// single native call.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetMaterialPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetMaterialPropertyValue(IntPtr builder, IntPtr propertyName, bool isInherited, Tag propertyValue);

        /// <summary>
        /// Returns a list of strings as a count and a pointer to native string pointers, which
        /// ToStringArrayFromLocale converts.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetMultiColumnSelectionListPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetMultiColumnSelectionListPropertyValue(IntPtr builder, IntPtr propertyName, out int __num_propertyValue, out IntPtr propertyValue);

        /// <summary>
        /// IntPtr[] carries one native string pointer per element; the wrapper produces it with
        /// ToLocaleStringArray and frees it with FreeLocaleStringArray.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetMultiColumnSelectionListPropertyValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_SetMultiColumnSelectionListPropertyValue(IntPtr builder, IntPtr propertyName, int __num_propertyValue, IntPtr[] propertyValue);

        /// <summary>
        /// The name-listing imports take only the builder handle, with no property name, and return
        /// a count plus an array of string pointers. There is one such import per property kind.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetBooleanPropertyNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetBooleanPropertyNames(IntPtr builder, out int __num_propertyNames, out IntPtr propertyNames);

        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetIntegerPropertyNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetIntegerPropertyNames(IntPtr builder, out int __num_propertyNames, out IntPtr propertyNames);

        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetScalarExpressionPropertyNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetScalarExpressionPropertyNames(IntPtr builder, out int __num_propertyNames, out IntPtr propertyNames);

        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetStringPropertyNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetStringPropertyNames(IntPtr builder, out int __num_propertyNames, out IntPtr propertyNames);

        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetMultiTextPropertyNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetMultiTextPropertyNames(IntPtr builder, out int __num_propertyNames, out IntPtr propertyNames);

        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetRGBColorPropertyNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetRGBColorPropertyNames(IntPtr builder, out int __num_propertyNames, out IntPtr propertyNames);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetReferencePropertyNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetReferencePropertyNames(IntPtr builder, out int __num_propertyNames, out IntPtr propertyNames);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetMultipleReferencePropertyNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetMultipleReferencePropertyNames(IntPtr builder, out int __num_propertyNames, out IntPtr propertyNames);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetFileReferencePropertyNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetFileReferencePropertyNames(IntPtr builder, out int __num_propertyNames, out IntPtr propertyNames);

        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetMaterialPropertyNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetMaterialPropertyNames(IntPtr builder, out int __num_propertyNames, out IntPtr propertyNames);

        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetPointPropertyNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetPointPropertyNames(IntPtr builder, out int __num_propertyNames, out IntPtr propertyNames);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetDirectionPropertyNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetDirectionPropertyNames(IntPtr builder, out int __num_propertyNames, out IntPtr propertyNames);

        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetCsysPropertyNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetCsysPropertyNames(IntPtr builder, out int __num_propertyNames, out IntPtr propertyNames);

        /// <summary>
        /// Last of the name-listing imports; like the others, its output is converted by
        /// ToStringArrayFromLocale.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetMultiColumnSelectionListPropertyNames")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_GetMultiColumnSelectionListPropertyNames(IntPtr builder, out int __num_propertyNames, out IntPtr propertyNames);

        /// <summary>
        /// EntityName has its own get/set pair, and its text is converted with the JAM Text helpers
        /// rather than the locale helpers used for property strings.
        /// </summary>
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_get_EntityName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_get_EntityName(IntPtr builder, out IntPtr name);

        /// <summary>
        /// Takes a pointer from JAM.ToText, which the EntityName setter hands back to TextFree once
        /// this call returns.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_set_EntityName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENTITY_PROP_TABLE_BUILDER_set_EntityName(IntPtr builder, IntPtr name);


        /// <summary>
        /// Only code in the same assembly or a derived class can construct one. The body is empty,
        /// so all setup comes from the base constructor and initialize.
        /// </summary>
        protected internal EntityPropTableBuilder () : base ()
        {
        }

        /// <summary>
        /// Internal hook that only forwards to the base initialize, because this class has no state
        /// of its own to set up.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }


        //------------------------------------------------------------------------------
        //Returns the entity subtype name
        //------------------------------------------------------------------------------
        public string GetEntitySubtypeName()
        {
            // Reads call StartCall with no argument, while every mutating member passes
            // "mechanisms". New members should follow the same split.
            NXOpen.Utilities.JAM.StartCall();
            // Each member sets the license context after StartCall and before any native call,
            // always in that order.
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Stays unset until the native call writes it, and is read only after the status check
            // below.
            System.IntPtr __model_entitySubtypeName;
            // JAM.Lookup(base.Tag) supplies the builder handle. Every import in the class receives
            // that value as its first argument.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetEntitySubtypeName(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __model_entitySubtypeName
                );

            // Nothing is converted from the out pointer unless the call reported success with a
            // zero status.
            if (ugErrorNo != 0)
            {
                // NXException.Create builds the exception from the status code, and the throw
                // skips the conversion and return below.
                throw NXException.Create(ugErrorNo);
            }

            // ToStringFromLocale turns the native pointer into the managed string returned to the
            // caller.
            return NXOpen.Utilities.JAM.ToStringFromLocale(__model_entitySubtypeName);
        }

        //------------------------------------------------------------------------------
        //Sets the entity subtype name
        //------------------------------------------------------------------------------
        public void SetEntitySubtypeName(string entitySubtypeName)
        {
            // "mechanisms" is passed to StartCall by every member here that changes the builder.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The managed string becomes a native pointer that must later go back to
            // FreeLocaleString.
            System.IntPtr __nx_entitySubtypeName = NXOpen.Utilities.JAM.ToLocaleString(entitySubtypeName);

            // Only the converted pointer reaches the native side; the managed string is not passed
            // at all.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetEntitySubtypeName(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_entitySubtypeName
                );

            // The pointer is released before the status check, so it is freed whether the native
            // call reported success or failure.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_entitySubtypeName);

            // The exception comes only after cleanup, so a failing status leaves no converted
            // string behind.
            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the Parameter Override State Type from the Entity Properties Table
        // builder for a particular property name
        //------------------------------------------------------------------------------
        public ParamOverrideState GetPropertyOverrideState(string propertyName)
        {
            // Getter, so StartCall takes no argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Receives the state written by the native call. The caller sees it only once
            // ugErrorNo has been checked.
            ParamOverrideState __model_overrideState;
            // The name is converted once and used for this single native call.
            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // The name pointer selects which property's override state is read.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetPropertyOverrideState(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out __model_overrideState
                );

            // Freed before the check, so the throw path below does not skip the release.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // The enum value is returned exactly as the native side wrote it, with no mapping.
            return __model_overrideState;
        }

        //------------------------------------------------------------------------------
        //Sets the Parameter Override State Type of a Property in the Entity Properties
        //Table Builder
        //------------------------------------------------------------------------------
        public void SetPropertyOverrideState(string propertyName, ParamOverrideState overrideState)
        {
            // A mutating call, so StartCall is given "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The name is the only string argument here; the state itself is an enum passed by
            // value.
            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Any nonzero status from the native side, whatever its cause, becomes an NXException
            // below.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetPropertyOverrideState(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , overrideState
                );

            // Released before the check so that success and failure both free the name pointer.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Sets the Parameter Override State type to SetWithoutValue. You use this method
        //to support a parameter that has no override value.
        //------------------------------------------------------------------------------
        public void SetPropertyWithoutValue(string propertyName)
        {
            // Mutating call with the same StartCall and license-context prelude as the other
            // setters.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // As in every per-property member, the name is the key the native builder looks up.
            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Only the name is sent; no value argument exists for this state.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetPropertyWithoutValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName
                );

            // Cleanup comes before the status check, matching every other setter in the class.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the Boolean type property value of a Entity Properties Table Builder.
        // To override instead, the ParamOverrideState will be set to SetFromRegistry.
        //The return value would be the registry value of the 
        //parameter.
        //------------------------------------------------------------------------------
        public bool GetBooleanPropertyValue(string propertyName)
        {
            // Read path: StartCall with no argument, then the license context.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The bool is declared before the name conversion and is written only through the out
            // parameter of the native call.
            bool __model_propertyValue;
            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // The native side writes one byte, which the U1 marshalling turns into this bool.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetBooleanPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out __model_propertyValue
                );

            // Freed before the error test so the name pointer is released on both outcomes.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // Reached only when ugErrorNo was zero, so the value was produced by a successful
            // call.
            return __model_propertyValue;
        }

        //------------------------------------------------------------------------------
        //Sets the Boolean type property value of a Entity Properties Table Builder. This
        //method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetBooleanPropertyValue(string propertyName, bool propertyValue)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // The flag goes by value; only the name needed conversion.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetBooleanPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , propertyValue
                );

            // Released before the check, as in every other setter.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the Integer type property value of a Entity Properties Table Builder.
        // To override instead, the ParamOverrideState will be set to SetFromRegistry.
        //The return value would be the registry value of the 
        //parameter.
        //------------------------------------------------------------------------------
        public int GetIntegerPropertyValue(string propertyName)
        {
            // Read path for an integer property.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Declared after the name conversion here, unlike the Boolean getter. The order does
            // not matter because nothing reads it before the call.
            int __model_propertyValue;
            // The native export writes the integer straight into this local through the out
            // parameter.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetIntegerPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out __model_propertyValue
                );

            // Name pointer released before the status test.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // Returned unchanged; no range is enforced on the managed side.
            return __model_propertyValue;
        }

        //------------------------------------------------------------------------------
        //Sets the Integer type property value of a Entity Properties Table Builder. This
        //method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetIntegerPropertyValue(string propertyName, int propertyValue)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // The integer is passed by value with no managed range check, so any int, negative or
            // zero included, reaches the builder.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetIntegerPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , propertyValue
                );

            // Cleanup precedes the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the string type property value of a Entity Properties Table Builder.
        // To override instead, the ParamOverrideState will be set to SetFromRegistry.
        //The return value would be the registry value of the 
        //parameter.
        //------------------------------------------------------------------------------
        public string GetStringPropertyValue(string propertyName)
        {
            // Read path for a single-line string property.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Holds the native pointer for the value, which is converted only after success.
            System.IntPtr __model_propertyValue;
            // Both the name pointer in and the value pointer out are native strings.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetStringPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out __model_propertyValue
                );

            // Only the name pointer is freed here; the value pointer is read by ToStringFromLocale
            // below.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // Conversion runs only when the status was zero.
            return NXOpen.Utilities.JAM.ToStringFromLocale(__model_propertyValue);
        }

        //------------------------------------------------------------------------------
        //Sets the string type property value of a Entity Properties Table Builder. This
        //method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetStringPropertyValue(string propertyName, string propertyValue)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The value gets its own pointer, so this setter performs two conversions and two
            // frees.
            System.IntPtr __nx_propertyValue = NXOpen.Utilities.JAM.ToLocaleString(propertyValue);

            // Name first, then value, matching the import's parameter order.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetStringPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , __nx_propertyValue
                );

            // The name pointer is freed first.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            // The value pointer is freed next, still before any exception can be thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyValue);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the Multi-Text type property value of a Entity Properties Table Builder.
        // To override instead, the ParamOverrideState will be set to SetFromRegistry.
        //The return value would be the registry value of the 
        //parameter.
        //------------------------------------------------------------------------------
        public string GetMultiTextPropertyValue(string propertyName)
        {
            // Read path for a multi-text property, identical in flow to GetStringPropertyValue.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Native pointer for the text value.
            System.IntPtr __model_propertyValue;
            // Uses the multi-text export, so a name registered as a single-line string goes
            // through a different native entry point than here.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetMultiTextPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out __model_propertyValue
                );

            // Name pointer released before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // Converted with the same locale helper as single-line strings.
            return NXOpen.Utilities.JAM.ToStringFromLocale(__model_propertyValue);
        }

        //------------------------------------------------------------------------------
        //Sets the Multi-Text type property value of a Entity Properties Table Builder.
        // This
        //method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetMultiTextPropertyValue(string propertyName, string propertyValue)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The multi-text value is converted exactly like a single-line string.
            System.IntPtr __nx_propertyValue = NXOpen.Utilities.JAM.ToLocaleString(propertyValue);

            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetMultiTextPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , __nx_propertyValue
                );

            // Name pointer freed first.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            // Value pointer freed before the status test, so neither pointer is left behind on
            // failure.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyValue);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the RGB Color type property value of a Entity Properties Table Builder.
        // To override instead, the ParamOverrideState will be set to SetFromRegistry.
        //The return value would be the registry value of the 
        //parameter.  The RGB values are in the range of 
        //from 0.0 to 1.0. 
        //------------------------------------------------------------------------------
        public void GetRGBColorPropertyValue(string propertyName,out double[] propertyValue)
        {
            // Read path for the 0.0 to 1.0 colour form.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Receives how many doubles the native array holds.
            int __num_propertyValue;
            // Starts as IntPtr.Zero, and the out argument overwrites it during the call.
            System.IntPtr __arr_propertyValue = System.IntPtr.Zero;
            // Count and pointer are written together by one native call.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetRGBColorPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out __num_propertyValue , out __arr_propertyValue
                );

            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // Builds a managed array of __num_propertyValue doubles from the pointer. For example,
            // a count of 3 yields a three-element array such as {1.0, 0.5, 0.0}. The out parameter
            // is assigned only on success, because a failing status exits through the throw first.
            propertyValue = NXOpen.Utilities.JAM.ToDoubleArray(__num_propertyValue, __arr_propertyValue);
        }

        //------------------------------------------------------------------------------
        //Sets the RGB Color type property value of a Entity Properties Table Builder.
        // The
        //RGB values are in the range of 
        //from 0.0 to 1.0.  This method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetRGBColorPropertyValue(string propertyName, double[] propertyValue)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // propertyValue.Length supplies the count, so a three-element array sends 3 followed
            // by its three doubles. A null array throws NullReferenceException at .Length before
            // the native call runs. The 0.0 to 1.0 range is not checked in managed code.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetRGBColorPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , propertyValue.Length, propertyValue
                );

            // Name pointer released before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the RGB Color type property value of a Entity Properties Table Builder.
        // To override instead, the ParamOverrideState will be set to SetFromRegistry.
        //The return value would be the registry value of the 
        //parameter.  The RGB values are in the range of 
        //from 0 to 255.
        //------------------------------------------------------------------------------
        public void GetRGBColorPropertyValue255(string propertyName,out int[] propertyValue)
        {
            // Read path for the 0 to 255 colour form.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Receives the element count of the integer array.
            int __num_propertyValue;
            System.IntPtr __arr_propertyValue = System.IntPtr.Zero;
            // Reads through the 255 export, so the values come back as integers rather than
            // fractions.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetRGBColorPropertyValue255(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out __num_propertyValue , out __arr_propertyValue
                );

            // Name pointer freed; the array pointer goes on to ToIntArray.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // Builds an int[] of __num_propertyValue elements. For example, a count of 3 might
            // yield {255, 128, 0}.
            propertyValue = NXOpen.Utilities.JAM.ToIntArray(__num_propertyValue, __arr_propertyValue);
        }

        //------------------------------------------------------------------------------
        //Sets the RGB Color type property value of a Entity Properties Table Builder.
        // The
        //RGB values are in the range of 
        //from 0 to 255.  This method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetRGBColorPropertyValue255(string propertyName, int[] propertyValue)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // The count is the array length, so {255, 128, 0} sends 3 and three ints. Values
            // outside 0 to 255 are not rejected by this wrapper.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetRGBColorPropertyValue255(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , propertyValue.Length, propertyValue
                );

            // Cleanup before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the Scalar Expression type property value and the unit type of its 
        //measure of a Entity Properties Table Builder. To
        //override instead, the ParamOverrideState will be set to SetFromRegistry.
        //The return value would be the registry value of the 
        //parameter.
        //------------------------------------------------------------------------------
        public void GetScalarExpressionPropertyValue(string propertyName,out double propertyValue,out Unit unitType)
        {
            // Read path for a scalar expression with its unit.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Only the unit needs a temporary, because propertyValue is written straight into the
            // caller's out variable.
            Tag __model_unitType;
            // Whatever the native side writes to propertyValue reaches the caller's variable
            // directly, even when the status check below then throws.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetScalarExpressionPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out propertyValue, out __model_unitType
                );

            // Name pointer released before the error test.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // NXObjectManager.Get maps the returned Tag to its managed object. The cast to Unit
            // throws InvalidCastException if that object is of another type.
            unitType = (Unit)NXOpen.Utilities.NXObjectManager.Get(__model_unitType);
        }

        //------------------------------------------------------------------------------
        //Sets the Scalar Expression type property value of a Entity Properties
        //Table Builder from a number. This
        //method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetScalarExpressionPropertyValue(string propertyName, double propertyValue, Unit unitType)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // A double third argument binds to the numeric entry point. A null unitType sends
            // Tag.Null instead of dereferencing .Tag, so passing no unit does not throw here.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetScalarExpressionPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , propertyValue, null == unitType ? NXOpen.Tag.Null : unitType.Tag
                );

            // Name pointer freed before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Sets the Scalar Expression type property value of a Entity Properties Table Builder.
        //This
        //method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetScalarExpressionPropertyValue(string propertyName, string propertyValue, Unit unitType)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The text form of the value is converted like any other string argument and freed
            // after the call.
            System.IntPtr __nx_propertyValue = NXOpen.Utilities.JAM.ToLocaleString(propertyValue);

            // __nx_propertyValue is an IntPtr, so this call binds to the string entry point rather
            // than the double one. A null unit again becomes Tag.Null.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetScalarExpressionPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , __nx_propertyValue , null == unitType ? NXOpen.Tag.Null : unitType.Tag
                );

            // Name pointer freed first.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            // Value pointer freed before the status test.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyValue);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the reference type property value of a Entity Properties Table Builder.
        // To override instead, the ParamOverrideState will be set to SetFromRegistry.
        //The return value would be the registry value of the 
        //parameter.
        //------------------------------------------------------------------------------
        public NXObject GetReferencePropertyValue(string propertyName)
        {
            // Read path for a single object reference.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Receives the Tag of the referenced object.
            Tag __model_propertyValue;
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetReferencePropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out __model_propertyValue
                );

            // Name pointer released before the check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // The Tag is mapped to its managed wrapper, and the cast to NXObject throws
            // InvalidCastException if the mapped object is not one.
            return (NXObject)NXOpen.Utilities.NXObjectManager.Get(__model_propertyValue);
        }

        //------------------------------------------------------------------------------
        //Sets the reference type property value of a Entity Properties Table Builder.
        // This
        //method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetReferencePropertyValue(string propertyName, NXObject propertyValue)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // A null object sends Tag.Null instead of throwing on .Tag.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetReferencePropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , null == propertyValue ? NXOpen.Tag.Null : propertyValue.Tag
                );

            // Cleanup before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the multiple reference type property value of a Entity Properties Table Builder.
        // To override instead, the ParamOverrideState will be set to SetFromRegistry.
        //The return value would be the registry value of the 
        //parameter.
        //------------------------------------------------------------------------------
        public NXObject[] GetMultipleReferencePropertyValue(string propertyName)
        {
            // Read path for a list of object references.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Number of Tags the native array holds.
            int __num_propertyValue;
            // Starts as IntPtr.Zero until the out argument fills it.
            System.IntPtr __arr_propertyValue = System.IntPtr.Zero;
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetMultipleReferencePropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out __num_propertyValue , out __arr_propertyValue
                );

            // Name pointer freed; the Tag array pointer is consumed below.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // ToObjectArray is given typeof(NXObject) and the count, so a count of 2 gives a
            // two-element NXObject[] after the cast.
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), __num_propertyValue, __arr_propertyValue);
        }

        //------------------------------------------------------------------------------
        //Sets the multiple reference type property value of a Entity Properties Table Builder.
        // This
        //method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetMultipleReferencePropertyValue(string propertyName, NXObject[] propertyValue)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // ToTagArray turns the caller's objects into Tags, and the managed Length is the
            // count, so two objects send count 2. Unlike the single-reference setter, a null array
            // is not mapped to Tag.Null, and reading .Length on it throws NullReferenceException.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetMultipleReferencePropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , propertyValue.Length, NXOpen.Utilities.JAM.ToTagArray(propertyValue)
                );

            // Name pointer freed before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the Point type property value of a Entity Properties Table Builder.
        // To override instead, the ParamOverrideState will be set to SetFromRegistry.
        //The return value would be the registry value of the 
        //parameter.
        //------------------------------------------------------------------------------
        public Point GetPointPropertyValue(string propertyName)
        {
            // Read path for a Point property.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Receives the Tag of the point.
            Tag __model_propertyValue;
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetPointPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out __model_propertyValue
                );

            // Name pointer released before the check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // The cast to Point throws InvalidCastException if the Tag maps to a different kind of
            // object.
            return (Point)NXOpen.Utilities.NXObjectManager.Get(__model_propertyValue);
        }

        //------------------------------------------------------------------------------
        //Sets the Point type property value of a Entity Properties Table Builder. This
        //method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetPointPropertyValue(string propertyName, Point propertyValue)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // A null Point is sent as Tag.Null.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetPointPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , null == propertyValue ? NXOpen.Tag.Null : propertyValue.Tag
                );

            // Cleanup before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the Direction type property value of a Entity Properties Table Builder.
        // To override instead, the ParamOverrideState will be set to SetFromRegistry.
        //The return value would be the registry value of the 
        //parameter.
        //------------------------------------------------------------------------------
        public Direction GetDirectionPropertyValue(string propertyName)
        {
            // Read path for a Direction property.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Receives the Tag of the direction object.
            Tag __model_propertyValue;
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetDirectionPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out __model_propertyValue
                );

            // Name pointer released before the check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // Mapped through NXObjectManager and cast to Direction.
            return (Direction)NXOpen.Utilities.NXObjectManager.Get(__model_propertyValue);
        }

        //------------------------------------------------------------------------------
        //Sets the Direction type property value of a Entity Properties Table Builder. This
        //method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetDirectionPropertyValue(string propertyName, Direction propertyValue)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // A null Direction becomes Tag.Null.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetDirectionPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , null == propertyValue ? NXOpen.Tag.Null : propertyValue.Tag
                );

            // Cleanup before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the Coordinate System type property value of a Entity Properties
        //Table Builder. To
        //override instead, the ParamOverrideState will be set to SetFromRegistry.
        //The return value would be the registry value of the 
        //parameter.
        //------------------------------------------------------------------------------
        public CoordinateSystem GetCsysPropertyValue(string propertyName)
        {
            // Read path for a coordinate-system property.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Receives the Tag of the coordinate system.
            Tag __model_propertyValue;
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetCsysPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out __model_propertyValue
                );

            // Name pointer released before the check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // Mapped through NXObjectManager and cast to CoordinateSystem.
            return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(__model_propertyValue);
        }

        //------------------------------------------------------------------------------
        //Sets the Coordinate System type property value of a Entity Properties Table Builder.
        // This
        //method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetCsysPropertyValue(string propertyName, CoordinateSystem propertyValue)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // A null CoordinateSystem becomes Tag.Null.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetCsysPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , null == propertyValue ? NXOpen.Tag.Null : propertyValue.Tag
                );

            // Cleanup before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the File Reference type property value of a Entity Properties Table
        // Builder. To
        //override instead, the ParamOverrideState will be set to SetFromRegistry.
        //The return value would be the registry value of the 
        //parameter.
        //------------------------------------------------------------------------------
        public string GetFileReferenceValue(string propertyName)
        {
            // Read path for a file reference, which comes back as text rather than as a Tag.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Native pointer to the path text.
            System.IntPtr __model_propertyValue;
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetFileReferenceValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out __model_propertyValue
                );

            // Name pointer freed; the value pointer goes on to ToStringFromLocale.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // Returned as an ordinary string; no path checks are made here.
            return NXOpen.Utilities.JAM.ToStringFromLocale(__model_propertyValue);
        }

        //------------------------------------------------------------------------------
        //Sets the File Reference type property value of a Entity Properties Table Builder.
        // This
        //method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetFileReferenceValue(string propertyName, string propertyValue)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The path is converted like any string argument, so an empty string is passed through
            // as is.
            System.IntPtr __nx_propertyValue = NXOpen.Utilities.JAM.ToLocaleString(propertyValue);

            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetFileReferenceValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , __nx_propertyValue
                );

            // Name pointer freed first.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            // Path pointer freed before the status test.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyValue);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the physical material type property value of a Entity Properties Table
        // Builder. This method will return isInherited = true 
        //and propertyValue = None if this property is not specified, and will throw
        // an exception if the material
        //property does not exist.
        //------------------------------------------------------------------------------
        public PhysicalMaterial GetMaterialPropertyValue(string propertyName,out bool isInherited)
        {
            // Read path for a physical-material property.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Only the material Tag needs a temporary.
            Tag __model_propertyValue;
            // isInherited is written straight into the caller's out variable through the U1 byte
            // marshalling.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetMaterialPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out isInherited, out __model_propertyValue
                );

            // Name pointer released before the check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // The Tag is mapped and cast to PhysicalMaterial, and the cast throws
            // InvalidCastException for any other object type.
            return (PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(__model_propertyValue);
        }

        //------------------------------------------------------------------------------
        //Sets the physical material type property value of a Entity Properties Table
        //Builder. This
        //method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetMaterialPropertyValue(string propertyName, bool isInherited, PhysicalMaterial propertyValue)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // The flag and the material go in one call. A null material sends Tag.Null, and no
            // managed check ties the flag to whether a material was given.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetMaterialPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , isInherited, null == propertyValue ? NXOpen.Tag.Null : propertyValue.Tag
                );

            // Cleanup before the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Retrieves the Multi-Column Selection type property value of a Entity Properties
        //Table Builder. To
        //override instead, the ParamOverrideState will be set to SetFromRegistry.
        //The return value would be the registry value of the 
        //parameter.
        //------------------------------------------------------------------------------
        public void GetMultiColumnSelectionListPropertyValue(string propertyName,out string[] propertyValue)
        {
            // Read path for a multi-column selection list.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // Receives the number of strings in the list.
            int __num_propertyValue;
            // Starts as IntPtr.Zero until the out argument fills it.
            System.IntPtr __arr_propertyValue = System.IntPtr.Zero;
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetMultiColumnSelectionListPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , out __num_propertyValue , out __arr_propertyValue
                );

            // Name pointer freed; the list pointer is consumed below.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // Builds a string[] of __num_propertyValue entries from the native pointers, so a
            // count of 3 gives three strings.
            propertyValue = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyValue, __arr_propertyValue);
        }

        //------------------------------------------------------------------------------
        //Sets the Multi-Column Selection type property value of a Entity Properties Table
        //Builder. This
        //method also sets the property override state to USE_OVERRIDE.
        //------------------------------------------------------------------------------
        public void SetMultiColumnSelectionListPropertyValue(string propertyName, string[] propertyValue)
        {
            // Mutating call, so StartCall gets "mechanisms".
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __nx_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);

            // One native pointer per managed string, created in a single call.
            System.IntPtr[] __arr_propertyValue = NXOpen.Utilities.JAM.ToLocaleStringArray(propertyValue);

            // propertyValue.Length is the count, matching the pointer array built from the same
            // array. For example, {"a","b","c"} sends count 3 and three pointers.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_SetMultiColumnSelectionListPropertyValue(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_propertyName , propertyValue.Length, __arr_propertyValue
                );

            // The name pointer is released separately from the list pointers.
            NXOpen.Utilities.JAM.FreeLocaleString(__nx_propertyName);

            // FreeLocaleStringArray releases every pointer made by ToLocaleStringArray, still
            // before any exception can be thrown.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__arr_propertyValue);

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }
        }

        //------------------------------------------------------------------------------
        //Returns an array of Strings for boolean property names stored in the entity
        //props builder. If no property of
        // this type exists, it returns an  array of size zero.
        //------------------------------------------------------------------------------
        public void GetBooleanPropertyNames(out string[] propertyNames)
        {
            // Read path with no property name, so no string is converted on the way in.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Receives how many Boolean names exist.
            int __num_propertyNames;
            // Starts as IntPtr.Zero until the out argument fills it.
            System.IntPtr __arr_propertyNames = System.IntPtr.Zero;
            // Only the builder handle is passed, so there is nothing to free before the status
            // check.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetBooleanPropertyNames(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __num_propertyNames , out __arr_propertyNames
                );

            // On a nonzero status the method exits through the throw, so propertyNames is never
            // assigned and the caller's variable keeps its earlier value.
            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // ToStringArrayFromLocale sizes the result from the count, so a count of 2 gives a
            // two-element array.
            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyNames, __arr_propertyNames);
        }

        //------------------------------------------------------------------------------
        //Returns an array of Strings for integer property names stored in the entity props
        // builder. If no property of
        // this type exists, it returns an  array of size zero.
        //------------------------------------------------------------------------------
        public void GetIntegerPropertyNames(out string[] propertyNames)
        {
            // Same flow as GetBooleanPropertyNames, reading integer names instead.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __num_propertyNames;
            System.IntPtr __arr_propertyNames = System.IntPtr.Zero;
            // Only the builder handle is passed; the export itself selects the integer names.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetIntegerPropertyNames(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __num_propertyNames , out __arr_propertyNames
                );

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // A count of 0 gives an array of length 0, not null.
            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyNames, __arr_propertyNames);
        }

        //------------------------------------------------------------------------------
        //Returns an array of Strings for scalar expression property names stored in the
        // entity props builder.
        // If no property of
        // this type exists, it returns an  array of size zero.
        //------------------------------------------------------------------------------
        public void GetScalarExpressionPropertyNames(out string[] propertyNames)
        {
            // Same flow, reading scalar-expression names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __num_propertyNames;
            System.IntPtr __arr_propertyNames = System.IntPtr.Zero;
            // The names returned here cover the numeric-with-unit properties handled by the scalar
            // getter and setters.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetScalarExpressionPropertyNames(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __num_propertyNames , out __arr_propertyNames
                );

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyNames, __arr_propertyNames);
        }

        //------------------------------------------------------------------------------
        //Returns an array of Strings for string property names stored in the entity props
        // builder. If no property of
        // this type exists, it returns an  array of size zero.
        //------------------------------------------------------------------------------
        public void GetStringPropertyNames(out string[] propertyNames)
        {
            // Same flow, reading single-line string names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __num_propertyNames;
            System.IntPtr __arr_propertyNames = System.IntPtr.Zero;
            // Multi-text names come from a separate export, so they are not included here.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetStringPropertyNames(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __num_propertyNames , out __arr_propertyNames
                );

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyNames, __arr_propertyNames);
        }

        //------------------------------------------------------------------------------
        //Returns an array of Strings for multi-text property names stored in the entity
        // props builder. If no property of
        // this type exists, it returns an  array of size zero.
        //------------------------------------------------------------------------------
        public void GetMultiTextPropertyNames(out string[] propertyNames)
        {
            // Same flow, reading multi-text names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __num_propertyNames;
            System.IntPtr __arr_propertyNames = System.IntPtr.Zero;
            // Only the builder handle goes in, so nothing needs freeing.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetMultiTextPropertyNames(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __num_propertyNames , out __arr_propertyNames
                );

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyNames, __arr_propertyNames);
        }

        //------------------------------------------------------------------------------
        //Returns an array of Strings for RGB Color type property names stored in the
        // entity props builder. If no property of
        // this type exists, it returns an  array of size zero.
        //------------------------------------------------------------------------------
        public void GetRGBColorPropertyNames(out string[] propertyNames)
        {
            // Same flow, reading colour names; one list serves both the fractional and 0 to 255
            // accessors, since no separate 255 listing exists.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __num_propertyNames;
            System.IntPtr __arr_propertyNames = System.IntPtr.Zero;
            // Count and pointer come back together from one call.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetRGBColorPropertyNames(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __num_propertyNames , out __arr_propertyNames
                );

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyNames, __arr_propertyNames);
        }

        //------------------------------------------------------------------------------
        //Returns an array of Strings for reference type property names stored in the
        // entity props builder. If no property of
        // this type exists, it returns an  array of size zero.
        //------------------------------------------------------------------------------
        public void GetReferencePropertyNames(out string[] propertyNames)
        {
            // Same flow, reading single-reference names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __num_propertyNames;
            System.IntPtr __arr_propertyNames = System.IntPtr.Zero;
            // Multiple-reference names use their own export, below.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetReferencePropertyNames(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __num_propertyNames , out __arr_propertyNames
                );

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyNames, __arr_propertyNames);
        }

        //------------------------------------------------------------------------------
        //Returns an array of Strings for Multiple-reference type property names stored
        //in the entity props builder.  If no property of
        // this type exists, it returns an  array of size zero.
        //------------------------------------------------------------------------------
        public void GetMultipleReferencePropertyNames(out string[] propertyNames)
        {
            // Same flow, reading multiple-reference names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __num_propertyNames;
            System.IntPtr __arr_propertyNames = System.IntPtr.Zero;
            // Only the builder handle is passed.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetMultipleReferencePropertyNames(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __num_propertyNames , out __arr_propertyNames
                );

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyNames, __arr_propertyNames);
        }

        //------------------------------------------------------------------------------
        //Returns an array of Strings for File Reference type property names stored in
        //the entity props builder. If no property of
        // this type exists, it returns an  array of size zero.
        //------------------------------------------------------------------------------
        public void GetFileReferencePropertyNames(out string[] propertyNames)
        {
            // Same flow, reading file-reference names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __num_propertyNames;
            System.IntPtr __arr_propertyNames = System.IntPtr.Zero;
            // Only the builder handle is passed.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetFileReferencePropertyNames(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __num_propertyNames , out __arr_propertyNames
                );

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyNames, __arr_propertyNames);
        }

        //------------------------------------------------------------------------------
        //Returns an array of Strings for physical material property names stored in
        //the entity props builder. If no property of
        // this type exists, it returns an array of size zero.
        //------------------------------------------------------------------------------
        public void GetMaterialPropertyNames(out string[] propertyNames)
        {
            // Same flow, reading physical-material names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __num_propertyNames;
            System.IntPtr __arr_propertyNames = System.IntPtr.Zero;
            // Only the builder handle is passed.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetMaterialPropertyNames(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __num_propertyNames , out __arr_propertyNames
                );

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyNames, __arr_propertyNames);
        }

        //------------------------------------------------------------------------------
        //Returns an array of Strings for Point type property names stored in the entity
        // props builder. If no property of
        // this type exists, it returns an  array of size zero.
        //------------------------------------------------------------------------------
        public void GetPointPropertyNames(out string[] propertyNames)
        {
            // Same flow, reading point names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __num_propertyNames;
            System.IntPtr __arr_propertyNames = System.IntPtr.Zero;
            // Only the builder handle is passed.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetPointPropertyNames(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __num_propertyNames , out __arr_propertyNames
                );

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyNames, __arr_propertyNames);
        }

        //------------------------------------------------------------------------------
        //Returns an array of Strings for Direction type property names stored in the
        // entity props builder. If no property of
        // this type exists, it returns an  array of size zero.
        //------------------------------------------------------------------------------
        public void GetDirectionPropertyNames(out string[] propertyNames)
        {
            // Same flow, reading direction names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __num_propertyNames;
            System.IntPtr __arr_propertyNames = System.IntPtr.Zero;
            // Only the builder handle is passed.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetDirectionPropertyNames(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __num_propertyNames , out __arr_propertyNames
                );

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyNames, __arr_propertyNames);
        }

        //------------------------------------------------------------------------------
        //Returns an array of Strings for Coordinate System type property names stored
        //in the entity props builder. If no property of
        // this type exists, it returns an  array of size zero.
        //------------------------------------------------------------------------------
        public void GetCsysPropertyNames(out string[] propertyNames)
        {
            // Same flow, reading coordinate-system names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __num_propertyNames;
            System.IntPtr __arr_propertyNames = System.IntPtr.Zero;
            // Only the builder handle is passed.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetCsysPropertyNames(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __num_propertyNames , out __arr_propertyNames
                );

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyNames, __arr_propertyNames);
        }

        //------------------------------------------------------------------------------
        //Returns an array of Strings for Multi-Column Selection type property names stored
        //in the entity props builder. If no property of
        // this type exists, it returns an  array of size zero.
        //------------------------------------------------------------------------------
        public void GetMultiColumnSelectionListPropertyNames(out string[] propertyNames)
        {
            // Same flow, reading multi-column selection-list names.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __num_propertyNames;
            System.IntPtr __arr_propertyNames = System.IntPtr.Zero;
            // Last of the name listings; like the rest, it converts no input strings.
            int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_GetMultiColumnSelectionListPropertyNames(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __num_propertyNames , out __arr_propertyNames
                );

            if (ugErrorNo != 0)
            {
                throw NXException.Create(ugErrorNo);
            }

            // Converted with the same helper as every other name list.
            propertyNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_propertyNames, __arr_propertyNames);
        }

        //------------------------------------------------------------------------------
        //Returns or sets the entity name
        //------------------------------------------------------------------------------
        public string EntityName
        {
            get
            {
                // The getter follows the read path, so StartCall takes no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Receives the native name pointer.
                System.IntPtr __model_name;
                // Only the builder handle is passed, because the name belongs to the entity itself
                // rather than to a property.
                int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_get_EntityName(NXOpen.Utilities.JAM.Lookup(base.Tag) , out __model_name
                    );

                // A nonzero status throws before any conversion.
                if (ugErrorNo != 0)
                {
                    throw NXException.Create(ugErrorNo);
                }

                // ToStringFromText, not ToStringFromLocale, because the name uses the Text helper
                // family throughout.
                return NXOpen.Utilities.JAM.ToStringFromText(__model_name);
            }
            set
            {
                // The setter follows the mutating path, so StartCall gets "mechanisms".
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // ToText, not ToLocaleString, produces the pointer, so it must be released with
                // TextFree.
                System.IntPtr __nx_name = NXOpen.Utilities.JAM.ToText(value);

                // The native call receives only the converted pointer.
                int ugErrorNo = JA_ENTITY_PROP_TABLE_BUILDER_set_EntityName(NXOpen.Utilities.JAM.Lookup(base.Tag) , __nx_name
                    );

                // TextFree is paired with ToText and runs before the status check, so the pointer
                // is released on both outcomes.
                NXOpen.Utilities.JAM.TextFree(__nx_name);

                // The exception is raised only after cleanup.
                if (ugErrorNo != 0)
                {
                    throw NXException.Create(ugErrorNo);
                }
            }
        }
    }
}

/*
 * Wraps a native entity property-table builder, offering typed getters and setters that each read
 * or write one named property through imports from the libumdmja library. Every method takes the
 * same path: it opens the call with JAM.StartCall, converts the property name (and any string
 * value) into a native buffer, passes JAM.Lookup(Tag) as the builder handle, releases the buffers,
 * and turns a nonzero status into an NXException. Object-valued properties cross the boundary as
 * Tag values. Outgoing tags are mapped back to wrapper objects through NXObjectManager.Get, and
 * incoming ones are read from the argument's Tag, with Tag.Null sent for a null argument. Setters
 * open their call with "mechanisms" while getters pass nothing, and only EntityName uses the text
 * helpers instead of the locale ones.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// With this attribute the runtime skips the unmanaged-code permission stack walk for the
    /// native calls declared in this class. Every public member below makes one such call, so each
    /// member is affected.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    public class EntityPropTableBuilder : MotionBuilder
    {
        #pragma warning restore 1591

        /// <summary>
        /// Each import returns an int status that the wrappers treat as success only when it is
        /// zero. Results come back through out parameters. Strings are passed as IntPtr buffers
        /// built by the wrappers, so CharSet.Ansi has no effect on them and the encoding is decided
        /// entirely by the JAM conversion helpers.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetEntitySubtypeName")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_GetEntitySubtypeName(IntPtr builder, out IntPtr entitySubtypeName);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetEntitySubtypeName")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetEntitySubtypeName(IntPtr builder, IntPtr entitySubtypeName);

        /// <summary>
        /// ParamOverrideState is an enum, so it crosses the boundary as its underlying integer
        /// value. It is written in place through the out parameter.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetPropertyOverrideState")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_GetPropertyOverrideState(IntPtr builder, IntPtr propertyName, out ParamOverrideState overrideState);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetPropertyOverrideState")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetPropertyOverrideState(IntPtr builder, IntPtr propertyName, ParamOverrideState overrideState);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetPropertyWithoutValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetPropertyWithoutValue(IntPtr builder, IntPtr propertyName);

        /// <summary>
        /// MarshalAs U1 makes the native side write a single byte for the out bool. Any nonzero
        /// byte is read as true.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetBooleanPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_GetBooleanPropertyValue(IntPtr builder, IntPtr propertyName, [MarshalAs(UnmanagedType.U1)] out bool propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetBooleanPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetBooleanPropertyValue(IntPtr builder, IntPtr propertyName, bool propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetIntegerPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_GetIntegerPropertyValue(IntPtr builder, IntPtr propertyName, out int propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetIntegerPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetIntegerPropertyValue(IntPtr builder, IntPtr propertyName, int propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetStringPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_GetStringPropertyValue(IntPtr builder, IntPtr propertyName, out IntPtr propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetStringPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetStringPropertyValue(IntPtr builder, IntPtr propertyName, IntPtr propertyValue);

        /// <summary>
        /// This import returns two values at once, the numeric value and the tag of its unit. The
        /// wrapper resolves the unit tag only after a zero status.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetScalarExpressionPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_GetScalarExpressionPropertyValue(IntPtr builder, IntPtr propertyName, out double propertyValue, out Tag unitType);

        /// <summary>
        /// These two imports share one C# name and differ only in the type of the value, a double
        /// here and a native string buffer below. Each maps to its own entry point, and the C#
        /// overload of SetScalarExpressionPropertyValue that is called decides which one runs.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X12JA_ENTITY_PROP_TABLE_BUILDER_SetScalarExpressionPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetScalarExpressionPropertyValue(IntPtr builder, IntPtr propertyName, double propertyValue, Tag unitType);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X13JA_ENTITY_PROP_TABLE_BUILDER_SetScalarExpressionPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetScalarExpressionPropertyValue(IntPtr builder, IntPtr propertyName, IntPtr propertyValue, Tag unitType);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetReferencePropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_GetReferencePropertyValue(IntPtr builder, IntPtr propertyName, out Tag propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetReferencePropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetReferencePropertyValue(IntPtr builder, IntPtr propertyName, Tag propertyValue);

        /// <summary>
        /// The native side reports how many references there are in num and where they start in
        /// propertyValue. The wrapper needs both to rebuild the array.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetMultipleReferencePropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_GetMultipleReferencePropertyValue(IntPtr builder, IntPtr propertyName, out int num, out IntPtr propertyValue);

        /// <summary>
        /// The Tag array is marshaled as a pointer to its first element, so num is the only length
        /// the native side sees. The wrapper keeps num equal to the array length by passing Length.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetMultipleReferencePropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetMultipleReferencePropertyValue(IntPtr builder, IntPtr propertyName, int num, Tag[] propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetPointPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_GetPointPropertyValue(IntPtr builder, IntPtr propertyName, out Tag propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetPointPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetPointPropertyValue(IntPtr builder, IntPtr propertyName, Tag propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetDirectionPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_GetDirectionPropertyValue(IntPtr builder, IntPtr propertyName, out Tag propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetDirectionPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetDirectionPropertyValue(IntPtr builder, IntPtr propertyName, Tag propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetCsysPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_GetCsysPropertyValue(IntPtr builder, IntPtr propertyName, out Tag propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetCsysPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetCsysPropertyValue(IntPtr builder, IntPtr propertyName, Tag propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetFileReferenceValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_GetFileReferenceValue(IntPtr builder, IntPtr propertyName, out IntPtr propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetFileReferenceValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetFileReferenceValue(IntPtr builder, IntPtr propertyName, IntPtr propertyValue);

        /// <summary>
        /// The native side returns both an inherited flag and the material tag from a single call.
        /// The flag is read as one byte because of U1.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_GetMaterialPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_GetMaterialPropertyValue(IntPtr builder, IntPtr propertyName, [MarshalAs(UnmanagedType.U1)] out bool isInherited, out Tag propertyValue);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_SetMaterialPropertyValue")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_SetMaterialPropertyValue(IntPtr builder, IntPtr propertyName, bool isInherited, Tag propertyValue);

        /// <summary>
        /// These two imports back the EntityName property. Unlike the other imports, they take no
        /// property name.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_get_EntityName")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_get_EntityName(IntPtr builder, out IntPtr name);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ENTITY_PROP_TABLE_BUILDER_set_EntityName")]
        extern static int JA_ENTITY_PROP_TABLE_BUILDER_set_EntityName(IntPtr builder, IntPtr name);

        #pragma warning disable 1591
        /// <summary>
        /// The constructor body is empty and adds no setup. Because it is protected internal, only
        /// this assembly or derived classes can create instances.
        /// </summary>
        protected internal EntityPropTableBuilder()
        {
        }

        /// <summary>
        /// The method adds nothing of its own and forwards to MotionBuilder's initialize. This type
        /// therefore gets exactly the base class setup.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Reads the builder's entity subtype name. No property name is sent, so no input buffer is
        /// allocated or freed here.
        /// </summary>
        public string GetEntitySubtypeName()
        {
            JAM.StartCall();
            IntPtr ret_ptr;
            // JAM.Lookup(Tag) turns this wrapper's Tag into the native builder handle. Every
            // import in the class receives that handle as its first argument.
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_GetEntitySubtypeName(JAM.Lookup(Tag), out ret_ptr);
            // When the status is nonzero, the exception is thrown before ret_ptr is read. A failed
            // call therefore never converts the string.
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
            // The returned pointer is turned into a managed string with the locale helper. That is
            // the counterpart of the ToLocaleString used for input.
            return (string)JAM.ToStringFromLocale(ret_ptr);
        }

        /// <summary>
        /// Stores the entity subtype name. The buffer is freed right after the native call and
        /// before the status check, so a nonzero status does not skip its release.
        /// </summary>
        public void SetEntitySubtypeName(string entitySubtypeName)
        {
            // All setters in this class open their call with the "mechanisms" argument, while all
            // getters call StartCall with none. New setters should follow the same pattern.
            JAM.StartCall("mechanisms");
            var intPtr_entitySubtypeName = JAM.ToLocaleString(entitySubtypeName);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetEntitySubtypeName(JAM.Lookup(Tag), intPtr_entitySubtypeName);
            JAM.FreeLocaleString(intPtr_entitySubtypeName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// Reads the override state of the named property. The name buffer is released before the
        /// status check, and the enum is returned only when the status is zero.
        /// </summary>
        public ParamOverrideState GetPropertyOverrideState(string propertyName)
        {
            JAM.StartCall();
            ParamOverrideState overrideState;
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_GetPropertyOverrideState(JAM.Lookup(Tag), intPtr_propertyName, out overrideState);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
            return overrideState;
        }

        /// <summary>
        /// Writes the override state of the named property. The name is converted and freed the
        /// same way as in the getter.
        /// </summary>
        public void SetPropertyOverrideState(string propertyName, ParamOverrideState overrideState)
        {
            JAM.StartCall("mechanisms");
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetPropertyOverrideState(JAM.Lookup(Tag), intPtr_propertyName, overrideState);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// Sends only the property name with no value, which makes it the one setter without a
        /// value argument. The buffer handling matches the other setters.
        /// </summary>
        public void SetPropertyWithoutValue(string propertyName)
        {
            JAM.StartCall("mechanisms");
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetPropertyWithoutValue(JAM.Lookup(Tag), intPtr_propertyName);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// Reads a boolean property by name. For example, a status of 0 returns the byte written by
        /// the native side, and any nonzero status throws instead.
        /// </summary>
        public bool GetBooleanPropertyValue(string propertyName)
        {
            JAM.StartCall();
            bool propertyValue;
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_GetBooleanPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, out propertyValue);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
            return propertyValue;
        }

        /// <summary>
        /// Writes a boolean property. The bool goes out with default P/Invoke marshaling because
        /// this parameter has no MarshalAs attribute.
        /// </summary>
        public void SetBooleanPropertyValue(string propertyName, bool propertyValue)
        {
            JAM.StartCall("mechanisms");
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetBooleanPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, propertyValue);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// Reads an integer property. The int is written in place by the native call and returned
        /// only on a zero status.
        /// </summary>
        public int GetIntegerPropertyValue(string propertyName)
        {
            JAM.StartCall();
            int propertyValue;
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_GetIntegerPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, out propertyValue);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
            return propertyValue;
        }

        /// <summary>
        /// Writes an integer property by name. The value is passed straight through with no
        /// conversion.
        /// </summary>
        public void SetIntegerPropertyValue(string propertyName, int propertyValue)
        {
            JAM.StartCall("mechanisms");
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetIntegerPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, propertyValue);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// Reads a string property. Two separate buffers are involved: the name buffer, which is
        /// freed right after the call, and the result pointer, which is converted only after a zero
        /// status.
        /// </summary>
        public string GetStringPropertyValue(string propertyName)
        {
            JAM.StartCall();
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            IntPtr propertyValue;
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_GetStringPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, out propertyValue);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
            return (string)JAM.ToStringFromLocale(propertyValue);
        }

        /// <summary>
        /// Both strings are converted to separate native buffers. Both are freed before the status
        /// check, so neither buffer outlives the call whatever status comes back.
        /// </summary>
        public void SetStringPropertyValue(string propertyName, string propertyValue)
        {
            JAM.StartCall("mechanisms");
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            var intPtr_propertyValue = JAM.ToLocaleString(propertyValue);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetStringPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, intPtr_propertyValue);
            JAM.FreeLocaleString(intPtr_propertyName);
            JAM.FreeLocaleString(intPtr_propertyValue);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// The double is written directly into the caller's out variable by the native call. If the
        /// status is nonzero, the exception is thrown before unitType is assigned, so the caller
        /// receives no unit.
        /// </summary>
        public void GetScalarExpressionPropertyValue(string propertyName, out double propertyValue, out Unit unitType)
        {
            JAM.StartCall();
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            Tag unitType_tmp;
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_GetScalarExpressionPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, out propertyValue, out unitType_tmp);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
            // The unit arrives as a Tag and is mapped to its wrapper object through
            // NXObjectManager.Get. It is then cast to Unit.
            unitType = (Unit)NXObjectManager.Get(unitType_tmp);
        }

        /// <summary>
        /// This is the numeric overload, which calls the entry point that takes a double. A null
        /// unit is sent as Tag.Null rather than being dereferenced.
        /// </summary>
        public void SetScalarExpressionPropertyValue(string propertyName, double propertyValue, Unit unitType)
        {
            JAM.StartCall("mechanisms");
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetScalarExpressionPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, propertyValue, unitType == null ? NXOpen.Tag.Null : unitType.Tag);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// This is the string overload, which sends the value as a native buffer to the other entry
        /// point. For example, a call with "x", "2*3" and null sends two buffers and Tag.Null.
        /// </summary>
        public void SetScalarExpressionPropertyValue(string propertyName, string propertyValue, Unit unitType)
        {
            JAM.StartCall("mechanisms");
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            var intPtr_propertyValue = JAM.ToLocaleString(propertyValue);
            // The unit is resolved inline in the same way as in the numeric overload. Both buffers
            // are freed before the status check.
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetScalarExpressionPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, intPtr_propertyValue, unitType == null ? NXOpen.Tag.Null : unitType.Tag);
            JAM.FreeLocaleString(intPtr_propertyName);
            JAM.FreeLocaleString(intPtr_propertyValue);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// Reads an object reference property. The native tag is mapped back to an NXObject only
        /// after a zero status.
        /// </summary>
        public NXObject GetReferencePropertyValue(string propertyName)
        {
            JAM.StartCall();
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            Tag propertyValue_tmp;
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_GetReferencePropertyValue(JAM.Lookup(Tag), intPtr_propertyName, out propertyValue_tmp);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
            return (NXObject)NXObjectManager.Get(propertyValue_tmp);
        }

        public void SetReferencePropertyValue(string propertyName, NXObject propertyValue)
        {
            JAM.StartCall("mechanisms");
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            // A null propertyValue is sent as Tag.Null. Any other value is sent as its own Tag.
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetReferencePropertyValue(JAM.Lookup(Tag), intPtr_propertyName, propertyValue == null ? NXOpen.Tag.Null : propertyValue.Tag);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// Reads a list of references. The native side supplies a count and a start pointer, and
        /// the two together become a managed array.
        /// </summary>
        public NXObject[] GetMultipleReferencePropertyValue(string propertyName)
        {
            JAM.StartCall();
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            int num;
            // The pointer starts at IntPtr.Zero even though the out argument overwrites it. It
            // therefore holds a defined value before the call.
            IntPtr propertyValue_ptr = IntPtr.Zero;
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_GetMultipleReferencePropertyValue(JAM.Lookup(Tag), intPtr_propertyName, out num, out propertyValue_ptr);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
            // JAM.ToObjectArray builds an array of num elements typed as NXObject from the native
            // pointer. For example, num = 3 yields a three-element array.
            return (NXObject[])JAM.ToObjectArray(typeof(NXObject), num, propertyValue_ptr);
        }

        /// <summary>
        /// Writes a list of references. Reading propertyValue.Length means a null array throws
        /// NullReferenceException before the native call is made.
        /// </summary>
        public void SetMultipleReferencePropertyValue(string propertyName, NXObject[] propertyValue)
        {
            JAM.StartCall("mechanisms");
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            // JAM.ToTagArray converts the objects to tags, and Length supplies the count. For
            // example, two objects send num = 2 along with a two-element Tag array.
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetMultipleReferencePropertyValue(JAM.Lookup(Tag), intPtr_propertyName, propertyValue.Length, JAM.ToTagArray(propertyValue));
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// Reads a point-valued property. The returned tag is cast to Point after mapping.
        /// </summary>
        public Point GetPointPropertyValue(string propertyName)
        {
            JAM.StartCall();
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            Tag propertyValue_tmp;
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_GetPointPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, out propertyValue_tmp);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
            return (Point)NXObjectManager.Get(propertyValue_tmp);
        }

        /// <summary>
        /// Writes a point-valued property. A null point is sent as Tag.Null.
        /// </summary>
        public void SetPointPropertyValue(string propertyName, Point propertyValue)
        {
            JAM.StartCall("mechanisms");
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetPointPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, propertyValue == null ? NXOpen.Tag.Null : propertyValue.Tag);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// Reads a direction-valued property. The returned tag is mapped and cast to Direction.
        /// </summary>
        public Direction GetDirectionPropertyValue(string propertyName)
        {
            JAM.StartCall();
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            Tag propertyValue_tmp;
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_GetDirectionPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, out propertyValue_tmp);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
            return (Direction)NXObjectManager.Get(propertyValue_tmp);
        }

        /// <summary>
        /// Writes a direction-valued property. A null direction is sent as Tag.Null.
        /// </summary>
        public void SetDirectionPropertyValue(string propertyName, Direction propertyValue)
        {
            JAM.StartCall("mechanisms");
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetDirectionPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, propertyValue == null ? NXOpen.Tag.Null : propertyValue.Tag);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// Reads a coordinate-system property. The returned tag is mapped and cast to
        /// CoordinateSystem.
        /// </summary>
        public CoordinateSystem GetCsysPropertyValue(string propertyName)
        {
            JAM.StartCall();
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            Tag propertyValue_tmp;
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_GetCsysPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, out propertyValue_tmp);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
            return (CoordinateSystem)NXObjectManager.Get(propertyValue_tmp);
        }

        /// <summary>
        /// Writes a coordinate-system property. A null argument is sent as Tag.Null.
        /// </summary>
        public void SetCsysPropertyValue(string propertyName, CoordinateSystem propertyValue)
        {
            JAM.StartCall("mechanisms");
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetCsysPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, propertyValue == null ? NXOpen.Tag.Null : propertyValue.Tag);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// Reads a file reference as a string. It follows the same buffer handling as
        /// GetStringPropertyValue but calls its own entry point.
        /// </summary>
        public string GetFileReferenceValue(string propertyName)
        {
            JAM.StartCall();
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            IntPtr propertyValue;
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_GetFileReferenceValue(JAM.Lookup(Tag), intPtr_propertyName, out propertyValue);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
            return (string)JAM.ToStringFromLocale(propertyValue);
        }

        /// <summary>
        /// Writes a file reference. The name buffer and the value buffer are both freed before the
        /// status check.
        /// </summary>
        public void SetFileReferenceValue(string propertyName, string propertyValue)
        {
            JAM.StartCall("mechanisms");
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            var intPtr_propertyValue = JAM.ToLocaleString(propertyValue);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetFileReferenceValue(JAM.Lookup(Tag), intPtr_propertyName, intPtr_propertyValue);
            JAM.FreeLocaleString(intPtr_propertyName);
            JAM.FreeLocaleString(intPtr_propertyValue);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// Returns the material and reports through isInherited whether the material is inherited.
        /// The flag is written by the native call even when the status later causes a throw.
        /// </summary>
        public PhysicalMaterial GetMaterialPropertyValue(string propertyName, out bool isInherited)
        {
            JAM.StartCall();
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            Tag propertyValue_tmp;
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_GetMaterialPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, out isInherited, out propertyValue_tmp);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
            return (PhysicalMaterial)NXObjectManager.Get(propertyValue_tmp);
        }

        /// <summary>
        /// Sends the inherited flag and the material together in one call. A null material is sent
        /// as Tag.Null.
        /// </summary>
        public void SetMaterialPropertyValue(string propertyName, bool isInherited, PhysicalMaterial propertyValue)
        {
            JAM.StartCall("mechanisms");
            var intPtr_propertyName = JAM.ToLocaleString(propertyName);
            int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_SetMaterialPropertyValue(JAM.Lookup(Tag), intPtr_propertyName, isInherited, propertyValue == null ? NXOpen.Tag.Null : propertyValue.Tag);
            JAM.FreeLocaleString(intPtr_propertyName);
            if(__nx_exceptionCode != 0)
                throw NXException.Create(__nx_exceptionCode);
        }

        /// <summary>
        /// Gets or sets the builder's entity name. Unlike every other string member here, it uses
        /// the text helpers ToText, ToStringFromText and TextFree, so its encoding path differs
        /// from the locale-based methods.
        /// </summary>
        public string EntityName
        {
            get
            {
                JAM.StartCall();
                IntPtr name_ptr;
                // The getter takes no name argument, so it allocates no input buffer and frees
                // nothing.
                int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_get_EntityName(JAM.Lookup(Tag), out name_ptr);
                if(__nx_exceptionCode != 0)
                    throw NXException.Create(__nx_exceptionCode);
                return (string)JAM.ToStringFromText(name_ptr);
            }
            set
            {
                JAM.StartCall("mechanisms");
                // The value goes into a text buffer that is released with TextFree, not
                // FreeLocaleString. It is released before the status check.
                var intPtr_name = JAM.ToText(value);
                int __nx_exceptionCode = JA_ENTITY_PROP_TABLE_BUILDER_set_EntityName(JAM.Lookup(Tag), intPtr_name);
                JAM.TextFree(intPtr_name);
                if(__nx_exceptionCode != 0)
                    throw NXException.Create(__nx_exceptionCode);
            }
        }
    }
}

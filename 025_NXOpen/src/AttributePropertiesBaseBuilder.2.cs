/*
 * Wraps a native attribute-properties builder in libpartutils so that managed code can read and
 * set an attribute's title, category, data type, typed value, units, alias, array and lock flags,
 * and then create the attribute or apply its units. Every public member takes the same path: call
 * JAM.StartCall, marshal the arguments, call the native entry point with the builder's tag, check
 * the returned int status, throw an NXException when it is nonzero, and only then convert any
 * output into a managed value. Methods pass this.Tag directly, while property accessors pass
 * JAM.Lookup(this.Tag) as an IntPtr. The class declares no fields, so the native builder behind
 * the inherited Tag holds all state, and each get reads it anew. String setters allocate native
 * text for the call and free it before checking the status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>Base class for attribute properties classes.</summary>
    public class AttributePropertiesBaseBuilder : Builder
    {
        /// <summary>
        /// Native entry point behind Delete. Like every binding in this class it returns an int
        /// status that the wrappers count as success only when it is zero. The second argument is
        /// the tag of the object to remove, and it is Tag.Null when the caller passes null.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_Delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_Delete(Tag builder, Tag @object);


        /// <summary>
        /// Native entry point behind DeleteArray. It has the same signature as the Delete binding:
        /// the builder tag, then the tag of the object whose array property is removed.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_DeleteArray", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_DeleteArray(Tag builder, Tag @object);


        /// <summary>
        /// Native entry point behind CreateAttribute. The changed flag is marshalled as a single
        /// byte (UnmanagedType.U1), so the native side writes one byte, which the wrapper returns
        /// as a bool.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_CreateAttribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_CreateAttribute(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool changed);


        /// <summary>
        /// Native entry point behind ApplyUnits. It reports its result through the same one-byte
        /// changed flag as the CreateAttribute binding.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_ApplyUnits", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_ApplyUnits(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool changed);


        /// <summary>
        /// Native entry point behind SetAttributeObjects. The count and the tag array are separate
        /// arguments because the array reaches native code as a bare pointer with no length of its
        /// own, so nObjects has to match the number of tags sent.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_SetAttributeObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_SetAttributeObjects(Tag builder, int nObjects, Tag[] objects);


        /// <summary>
        /// From here on, the property bindings take the builder as an IntPtr rather than a Tag, and
        /// the wrappers obtain that pointer with JAM.Lookup(this.Tag). ArrayIndex crosses the
        /// boundary as a plain 32-bit int.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ArrayIndex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ArrayIndex(IntPtr builder, out int arrayIndex);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ArrayIndex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ArrayIndex(IntPtr builder, int arrayIndex);

        /// <summary>
        /// BooleanValueOptions crosses the boundary as its underlying int. The enum declares no
        /// explicit values, so False is 0 and True is 1.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_BooleanValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_BooleanValue(IntPtr builder, out AttributePropertiesBaseBuilder.BooleanValueOptions boolValue);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_BooleanValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_BooleanValue(IntPtr builder, AttributePropertiesBaseBuilder.BooleanValueOptions boolValue);

        /// <summary>
        /// Category text comes back as a native pointer, which the getter turns into a managed
        /// string with JAM.ToStringFromText. The matching setter binding takes a pointer produced
        /// by JAM.ToText.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Category", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Category(IntPtr builder, out IntPtr category);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Category", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Category(IntPtr builder, IntPtr category);

        /// <summary>
        /// DataTypeOptions is passed as its explicit int value, from Null = 0 up to Date = 5. A
        /// value cast into the enum from outside that range is sent on unchanged.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_DataType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_DataType(IntPtr builder, out AttributePropertiesBaseBuilder.DataTypeOptions dataType);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_DataType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_DataType(IntPtr builder, AttributePropertiesBaseBuilder.DataTypeOptions dataType);

        /// <summary>
        /// DateValue has only a getter binding. Its out pointer refers to a date builder object
        /// rather than to a date value, and the wrapper resolves that pointer into a managed
        /// object.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_DateValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_DateValue(IntPtr builder, out IntPtr dateValue);

        /// <summary>
        /// Unlike the getters that return a pointer, this binding writes a Tag directly, so the
        /// Expression wrapper hands the result to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Expression(IntPtr builder, out Tag expression);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Expression(IntPtr builder, Tag expression);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IntegerValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IntegerValue(IntPtr builder, out int integerValue);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IntegerValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IntegerValue(IntPtr builder, int integerValue);

        /// <summary>
        /// As with every boolean out parameter here, the flag is read back as one byte through
        /// UnmanagedType.U1.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IsArray", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IsArray(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isArray);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IsArray", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IsArray(IntPtr builder, bool isArray);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IsReferenceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IsReferenceType(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReferenceType);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IsReferenceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IsReferenceType(IntPtr builder, bool isReferenceType);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_LockOnSave", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_LockOnSave(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLockOnSave);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_LockOnSave", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_LockOnSave(IntPtr builder, bool lockOnSave);

        /// <summary>
        /// NumberValue crosses the boundary as a double in both directions, and this side applies
        /// no conversion or rounding.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_NumberValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_NumberValue(IntPtr builder, out double numberValue);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_NumberValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_NumberValue(IntPtr builder, double numberValue);

        /// <summary>
        /// The ObjectPicker bindings carry ObjectOptions as its int value, 0 to 7. Both the enum
        /// and the property that uses it are marked obsolete and point callers to
        /// SetAttributeObjects.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ObjectPicker", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ObjectPicker(IntPtr builder, out AttributePropertiesBaseBuilder.ObjectOptions objectPicker);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ObjectPicker", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ObjectPicker(IntPtr builder, AttributePropertiesBaseBuilder.ObjectOptions objectPicker);

        /// <summary>
        /// This is a getter-only binding. The out pointer is resolved into a SelectNXObjectList
        /// wrapper, and no setter exists for SelectedObjects.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_SelectedObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);

        /// <summary>
        /// StringValue uses the same text-pointer pair as Category: the getter converts with
        /// ToStringFromText, and the setter sends ToText output.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_StringValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_StringValue(IntPtr builder, out IntPtr stringValue);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_StringValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_StringValue(IntPtr builder, IntPtr stringValue);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Title(IntPtr builder, out IntPtr title);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Title(IntPtr builder, IntPtr title);

        /// <summary>
        /// Units is text like Title and Category. ApplyUnits is a separate method with its own
        /// native entry point.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Units(IntPtr builder, out IntPtr units);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Units(IntPtr builder, IntPtr units);

        /// <summary>
        /// ValueAlias follows the same text-pointer pattern as the other string properties.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ValueAlias", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ValueAlias(IntPtr builder, out IntPtr valueAlias);

        [DllImport("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ValueAlias", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ValueAlias(IntPtr builder, IntPtr valueAlias);

        /// <summary>
        /// Runs only the Builder base initialization and adds nothing of its own, because this
        /// class keeps no managed state that needs setting up.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }
        /// <summary>Choices for BooleanValue.</summary>
        public enum BooleanValueOptions
        {
            /// <summary>The boolean value is false</summary>
            False,
            /// <summary>The boolean value is true</summary>
            True,
        }

        /// <summary>Choices for DataType.</summary>
        public enum DataTypeOptions
        {
            /// <summary>No data type has been selected</summary>
            Null = 0,
            /// <summary>The data type is boolean</summary>
            Boolean = 1,
            /// <summary>The data type is integer</summary>
            Integer = 2,
            /// <summary>The data type is number</summary>
            Number = 3,
            /// <summary>The data type is string</summary>
            String = 4,
            /// <summary>The data type is date</summary>
            Date = 5,
        }

        /// <summary>Choices for ObjectPicker.</summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.AttributePropertiesBaseBuilder.SetAttributeObjects instead.")]
        public enum ObjectOptions
        {
            /// <summary>Null object</summary>
            Object = 0,
            /// <summary>A feature</summary>
            Feature = 1,
            /// <summary>A part occurrence</summary>
            Occurrence = 2,
            /// <summary>Not used</summary>
            ComponentInstance = 3,
            /// <summary>Not used</summary>
            ReferenceSet = 4,
            /// <summary>Object in an omponent part</summary>
            ObjectInComponentPart = 5,
            /// <summary>Component as part attribute</summary>
            ComponentAsPartAttribute = 6,
            /// <summary>An empty object</summary>
            Empty = 7,
        }

        /// <summary>Removes the attribute property object
        ///  @trans_checked</summary>
        public void Delete(NXObject  @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null object is sent as Tag.Null instead of raising a NullReferenceException here,
            // so how a null target is treated is decided by the native routine and its status
            // code.
            int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_Delete(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            // A nonzero status is turned into an exception by NXException.Create, so a failed
            // delete never returns normally.
            if (__jaresult != 0)
                throw NXException.Create(__jaresult);
            return;
        }

        /// <summary>Removes the attribute array property object
        ///  @trans_checked</summary>
        public void DeleteArray(NXObject  @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This mirrors Delete, including mapping a null object to Tag.Null. The two methods
            // differ only in which native routine they reach.
            int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_DeleteArray(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__jaresult != 0)
                throw NXException.Create(__jaresult);
            return;
        }

        /// <summary>Creates an attribute
        ///  @trans_checked</summary>
        public bool CreateAttribute()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The bool is declared without a value because the native routine fills it as an out
            // parameter. C# requires out arguments to be assigned by the callee, so no initial
            // value is needed.
            bool __jaresult;
            int __jaerr = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_CreateAttribute(this.Tag, out __jaresult);
            // The status and the result are kept in separate variables. The int decides whether to
            // throw, and the bool is returned only when the status is zero. On failure the flag is
            // discarded along with the exception.
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);
            // Returns whatever the native side wrote into the changed flag. The caller gets true
            // or false only after a successful call.
            return __jaresult;
        }

        /// <summary>Applies desired units to the attribute
        ///  @trans_checked</summary>
        public bool ApplyUnits()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __jaresult;
            // This works the same way as CreateAttribute: one native call, a status check, and
            // then the one-byte changed flag is returned.
            int __jaerr = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_ApplyUnits(this.Tag, out __jaresult);
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);
            // The flag is returned only after the status check passes, so a caller never sees a
            // changed value from a failed call.
            return __jaresult;
        }

        /// <summary>Set the attribute objects. These objects will appear in the list when prompting to select the attribute object using the Object picker</summary>
        public void SetAttributeObjects(NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is evaluated before any conversion, so a null array throws
            // NullReferenceException in managed code and never reaches the native routine. An
            // empty array sends a count of zero. JAM.ToTagArray produces the Tag[] that the
            // binding expects, in the same order as the input.
            int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_SetAttributeObjects(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // A nonzero status means the native side rejected the list, and it surfaces as an
            // NXException. The managed array is left untouched either way.
            if (__jaresult != 0)
                throw NXException.Create(__jaresult);
            return;
        }

        /// <summary>
        /// ArrayIndex is read and written as a 32-bit int. This wrapper does no range check, so any
        /// value, including a negative one, is passed straight to the native builder, and only a
        /// nonzero status would stop it.
        /// </summary>
        public int ArrayIndex
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int _result;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ArrayIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return _result;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // (int)value is an identity cast, so the value reaches the native call exactly as
                // given.
                int __jaarg_arrayIndex = (int)value;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ArrayIndex(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_arrayIndex);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Sets or gets boolean value of attribute</summary>
        public AttributePropertiesBaseBuilder.BooleanValueOptions BooleanValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                AttributePropertiesBaseBuilder.BooleanValueOptions boolValue;
                // The value comes back as BooleanValueOptions rather than bool. A caller compares
                // it with BooleanValueOptions.True or False, which are 1 and 0 on the native side.
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_BooleanValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out boolValue);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return boolValue;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The cast does not validate anything. For example, (BooleanValueOptions)2 would
                // be sent as 2, and only a nonzero native status would stop it.
                AttributePropertiesBaseBuilder.BooleanValueOptions __jaarg_boolValue = (AttributePropertiesBaseBuilder.BooleanValueOptions)value;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_BooleanValue(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_boolValue);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>
        /// This is a text property. The getter converts the native pointer with
        /// JAM.ToStringFromText, and the setter converts the managed string with JAM.ToText and
        /// frees it after the call.
        /// </summary>
        public string Category
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _result;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Category(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                // The conversion happens only after the status check, so a failed call never tries
                // to read the out pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(_result);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // JAM.ToText makes a native copy of the managed string, which the native setter
                // reads.
                IntPtr __jaarg_category = NXOpen.Utilities.JAM.ToText(value);
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Category(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_category);
                // TextFree runs right after the native call and before the status check, so the
                // native copy is released whether the call succeeds or the next line throws.
                // Moving it below the throw would skip the release on every failure.
                NXOpen.Utilities.JAM.TextFree(__jaarg_category);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>
        /// Reads and writes the attribute's data type as DataTypeOptions, from Null = 0 to Date =
        /// 5. The value is exchanged with the native builder on every access.
        /// </summary>
        public AttributePropertiesBaseBuilder.DataTypeOptions DataType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                AttributePropertiesBaseBuilder.DataTypeOptions dataType;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_DataType(NXOpen.Utilities.JAM.Lookup(this.Tag), out dataType);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return dataType;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // This is an identity cast with no range check. Any int stored in the enum is
                // passed through, and whether it is accepted is shown only by the native status.
                AttributePropertiesBaseBuilder.DataTypeOptions __jaarg_dataType = (AttributePropertiesBaseBuilder.DataTypeOptions)value;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_DataType(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_dataType);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Returns the Date Builder object</summary>
        public NXOpen.DateBuilder DateValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _result;
                // The out value is a pointer to another object owned by the builder, not a date
                // value.
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_DateValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                // JAM.Lookup turns the pointer back into the form NXObjectManager.Get accepts, and
                // Get returns the managed wrapper. That wrapper is cast to DateBuilder, so a
                // wrapper of any other type would throw InvalidCastException.
                return (NXOpen.DateBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result));
            }
        }

        /// <summary>Gets or sets the expression of the attribute</summary>
        public NXOpen.Expression Expression
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag expression;
                // The native getter writes a Tag, so no pointer conversion is needed before
                // NXObjectManager.Get.
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out expression);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                // The tag is resolved to its managed wrapper and cast to Expression. If Get
                // returns null, the cast passes null through without throwing.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(expression);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Expression __jaarg_expression = value;
                // A null expression is sent as Tag.Null, so assigning null does not throw here,
                // and any refusal comes back as a nonzero status.
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Expression(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_expression == null ? NXOpen.Tag.Null : __jaarg_expression.Tag);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Sets or gets Integer value of attribute</summary>
        public int IntegerValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int integerValue;
                // The integer is written by the native getter into a local out variable and
                // returned after the status check.
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IntegerValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out integerValue);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return integerValue;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // This is an identity cast. The full 32-bit range is passed through with no
                // managed validation.
                int __jaarg_integerValue = (int)value;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IntegerValue(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_integerValue);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Gets or sets if the attribute is an array</summary>
        public bool IsArray
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _result;
                // The one-byte U1 marshalling in the binding turns the native flag into this bool.
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IsArray(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return _result;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The (bool) cast does nothing and the value is passed as given. Each later read
                // of IsArray asks the native builder again.
                bool __jaarg_isArray = (bool)value;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IsArray(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_isArray);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Gets or sets if the attribute is used for reference data</summary>
        public bool IsReferenceType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _result;
                // This follows the same flag pattern as IsArray: one native call, a status check,
                // then the one-byte flag is returned.
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IsReferenceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return _result;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The flag is sent unchanged. No managed copy is kept, so the native builder is
                // the only place the value lives.
                bool __jaarg_isReferenceType = (bool)value;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IsReferenceType(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_isReferenceType);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Gets or sets lock on save flag</summary>
        public bool LockOnSave
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _result;
                // Nothing is cached, so every read goes to the native builder and reflects its
                // current state.
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_LockOnSave(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return _result;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The local is named after the native parameter. The value itself is passed
                // through unchanged.
                bool __jaarg_isLockOnSave = (bool)value;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_LockOnSave(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_isLockOnSave);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Sets or gets number value of attribute</summary>
        public double NumberValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double numberValue;
                // The double is returned exactly as the native side wrote it.
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_NumberValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberValue);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return numberValue;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // This is an identity cast on a double. Values such as NaN or infinity are not
                // filtered here and reach native code as they are.
                double __jaarg_numberValue = (double)value;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_NumberValue(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_numberValue);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Gets or sets the objects which can be picked using the attribute object picker.</summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.AttributePropertiesBaseBuilder.SetAttributeObjects instead.")]
        public AttributePropertiesBaseBuilder.ObjectOptions ObjectPicker
        {
            // This accessor is marked obsolete and points callers to SetAttributeObjects. It still
            // reads the native ObjectOptions value, 0 to 7, through the same status-checked path.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                AttributePropertiesBaseBuilder.ObjectOptions objectPicker;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ObjectPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectPicker);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return objectPicker;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The cast performs no validation, so an enum value outside 0 to 7 would be sent
                // as its raw int.
                AttributePropertiesBaseBuilder.ObjectOptions __jaarg_objectPicker = (AttributePropertiesBaseBuilder.ObjectOptions)value;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ObjectPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_objectPicker);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Return the Select NX Object List object</summary>
        public SelectNXObjectList SelectedObjects
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _result;
                // The out value is a pointer to a selection-list object held by the builder.
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_SelectedObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                // NXObjectManager.Get receives the looked-up value together with the class name
                // "NXOpen.SelectNXObjectList", the type the result is then cast to. This getter
                // has no setter, so the list is reached only through the object it returns.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_result), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// This follows the same text pattern as Category, Title, Units and ValueAlias: convert on
        /// get, and allocate, send and free on set.
        /// </summary>
        public string StringValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _result;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_StringValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                // The managed string is built from the native text only after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromText(_result);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The native copy created here belongs to this setter and is released two lines
                // later.
                IntPtr __jaarg_stringValue = NXOpen.Utilities.JAM.ToText(value);
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_StringValue(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_stringValue);
                // This is freed before the status check, so the native text is released on both
                // success and failure.
                NXOpen.Utilities.JAM.TextFree(__jaarg_stringValue);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Gets or sets the title of the attribute</summary>
        public string Title
        {
            // Reads the attribute title as text, converted from the native pointer with
            // ToStringFromText once the status is zero.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _result;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Title(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return NXOpen.Utilities.JAM.ToStringFromText(_result);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // ToText allocates the native copy of the new title, and TextFree below releases
                // it.
                IntPtr __jaarg_title = NXOpen.Utilities.JAM.ToText(value);
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Title(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_title);
                // Releasing the text before the throw keeps a failed set from leaving the native
                // copy allocated.
                NXOpen.Utilities.JAM.TextFree(__jaarg_title);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        /// <summary>Gets or sets the units of the attribute</summary>
        public string Units
        {
            // Reads the units string. ApplyUnits is the separate method with its own native entry
            // point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _result;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Units(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return NXOpen.Utilities.JAM.ToStringFromText(_result);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The new units string is converted to native text for the duration of the call
                // only.
                IntPtr __jaarg_units = NXOpen.Utilities.JAM.ToText(value);
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Units(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_units);
                // This is freed right after use and before the status check, in the same order as
                // the other string setters.
                NXOpen.Utilities.JAM.TextFree(__jaarg_units);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }

        public string ValueAlias
        {
            // Reads the value alias as text through the same conversion used by the other string
            // getters.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _result;
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ValueAlias(NXOpen.Utilities.JAM.Lookup(this.Tag), out _result);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
                return NXOpen.Utilities.JAM.ToStringFromText(_result);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // ToText makes the native copy of the alias that the setter needs for this one
                // call.
                IntPtr __jaarg_valueAlias = NXOpen.Utilities.JAM.ToText(value);
                int __jaresult = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ValueAlias(NXOpen.Utilities.JAM.Lookup(this.Tag), __jaarg_valueAlias);
                // The native copy is freed before any exception can be thrown, so neither outcome
                // leaves it allocated.
                NXOpen.Utilities.JAM.TextFree(__jaarg_valueAlias);
                if (__jaresult != 0)
                    throw NXException.Create(__jaresult);
            }
        }
        /// <summary>
        /// The constructor is protected internal and empty, so only code in this assembly or in
        /// derived classes can create an instance. Setup is left to initialize, which runs the
        /// Builder base logic.
        /// </summary>
        protected internal AttributePropertiesBaseBuilder () {}
    }
}

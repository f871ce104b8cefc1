/*
 * Wraps a native attribute-properties builder so managed code can read and change an attribute's
 * settings and run its create, delete and unit operations. Every member follows the same path: it
 * calls JAM.StartCall and JAM.SetLicenseContext, makes one P/Invoke into libpartutils, and turns
 * any nonzero return code into an NXException. The class holds no managed fields, so each property
 * read or write goes straight to the native builder identified by the inherited Tag. Methods pass
 * that Tag itself, while properties first resolve it with JAM.Lookup and pass the resulting
 * pointer. Callers usually choose objects with SetAttributeObjects, set title, type and value
 * properties, and then call CreateAttribute or ApplyUnits.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a builder for the properties of an <see cref="NXOpen.Attribute"/>.
    /// </summary>
    public class AttributePropertiesBaseBuilder : Builder
    {
        /// <summary>
        /// Options that give whether or not the property is a boolean and the specific value the boolean represents
        /// </summary>
        public enum BooleanValueOptions
        {
            /// <summary>
            /// The property is a boolean and false is represented by this property
            /// </summary>
            False = 0,

            /// <summary>
            /// The property is a boolean and true is represented by this property
            /// </summary>
            True = 1
        }
        /// <summary>
        /// Options that give the data type of the property
        /// </summary>
        public enum DataTypeOptions
        {
            /// <summary>
            /// There is no data type for this property or the data type is unknown
            /// </summary>
            Null = 0,

            /// <summary>
            /// The property is a boolean
            /// </summary>
            Boolean = 1,

            /// <summary>
            /// The property is an integer
            /// </summary>
            Integer = 2,

            /// <summary>
            /// The property is a number
            /// </summary>
            Number = 3,

            /// <summary>
            /// The property is a string
            /// </summary>
            String = 4,

            /// <summary>
            /// The property is a date
            /// </summary>
            Date = 5
        }

        /// <summary>
        /// Deprecated in NX8.5.0.  Use <see cref="NXOpen.AttributePropertiesBaseBuilder.SetAttributeObjects"/> instead.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.AttributePropertiesBaseBuilder.SetAttributeObjects instead.")]
        public enum ObjectOptions
        {
            /// <summary>
            /// Any object
            /// </summary>
            Object = 0,

            /// <summary>
            /// Any feature
            /// </summary>
            Feature = 1,

            /// <summary>
            /// An occurrence
            /// </summary>
            Occurrence = 2,

            /// <summary>
            /// A component instance
            /// </summary>
            ComponentInstance = 3,

            /// <summary>
            /// A reference set
            /// </summary>
            ReferenceSet = 4,

            /// <summary>
            /// An object in a component part
            /// </summary>
            ObjectInComponentPart = 5,

            /// <summary>
            /// A component as part attribute
            /// </summary>
            ComponentAsPartAttribute = 6,

            /// <summary>
            /// An empty attribute
            /// </summary>
            Empty = 7
        }

        /// <summary>
        /// Native entry for Delete; like every import here it returns an int status code where zero
        /// means success, and it receives both the builder and the target object as Tags, not
        /// pointers.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_Delete", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_Delete(Tag builder, Tag @object);

        /// <summary>
        /// Deletes an <see cref="NXOpen.Attribute"/>
        /// </summary>
        /// <param name="object">
        /// The object containing the <see cref="NXOpen.Attribute"/> to be deleted.
        /// </param>
        public void Delete(NXObject @object)
        {
            // Every wrapper in this class runs StartCall and then SetLicenseContext, in this
            // order, before touching the native builder; a new member should begin with the same
            // two calls.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = 0;
            // A null object is sent as Tag.Null instead of throwing here, so a null argument
            // reaches native code and is accepted or rejected there; a rejection comes back only
            // as a nonzero code.
            errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_Delete(Tag, 
                (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            
            
            
            // Any nonzero status is turned into an exception by NXException.Create, so callers
            // never see the raw code and a failed delete never returns normally.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Same signature as the Delete import; only the entry point differs, so both take the
        /// builder Tag and one object Tag.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_DeleteArray", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_DeleteArray(Tag builder, Tag @object);

        /// <summary>
        /// Deletes a particular index in an <see cref="NXOpen.Attribute "/>array which was created by the 
        /// <see cref="NXOpen.AttributePropertiesBaseBuilder "/>
        /// </summary>
        /// <param name="object">
        /// The object whose Attribute Array index is to be deleted.
        /// </param>
        public void DeleteArray(NXObject @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = 0;
            // No index is passed with this call, so which array entry is removed is settled by
            // state the native builder already holds, not by any argument here; null again maps to
            // Tag.Null.
            errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_DeleteArray(Tag, 
                (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            
            
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte
        /// into the managed bool.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_CreateAttribute", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_CreateAttribute(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool changed);

        /// <summary>
        /// This method creates the <see cref="NXOpen.Attribute" />.
        /// </summary>
        public bool CreateAttribute()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = 0;
            // Starts as false; if the native call fails, the exception below is thrown before this
            // value is returned, so callers see either an exception or the flag native code
            // reported.
            bool changed = false;
            
            // The builder's current settings, as set through the properties below, are what the
            // native create works from; nothing from the managed side is passed besides the
            // builder Tag.
            errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_CreateAttribute(Tag, 
                out changed);
            
            
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            // Returns the flag exactly as native code reported it; no managed logic decides
            // whether anything changed.
            return changed;
        }

        /// <summary>
        /// Same shape as the CreateAttribute import: builder Tag in, one-byte changed flag out, int
        /// status returned.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_ApplyUnits", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_ApplyUnits(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool changed);

        /// <summary>
        /// Applies the units that are in the <see cref="NXOpen.AttributePropertiesBaseBuilder.Units" />
        /// to the <see cref="NXOpen.Attribute" variant="NXOpen.Attribute" />
        /// </summary>
        public bool ApplyUnits()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = 0;
            bool changed = false;
            
            // Only the builder Tag is passed, so the units applied are those already stored in the
            // builder; assign Units before this call for a new value to take effect.
            errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_ApplyUnits(Tag, 
                out changed);
            
            
            
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
            return changed;
        }

        /// <summary>
        /// Native entry takes an explicit count followed by the Tag array, so the count must match
        /// the number of tags sent.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_SetAttributeObjects", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_SetAttributeObjects(Tag builder, int nObjects, Tag [] objects);

        /// <summary>
        /// This method is used to set the objects on which to set the attribute.
        /// </summary>
        /// <param name="objects">
        /// The objects on which to set the attribute.
        /// </param>
        public void SetAttributeObjects(NXObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = 0;
            // objects.Length is read before any native call, so a null array throws
            // NullReferenceException here and nothing reaches the builder; an empty array sends a
            // count of zero.
            errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_SetAttributeObjects(Tag, 
                objects.Length,
                Utilities.JAM.ToTagArray( objects ));
            
            
            
            // A nonzero code from setting the objects becomes an NXException; on success nothing
            // is returned and the selection lives only in the native builder.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// From here on, property imports take the builder as an IntPtr obtained through
        /// JAM.Lookup, unlike the method imports above that take the Tag itself.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ArrayIndex", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ArrayIndex(IntPtr builder, out int arrayIndex);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ArrayIndex", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ArrayIndex(IntPtr builder, int arrayIndex);

        /// <summary>
        /// Returns or sets the index in the array. 
        /// </summary>
        public int ArrayIndex
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                int arrayIndex = 0;
                
                // JAM.Lookup turns the builder's Tag into the native pointer that the property
                // entry points expect; passing Tag here would not match the import's IntPtr
                // parameter.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ArrayIndex(JAM.Lookup(Tag), out arrayIndex);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // The index is returned as native code reported it; there is no managed caching,
                // so each read is a fresh native call.
                return arrayIndex;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                // No range check is done on the managed side; the int goes to native code
                // unchanged, and only a nonzero return code raises an exception.
                int arrayIndex = value;
                
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ArrayIndex(JAM.Lookup(Tag), arrayIndex);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }

        /// <summary>
        /// The enum is marshalled as its int underlying type, so the numeric values 0 and 1 in
        /// BooleanValueOptions must match what native code uses.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_BooleanValue", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_BooleanValue(IntPtr builder, out BooleanValueOptions boolValue);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_BooleanValue", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_BooleanValue(IntPtr builder, BooleanValueOptions boolValue);

        /// <summary>
        /// Returns or sets the boolean value of the property.
        /// </summary>
        public BooleanValueOptions BooleanValue
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                // False (0) is only the starting value; on success the out parameter overwrites
                // it, and on failure an exception is thrown before it is returned.
                BooleanValueOptions boolValue = BooleanValueOptions.False;
                
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_BooleanValue(JAM.Lookup(Tag), out boolValue);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return boolValue;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                BooleanValueOptions boolValue = value;
                
                // The enum value is passed as its underlying int; a value cast outside 0 or 1 is
                // not filtered here and reaches native code as is.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_BooleanValue(JAM.Lookup(Tag), boolValue);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }

        /// <summary>
        /// The getter receives a pointer to native text rather than a managed string; conversion
        /// happens after the error check.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Category", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Category(IntPtr builder, out IntPtr category);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Category", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Category(IntPtr builder, IntPtr category);

        /// <summary>
        /// Returns or sets the category.
        /// </summary>
        public string Category
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                IntPtr category = IntPtr.Zero;
                
                // The category text pointer is written by native code; it is only read after the
                // status code shows success.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Category(JAM.Lookup(Tag), out category);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // JAM.ToStringFromText builds the managed string from the native text pointer
                // returned above.
                return JAM.ToStringFromText(category);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                // JAM.ToText makes a native text copy of the managed string; that copy has to be
                // released with JAM.TextFree once the call is done.
                IntPtr categoryTmp = JAM.ToText(value);
                
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Category(JAM.Lookup(Tag), categoryTmp);
                
                // The native copy is freed immediately after the call and before the error check,
                // so a nonzero code does not leave it allocated when the exception is thrown.
                JAM.TextFree(categoryTmp);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }

        /// <summary>
        /// DataTypeOptions is marshalled as int, so its values 0 to 5 must line up with the native
        /// data-type codes.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_DataType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_DataType(IntPtr builder, out DataTypeOptions dataType);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_DataType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_DataType(IntPtr builder, DataTypeOptions dataType);

        /// <summary>
        /// Returns or sets the data type <see cref="NXOpen.AttributePropertiesBaseBuilder.DataTypeOptions" variant="NXOpen.AttributePropertiesBaseBuilder.DataTypeOptions" /> of the property
        /// value.
        /// </summary>
        public DataTypeOptions DataType
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                // Null (0) is the starting value and is overwritten on success; a failed call
                // throws instead of returning it.
                DataTypeOptions dataType = DataTypeOptions.Null;
                
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_DataType(JAM.Lookup(Tag), out dataType);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return dataType;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                DataTypeOptions dataType = value;
                
                // Only the type is stored; the managed side changes none of the value properties
                // (BooleanValue, IntegerValue, NumberValue, StringValue, DateValue) when the type
                // changes.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_DataType(JAM.Lookup(Tag), dataType);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }

        /// <summary>
        /// Only a getter import exists for DateValue, so the date is changed through the returned
        /// DateBuilder, not by assigning this property.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_DateValue", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_DateValue(IntPtr builder, out IntPtr dateValue);

        /// <summary>
        /// Returns the date <see cref="NXOpen.DateBuilder" variant="NXOpen.DateBuilder" />.
        /// </summary>
        public DateBuilder DateValue
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                IntPtr dateValue = IntPtr.Zero;
                
                // Native code returns a pointer for the date builder, not a Tag, which is why the
                // result needs a lookup below.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_DateValue(JAM.Lookup(Tag), out dateValue);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // The pointer is mapped back through JAM.Lookup and NXObjectManager.Get to get the
                // managed object, then cast; an object of another type would cause an
                // InvalidCastException.
                return (DateBuilder)NXObjectManager.Get(JAM.Lookup(dateValue));
            }
        }

        /// <summary>
        /// Unlike DateValue, the expression comes back as a Tag, so no JAM.Lookup on the result is
        /// needed.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Expression", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Expression(IntPtr builder, out Tag expression);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Expression", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Expression(IntPtr builder, Tag expression);

        /// <summary>
        /// Returns or sets the <see cref="NXOpen.Expression" variant="NXOpen.Expression" /> the property may represent.
        /// </summary>
        public Expression Expression
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                Tag expression = NXOpen.Tag.Null;
                
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Expression(JAM.Lookup(Tag), out expression);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // The Tag from native code goes straight to NXObjectManager.Get, and the result is
                // cast to Expression.
                return (Expression)NXObjectManager.Get(expression);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                Expression expressionTmp = value;
                
                // A null Expression is sent as Tag.Null rather than throwing, so assigning null
                // reaches native code as an empty tag.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Expression(JAM.Lookup(Tag), (expressionTmp == null) ? NXOpen.Tag.Null : expressionTmp.Tag);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }

        /// <summary>
        /// Integer value imports pass a plain int each way; no marshalling attributes are needed.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IntegerValue", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IntegerValue(IntPtr builder, out int integerValue);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IntegerValue", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IntegerValue(IntPtr builder, int integerValue);

        /// <summary>
        /// The property may represent an integer.
        /// </summary>
        public int IntegerValue
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                int integerValue = 0;
                
                // The value is read fresh from native code on every access; nothing is cached in
                // this class.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IntegerValue(JAM.Lookup(Tag), out integerValue);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return integerValue;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                int integerValue = value;
                
                // The int is passed unchanged; no managed check ties it to DataType, so any
                // mismatch is left to native code.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IntegerValue(JAM.Lookup(Tag), integerValue);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }

        /// <summary>
        /// The getter's out bool is marshalled as one byte (U1), the same as the other bool getters
        /// in this class.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IsArray", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IsArray(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isArray);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IsArray", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IsArray(IntPtr builder, bool isArray);

        /// <summary>
        /// Returns or sets whether or not the property is an array.
        /// </summary>
        public bool IsArray
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                bool isArray = false;
                
                // The flag is read from the native builder each time it is accessed.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IsArray(JAM.Lookup(Tag), out isArray);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return isArray;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                bool isArray = value;
                
                // Setting IsArray touches nothing else on the managed side; ArrayIndex keeps
                // whatever value native code holds.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IsArray(JAM.Lookup(Tag), isArray);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }

        /// <summary>
        /// Same bool pattern as IsArray: a one-byte out value for the getter and a plain bool for
        /// the setter.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IsReferenceType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IsReferenceType(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReferenceType);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IsReferenceType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IsReferenceType(IntPtr builder, bool isReferenceType);

        /// <summary>
        /// Returns or sets whether or not the property is a reference type.
        /// </summary>
        public bool IsReferenceType
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                bool isReferenceType = false;
                
                // The result reflects the native builder's current flag; there is no managed
                // default beyond the false start value.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_IsReferenceType(JAM.Lookup(Tag), out isReferenceType);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return isReferenceType;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                bool isReferenceType = value;
                
                // Only this flag is sent; any effect on other properties is decided on the native
                // side.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_IsReferenceType(JAM.Lookup(Tag), isReferenceType);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }

        /// <summary>
        /// Same bool pattern as the other flags, with the getter's out value read as a single byte.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_LockOnSave", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_LockOnSave(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLockOnSave);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_LockOnSave", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_LockOnSave(IntPtr builder, bool lockOnSave);

        /// <summary>
        /// Returns or sets whether or not the attribute is locked on save.
        /// </summary>
        public bool LockOnSave
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                bool isLockOnSave = false;
                
                // The lock flag is read from the native builder on every access.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_LockOnSave(JAM.Lookup(Tag), out isLockOnSave);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return isLockOnSave;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                bool isLockOnSave = value;
                
                // The new lock flag is stored in the builder; this wrapper does not apply it to
                // any attribute by itself.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_LockOnSave(JAM.Lookup(Tag), isLockOnSave);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }

        /// <summary>
        /// Number value imports pass a double each way, so the full double precision is kept across
        /// the call.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_NumberValue", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_NumberValue(IntPtr builder, out double numberValue);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_NumberValue", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_NumberValue(IntPtr builder, double numberValue);

        /// <summary>
        /// The property may represent a number.
        /// </summary>
        public double NumberValue
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                double numberValue = 0.0;
                
                // The double is returned as native code wrote it; 0.0 is only the start value
                // before the call.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_NumberValue(JAM.Lookup(Tag), out numberValue);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return numberValue;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                double numberValue = value;
                
                // No unit conversion happens here; the double goes to native code unchanged,
                // separate from the Units string.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_NumberValue(JAM.Lookup(Tag), numberValue);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }

        /// <summary>
        /// ObjectOptions is marshalled as int, so its values 0 to 7 must match the native picker
        /// codes.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ObjectPicker", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ObjectPicker(IntPtr builder, out ObjectOptions objectPicker);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ObjectPicker", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ObjectPicker(IntPtr builder, ObjectOptions objectPicker);

        /// <summary>
        /// Returns or sets the type of object on which to define the <see cref="NXOpen.Attribute" variant="NXOpen.Attribute" />.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.AttributePropertiesBaseBuilder.SetAttributeObjects instead.")]
        public ObjectOptions ObjectPicker
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                // Object (0) is the starting value, overwritten on success; failure throws before
                // it is returned.
                ObjectOptions objectPicker = ObjectOptions.Object;
                
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ObjectPicker(JAM.Lookup(Tag), out objectPicker);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return objectPicker;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                ObjectOptions objectPicker = value;
                
                // Any ObjectOptions value, including a cast integer outside 0 to 7, is passed
                // straight to native code without a managed check.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ObjectPicker(JAM.Lookup(Tag), objectPicker);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }

        /// <summary>
        /// Only a getter import exists; the selection is changed through the returned list object
        /// or through SetAttributeObjects.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_SelectedObjects", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);

        /// <summary>
        /// The <see cref="NXOpen.SelectNXObjectList" variant="NXOpen.SelectNXObjectList" /> that contains the objects selected to define
        /// the attribute on.
        /// </summary>
        public SelectNXObjectList SelectedObjects
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                IntPtr selectedObjects = IntPtr.Zero;
                
                // Native code returns a pointer to the list object, not a Tag, so it is resolved
                // with JAM.Lookup below.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_SelectedObjects(JAM.Lookup(Tag), out selectedObjects);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // Unlike DateValue, this passes the managed type name along with the resolved
                // pointer to NXObjectManager.Get, and then casts the result to SelectNXObjectList.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectedObjects), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// String value imports use native text pointers in both directions, like Category, Title,
        /// Units and ValueAlias.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_StringValue", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_StringValue(IntPtr builder, out IntPtr stringValue);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_StringValue", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_StringValue(IntPtr builder, IntPtr stringValue);

        /// <summary>
        /// The property may represent a string.
        /// </summary>
        public string StringValue
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                IntPtr stringValue = IntPtr.Zero;
                
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_StringValue(JAM.Lookup(Tag), out stringValue);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // The native text is converted to a managed string only after the status shows
                // success.
                return JAM.ToStringFromText(stringValue);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                // A native copy of the value is made here and must be released by TextFree after
                // the call.
                IntPtr stringValueTmp = JAM.ToText(value);
                
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_StringValue(JAM.Lookup(Tag), stringValueTmp);
                
                // Released before the error check, so the copy is freed whether the status code is
                // zero or not.
                JAM.TextFree(stringValueTmp);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }

        /// <summary>
        /// Title uses the same native-text pattern as Category: a pointer out for reads, a pointer
        /// in for writes.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Title", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Title(IntPtr builder, out IntPtr title);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Title", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Title(IntPtr builder, IntPtr title);

        /// <summary>
        /// Returns or sets the title.
        /// </summary>
        public string Title
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                IntPtr title = IntPtr.Zero;
                
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Title(JAM.Lookup(Tag), out title);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // Builds the managed title from the returned native text pointer.
                return JAM.ToStringFromText(title);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                // The managed title is copied to native text for the call; that copy is owned here
                // and freed below.
                IntPtr titleTmp = JAM.ToText(value);
                
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Title(JAM.Lookup(Tag), titleTmp);
                
                // Freed before the error check so a failed call does not leave the native copy
                // allocated.
                JAM.TextFree(titleTmp);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }

        /// <summary>
        /// Units is plain text, not a unit object; ApplyUnits later uses whatever text is stored
        /// here.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Units", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Units(IntPtr builder, out IntPtr units);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Units", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Units(IntPtr builder, IntPtr units);

        /// <summary>
        /// Returns or sets the units.
        /// </summary>
        public string Units
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                IntPtr units = IntPtr.Zero;
                
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_Units(JAM.Lookup(Tag), out units);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // Returns the stored units text as a managed string.
                return JAM.ToStringFromText(units);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                // Makes the native text copy of the units string that the call needs; it is
                // released right after.
                IntPtr unitsTmp = JAM.ToText(value);
                
                // Storing Units does not apply them; ApplyUnits must be called afterwards for the
                // units to reach the attribute.
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_Units(JAM.Lookup(Tag), unitsTmp);
                
                // Released before the error check, matching the other string setters in this
                // class.
                JAM.TextFree(unitsTmp);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }

        /// <summary>
        /// ValueAlias follows the same native-text pattern as the other string properties.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ValueAlias", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ValueAlias(IntPtr builder, out IntPtr valueAlias);

        [DllImport ("libpartutils", EntryPoint = "XJA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ValueAlias", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ValueAlias(IntPtr builder, IntPtr valueAlias);

        /// <summary>
        /// Returns or sets the value alias.
        /// </summary>
        public string ValueAlias
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                IntPtr valueAlias = IntPtr.Zero;
                
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_get_ValueAlias(JAM.Lookup(Tag), out valueAlias);
                
                
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // Converts the native alias text to a managed string after a successful call.
                return JAM.ToStringFromText(valueAlias);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = 0;
                // Copies the alias into native text; the copy is owned by this setter and freed
                // below.
                IntPtr valueAliasTmp = JAM.ToText(value);
                
                errorCode = JA_ATTRIBUTE_PROPERTIES_BASE_BUILDER_set_ValueAlias(JAM.Lookup(Tag), valueAliasTmp);
                
                // Freed before the status check so the copy does not remain allocated when an
                // exception is thrown.
                JAM.TextFree(valueAliasTmp);
                
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
            }
        }


        /// <summary>
        /// The body is empty because the class keeps no managed state; all values live in the
        /// native builder reached through Tag.
        /// </summary>
        protected internal AttributePropertiesBaseBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize, since this class has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

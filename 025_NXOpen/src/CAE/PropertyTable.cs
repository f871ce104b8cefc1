/*
 * Exposes the named properties of a native property table to managed callers as typed get and set
 * methods, mostly in pairs, plus lookups of a property's type and descriptor name. Every public
 * method runs the same sequence: JAM.StartCall and JAM.SetLicenseContext, then JAM.ToLocaleString
 * for the name, then the matching extern call with this object's Tag, then the name pointer is
 * freed, and then a nonzero status becomes an NXException. Results come back in one of three
 * forms: tags resolved through NXObjectManager.Get, raw handles wrapped in options objects, or
 * counts and pointers converted by JAM helpers. The only state used is the inherited Tag that
 * identifies the table. GetPropertyType can be called first to learn which accessor pair fits a
 * given name.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Fields;

namespace NXOpen.CAE
{
    /// <summary>
    /// Base class for Property Tables
    /// </summary>
    public class PropertyTable : BasePropertyTable
    {
        /// <summary>
        /// Every import below shares the libfemgjac library, the Ansi character set and the Cdecl
        /// convention. Each takes the table's Tag first and the property name second, and returns
        /// an int status that callers treat as success only when it is zero. The name is an IntPtr
        /// built by JAM.ToLocaleString rather than a marshalled string, so CharSet.Ansi has no
        /// effect on it. The type comes back as the enum's underlying int, so any number native
        /// code writes arrives unchecked as a PropertyType value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_property_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_property_type(Tag propertyTable, IntPtr propertyName, out PropertyType propertyType);

        /// <summary>
        /// The text value comes back as a line count plus one pointer. The two are only meaningful
        /// together and are handed as they are to JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_text_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_text_property_value(Tag propertyTable, IntPtr propertyName, out int lineCount, out IntPtr propertyValue);

        /// <summary>
        /// This is the inverse of the text getter. It takes a count and an array of per-line
        /// pointers built by JAM.ToTextArray, and the IntPtr[] is marshalled to native code as a
        /// block of pointers.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_text_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_text_property_value(Tag propertyTable, IntPtr propertyName, int lineCount, IntPtr[] propertyValue);

        /// <summary>
        /// Reads a number and the tag of its unit in one call. The caller resolves the unit tag to
        /// a Unit object only after the status check.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_scalar_with_data_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_scalar_with_data_property_value(Tag propertyTable, IntPtr propertyName, out double propertyValue, out Tag unitType);

        /// <summary>
        /// This import and the next share one managed name and differ only in the third parameter:
        /// a double here, a string pointer in the next. C# overload resolution on that argument
        /// decides which native entry point is reached. The double overload of
        /// SetScalarWithDataPropertyValue ends up here.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X4JA_PROPERTY_TABLE_set_scalar_with_data_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_scalar_with_data_property_value(Tag propertyTable, IntPtr propertyName, double propertyValue, Tag unitType);

        /// <summary>
        /// Reached from the string overload of SetScalarWithDataPropertyValue, which passes the
        /// value text as a pointer from JAM.ToLocaleString. The unit is sent as a tag exactly as in
        /// the double form.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X5JA_PROPERTY_TABLE_set_scalar_with_data_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_scalar_with_data_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue, Tag unitType);

        /// <summary>
        /// Object-valued properties such as field expressions, vectors, references, points, axes
        /// and vector field wrappers travel as a single Tag in both directions. Tag 0 is what the
        /// setters send for a null argument.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_scalar_field_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_scalar_field_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_scalar_field_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_scalar_field_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_vector_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_vector_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_vector_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_vector_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_reference_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_reference_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_reference_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_reference_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);

        /// <summary>
        /// Array getters like this one return an element count and a pointer to the tags. The
        /// caller hands both, unchanged, to JAM.ToObjectArray once the status is zero.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_reference_property_value_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_reference_property_value_array(Tag propertyTable, IntPtr propertyName, out int numPropertyValues, out IntPtr propertyValues);

        /// <summary>
        /// The count travels separately from the Tag array. SetReferencePropertyValueArray takes it
        /// from the managed array's Length, so the count and the array come from the same source.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_reference_property_value_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_reference_property_value_array(Tag propertyTable, IntPtr propertyName, int numPropertyValues, Tag[] propertyValues);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_point_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_point_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_point_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_point_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);

        /// <summary>
        /// Date and time travel as seven separate ints in a fixed order: year, month, day, hour,
        /// minute, second, millisecond. The wrappers keep that order and do no DateTime conversion
        /// on this side.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_date_time_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_date_time_property_value(Tag propertyTable, IntPtr propertyName, out int propertyYear, out int propertyMonth, out int propertyDay, out int propertyHour, out int propertyMin, out int propertySecond, out int propertyMsec);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_date_time_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_date_time_property_value(Tag propertyTable, IntPtr propertyName, int propertyYear, int propertyMonth, int propertyDay, int propertyHour, int propertyMin, int propertySecond, int propertyMsec);

        /// <summary>
        /// Named property table arrays use the same count-and-pointer shape as reference arrays.
        /// The set, add and remove imports below all take a count and a Tag array and differ only
        /// in which native entry point receives them.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_named_property_table_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_named_property_table_array_property_value(Tag propertyTable, IntPtr propertyName, out int nSize, out IntPtr propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_named_property_table_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_named_property_table_array_property_value(Tag propertyTable, IntPtr propertyName, int nSize, Tag[] propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_add_elements_to_named_property_table_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_add_elements_to_named_property_table_array_property_value(Tag propertyTable, IntPtr propertyName, int nSize, Tag[] propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_remove_elements_from_named_property_table_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_remove_elements_from_named_property_table_array_property_value(Tag propertyTable, IntPtr propertyName, int nSize, Tag[] propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_set_manager_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_set_manager_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_named_property_table_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_named_property_table_property_value(Tag propertyTable, IntPtr propertyName, out Tag namedPropertyTable);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_named_property_table_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_named_property_table_property_value(Tag propertyTable, IntPtr propertyName, Tag namedPropertyTable);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_axis_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_axis_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_axis_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_axis_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);

        /// <summary>
        /// Material and beam-section values cross as raw IntPtr handles, not tags. The getters wrap
        /// a nonzero handle in a new options object. The setters send the Handle of the object
        /// passed in, or IntPtr.Zero for null.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_physical_material_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_physical_material_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr materialOptions);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_physical_material_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_physical_material_property_value(Tag propertyTable, IntPtr propertyName, IntPtr materialOptions);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_cae_section_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_cae_section_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr beamSectionOptions);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_cae_section_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_cae_section_property_value(Tag propertyTable, IntPtr propertyName, IntPtr beamSectionOptions);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_vector_field_wrapper_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_vector_field_wrapper_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_vector_field_wrapper_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_vector_field_wrapper_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);

        /// <summary>
        /// Section orientation and offset values use the same handle convention as the CaeSection
        /// imports above, each with its own options class on the managed side.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_section_orientation_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_section_orientation_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr beamSectionOptions);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_section_orientation_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_section_orientation_property_value(Tag propertyTable, IntPtr propertyName, IntPtr beamSectionOptions);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_section_offset_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_section_offset_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr beamSectionOptions);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_section_offset_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_section_offset_property_value(Tag propertyTable, IntPtr propertyName, IntPtr beamSectionOptions);

        /// <summary>
        /// The ext menu value is one string. The getter receives a pointer that is converted with
        /// JAM.ToStringFromLocale, and the setter sends a pointer from JAM.ToLocaleString.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_ext_menu_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_ext_menu_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_ext_menu_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_ext_menu_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);

        /// <summary>
        /// String arrays come back as a count and a pointer that JAM.ToStringArrayFromLocale turns
        /// into a managed array. The matching setter takes pointers from JAM.ToLocaleStringArray.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_string_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_string_array_property_value(Tag propertyTable, IntPtr propertyName, out int nSize, out IntPtr propertyValue);

        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_set_string_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_string_array_property_value(Tag propertyTable, IntPtr propertyName, int nSize, IntPtr[] propertyValue);

        /// <summary>
        /// Has the same shape as the string array getter but reports the selectable choices for the
        /// property instead of its current values.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_string_array_property_value_choices", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_string_array_property_value_choices(Tag propertyTable, IntPtr propertyName, out int nSize, out IntPtr propertyValue);

        /// <summary>
        /// Returns the descriptor name as a single string pointer, converted by
        /// JAM.ToStringFromLocale in the wrapper.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_PROPERTY_TABLE_get_property_descriptor_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_property_descriptor_name(Tag propertyTable, IntPtr propertyName, out IntPtr descname);

        /// <summary>
        /// The constructor is not public, so instances come from code in this assembly or from
        /// subclasses. The link to a native table is the inherited Tag, which is not set here.
        /// </summary>
        protected internal PropertyTable() {}

        /// <summary>
        /// Declared with new rather than override, so a call made through a BasePropertyTable
        /// reference runs the base version directly. Both paths do the same work, because this one
        /// only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Specifies the type of a property.
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public PropertyType GetPropertyType(string propertyName)
        {
            // Every public method begins with these two calls, in this order, before it allocates
            // the name pointer or calls native code.
            JAM.StartCall();
            JAM.SetLicenseContext();
            PropertyType propertyType;
            // The name pointer is allocated fresh on each call and lives only across the single
            // native call that follows.
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            int err = JA_PROPERTY_TABLE_get_property_type(Tag, strPtr, out propertyType);
            // The pointer is freed before the status check, so a failed lookup, such as a name
            // that does not exist, still releases it before the exception is thrown.
            JAM.FreeLocaleString(strPtr);
            // Zero is the only success status. Any other value goes to NXException.Create, and the
            // returned type is never used.
            if (err != 0) throw NXException.Create(err);
            return propertyType;
        }

        /// <summary>
        /// Returns text property values.  These are typically used to 
        /// support access to default string properties (e.g. WebDoc).
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public string[] GetTextPropertyValue(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            int lineCount;
            IntPtr propertyValue = IntPtr.Zero;
            // lineCount and propertyValue describe one native result and are read only as a pair,
            // and only when err is zero.
            int err = JA_PROPERTY_TABLE_get_text_property_value(Tag, strPtr, out lineCount, out propertyValue);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // JAM.ToStringArrayFromText decides the shape of the returned array from lineCount and
            // the pointer; nothing is computed here.
            return JAM.ToStringArrayFromText(lineCount, propertyValue);
        }

        /// <summary>
        /// Sets text property values.  These are typically used to 
        /// support access to default string properties (e.g. WebDoc).
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetTextPropertyValue(string propertyName, string[] propertyValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // JAM.ToTextArray gives each line its own native pointer. The pointers stay alive
            // across the native call and are released together by JAM.FreeTextArray.
            IntPtr[] propertyValuePtrs = JAM.ToTextArray(propertyValue);
            // The count sent is propertyValue.Length, so a two-line array sends 2 alongside two
            // pointers. Arguments are evaluated before the call, so a null array never reaches
            // native code.
            int err = JA_PROPERTY_TABLE_set_text_property_value(Tag, strPtr, propertyValue.Length, propertyValuePtrs);
            JAM.FreeLocaleString(strPtr);
            // Both the name pointer and the line pointers are freed before the status check, so an
            // error skips neither release.
            JAM.FreeTextArray(propertyValuePtrs);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns property value and unit.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void GetScalarWithDataPropertyValue(string propertyName, out double propertyValue, out Unit unitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            Tag unitTypeTag;
            // Native code writes the number straight into the caller's out parameter. The unit
            // arrives as a raw tag in a local.
            int err = JA_PROPERTY_TABLE_get_scalar_with_data_property_value(Tag, strPtr, out propertyValue, out unitTypeTag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // NXObjectManager.Get and a cast turn the tag into a Unit. This runs only after
            // success; on error the method leaves by exception and never assigns unitType.
            unitType = (Unit)NXObjectManager.Get(unitTypeTag);
        }

        /// <summary>
        /// Sets property value and unit.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetScalarWithDataPropertyValue(string propertyName, double propertyValue, Unit unitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // A null unit is sent as tag 0. For example, a call with 2.5 and a null unit passes
            // 2.5 with unit tag 0, and the double argument selects the X4JA entry point.
            int err = JA_PROPERTY_TABLE_set_scalar_with_data_property_value(Tag, strPtr, propertyValue, unitType == null ? (Tag)0 : unitType.Tag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Sets property value and unit.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetScalarWithDataPropertyValue(string propertyName, string propertyValue, Unit unitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr propertyNamePtr = JAM.ToLocaleString(propertyName);
            // Here the value itself is text. It goes through the same locale conversion as the
            // name, so two native pointers are live during the call.
            IntPtr propertyValuePtr = JAM.ToLocaleString(propertyValue);
            // The IntPtr value argument selects the X5JA entry point. A null unit again becomes
            // tag 0.
            int err = JA_PROPERTY_TABLE_set_scalar_with_data_property_value(Tag, propertyNamePtr, propertyValuePtr, unitType == null ? (Tag)0 : unitType.Tag);
            JAM.FreeLocaleString(propertyNamePtr);
            // Both pointers are released, in allocation order, before the status check, so neither
            // leaks on a nonzero err.
            JAM.FreeLocaleString(propertyValuePtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns scalar valued field function wrapper type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public FieldExpression GetScalarFieldPropertyValue(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            Tag propertyTag;
            // The field arrives as a tag in a local and is resolved only after the status check.
            int err = JA_PROPERTY_TABLE_get_scalar_field_property_value(Tag, strPtr, out propertyTag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // The resolved object is cast to FieldExpression. If Get returns an object of another
            // type, the cast throws InvalidCastException; a null result passes through as null.
            return (FieldExpression)NXObjectManager.Get(propertyTag);
        }

        /// <summary>
        /// Sets scalar valued field function wrapper type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetScalarFieldPropertyValue(string propertyName, FieldExpression propertyValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // A null FieldExpression is sent as tag 0, the same convention every tag-based setter
            // in this class follows.
            int err = JA_PROPERTY_TABLE_set_scalar_field_property_value(Tag, strPtr, propertyValue == null ? (Tag)0 : propertyValue.Tag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns vector property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public Direction GetVectorPropertyValue(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            Tag propertyTag;
            int err = JA_PROPERTY_TABLE_get_vector_property_value(Tag, strPtr, out propertyTag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // A vector property is exposed as a Direction, so the resolved object is cast to that
            // type.
            return (Direction)NXObjectManager.Get(propertyTag);
        }

        /// <summary>
        /// Sets vector property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetVectorPropertyValue(string propertyName, Direction propertyValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // Passing null sends tag 0; otherwise the Direction's own Tag is sent unchanged.
            int err = JA_PROPERTY_TABLE_set_vector_property_value(Tag, strPtr, propertyValue == null ? (Tag)0 : propertyValue.Tag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns reference type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public NXObject GetReferencePropertyValue(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            Tag propertyTag;
            int err = JA_PROPERTY_TABLE_get_reference_property_value(Tag, strPtr, out propertyTag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // The cast is to NXObject, the widest type these getters use. Any referenced object
            // kind can come back, and callers narrow it themselves.
            return (NXObject)NXObjectManager.Get(propertyTag);
        }

        /// <summary>
        /// Sets reference type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetReferencePropertyValue(string propertyName, NXObject propertyValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // No type check is made on this side beyond the NXObject parameter type; null becomes
            // tag 0.
            int err = JA_PROPERTY_TABLE_set_reference_property_value(Tag, strPtr, propertyValue == null ? (Tag)0 : propertyValue.Tag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns reference type array property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void GetReferencePropertyValueArray(string propertyName, out NXObject[] propertyValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            int numPropertyValues;
            IntPtr propertyValuesArray = IntPtr.Zero;
            // numPropertyValues and propertyValuesArray together describe one native block, and
            // they are used only after the status check.
            int err = JA_PROPERTY_TABLE_get_reference_property_value_array(Tag, strPtr, out numPropertyValues, out propertyValuesArray);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // JAM.ToObjectArray receives the element type NXObject, the count and the pointer. Its
            // result is cast to NXObject[] before the out parameter is assigned.
            propertyValues = (NXObject[])JAM.ToObjectArray(typeof(NXObject), numPropertyValues, propertyValuesArray);
        }

        /// <summary>
        /// Sets reference type array property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetReferencePropertyValueArray(string propertyName, NXObject[] propertyValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // The count sent is propertyValues.Length and the tags come from JAM.ToTagArray.
            // Passing three objects sends 3 with the tag array built from them. A null array never
            // reaches native code because Length is evaluated first.
            int err = JA_PROPERTY_TABLE_set_reference_property_value_array(Tag, strPtr, propertyValues.Length, JAM.ToTagArray(propertyValues));
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns point type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public Point GetPointPropertyValue(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            Tag propertyTag;
            int err = JA_PROPERTY_TABLE_get_point_property_value(Tag, strPtr, out propertyTag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // The resolved object is cast to Point. As with the other tag getters, any type
            // mismatch surfaces as a cast exception here, not as a native status.
            return (Point)NXObjectManager.Get(propertyTag);
        }

        /// <summary>
        /// Sets point type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetPointPropertyValue(string propertyName, Point propertyValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // A null Point becomes tag 0 before crossing to native code.
            int err = JA_PROPERTY_TABLE_set_point_property_value(Tag, strPtr, propertyValue == null ? (Tag)0 : propertyValue.Tag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns Date/Time structure
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void GetDateTimePropertyValue(string propertyName, out int propertyYear, out int propertyMonth, out int propertyDay, out int propertyHour, out int propertyMin, out int propertySecond, out int propertyMsec)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // Native code writes all seven values directly into the caller's out parameters, and
            // nothing on this side checks them.
            int err = JA_PROPERTY_TABLE_get_date_time_property_value(Tag, strPtr, out propertyYear, out propertyMonth, out propertyDay, out propertyHour, out propertyMin, out propertySecond, out propertyMsec);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Assigns Date/Time structure to property
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetDateTimePropertyValue(string propertyName, int propertyYear, int propertyMonth, int propertyDay, int propertyHour, int propertyMin, int propertySecond, int propertyMsec)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // The seven ints pass through unchanged. Nothing here checks that month lies in 1 to
            // 12 or that milliseconds stay below 1000, so any range rule is not applied on this
            // side.
            int err = JA_PROPERTY_TABLE_set_date_time_property_value(Tag, strPtr, propertyYear, propertyMonth, propertyDay, propertyHour, propertyMin, propertySecond, propertyMsec);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns NamedPropertyTable array type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public NamedPropertyTable[] GetNamedPropertyTableArrayPropertyValue(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            int nSize;
            IntPtr propertyValueArray = IntPtr.Zero;
            // The count and the pointer come back together and are converted only when err is
            // zero.
            int err = JA_PROPERTY_TABLE_get_named_property_table_array_property_value(Tag, strPtr, out nSize, out propertyValueArray);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // The tags are turned into NamedPropertyTable objects by JAM.ToObjectArray and cast to
            // the typed array the method returns.
            return (NamedPropertyTable[])JAM.ToObjectArray(typeof(NamedPropertyTable), nSize, propertyValueArray);
        }

        /// <summary>
        /// Sets NamedPropertyTable array type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetNamedPropertyTableArrayPropertyValue(string propertyName, NamedPropertyTable[] propertyValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // The count is the array Length and the tags come from JAM.ToTagArray, so the count
            // always matches the array built from the same input.
            int err = JA_PROPERTY_TABLE_set_named_property_table_array_property_value(Tag, strPtr, propertyValue.Length, JAM.ToTagArray(propertyValue));
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Adds elements to NamedPropertyTable array type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void AddElementsToNamedPropertyTableArrayPropertyValue(string propertyName, NamedPropertyTable[] propertyValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // Uses the same argument shape as the set method; only the native entry point differs.
            // Adding two tables sends 2 and the tags of those two tables.
            int err = JA_PROPERTY_TABLE_add_elements_to_named_property_table_array_property_value(Tag, strPtr, propertyValue.Length, JAM.ToTagArray(propertyValue));
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Removes elements from NamedPropertyTable array type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void RemoveElementsFromNamedPropertyTableArrayPropertyValue(string propertyName, NamedPropertyTable[] propertyValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // Removal mirrors the add call exactly: the count comes from Length and the tags from
            // JAM.ToTagArray, sent to the remove entry point.
            int err = JA_PROPERTY_TABLE_remove_elements_from_named_property_table_array_property_value(Tag, strPtr, propertyValue.Length, JAM.ToTagArray(propertyValue));
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns SetManager type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public SetManager GetSetManagerPropertyValue(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            Tag propertyTag;
            int err = JA_PROPERTY_TABLE_get_set_manager_property_value(Tag, strPtr, out propertyTag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // The tag is resolved and cast to SetManager. This kind is read through this getter
            // alone among the methods here.
            return (SetManager)NXObjectManager.Get(propertyTag);
        }

        /// <summary>
        /// Returns property table type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public NamedPropertyTable GetNamedPropertyTablePropertyValue(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            Tag propertyTablePtr;
            int err = JA_PROPERTY_TABLE_get_named_property_table_property_value(Tag, strPtr, out propertyTablePtr);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // The result is itself a property table, so nested tables can be walked by calling
            // these same accessors on it.
            return (NamedPropertyTable)NXObjectManager.Get(propertyTablePtr);
        }

        /// <summary>
        /// Sets property table type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetNamedPropertyTablePropertyValue(string propertyName, NamedPropertyTable namedPropertyTable)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // A null table is sent as tag 0, matching the convention of the other object setters.
            int err = JA_PROPERTY_TABLE_set_named_property_table_property_value(Tag, strPtr, namedPropertyTable == null ? (Tag)0 : namedPropertyTable.Tag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns axis type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public Axis GetAxisPropertyValue(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            Tag propertyTag;
            int err = JA_PROPERTY_TABLE_get_axis_property_value(Tag, strPtr, out propertyTag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // The resolved object is cast to Axis after a zero status, with the same
            // resolve-then-cast step as the other tag getters.
            return (Axis)NXObjectManager.Get(propertyTag);
        }

        /// <summary>
        /// Sets axis type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetAxisPropertyValue(string propertyName, Axis propertyValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // A null Axis is sent as tag 0; otherwise its Tag is passed.
            int err = JA_PROPERTY_TABLE_set_axis_property_value(Tag, strPtr, propertyValue == null ? (Tag)0 : propertyValue.Tag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns physical material type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public MaterialOptions GetPhysicalMaterialPropertyValue(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            MaterialOptions materialOptionsRet;
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            IntPtr materialOptionsPtr;
            // Native code writes a raw handle rather than a tag, so NXObjectManager is not
            // involved in building the result.
            int err = JA_PROPERTY_TABLE_get_physical_material_property_value(Tag, strPtr, out materialOptionsPtr);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // A zero handle yields null instead of an options object. Any other handle is wrapped
            // by a new MaterialOptions, so two calls give two distinct wrapper objects.
            if (materialOptionsPtr == IntPtr.Zero)
                materialOptionsRet = null;
            else
                materialOptionsRet = new MaterialOptions(materialOptionsPtr);
            return materialOptionsRet;
        }

        /// <summary>
        /// Sets physical material type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetPhysicalMaterialPropertyValue(string propertyName, MaterialOptions materialOptions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // The options object's Handle is passed as it is, and null becomes IntPtr.Zero,
            // mirroring the null the getter returns for a zero handle.
            int err = JA_PROPERTY_TABLE_set_physical_material_property_value(Tag, strPtr, materialOptions == null ? IntPtr.Zero : materialOptions.Handle);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns CaeSection type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public BeamSectionOptions GetCaeSectionPropertyValue(string propertyName)
        {
            // Passes "nx_masterfem" and "nx_design_dramerel" to JAM.StartCall instead of the
            // no-argument form. The CaeSection setter, the section orientation and offset setters,
            // and both ext menu methods do the same.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            BeamSectionOptions beamSectionOptionsRet;
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            IntPtr beamSectionOptionsPtr;
            int err = JA_PROPERTY_TABLE_get_cae_section_property_value(Tag, strPtr, out beamSectionOptionsPtr);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // Follows the same zero-handle rule as the material getter: IntPtr.Zero gives null,
            // and anything else gives a new BeamSectionOptions.
            if (beamSectionOptionsPtr == IntPtr.Zero)
                beamSectionOptionsRet = null;
            else
                beamSectionOptionsRet = new BeamSectionOptions(beamSectionOptionsPtr);
            return beamSectionOptionsRet;
        }

        /// <summary>
        /// Sets CaeSection type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetCaeSectionPropertyValue(string propertyName, BeamSectionOptions beamSectionOptions)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // A null options object becomes IntPtr.Zero; otherwise its Handle is sent.
            int err = JA_PROPERTY_TABLE_set_cae_section_property_value(Tag, strPtr, beamSectionOptions == null ? IntPtr.Zero : beamSectionOptions.Handle);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns vector field wrapper type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public VectorFieldWrapper GetVectorFieldWrapperPropertyValue(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            Tag propertyTag;
            int err = JA_PROPERTY_TABLE_get_vector_field_wrapper_property_value(Tag, strPtr, out propertyTag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // The tag is resolved and cast to VectorFieldWrapper after a zero status.
            return (VectorFieldWrapper)NXObjectManager.Get(propertyTag);
        }

        /// <summary>
        /// Sets vector field wrapper type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetVectorFieldWrapperPropertyValue(string propertyName, VectorFieldWrapper propertyValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // A null wrapper is sent as tag 0.
            int err = JA_PROPERTY_TABLE_set_vector_field_wrapper_property_value(Tag, strPtr, propertyValue == null ? (Tag)0 : propertyValue.Tag);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns sectionOrientation type property.
        ///  Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public BeamSectionOrientationOptions GetSectionOrientationPropertyValue(string propertyName)
        {
            // This getter uses the no-argument StartCall, as does the offset getter below, while
            // the matching setters pass the two strings.
            JAM.StartCall();
            JAM.SetLicenseContext();
            BeamSectionOrientationOptions beamSectionOptionsRet;
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            IntPtr beamSectionOptionsPtr;
            int err = JA_PROPERTY_TABLE_get_section_orientation_property_value(Tag, strPtr, out beamSectionOptionsPtr);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // A zero handle gives null; anything else is wrapped in a new
            // BeamSectionOrientationOptions on each call.
            if (beamSectionOptionsPtr == IntPtr.Zero)
                beamSectionOptionsRet = null;
            else
                beamSectionOptionsRet = new BeamSectionOrientationOptions(beamSectionOptionsPtr);
            return beamSectionOptionsRet;
        }

        /// <summary>
        /// Sets sectionOrientation type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetSectionOrientationPropertyValue(string propertyName, BeamSectionOrientationOptions beamSectionOptions)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // The options Handle is sent, or IntPtr.Zero for null, through the orientation entry
            // point.
            int err = JA_PROPERTY_TABLE_set_section_orientation_property_value(Tag, strPtr, beamSectionOptions == null ? IntPtr.Zero : beamSectionOptions.Handle);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns sectionOffests type property.
        ///  Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public BeamSectionOffsetOptions GetSectionOffsetPropertyValue(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            BeamSectionOffsetOptions beamSectionOptionsRet;
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            IntPtr beamSectionOptionsPtr;
            int err = JA_PROPERTY_TABLE_get_section_offset_property_value(Tag, strPtr, out beamSectionOptionsPtr);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // A zero handle gives null; anything else is wrapped in a new BeamSectionOffsetOptions
            // on each call.
            if (beamSectionOptionsPtr == IntPtr.Zero)
                beamSectionOptionsRet = null;
            else
                beamSectionOptionsRet = new BeamSectionOffsetOptions(beamSectionOptionsPtr);
            return beamSectionOptionsRet;
        }

        /// <summary>
        /// Sets sectionOffests type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetSectionOffsetPropertyValue(string propertyName, BeamSectionOffsetOptions beamSectionOptions)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // The options Handle is sent, or IntPtr.Zero for null, through the offset entry point.
            int err = JA_PROPERTY_TABLE_set_section_offset_property_value(Tag, strPtr, beamSectionOptions == null ? IntPtr.Zero : beamSectionOptions.Handle);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns ext menu type property.
        ///  Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public string GetExtMenuPropertyValue(string propertyName)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            IntPtr propertyValuePtr;
            // The value comes back as one native string pointer, separate from the name pointer
            // freed just after.
            int err = JA_PROPERTY_TABLE_get_ext_menu_property_value(Tag, strPtr, out propertyValuePtr);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // JAM.ToStringFromLocale converts the pointer, and only after a zero status.
            return JAM.ToStringFromLocale(propertyValuePtr);
        }

        /// <summary>
        /// Sets ext menu type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetExtMenuPropertyValue(string propertyName, string propertyValue)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr nameStrPtr = JAM.ToLocaleString(propertyName);
            // Name and value each get their own locale pointer, and both stay alive across the
            // native call.
            IntPtr valueStrPtr = JAM.ToLocaleString(propertyValue);
            int err = JA_PROPERTY_TABLE_set_ext_menu_property_value(Tag, nameStrPtr, valueStrPtr);
            JAM.FreeLocaleString(nameStrPtr);
            // Both pointers are freed before the status check, so an error skips neither release.
            JAM.FreeLocaleString(valueStrPtr);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns string array type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public string[] GetStringArrayPropertyValue(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            int nSize;
            IntPtr propertyValue = IntPtr.Zero;
            int err = JA_PROPERTY_TABLE_get_string_array_property_value(Tag, strPtr, out nSize, out propertyValue);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // JAM.ToStringArrayFromLocale builds the managed array from nSize and the pointer.
            // This differs from the ToStringArrayFromText helper used by the text getter, so text
            // and string array properties are decoded by different routines.
            return JAM.ToStringArrayFromLocale(nSize, propertyValue);
        }

        /// <summary>
        /// Sets string array type property.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public void SetStringArrayPropertyValue(string propertyName, string[] propertyValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            // Each element becomes its own locale pointer. FreeLocaleStringArray releases the
            // whole set after the call, whatever the status.
            IntPtr[] strings = JAM.ToLocaleStringArray(propertyValue);
            // The count sent is propertyValue.Length, for example 4 for a four-element array, and
            // it pairs with the pointers built from that same array.
            int err = JA_PROPERTY_TABLE_set_string_array_property_value(Tag, strPtr, propertyValue.Length, strings);
            JAM.FreeLocaleString(strPtr);
            JAM.FreeLocaleStringArray(strings);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns string array choices available for string array type property.
        /// 
        /// If user can add elements to the array, this function might return NULL indicating that there are 
        /// no choices available because combo control is required rather than the drop-down list.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public string[] GetStringArrayPropertyValueChoices(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            int nSize;
            IntPtr propertyValue = IntPtr.Zero;
            int err = JA_PROPERTY_TABLE_get_string_array_property_value_choices(Tag, strPtr, out nSize, out propertyValue);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // Converted with the same helper as the value getter, so the choices and the current
            // values come back in the same string[] form.
            return JAM.ToStringArrayFromLocale(nSize, propertyValue);
        }

        /// <summary>
        /// Returns property descriptor name.
        /// 
        /// Error Conditions: 
        /// throw Error 1 if property propertyName does not exist.
        /// </summary>
        public string GetPropertyDescriptorName(string propertyName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr strPtr = JAM.ToLocaleString(propertyName);
            IntPtr descname;
            int err = JA_PROPERTY_TABLE_get_property_descriptor_name(Tag, strPtr, out descname);
            JAM.FreeLocaleString(strPtr);
            if (err != 0) throw NXException.Create(err);
            // The descriptor name is converted from its locale pointer only after the status check
            // succeeds.
            return JAM.ToStringFromLocale(descname);
        }

        /// <summary>
        /// Types of properties held in a property table.
        /// </summary>
        public enum PropertyType
        {
            /// <summary>
            /// The values form two ranges, 0 to 12 and -1 to -16. Each negative value matches an
            /// accessor family in this class, for example Text (-1) with GetTextPropertyValue and
            /// StringArray (-16) with GetStringArrayPropertyValue. GetPropertyType receives these
            /// numbers as raw ints from native code, so every existing number must stay as it is.
            /// </summary>
            Unknown = 0,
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
            /// <summary>
            /// The negative range starts here and counts down by one per kind, without gaps,
            /// through StringArray.
            /// </summary>
            Text = -1,
            FieldExpression = -2,
            VectorFieldWrapper = -3,
            Vector = -4,
            Reference = -5,
            Point = -6,
            /// <summary>
            /// DateTime (-7) is read and written as the seven separate ints of the date/time
            /// accessors, not as a single value.
            /// </summary>
            DateTime = -7,
            /// <summary>
            /// NamedPropertyTableArray (-8) is the one kind with set, add and remove methods, all
            /// taking a NamedPropertyTable array.
            /// </summary>
            NamedPropertyTableArray = -8,
            SetManager = -9,
            NamedPropertyTable = -10,
            Axis = -11,
            /// <summary>
            /// CaeSection (-12), SectionOrientation (-13) and SectionOffset (-14) are the
            /// handle-based kinds, read and written through options objects rather than tags.
            /// </summary>
            CaeSection = -12,
            SectionOrientation = -13,
            SectionOffset = -14,
            /// <summary>
            /// ReferenceArray (-15) is separate from Reference (-5) and uses the array accessors,
            /// which exchange a count and tags instead of a single tag.
            /// </summary>
            ReferenceArray = -15,
            StringArray = -16,
        }

    }
}

/*
 * Gives typed get and set access to named properties of a native CAE property table. It does so by
 * forwarding each request to exports of one native library, addressed by this object's inherited
 * Tag. Every public accessor follows one sequence: JAM.StartCall and JAM.SetLicenseContext,
 * marshal the property name and any string or array input into native memory, call the export,
 * free what was marshalled, then hand the status to CheckStatus, which throws on any nonzero
 * value. Only after that check are native outputs turned into managed results: tags through
 * NXObjectManager.Get, counted buffers through JAM array helpers, and raw handles through
 * option-class constructors. The class keeps no state of its own between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE {
    public class PropertyTable : BasePropertyTable {
        /// <summary>
        /// Single library name shared by every DllImport below, so all exports resolve from the
        /// same native module; changing it redirects every accessor in the class at once.
        /// </summary>
        private const string NativeLibrary = "libfemg";

        /// <summary>
        /// Every import takes the table's Tag first and the property name as an IntPtr that has
        /// already been marshalled, so CharSet.Ansi plays no part in how the name is encoded. Each
        /// returns an int status, with 0 meaning success, which is the convention CheckStatus
        /// relies on. Cdecl has to match how the exports were built, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_property_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_property_type(Tag propertyTable, IntPtr propertyName, out PropertyTable.PropertyType propertyType);

        /// <summary>
        /// Returns the lines as a count plus one native buffer handle. GetTextPropertyValue passes
        /// both to JAM.ToStringArrayFromText, so the count and the buffer must describe the same
        /// data.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_text_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_text_property_value(Tag propertyTable, IntPtr propertyName, out int lineCount, out IntPtr propertyValue);

        /// <summary>
        /// Takes the lines as an array of native handles produced by JAM.ToTextArray, with
        /// lineCount supplied separately from the managed array's Length.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_text_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_text_property_value(Tag propertyTable, IntPtr propertyName, int lineCount, IntPtr[] propertyValue);

        /// <summary>
        /// Value and unit come back together: the double goes straight into the caller's out
        /// parameter, while the unit arrives as a Tag that still has to be resolved afterwards.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_scalar_with_data_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_scalar_with_data_property_value(Tag propertyTable, IntPtr propertyName, out double propertyValue, out Tag unitType);

        /// <summary>
        /// This import and the next share one managed name but bind to two different entry names.
        /// The compiler picks between them by the third parameter: a double here and a marshalled
        /// string handle below. So the numeric and textual SetScalarWithDataPropertyValue overloads
        /// reach different native functions.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X4JA_PROPERTY_TABLE_set_scalar_with_data_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_scalar_with_data_property_value(Tag propertyTable, IntPtr propertyName, double propertyValue, Tag unitType);

        /// <summary>
        /// String-valued counterpart of the previous import; the value arrives as a locale string
        /// handle that the calling wrapper frees once the call returns.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X5JA_PROPERTY_TABLE_set_scalar_with_data_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_scalar_with_data_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue, Tag unitType);

        /// <summary>
        /// Scalar-field, vector, reference and point imports all exchange a single Tag for the
        /// value; only the export name and the managed type the wrapper casts to differ.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_scalar_field_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_scalar_field_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_scalar_field_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_scalar_field_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_vector_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_vector_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_vector_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_vector_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_reference_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_reference_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_reference_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_reference_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);

        /// <summary>
        /// Yields a count and a buffer of tags, which GetReferencePropertyValueArray turns into
        /// objects with JAM.ToObjectArray.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_reference_property_value_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_reference_property_value_array(Tag propertyTable, IntPtr propertyName, out int numPropertyValues, out IntPtr propertyValues);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_reference_property_value_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_reference_property_value_array(Tag propertyTable, IntPtr propertyName, int numPropertyValues, Tag[] propertyValues);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_point_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_point_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_point_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_point_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);

        /// <summary>
        /// Date and time travel as seven separate ints in year, month, day, hour, minute, second,
        /// millisecond order. The managed wrappers keep that order unchanged, so swapping two
        /// arguments there would store values in the wrong fields without any error.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_date_time_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_date_time_property_value(Tag propertyTable, IntPtr propertyName, out int propertyYear, out int propertyMonth, out int propertyDay, out int propertyHour, out int propertyMin, out int propertySecond, out int propertyMsec);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_date_time_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_date_time_property_value(Tag propertyTable, IntPtr propertyName, int propertyYear, int propertyMonth, int propertyDay, int propertyHour, int propertyMin, int propertySecond, int propertyMsec);

        /// <summary>
        /// The named-table array imports use a count plus a tag buffer on get, and a count plus a
        /// managed Tag[] on set, add and remove.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_named_property_table_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_named_property_table_array_property_value(Tag propertyTable, IntPtr propertyName, out int nSize, out IntPtr propertyValue);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_named_property_table_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_named_property_table_array_property_value(Tag propertyTable, IntPtr propertyName, int nSize, Tag[] propertyValue);

        /// <summary>
        /// The add and remove variants take the same count-plus-tag-array shape as the set variant;
        /// only the export being called differs.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_add_elements_to_named_property_table_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_add_elements_to_named_property_table_array_property_value(Tag propertyTable, IntPtr propertyName, int nSize, Tag[] propertyValue);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_remove_elements_from_named_property_table_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_remove_elements_from_named_property_table_array_property_value(Tag propertyTable, IntPtr propertyName, int nSize, Tag[] propertyValue);

        /// <summary>
        /// Only a get import exists for set-manager properties, matching the single managed
        /// accessor for that kind.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_set_manager_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_set_manager_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_named_property_table_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_named_property_table_property_value(Tag propertyTable, IntPtr propertyName, out Tag namedPropertyTable);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_named_property_table_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_named_property_table_property_value(Tag propertyTable, IntPtr propertyName, Tag namedPropertyTable);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_axis_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_axis_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_axis_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_axis_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);

        /// <summary>
        /// Material and section imports exchange a raw IntPtr instead of a Tag. The managed side
        /// wraps it in a new options object on get and reads that object's Handle on set.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_physical_material_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_physical_material_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr materialOptions);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_physical_material_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_physical_material_property_value(Tag propertyTable, IntPtr propertyName, IntPtr materialOptions);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_cae_section_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_cae_section_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr beamSectionOptions);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_cae_section_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_cae_section_property_value(Tag propertyTable, IntPtr propertyName, IntPtr beamSectionOptions);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_vector_field_wrapper_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_vector_field_wrapper_property_value(Tag propertyTable, IntPtr propertyName, out Tag propertyValue);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_vector_field_wrapper_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_vector_field_wrapper_property_value(Tag propertyTable, IntPtr propertyName, Tag propertyValue);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_section_orientation_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_section_orientation_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr beamSectionOptions);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_section_orientation_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_section_orientation_property_value(Tag propertyTable, IntPtr propertyName, IntPtr beamSectionOptions);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_section_offset_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_section_offset_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr beamSectionOptions);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_section_offset_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_section_offset_property_value(Tag propertyTable, IntPtr propertyName, IntPtr beamSectionOptions);

        /// <summary>
        /// The ext-menu value is one native string handle in each direction, not a count-and-buffer
        /// pair.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_ext_menu_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_ext_menu_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr propertyValue);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_ext_menu_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_ext_menu_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);

        /// <summary>
        /// Same count-plus-buffer shape as the text getter, but the wrapper decodes it with the
        /// locale helper rather than the text helper.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_string_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_string_array_property_value(Tag propertyTable, IntPtr propertyName, out int nSize, out IntPtr propertyValue);

        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_set_string_array_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_set_string_array_property_value(Tag propertyTable, IntPtr propertyName, int nSize, IntPtr[] propertyValue);

        /// <summary>
        /// Same shape as the string-array getter, and GetStringArrayPropertyValueChoices decodes it
        /// with the same helper.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_string_array_property_value_choices", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_string_array_property_value_choices(Tag propertyTable, IntPtr propertyName, out int nSize, out IntPtr propertyValue);

        /// <summary>
        /// Returns a single native string handle, which the wrapper decodes with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_PROPERTY_TABLE_get_property_descriptor_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROPERTY_TABLE_get_property_descriptor_name(Tag propertyTable, IntPtr propertyName, out IntPtr descname);

        /// <summary>
        /// Protected internal, so only this assembly or derived classes can create instances; the
        /// constructor does nothing itself and leaves setup to initialize.
        /// </summary>
        protected internal PropertyTable() {
        }

        /// <summary>
        /// Internal setup hook that defers entirely to the base class; there is nothing to add here
        /// because this class holds no fields of its own.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Maps a managed wrapper to the tag sent to native code. A null argument becomes
        /// default(Tag) instead of throwing, so every setter built on this lets callers pass null
        /// and leaves the outcome to the native status.
        /// </summary>
        private static Tag TagOf(TaggedObject taggedObject) {
            return taggedObject == null ? default(Tag) : taggedObject.Tag;
        }

        /// <summary>
        /// Central failure check: any nonzero status becomes the exception built by
        /// NXException.Create from that code. The accessors free their marshalled buffers before
        /// calling this, so a throw here does not skip cleanup. They also convert outputs only
        /// after it returns, so a failed call never reaches NXObjectManager or the array helpers.
        /// </summary>
        private static void CheckStatus(int status) {
            if (status != 0) {
                throw NXException.Create(status);
            }
        }

        /// <summary>
        /// Lets a caller find out which typed accessor fits a name before using it. The native call
        /// writes the int-backed enum directly into an out local. For example, a result of Text
        /// (-1) pairs by name with GetTextPropertyValue, and ReferenceArray (-15) with
        /// GetReferencePropertyValueArray.
        /// </summary>
        public PropertyTable.PropertyType GetPropertyType(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PropertyTable.PropertyType propertyType;
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_get_property_type(base.Tag, nameHandle, out propertyType);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return propertyType;
        }

        /// <summary>
        /// Multi-line text comes back as lineCount plus one native buffer and is decoded with the
        /// text-specific helper, not the locale helper used for string arrays. The returned count,
        /// for example 3 for a three-line value, is what tells the helper how many lines to read.
        /// </summary>
        public string[] GetTextPropertyValue(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int lineCount;
            IntPtr linesHandle = IntPtr.Zero;
            int status = JA_PROPERTY_TABLE_get_text_property_value(base.Tag, nameHandle, out lineCount, out linesHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return JAM.ToStringArrayFromText(lineCount, linesHandle);
        }

        /// <summary>
        /// propertyValue must not be null, because its Length is read for the count argument. Lines
        /// are marshalled with JAM.ToTextArray and released with the matching JAM.FreeTextArray, a
        /// pair distinct from the locale-string array helpers used by SetStringArrayPropertyValue;
        /// keep each allocation paired with its own release.
        /// </summary>
        public void SetTextPropertyValue(string propertyName, string[] propertyValue) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            IntPtr[] lineHandles = JAM.ToTextArray(propertyValue);
            int status = JA_PROPERTY_TABLE_set_text_property_value(base.Tag, nameHandle, propertyValue.Length, lineHandles);
            JAM.FreeLocaleString(nameHandle);
            JAM.FreeTextArray(lineHandles);
            CheckStatus(status);
        }

        /// <summary>
        /// Produces two outputs. The double is filled by the native call itself, while unitType is
        /// resolved from the returned tag only after CheckStatus, so on failure the exception
        /// propagates before any unit lookup. The cast to Unit throws InvalidCastException if the
        /// resolved object is of another class.
        /// </summary>
        public void GetScalarWithDataPropertyValue(string propertyName, out double propertyValue, out Unit unitType) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            Tag unitTag;
            int status = JA_PROPERTY_TABLE_get_scalar_with_data_property_value(base.Tag, nameHandle, out propertyValue, out unitTag);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            unitType = (Unit)NXObjectManager.Get(unitTag);
        }

        /// <summary>
        /// Numeric overload, which binds to the first of the two scalar-with-data exports. A null
        /// unitType is sent as default(Tag) through TagOf.
        /// </summary>
        public void SetScalarWithDataPropertyValue(string propertyName, double propertyValue, Unit unitType) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_set_scalar_with_data_property_value(base.Tag, nameHandle, propertyValue, TagOf(unitType));
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// Textual overload: the value is marshalled as a locale string and no parsing happens on
        /// the managed side, so the native function receives the text itself rather than a number.
        /// Both handles are freed before CheckStatus, which means the value string is released even
        /// when the native call rejects it.
        /// </summary>
        public void SetScalarWithDataPropertyValue(string propertyName, string propertyValue, Unit unitType) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            IntPtr valueHandle = JAM.ToLocaleString(propertyValue);
            int status = JA_PROPERTY_TABLE_set_scalar_with_data_property_value(base.Tag, nameHandle, valueHandle, TagOf(unitType));
            JAM.FreeLocaleString(nameHandle);
            JAM.FreeLocaleString(valueHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// The returned tag is resolved by NXObjectManager.Get and cast to FieldExpression, so a
        /// tag that maps to any other class throws InvalidCastException here.
        /// </summary>
        public NXOpen.Fields.FieldExpression GetScalarFieldPropertyValue(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            Tag valueTag;
            int status = JA_PROPERTY_TABLE_get_scalar_field_property_value(base.Tag, nameHandle, out valueTag);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return (NXOpen.Fields.FieldExpression)NXObjectManager.Get(valueTag);
        }

        /// <summary>
        /// Stores a field by its tag; a null field becomes default(Tag) through TagOf and the
        /// native status decides whether that is accepted.
        /// </summary>
        public void SetScalarFieldPropertyValue(string propertyName, NXOpen.Fields.FieldExpression propertyValue) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_set_scalar_field_property_value(base.Tag, nameHandle, TagOf(propertyValue));
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// Vector values are held as Direction objects. The cast after NXObjectManager.Get fixes
        /// the return type, so a tag that resolves to a different class throws instead of returning
        /// a mismatched object.
        /// </summary>
        public Direction GetVectorPropertyValue(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            Tag valueTag;
            int status = JA_PROPERTY_TABLE_get_vector_property_value(base.Tag, nameHandle, out valueTag);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return (Direction)NXObjectManager.Get(valueTag);
        }

        /// <summary>
        /// Only the Direction's tag crosses to native code; no vector components are read or
        /// checked on the managed side.
        /// </summary>
        public void SetVectorPropertyValue(string propertyName, Direction propertyValue) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_set_vector_property_value(base.Tag, nameHandle, TagOf(propertyValue));
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// Reference properties are typed as the general NXObject, so callers need their own
        /// further cast to reach a specific class.
        /// </summary>
        public NXObject GetReferencePropertyValue(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            Tag valueTag;
            int status = JA_PROPERTY_TABLE_get_reference_property_value(base.Tag, nameHandle, out valueTag);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return (NXObject)NXObjectManager.Get(valueTag);
        }

        /// <summary>
        /// Accepts any NXObject, because nothing in the signature restricts which class may be
        /// stored; a mismatch can only surface through the native status passed to CheckStatus.
        /// </summary>
        public void SetReferencePropertyValue(string propertyName, NXObject propertyValue) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_set_reference_property_value(base.Tag, nameHandle, TagOf(propertyValue));
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// The result goes out through an array built by JAM.ToObjectArray from the natively
        /// returned count and tag buffer. A property holding 4 objects yields a four-element
        /// NXObject array. The array is assigned only after CheckStatus succeeds.
        /// </summary>
        public void GetReferencePropertyValueArray(string propertyName, out NXObject[] propertyValues) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int count;
            IntPtr arrayHandle = IntPtr.Zero;
            int status = JA_PROPERTY_TABLE_get_reference_property_value_array(base.Tag, nameHandle, out count, out arrayHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            propertyValues = (NXObject[])JAM.ToObjectArray(typeof(NXObject), count, arrayHandle);
        }

        /// <summary>
        /// Arguments are evaluated left to right, so a null propertyValues throws
        /// NullReferenceException on Length before JAM.ToTagArray or the native call runs.
        /// Otherwise Length is sent as the count next to the converted tags.
        /// </summary>
        public void SetReferencePropertyValueArray(string propertyName, NXObject[] propertyValues) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_set_reference_property_value_array(base.Tag, nameHandle, propertyValues.Length, JAM.ToTagArray(propertyValues));
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// Resolves the returned tag and casts it to Point; the same NXObjectManager lookup serves
        /// every tag-valued getter in the class.
        /// </summary>
        public Point GetPointPropertyValue(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            Tag valueTag;
            int status = JA_PROPERTY_TABLE_get_point_property_value(base.Tag, nameHandle, out valueTag);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return (Point)NXObjectManager.Get(valueTag);
        }

        /// <summary>
        /// Sends the Point's tag, or default(Tag) for null; coordinates are never read on the
        /// managed side.
        /// </summary>
        public void SetPointPropertyValue(string propertyName, Point propertyValue) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_set_point_property_value(base.Tag, nameHandle, TagOf(propertyValue));
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// No System.DateTime is built here: the caller receives the seven raw components through
        /// out parameters. A time of 14:05:09.250 would arrive as hour 14, minute 5, second 9, msec
        /// 250.
        /// </summary>
        public void GetDateTimePropertyValue(string propertyName, out int propertyYear, out int propertyMonth, out int propertyDay, out int propertyHour, out int propertyMin, out int propertySecond, out int propertyMsec) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_get_date_time_property_value(base.Tag, nameHandle, out propertyYear, out propertyMonth, out propertyDay, out propertyHour, out propertyMin, out propertySecond, out propertyMsec);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// Components are forwarded without validation. Out-of-range input such as month 13 or msec
        /// 1000 is not caught here and can only be reported through the native status.
        /// </summary>
        public void SetDateTimePropertyValue(string propertyName, int propertyYear, int propertyMonth, int propertyDay, int propertyHour, int propertyMin, int propertySecond, int propertyMsec) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_set_date_time_property_value(base.Tag, nameHandle, propertyYear, propertyMonth, propertyDay, propertyHour, propertyMin, propertySecond, propertyMsec);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// Builds the result with JAM.ToObjectArray using typeof(NamedPropertyTable). That element
        /// type has to agree with the cast applied to the result, or the cast fails at run time.
        /// </summary>
        public NamedPropertyTable[] GetNamedPropertyTableArrayPropertyValue(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int count;
            IntPtr arrayHandle = IntPtr.Zero;
            int status = JA_PROPERTY_TABLE_get_named_property_table_array_property_value(base.Tag, nameHandle, out count, out arrayHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return (NamedPropertyTable[])JAM.ToObjectArray(typeof(NamedPropertyTable), count, arrayHandle);
        }

        /// <summary>
        /// Sends the complete array as count plus tags. A null array throws on Length before
        /// anything is sent.
        /// </summary>
        public void SetNamedPropertyTableArrayPropertyValue(string propertyName, NamedPropertyTable[] propertyValue) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_set_named_property_table_array_property_value(base.Tag, nameHandle, propertyValue.Length, JAM.ToTagArray(propertyValue));
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// Sends only the tables to add, not the full array. With an existing array of 2 tables and
        /// 3 given here, the native call receives nSize 3.
        /// </summary>
        public void AddElementsToNamedPropertyTableArrayPropertyValue(string propertyName, NamedPropertyTable[] propertyValue) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_add_elements_to_named_property_table_array_property_value(base.Tag, nameHandle, propertyValue.Length, JAM.ToTagArray(propertyValue));
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// Names the tables to remove by tag, in the same count-plus-array form as the add call;
        /// which stored entries match is decided on the native side.
        /// </summary>
        public void RemoveElementsFromNamedPropertyTableArrayPropertyValue(string propertyName, NamedPropertyTable[] propertyValue) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_remove_elements_from_named_property_table_array_property_value(base.Tag, nameHandle, propertyValue.Length, JAM.ToTagArray(propertyValue));
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// This getter is the only accessor for set-manager properties in this class; there is no
        /// setter for that kind.
        /// </summary>
        public SetManager GetSetManagerPropertyValue(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            Tag valueTag;
            int status = JA_PROPERTY_TABLE_get_set_manager_property_value(base.Tag, nameHandle, out valueTag);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return (SetManager)NXObjectManager.Get(valueTag);
        }

        /// <summary>
        /// Returns a single nested table resolved from its tag, in contrast to the array accessors
        /// above that handle several tables at once.
        /// </summary>
        public NamedPropertyTable GetNamedPropertyTablePropertyValue(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            Tag valueTag;
            int status = JA_PROPERTY_TABLE_get_named_property_table_property_value(base.Tag, nameHandle, out valueTag);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return (NamedPropertyTable)NXObjectManager.Get(valueTag);
        }

        /// <summary>
        /// Stores one nested table by tag; null is passed as default(Tag).
        /// </summary>
        public void SetNamedPropertyTablePropertyValue(string propertyName, NamedPropertyTable namedPropertyTable) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_set_named_property_table_property_value(base.Tag, nameHandle, TagOf(namedPropertyTable));
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// Resolves the returned tag and casts it to Axis.
        /// </summary>
        public Axis GetAxisPropertyValue(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            Tag valueTag;
            int status = JA_PROPERTY_TABLE_get_axis_property_value(base.Tag, nameHandle, out valueTag);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return (Axis)NXObjectManager.Get(valueTag);
        }

        /// <summary>
        /// Sends the Axis tag, or default(Tag) when the argument is null.
        /// </summary>
        public void SetAxisPropertyValue(string propertyName, Axis propertyValue) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_set_axis_property_value(base.Tag, nameHandle, TagOf(propertyValue));
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// There is no tag lookup here. The native call yields a raw handle, and each call wraps it
        /// in a new MaterialOptions, so two calls give two distinct wrapper objects.
        /// </summary>
        public MaterialOptions GetPhysicalMaterialPropertyValue(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            IntPtr optionsHandle;
            int status = JA_PROPERTY_TABLE_get_physical_material_property_value(base.Tag, nameHandle, out optionsHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return new MaterialOptions(optionsHandle);
        }

        /// <summary>
        /// A null materialOptions sends IntPtr.Zero; otherwise the wrapper's Handle is passed
        /// through unchanged.
        /// </summary>
        public void SetPhysicalMaterialPropertyValue(string propertyName, MaterialOptions materialOptions) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            IntPtr optionsHandle = materialOptions == null ? IntPtr.Zero : materialOptions.Handle;
            int status = JA_PROPERTY_TABLE_set_physical_material_property_value(base.Tag, nameHandle, optionsHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// Uses the two-argument JAM.StartCall with "nx_masterfem" and "nx_design_dramerel", unlike
        /// most accessors here. The returned handle is wrapped in a new BeamSectionOptions.
        /// </summary>
        public BeamSectionOptions GetCaeSectionPropertyValue(string propertyName) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            IntPtr optionsHandle;
            int status = JA_PROPERTY_TABLE_get_cae_section_property_value(base.Tag, nameHandle, out optionsHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return new BeamSectionOptions(optionsHandle);
        }

        /// <summary>
        /// Starts the call the same way as its getter; null beamSectionOptions is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void SetCaeSectionPropertyValue(string propertyName, BeamSectionOptions beamSectionOptions) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            IntPtr optionsHandle = beamSectionOptions == null ? IntPtr.Zero : beamSectionOptions.Handle;
            int status = JA_PROPERTY_TABLE_set_cae_section_property_value(base.Tag, nameHandle, optionsHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// Resolves the returned tag and casts it to VectorFieldWrapper.
        /// </summary>
        public NXOpen.Fields.VectorFieldWrapper GetVectorFieldWrapperPropertyValue(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            Tag valueTag;
            int status = JA_PROPERTY_TABLE_get_vector_field_wrapper_property_value(base.Tag, nameHandle, out valueTag);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return (NXOpen.Fields.VectorFieldWrapper)NXObjectManager.Get(valueTag);
        }

        /// <summary>
        /// Sends the wrapper's tag, or default(Tag) for null, through TagOf.
        /// </summary>
        public void SetVectorFieldWrapperPropertyValue(string propertyName, NXOpen.Fields.VectorFieldWrapper propertyValue) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int status = JA_PROPERTY_TABLE_set_vector_field_wrapper_property_value(base.Tag, nameHandle, TagOf(propertyValue));
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// This getter uses the parameterless JAM.StartCall, while
        /// SetSectionOrientationPropertyValue passes the two strings, so the two sides of this
        /// property kind do not start the call the same way. The handle is wrapped in a new
        /// BeamSectionOrientationOptions.
        /// </summary>
        public BeamSectionOrientationOptions GetSectionOrientationPropertyValue(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            IntPtr optionsHandle;
            int status = JA_PROPERTY_TABLE_get_section_orientation_property_value(base.Tag, nameHandle, out optionsHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return new BeamSectionOrientationOptions(optionsHandle);
        }

        /// <summary>
        /// The parameter is typed BeamSectionOrientationOptions despite its name, and its Handle,
        /// or IntPtr.Zero for null, is what reaches native code.
        /// </summary>
        public void SetSectionOrientationPropertyValue(string propertyName, BeamSectionOrientationOptions beamSectionOptions) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            IntPtr optionsHandle = beamSectionOptions == null ? IntPtr.Zero : beamSectionOptions.Handle;
            int status = JA_PROPERTY_TABLE_set_section_orientation_property_value(base.Tag, nameHandle, optionsHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// Like the orientation getter, this uses the parameterless StartCall and wraps the handle
        /// in a new BeamSectionOffsetOptions.
        /// </summary>
        public BeamSectionOffsetOptions GetSectionOffsetPropertyValue(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            IntPtr optionsHandle;
            int status = JA_PROPERTY_TABLE_get_section_offset_property_value(base.Tag, nameHandle, out optionsHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return new BeamSectionOffsetOptions(optionsHandle);
        }

        /// <summary>
        /// Uses the two-string StartCall; the parameter is BeamSectionOffsetOptions, and its Handle
        /// or IntPtr.Zero is forwarded.
        /// </summary>
        public void SetSectionOffsetPropertyValue(string propertyName, BeamSectionOffsetOptions beamSectionOptions) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            IntPtr optionsHandle = beamSectionOptions == null ? IntPtr.Zero : beamSectionOptions.Handle;
            int status = JA_PROPERTY_TABLE_set_section_offset_property_value(base.Tag, nameHandle, optionsHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// Both ext-menu accessors use the two-string StartCall. The single returned handle is
        /// decoded into one managed string.
        /// </summary>
        public string GetExtMenuPropertyValue(string propertyName) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            IntPtr valueHandle;
            int status = JA_PROPERTY_TABLE_get_ext_menu_property_value(base.Tag, nameHandle, out valueHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return JAM.ToStringFromLocale(valueHandle);
        }

        /// <summary>
        /// Marshals name and value as two locale strings and frees both before the status check.
        /// </summary>
        public void SetExtMenuPropertyValue(string propertyName, string propertyValue) {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            IntPtr valueHandle = JAM.ToLocaleString(propertyValue);
            int status = JA_PROPERTY_TABLE_set_ext_menu_property_value(base.Tag, nameHandle, valueHandle);
            JAM.FreeLocaleString(nameHandle);
            JAM.FreeLocaleString(valueHandle);
            CheckStatus(status);
        }

        /// <summary>
        /// Decoded with JAM.ToStringArrayFromLocale, not the text helper used by
        /// GetTextPropertyValue, so string-array and text properties are not interchangeable at the
        /// marshalling level.
        /// </summary>
        public string[] GetStringArrayPropertyValue(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int count;
            IntPtr arrayHandle = IntPtr.Zero;
            int status = JA_PROPERTY_TABLE_get_string_array_property_value(base.Tag, nameHandle, out count, out arrayHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return JAM.ToStringArrayFromLocale(count, arrayHandle);
        }

        /// <summary>
        /// Marshals with JAM.ToLocaleStringArray and releases with JAM.FreeLocaleStringArray, a
        /// pair distinct from the text pair in SetTextPropertyValue. A null array throws on Length.
        /// </summary>
        public void SetStringArrayPropertyValue(string propertyName, string[] propertyValue) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            IntPtr[] valueHandles = JAM.ToLocaleStringArray(propertyValue);
            int status = JA_PROPERTY_TABLE_set_string_array_property_value(base.Tag, nameHandle, propertyValue.Length, valueHandles);
            JAM.FreeLocaleString(nameHandle);
            JAM.FreeLocaleStringArray(valueHandles);
            CheckStatus(status);
        }

        /// <summary>
        /// Reads from the choices export instead of the value export; decoding is identical, so
        /// both results come back as the same kind of managed string array.
        /// </summary>
        public string[] GetStringArrayPropertyValueChoices(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            int count;
            IntPtr arrayHandle = IntPtr.Zero;
            int status = JA_PROPERTY_TABLE_get_string_array_property_value_choices(base.Tag, nameHandle, out count, out arrayHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return JAM.ToStringArrayFromLocale(count, arrayHandle);
        }

        /// <summary>
        /// Looks up the descriptor name tied to a property name and returns it as a managed string
        /// decoded from a locale handle.
        /// </summary>
        public string GetPropertyDescriptorName(string propertyName) {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameHandle = JAM.ToLocaleString(propertyName);
            IntPtr descriptorHandle;
            int status = JA_PROPERTY_TABLE_get_property_descriptor_name(base.Tag, nameHandle, out descriptorHandle);
            JAM.FreeLocaleString(nameHandle);
            CheckStatus(status);
            return JAM.ToStringFromLocale(descriptorHandle);
        }

        /// <summary>
        /// Backed by int so the native out parameter can fill it directly. Members run from 0 to 12
        /// and from -1 to -16, and the native side reports kinds by these numbers, so new members
        /// must not reuse an existing value. Every negative member matches an accessor in this
        /// class by name or return type, such as Point with Get/SetPointPropertyValue.
        /// </summary>
        public enum PropertyType : int {
            /// <summary>
            /// Zero value, so it is also what default(PropertyType) yields.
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
            /// <summary>
            /// The only non-negative member with a matching accessor pair in this class,
            /// Get/SetPhysicalMaterialPropertyValue.
            /// </summary>
            PhysicalMaterial = 10,
            Matrix = 11,
            ScalarTable = 12,
            Text = -1,
            /// <summary>
            /// Matches GetScalarFieldPropertyValue through that method's FieldExpression return
            /// type rather than through its name.
            /// </summary>
            FieldExpression = -2,
            VectorFieldWrapper = -3,
            Vector = -4,
            Reference = -5,
            Point = -6,
            DateTime = -7,
            NamedPropertyTableArray = -8,
            /// <summary>
            /// The only kind in this class with a getter but no setter.
            /// </summary>
            SetManager = -9,
            NamedPropertyTable = -10,
            Axis = -11,
            CaeSection = -12,
            SectionOrientation = -13,
            SectionOffset = -14,
            ReferenceArray = -15,
            StringArray = -16,
        }
    }
}

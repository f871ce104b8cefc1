/*
 * Exposes a native property table to managed code as a set of named, typed values, each read or
 * written through one thin wrapper over one entry point in libphymat. The wrappers share one path.
 * They call JAM.StartCall, convert any string arguments to native locale buffers, and call the
 * native function with the table's Tag. They then free those buffers and throw an NXException for
 * any nonzero status. Object values cross the boundary as Tags, resolved through
 * NXObjectManager.Get on the way out and sent as Tag.Null when the argument is null; matrix and
 * table values cross as raw handles instead. A caller can walk a table with GetPropertyCount, then
 * GetPropertyNameByIndex, then GetBasePropertyType, and then pick the typed accessor that suits
 * the reported type.
 */
namespace NXOpen
{
    /// <summary>
    /// Declares no fields of its own, so all property data lives in the native object named by the
    /// inherited Tag. No accessor caches anything on the managed side, so each read goes back to
    /// the native table and sees changes made through any other wrapper of the same Tag.
    /// </summary>
    public class BasePropertyTable : NXOpen.NXObject
    {
        /// <summary>
        /// Type codes returned by GetBasePropertyType. The native call writes straight into a
        /// variable of this enum through an out parameter, so the explicit numbers must equal the
        /// codes the native side emits. Renumbering or inserting a member would make properties
        /// report the wrong type. A code with no matching member is still stored, as an unnamed
        /// value of the enum, rather than causing an error.
        /// </summary>
        public enum BasePropertyType
        {
            /// <summary>
            /// Zero is also default(BasePropertyType), so an enum variable that was never assigned
            /// reads as Unknown.
            /// </summary>
            Unknown=0,
            String=1,
            Boolean=2,
            Integer=3,
            Double=4,
            FieldWrapper=5,
            ScalarFieldWrapper=6,
            CoordinateSystem=7,
            DoubleArray=8,
            IntegerArray=9,
            PhysicalMaterial=10,
            Matrix=11,
            ScalarTable=12,
            ScalarFieldTableWrapper=13,
            ComplexScalarFieldWrapper=14,
            ComplexVectorFieldWrapper=15
        }

        /// <summary>
        /// Being protected internal, this constructor can be reached only from this assembly or
        /// from derived classes. With no fields declared here, it sets nothing up itself.
        /// </summary>
        protected internal BasePropertyTable() {}

        /// <summary>
        /// Forwards to the NXObject setup and adds nothing, which fits a class that keeps no
        /// managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Copies the everything from one Base Property Table 
        /// to the other.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="sourceTable">Input</param>
        public void CopyProperties(NXOpen.BasePropertyTable sourceTable)
        {
            // StartCall runs before any native work, as it does at the top of each public wrapper
            // and property getter here. A null source table is not rejected on this side. It is
            // sent as Tag.Null, so any complaint about it arrives as a nonzero status, which the
            // next lines turn into an NXException.
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // The import names its first Tag propertyTable and its second sourceTable. This
            // object's Tag goes first, and the argument goes second as the table being copied
            // from.
            result = JA_BASE_PROPERTY_TABLE_copy_properties(Tag, (sourceTable == null ? NXOpen.Tag.Null : sourceTable.Tag));
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Returns the number of item names attached to the base property table.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        public int GetPropertyCount()
        {
            // There is no name to marshal here, so there is no buffer to free. The count arrives
            // through the out parameter and is returned only after the status check has passed.
            // For example, a count of 3 means three calls to GetPropertyNameByIndex are needed to
            // list every name.
            NXOpen.Utilities.JAM.StartCall();
            int resultant;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_property_count(Tag, out resultant);
            if (result!=0) throw NXException.Create(result);
            return resultant;
        }
        /// <summary>
        /// Returns the name of the property with the specified index, where index is 
        /// larger than zero and less than number of items.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="index">Input</param>
        public string GetPropertyNameByIndex(int index)
        {
            // The index is passed through unchanged, with no range check on this side. An
            // out-of-range value therefore shows up only as whatever status the native call
            // returns, which is thrown as an NXException. Use GetPropertyCount to bound the loop
            // rather than guessing the size.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr propertyName;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_property_name_by_index(Tag, index, out propertyName);
            if (result!=0) throw NXException.Create(result);
            // The name comes back as a native pointer and becomes a managed string only after a
            // zero status, so a failed call never reads that pointer.
            return NXOpen.Utilities.JAM.ToStringFromLocale(propertyName);
        }
        /// <summary>
        /// Retrieves the property type for a given property name.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <returns>propertyType Output</returns>
        public NXOpen.BasePropertyTable.BasePropertyType GetBasePropertyType(string propertyName)
        {
            // This is the step that tells a caller which typed getter fits a name. Calling, say,
            // GetIntegerPropertyValue on a name of another type is left for the native side to
            // report as an error status.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.BasePropertyTable.BasePropertyType propertyType;
            System.IntPtr _propertyName;
            // The managed name becomes a native string in the locale encoding, because the imports
            // take names as IntPtr rather than as marshalled strings.
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_base_property_type(Tag, _propertyName, out propertyType);
            // The buffer is released before the status test, so it is freed whether the native
            // call succeeded or returned an error code.
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            // The returned value may lie outside the named members, so a switch over it should
            // keep a default branch.
            return propertyType;
        }
        /// <summary>
        /// Retrieves the value of a given string property.
        /// The return value may be NULL and should be 
        /// freed by the caller with UF_free when it is done.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public string GetStringPropertyValue(string propertyName)
        {
            // This getter needs two conversions. The name goes out through a locale buffer that is
            // freed in this method, and the value comes back as a native pointer that is read only
            // once the status is known to be zero.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            System.IntPtr propertyValue;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_string_property_value(Tag, _propertyName, out propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            // ToStringFromLocale turns the native pointer into the managed string the caller
            // receives, so the caller handles no pointer at all.
            return NXOpen.Utilities.JAM.ToStringFromLocale(propertyValue);
        }
        /// <summary>
        /// Sets the value of a given string property
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetStringPropertyValue(string propertyName, string propertyValue)
        {
            // Both strings are converted before the native call, and both buffers are released
            // after it, name first and then value. Both releases happen before the status check,
            // so neither is skipped when the call reports an error.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            System.IntPtr _propertyValue;
            _propertyValue = NXOpen.Utilities.JAM.ToLocaleString(propertyValue);
            int result;
            // The name and value pointers are passed in the same order as the managed parameters,
            // after this table's Tag.
            result = JA_BASE_PROPERTY_TABLE_set_string_property_value(Tag, _propertyName, _propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyValue);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the value of a given File Reference property.
        /// The return value may be NULL and should be 
        /// freed by the caller with UF_free when it is done.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public string GetFileReferencePropertyValue(string propertyName)
        {
            // This getter has the same shape as GetStringPropertyValue and differs only in its
            // entry point. On this side the value is handled as plain text: no file is opened,
            // resolved or checked here.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            System.IntPtr propertyValue;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_file_reference_property_value(Tag, _propertyName, out propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToStringFromLocale(propertyValue);
        }
        /// <summary>
        /// Sets the value of a given File Reference property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetFileReferencePropertyValue(string propertyName, string propertyValue)
        {
            // The reference text is handed over as given. Nothing in this wrapper checks that it
            // names an existing file, so any such validation shows up only as a native status.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            System.IntPtr _propertyValue;
            _propertyValue = NXOpen.Utilities.JAM.ToLocaleString(propertyValue);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_file_reference_property_value(Tag, _propertyName, _propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyValue);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the value of a given boolean property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <returns>propertyValue Output</returns>
        public bool GetBooleanPropertyValue(string propertyName)
        {
            // The flag comes back through an out bool that the import reads as a single byte
            // (UnmanagedType.U1). The native call writes into the local, and the local is returned
            // only after the status check.
            NXOpen.Utilities.JAM.StartCall();
            bool propertyValue;
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_boolean_property_value(Tag, _propertyName, out propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            return propertyValue;
        }
        /// <summary>
        /// Sets the value of a given boolean property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetBooleanPropertyValue(string propertyName, bool propertyValue)
        {
            // Only the name needs a native buffer here, because the flag is passed by value. The
            // buffer is freed before the status is examined.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_boolean_property_value(Tag, _propertyName, propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retreives the value of an integer property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <returns>propertyValue Output</returns>
        public int GetIntegerPropertyValue(string propertyName)
        {
            // The native call fills the local integer. An error status throws before the return,
            // so a failure yields no integer at all.
            NXOpen.Utilities.JAM.StartCall();
            int propertyValue;
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_integer_property_value(Tag, _propertyName, out propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            return propertyValue;
        }
        /// <summary>
        /// Sets the value of an integer property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetIntegerPropertyValue(string propertyName, int propertyValue)
        {
            // The integer goes to the native call by value, and only the name buffer is allocated
            // and released around the call.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_integer_property_value(Tag, _propertyName, propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retreives the value of a double property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <returns>propertyValue Output</returns>
        public double GetDoublePropertyValue(string propertyName)
        {
            // This getter has the same pattern as the integer getter, with the value received as a
            // double through the out parameter.
            NXOpen.Utilities.JAM.StartCall();
            double propertyValue;
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_double_property_value(Tag, _propertyName, out propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            return propertyValue;
        }
        /// <summary>
        /// Sets the value of a double property.  
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetDoublePropertyValue(string propertyName, double propertyValue)
        {
            // The double is passed by value, and a zero status means the native table took it. No
            // conversion or rounding is done on this side.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_double_property_value(Tag, _propertyName, propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retreives a string value and chosen units for a double enriched with units property.  
        /// The return value may be NULL and should be freed by the caller with UF_free when 
        /// it is done.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <returns>
        /// <param name="propertyValue">Output</param>
        /// <param name="unitType">Output</param>
        /// </returns>
        public void GetBaseScalarWithDataPropertyValue(string propertyName, out double propertyValue, out NXOpen.Unit unitType)
        {
            // The number is written straight into the caller's out parameter by the native call.
            // The unit comes back as a Tag held in a local and is resolved to an object only after
            // the status check, so a failed call does no object lookup.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            NXOpen.Tag _unitType;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_base_scalar_with_data_property_value(Tag, _propertyName, out propertyValue, out _unitType);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            // NXObjectManager.Get maps the Tag to its managed object, and the cast then requires
            // that object to be a Unit. Any other type would raise an InvalidCastException here.
            unitType = ((NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(_unitType));
        }
        /// <summary>
        /// Sets a double value and chosen units for a double enriched with units property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        /// <param name="unitType">Input</param>
        public void SetBaseScalarWithDataPropertyValue(string propertyName, double propertyValue, NXOpen.Unit unitType)
        {
            // A null unit is sent as Tag.Null rather than being rejected. Because propertyValue is
            // a double, overload resolution binds this call to the import whose value parameter is
            // double.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_base_scalar_with_data_property_value(Tag, _propertyName, propertyValue, (unitType == null ? NXOpen.Tag.Null : unitType.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Sets a string value and chosen units for a double enriched with units property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        /// <param name="unitType">Input</param>
        public void SetBaseScalarWithDataPropertyValue(string propertyName, string propertyValue, NXOpen.Unit unitType)
        {
            // This overload shares its managed import name with the double version but passes the
            // value as a locale string IntPtr. Its parameter types therefore select the other
            // declaration, which is bound to a different native entry point. Both string buffers
            // are freed before the status check.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            System.IntPtr _propertyValue;
            _propertyValue = NXOpen.Utilities.JAM.ToLocaleString(propertyValue);
            int result;
            // With _propertyValue typed as IntPtr, C# picks the string-taking import here;
            // changing its type would silently switch entry points.
            result = JA_BASE_PROPERTY_TABLE_set_base_scalar_with_data_property_value(Tag, _propertyName, _propertyValue, (unitType == null ? NXOpen.Tag.Null : unitType.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyValue);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the scalar associated with a scalar property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public NXOpen.Expression GetScalarPropertyValue(string propertyName)
        {
            // The value is an Expression object, not a number. The native call returns its Tag,
            // and that Tag is mapped back to the managed object once the status is known to be
            // good.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            NXOpen.Tag _propertyValue;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_scalar_property_value(Tag, _propertyName, out _propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            // The cast demands that the resolved object be an NXOpen.Expression, so an object of
            // another type throws InvalidCastException.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(_propertyValue);
        }
        /// <summary>
        /// Sets the scalar value of a scalar property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetScalarPropertyValue(string propertyName, NXOpen.Expression propertyValue)
        {
            // The Expression is sent by Tag, and a null argument becomes Tag.Null, which is passed
            // on for the native side to accept or refuse.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_scalar_property_value(Tag, _propertyName, (propertyValue == null ? NXOpen.Tag.Null : propertyValue.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the ScalarFieldWrapper associated with a base scalar field property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public NXOpen.Fields.FieldExpression GetBaseScalarFieldPropertyValue(string propertyName)
        {
            // This getter follows the same Tag round trip as GetScalarPropertyValue, but the
            // result is cast to NXOpen.Fields.FieldExpression.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            NXOpen.Tag _propertyValue;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_base_scalar_field_property_value(Tag, _propertyName, out _propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            return (NXOpen.Fields.FieldExpression)NXOpen.Utilities.NXObjectManager.Get(_propertyValue);
        }
        /// <summary>
        /// Sets the ScalarFieldWrapper of a base scalar field property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetBaseScalarFieldPropertyValue(string propertyName, NXOpen.Fields.FieldExpression propertyValue)
        {
            // The field expression is identified to the native side only by its Tag. A null
            // argument reaches the native call as Tag.Null.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_base_scalar_field_property_value(Tag, _propertyName, (propertyValue == null ? NXOpen.Tag.Null : propertyValue.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the coordinate system associated with a coordinate system property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public NXOpen.CoordinateSystem GetCoordinateSystemPropertyValue(string propertyName)
        {
            // The native call returns the coordinate system as a Tag, and after the status check
            // it is resolved to the managed CoordinateSystem object.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            NXOpen.Tag _propertyValue;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_coordinate_system_property_value(Tag, _propertyName, out _propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(_propertyValue);
        }
        /// <summary>
        /// Sets the coordinate system of a coordinate system property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetCoordinateSystemPropertyValue(string propertyName, NXOpen.CoordinateSystem propertyValue)
        {
            // The coordinate system is passed by Tag, and null maps to Tag.Null, so clearing or
            // refusing the value is up to the native call.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_coordinate_system_property_value(Tag, _propertyName, (propertyValue == null ? NXOpen.Tag.Null : propertyValue.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the scalar array and chosen units associated with a 
        /// double array enriched with units property.the_units, the_property_value, 
        /// and nSize should be be freed by the caller using UF_free when 
        /// they are done.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <returns>
        /// <param name="propertyValue">Output</param>
        /// <param name="unitType">Output</param>
        /// </returns>
        public void GetScalarArrayWithUnitsPropertyValue(string propertyName, out double[] propertyValue, out NXOpen.Unit unitType)
        {
            // The native call returns three outputs at once: an element count, a pointer to the
            // first double, and a unit Tag. The array and the unit are built only after the status
            // check, so on failure neither out parameter is filled from the native data.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int nSize;
            System.IntPtr _propertyValue = System.IntPtr.Zero;
            NXOpen.Tag _unitType;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_scalar_array_with_units_property_value(Tag, _propertyName, out nSize, out _propertyValue, out _unitType);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            propertyValue = NXOpen.Utilities.JAM.ToDoubleArray(nSize, _propertyValue);
            unitType = ((NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(_unitType));
        }
        /// <summary>
        /// Sets the scalar array and chosen units associated with a 
        /// double array enriched with units property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        /// <param name="unitType">Input</param>
        public void SetScalarArrayWithUnitsPropertyValue(string propertyName, double[] propertyValue, NXOpen.Unit unitType)
        {
            // Only the name needs a locale buffer. The array goes to the native call directly,
            // together with its length as the count.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            // Length supplies nSize, so an array {1.0, 2.0, 3.0} is sent with a count of 3. The
            // runtime pins the double[] and passes a pointer to its first element for the duration
            // of the call. A null array throws NullReferenceException at the Length read, before
            // the native call runs.
            result = JA_BASE_PROPERTY_TABLE_set_scalar_array_with_units_property_value(Tag, _propertyName, propertyValue.Length, propertyValue, (unitType == null ? NXOpen.Tag.Null : unitType.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the scalar array associated with a double array property.
        /// Array and nSize must be freed by the caller using UF_free,
        /// when the caller is done.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public double[] GetScalarArrayPropertyValue(string propertyName)
        {
            // This is the unitless form of the array getter: count and pointer come back together,
            // and no unit Tag is involved.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int nSize;
            System.IntPtr _propertyValue = System.IntPtr.Zero;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_scalar_array_property_value(Tag, _propertyName, out nSize, out _propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            // The managed array's length equals nSize, so a count of 0 gives an empty array.
            return NXOpen.Utilities.JAM.ToDoubleArray(nSize, _propertyValue);
        }
        /// <summary>
        /// Sets the scalar array associated with a double array property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetScalarArrayPropertyValue(string propertyName, double[] propertyValue)
        {
            // The count and the data travel together. For example, {1.5, 2.5} is sent with nSize
            // 2. An empty array sends a count of 0, and a null array fails at Length before the
            // native call.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_scalar_array_property_value(Tag, _propertyName, propertyValue.Length, propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the integer array associated with an integer array property.  
        /// Array and nSize must be freed by the caller using UF_free,
        /// when they are done.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public int[] GetIntegerArrayPropertyValue(string propertyName)
        {
            // This getter has the same shape as GetScalarArrayPropertyValue, except that
            // ToIntArray builds an int[] of nSize elements from the returned pointer.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int nSize;
            System.IntPtr _propertyValue = System.IntPtr.Zero;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_integer_array_property_value(Tag, _propertyName, out nSize, out _propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            return NXOpen.Utilities.JAM.ToIntArray(nSize, _propertyValue);
        }
        /// <summary>
        /// Sets the intger array associated with an integer array property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetIntegerArrayPropertyValue(string propertyName, int[] propertyValue)
        {
            // The int[] is pinned and passed by pointer, with propertyValue.Length as its count.
            // For example, three integers go over with nSize 3.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_integer_array_property_value(Tag, _propertyName, propertyValue.Length, propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the material information associated with a physical
        /// material property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <returns>
        /// <param name="materialInherited">Output</param>
        /// <param name="material">Output</param>
        /// </returns>
        public void GetMaterialPropertyValue(string propertyName, out bool materialInherited, out NXOpen.PhysicalMaterial material)
        {
            // Two results come back from one call: an inherited flag, read as a single byte, and a
            // material Tag. The Tag is resolved to a PhysicalMaterial only after the status check.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            NXOpen.Tag _material;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_material_property_value(Tag, _propertyName, out materialInherited, out _material);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            // The cast requires the resolved object to be a PhysicalMaterial, or it throws
            // InvalidCastException.
            material = ((NXOpen.PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(_material));
        }
        /// <summary>
        /// Sets the material information associated with a physical material property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="materialInherited">Input</param>
        /// <param name="material">Input</param>
        public void SetMaterialPropertyValue(string propertyName, bool materialInherited, NXOpen.PhysicalMaterial material)
        {
            // The flag and the material are passed in the same native call, so they are set
            // together rather than in two steps. A null material is sent as Tag.Null alongside the
            // flag.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_material_property_value(Tag, _propertyName, materialInherited, (material == null ? NXOpen.Tag.Null : material.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the field wrapper value of the field wrapper property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public NXOpen.Fields.FieldWrapper GetFieldWrapperPropertyValue(string propertyName)
        {
            // The native call returns the FieldWrapper's Tag, and NXObjectManager.Get then maps it
            // back to the managed object.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            NXOpen.Tag _propertyValue;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_field_wrapper_property_value(Tag, _propertyName, out _propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            return (NXOpen.Fields.FieldWrapper)NXOpen.Utilities.NXObjectManager.Get(_propertyValue);
        }
        /// <summary>
        /// Sets the Field Wrapper Value of the Field Wrapper Property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetFieldWrapperPropertyValue(string propertyName, NXOpen.Fields.FieldWrapper propertyValue)
        {
            // The wrapper is passed by Tag. A null argument reaches the native side as Tag.Null.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_field_wrapper_property_value(Tag, _propertyName, (propertyValue == null ? NXOpen.Tag.Null : propertyValue.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the value of the scalar wrapper property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public NXOpen.Fields.ScalarFieldWrapper GetScalarFieldWrapperPropertyValue(string propertyName)
        {
            // This getter follows the same Tag round trip as GetFieldWrapperPropertyValue, but
            // casts the result to ScalarFieldWrapper, so an object of another kind fails the cast.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            NXOpen.Tag _propertyValue;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_scalar_field_wrapper_property_value(Tag, _propertyName, out _propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            return (NXOpen.Fields.ScalarFieldWrapper)NXOpen.Utilities.NXObjectManager.Get(_propertyValue);
        }
        /// <summary>
        /// Sets the Scalar Value of the Scalar Wrapper Property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetScalarFieldWrapperPropertyValue(string propertyName, NXOpen.Fields.ScalarFieldWrapper propertyValue)
        {
            // The scalar field wrapper is identified by its Tag, and null becomes Tag.Null before
            // the native call.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_scalar_field_wrapper_property_value(Tag, _propertyName, (propertyValue == null ? NXOpen.Tag.Null : propertyValue.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the value of the complex scalar wrapper property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public NXOpen.Fields.ComplexScalarFieldWrapper GetComplexScalarFieldWrapperPropertyValue(string propertyName)
        {
            // The complex scalar field wrapper comes back as a Tag and is resolved once the status
            // check has passed.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            NXOpen.Tag _propertyValue;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_complex_scalar_field_wrapper_property_value(Tag, _propertyName, out _propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            return (NXOpen.Fields.ComplexScalarFieldWrapper)NXOpen.Utilities.NXObjectManager.Get(_propertyValue);
        }
        /// <summary>
        /// Sets the Complex Scalar Field Value of the Complex Scalar Field Wrapper Property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetComplexScalarFieldWrapperPropertyValue(string propertyName, NXOpen.Fields.ComplexScalarFieldWrapper propertyValue)
        {
            // Only the wrapper's Tag crosses to the native side, with null mapped to Tag.Null.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_complex_scalar_field_wrapper_property_value(Tag, _propertyName, (propertyValue == null ? NXOpen.Tag.Null : propertyValue.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Adds a row to all columns in a scalar field table.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public void AddRowScalarFieldTable(string propertyName)
        {
            // Only the property name is given: no row index and no cell values. The new cells are
            // whatever the native side creates. Read the table size afterwards with
            // GetScalarFieldTableRowCol rather than keeping a count on the managed side, then fill
            // the new cells through SetScalarFieldWrapperByIndex.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_add_row_scalar_field_table(Tag, _propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Deletes the last row from all columns in a scalar field table.  The last row will not 
        /// be deleted if it is the only remaining row
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public void DeleteRowScalarFieldTable(string propertyName)
        {
            // Like AddRowScalarFieldTable, this takes no row index. Because the native side
            // decides whether a row is actually removed, re-read the size with
            // GetScalarFieldTableRowCol instead of decrementing a managed copy.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_delete_row_scalar_field_table(Tag, _propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the scalar field wrapper value of the table scalar field wrapper property with the specified index
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="iRow">Input</param>
        /// <param name="iCol">Input</param>
        /// <param name="propertyName">Input</param>
        public NXOpen.Fields.ScalarFieldWrapper GetScalarFieldWrapperByIndex(int iRow, int iCol, string propertyName)
        {
            // Unlike the other accessors, this one puts the row and column before the name, both
            // here and in the import. Neither index is range-checked on this side, so out-of-range
            // values reach the native call as given.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            NXOpen.Tag _propertyValue;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_scalar_field_wrapper_by_index(Tag, iRow, iCol, _propertyName, out _propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            return (NXOpen.Fields.ScalarFieldWrapper)NXOpen.Utilities.NXObjectManager.Get(_propertyValue);
        }
        /// <summary>
        /// Sets the value of the table scalar field wrapper property with the specified index.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="iRow">Input</param>
        /// <param name="iCol">Input</param>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetScalarFieldWrapperByIndex(int iRow, int iCol, string propertyName, NXOpen.Fields.ScalarFieldWrapper propertyValue)
        {
            // The row and column come first, then the name, then the wrapper's Tag, with null sent
            // as Tag.Null. Valid positions come from GetScalarFieldTableRowCol.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_scalar_field_wrapper_by_index(Tag, iRow, iCol, _propertyName, (propertyValue == null ? NXOpen.Tag.Null : propertyValue.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the number of rows and columns in the table scalar field wrapper property
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <returns>
        /// <param name="nCols">Output</param>
        /// <param name="nRows">Output</param>
        /// </returns>
        public void GetScalarFieldTableRowCol(string propertyName, out int nRows, out int nCols)
        {
            // Rows and columns are written straight into the caller's out parameters, rows first,
            // matching the import's order. For example, a result of 2 rows and 3 columns gives 6
            // cells that can be addressed through the by-index accessors.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_scalar_field_table_row_col(Tag, _propertyName, out nRows, out nCols);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the matrix value of the matrix property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public NXOpen.ScalarMatrixValue GetMatrixPropertyValue(string propertyName)
        {
            // The matrix comes back as a raw native pointer rather than a Tag. It is wrapped only
            // after a zero status.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            System.IntPtr matrix;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_matrix_property_value(Tag, _propertyName, out matrix);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            // A new ScalarMatrixValue is constructed on each call, so two reads return two
            // different wrapper objects. Compare their contents, not their references.
            return new NXOpen.ScalarMatrixValue(matrix);
        }
        /// <summary>
        /// Sets the matrix value of the matrix property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="matrix">Input</param>
        public void SetMatrixPropertyValue(string propertyName, NXOpen.ScalarMatrixValue matrix)
        {
            // The matrix crosses as its Handle, and a null matrix is sent as IntPtr.Zero rather
            // than being rejected.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_matrix_property_value(Tag, _propertyName, matrix == null ? System.IntPtr.Zero : matrix.Handle);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the table value of the table property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public NXOpen.ScalarTableValue GetScalarTablePropertyValue(string propertyName)
        {
            // This getter has the same shape as GetMatrixPropertyValue. The table arrives as a raw
            // pointer and is wrapped in a fresh ScalarTableValue after the status check.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            System.IntPtr table;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_scalar_table_property_value(Tag, _propertyName, out table);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            return new NXOpen.ScalarTableValue(table);
        }
        /// <summary>
        /// Sets the table value of the table property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="table">Input</param>
        public void SetScalarTablePropertyValue(string propertyName, NXOpen.ScalarTableValue table)
        {
            // The table is passed by Handle, with null sent as IntPtr.Zero through the same set
            // import.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_scalar_table_property_value(Tag, _propertyName, table == null ? System.IntPtr.Zero : table.Handle);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Equivalent to setting a table property to an empty ScalarTableValue.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public void SetTablePropertyWithoutValue(string propertyName)
        {
            // This method has its own entry point, separate from SetScalarTablePropertyValue, and
            // it needs no ScalarTableValue object. Only the name buffer is allocated and freed.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_table_property_without_value(Tag, _propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Sets that the table property value has been overridden by the user.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public void SetTablePropertyOverride(string propertyName)
        {
            // This call takes only a name and carries no value. It pairs with
            // ClearTablePropertyOverride, which uses the same name-only pattern.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_table_property_override(Tag, _propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Unset that the table property value has been overridden by the user.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public void ClearTablePropertyOverride(string propertyName)
        {
            // This is the counterpart to SetTablePropertyOverride. Its result is reported only
            // through the status, which throws when nonzero.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_clear_table_property_override(Tag, _propertyName);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Copies properties from one base property table to another.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="sourcePropertyTable">Input</param>
        public void CopyProperty(string propertyName, NXOpen.BasePropertyTable sourcePropertyTable)
        {
            // This copies one named property rather than the whole table, unlike CopyProperties.
            // This table's Tag goes first and the source second. A null source is sent as
            // Tag.Null.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_copy_property(Tag, _propertyName, (sourcePropertyTable == null ? NXOpen.Tag.Null : sourcePropertyTable.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the value of the complex vector wrapper property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        public NXOpen.Fields.ComplexVectorFieldWrapper GetComplexVectorFieldWrapperPropertyValue(string propertyName)
        {
            // The complex vector field wrapper comes back as a Tag and is cast to
            // ComplexVectorFieldWrapper after it is resolved, so an object of another type fails
            // the cast.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            NXOpen.Tag _propertyValue;
            int result;
            result = JA_BASE_PROPERTY_TABLE_get_complex_vector_field_wrapper_property_value(Tag, _propertyName, out _propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
            return (NXOpen.Fields.ComplexVectorFieldWrapper)NXOpen.Utilities.NXObjectManager.Get(_propertyValue);
        }
        /// <summary>
        /// Sets the Complex Vector Field Value of the Complex Vector Field Wrapper Property.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        /// <param name="propertyName">Input</param>
        /// <param name="propertyValue">Input</param>
        public void SetComplexVectorFieldWrapperPropertyValue(string propertyName, NXOpen.Fields.ComplexVectorFieldWrapper propertyValue)
        {
            // The wrapper is passed by Tag, with null mapped to Tag.Null, and the outcome is known
            // only from the status.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr _propertyName;
            _propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int result;
            result = JA_BASE_PROPERTY_TABLE_set_complex_vector_field_wrapper_property_value(Tag, _propertyName, (propertyValue == null ? NXOpen.Tag.Null : propertyValue.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(_propertyName);
            if (result!=0) throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the property name, specified at the property type registration, without 
        /// representation specific details.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        public string DescriptorNeutralName
        {
            get
            {
                // This getter runs a native call on each access, with no caching. It takes no
                // name, so it has no buffer to free, and the returned pointer is read only after a
                // zero status.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr neutralName;
                int result;
                result = JA_BASE_PROPERTY_TABLE_get_descriptor_neutral_name(Tag, out neutralName);
                if (result!=0) throw NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(neutralName);
            }
        }
        /// <summary>
        /// Retrieves the property name, specified at the property type registration, including 
        /// representation specific details.
        /// <para>
        /// Availability: Unrestricted 
        /// </para>
        /// </summary>
        public string DescriptorSpecificName
        {
            get
            {
                // This getter has the same pattern as DescriptorNeutralName but uses its own entry
                // point, so the two names are fetched independently on each access.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                int result;
                result = JA_BASE_PROPERTY_TABLE_get_descriptor_specific_name(Tag, out name);
                if (result!=0) throw NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
        }
        /// <summary>
        /// Each import binds a managed name to the native symbol given in EntryPoint, which differs
        /// in spelling from the managed name, so edit the EntryPoint string rather than the method
        /// name. Cdecl means the caller cleans the stack, and SuppressUnmanagedCodeSecurity skips
        /// the runtime's security stack walk on each call. Every import here returns an int status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_copy_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_copy_properties(NXOpen.Tag propertyTable, NXOpen.Tag sourceTable);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_property_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_property_count(NXOpen.Tag propertyTable, out int propertyCount);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_property_name_by_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_property_name_by_index(NXOpen.Tag propertyTable, int index, out System.IntPtr propertyName);
        /// <summary>
        /// The out parameter is typed as the managed enum, so the native integer lands directly in
        /// a BasePropertyType, which is why the enum's numbers must match.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_base_property_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_base_property_type(NXOpen.Tag propertyTable, System.IntPtr propertyName, out NXOpen.BasePropertyTable.BasePropertyType propertyType);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_string_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_string_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out System.IntPtr propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_string_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_string_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, System.IntPtr propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_file_reference_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_file_reference_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out System.IntPtr propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_file_reference_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_file_reference_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, System.IntPtr propertyValue);
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_boolean_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_boolean_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_boolean_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_boolean_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, bool propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_integer_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_integer_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out int propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_integer_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_integer_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, int propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_double_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_double_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out double propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_double_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_double_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, double propertyValue);
        /// <summary>
        /// The number comes back through an out double and the unit through an out Tag, both
        /// written during the one native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_base_scalar_with_data_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_base_scalar_with_data_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out double propertyValue, out NXOpen.Tag unitType);
        /// <summary>
        /// Two declarations share this managed name and differ only in the type of the value
        /// parameter, double here and IntPtr below. Each is bound to its own entry point, so the
        /// overload chosen by the caller decides which native function runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="X15JA_BASE_PROPERTY_TABLE_set_base_scalar_with_data_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_base_scalar_with_data_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, double propertyValue, NXOpen.Tag unitType);
        /// <summary>
        /// This is the IntPtr overload, used by the string-valued setter. Its value is a locale
        /// buffer owned and freed by the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="X16JA_BASE_PROPERTY_TABLE_set_base_scalar_with_data_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_base_scalar_with_data_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, System.IntPtr propertyValue, NXOpen.Tag unitType);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_scalar_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_scalar_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out NXOpen.Tag propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_scalar_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_scalar_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, NXOpen.Tag propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_base_scalar_field_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_base_scalar_field_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out NXOpen.Tag propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_base_scalar_field_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_base_scalar_field_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, NXOpen.Tag propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_coordinate_system_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_coordinate_system_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out NXOpen.Tag propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_coordinate_system_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_coordinate_system_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, NXOpen.Tag propertyValue);
        /// <summary>
        /// The count and the data pointer are both outputs here, so the native side decides the
        /// array length. The wrapper copies exactly nSize elements from the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_scalar_array_with_units_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_scalar_array_with_units_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out int nSize, out System.IntPtr propertyValue, out NXOpen.Tag unitType);
        /// <summary>
        /// The double[] parameter is marshalled as a pointer to the pinned array, and nSize tells
        /// the native side how many elements to read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_scalar_array_with_units_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_scalar_array_with_units_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, int nSize, double[] propertyValue, NXOpen.Tag unitType);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_scalar_array_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_scalar_array_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out int nSize, out System.IntPtr propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_scalar_array_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_scalar_array_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, int nSize, double[] propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_integer_array_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_integer_array_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out int nSize, out System.IntPtr propertyValue);
        /// <summary>
        /// The int[] is passed the same way as the double arrays: a pinned pointer plus an explicit
        /// element count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_integer_array_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_integer_array_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, int nSize, int[] propertyValue);
        /// <summary>
        /// Like the boolean getter, the inherited flag is read as one byte through MarshalAs U1,
        /// next to the material Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_material_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_material_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool materialInherited, out NXOpen.Tag material);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_material_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_material_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, bool materialInherited, NXOpen.Tag material);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_field_wrapper_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_field_wrapper_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out NXOpen.Tag propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_field_wrapper_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_field_wrapper_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, NXOpen.Tag propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_scalar_field_wrapper_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_scalar_field_wrapper_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out NXOpen.Tag propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_scalar_field_wrapper_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_scalar_field_wrapper_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, NXOpen.Tag propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_complex_scalar_field_wrapper_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_complex_scalar_field_wrapper_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out NXOpen.Tag propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_complex_scalar_field_wrapper_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_complex_scalar_field_wrapper_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, NXOpen.Tag propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_add_row_scalar_field_table", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_add_row_scalar_field_table(NXOpen.Tag propertyTable, System.IntPtr propertyName);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_delete_row_scalar_field_table", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_delete_row_scalar_field_table(NXOpen.Tag propertyTable, System.IntPtr propertyName);
        /// <summary>
        /// The indices precede the name in the native signature, and the managed wrapper keeps that
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_scalar_field_wrapper_by_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_scalar_field_wrapper_by_index(NXOpen.Tag propertyTable, int iRow, int iCol, System.IntPtr propertyName, out NXOpen.Tag propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_scalar_field_wrapper_by_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_scalar_field_wrapper_by_index(NXOpen.Tag propertyTable, int iRow, int iCol, System.IntPtr propertyName, NXOpen.Tag propertyValue);
        /// <summary>
        /// Rows precede columns in this signature, and the managed GetScalarFieldTableRowCol passes
        /// its outs in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_scalar_field_table_row_col", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_scalar_field_table_row_col(NXOpen.Tag propertyTable, System.IntPtr propertyName, out int nRows, out int nCols);
        /// <summary>
        /// The matrix comes back as a raw IntPtr rather than a Tag, which is why the wrapper
        /// constructs a ScalarMatrixValue from it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_matrix_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_matrix_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out System.IntPtr matrix);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_matrix_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_matrix_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, System.IntPtr matrix);
        /// <summary>
        /// The table arrives as a raw pointer as well, and is wrapped by a ScalarTableValue on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_scalar_table_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_scalar_table_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out System.IntPtr table);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_scalar_table_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_scalar_table_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, System.IntPtr table);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_table_property_without_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_table_property_without_value(NXOpen.Tag propertyTable, System.IntPtr propertyName);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_table_property_override", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_table_property_override(NXOpen.Tag propertyTable, System.IntPtr propertyName);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_clear_table_property_override", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_clear_table_property_override(NXOpen.Tag propertyTable, System.IntPtr propertyName);
        /// <summary>
        /// The destination table Tag comes first, then the name, then the source Tag, matching the
        /// argument order in CopyProperty.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_copy_property", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_copy_property(NXOpen.Tag propertyTable, System.IntPtr propertyName, NXOpen.Tag sourcePropertyTable);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_complex_vector_field_wrapper_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_complex_vector_field_wrapper_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, out NXOpen.Tag propertyValue);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_set_complex_vector_field_wrapper_property_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_set_complex_vector_field_wrapper_property_value(NXOpen.Tag propertyTable, System.IntPtr propertyName, NXOpen.Tag propertyValue);
        /// <summary>
        /// This import takes only the table Tag and an out pointer, with no name argument, since it
        /// describes the table itself rather than one property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_descriptor_neutral_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_descriptor_neutral_name(NXOpen.Tag propertyTable, out System.IntPtr neutralName);
        [System.Runtime.InteropServices.DllImport("libphymat", EntryPoint="XJA_BASE_PROPERTY_TABLE_get_descriptor_specific_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] static extern int JA_BASE_PROPERTY_TABLE_get_descriptor_specific_name(NXOpen.Tag propertyTable, out System.IntPtr name);
    }
}

/*
 * Extends PropertyTable with typed access to margin table properties held natively: it reports a
 * property's margin type, reads and writes load extraction, table parameter, laminate and
 * description values, and writes file values. Every method names the table by its Tag and the
 * property by name, converting the name to a native locale string, passing it to libaerostruct and
 * freeing it again before the returned status is checked. Setters send an object value as a native
 * pointer found with JAM.Lookup from the value's Tag, or a zero pointer for null. Getters map the
 * returned pointer back to a managed object through JAM.Lookup and NXObjectManager.Get.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// Represents a named table of properties
    /// <br> Created in NX4.0.1 </br>
    /// </summary>
    public class PropTable : PropertyTable
    {
        #region PInvoke
        /// <summary>
        /// Every import takes the owning table's Tag plus a locale-encoded name pointer; the
        /// managed caller owns that buffer and frees it after the call returns.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_get_margin_property_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_get_margin_property_type(Tag propertyTable, IntPtr propertyName, out MarginPropertyType propertyType);
        /// <summary>
        /// The value argument is a native object pointer derived from a Tag, or IntPtr.Zero when
        /// the managed value is null.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_set_load_extraction_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_set_load_extraction_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);
        /// <summary>
        /// The value comes back as a native pointer, not as a Tag, and the getter maps it to a
        /// managed object.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_get_load_extraction_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_get_load_extraction_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr propertyValue);
        /// <summary>
        /// Same shape as the load extraction setter: the table Tag, a name buffer and an object
        /// pointer that may be zero.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_set_table_param_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_set_table_param_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);
        /// <summary>
        /// Returns the table parameter object as a native pointer for the getter to resolve.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_get_table_param_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_get_table_param_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr propertyValue);
        /// <summary>
        /// Takes a laminate object pointer, or zero when the managed value is null.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_set_laminate_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_set_laminate_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);
        /// <summary>
        /// Returns the laminate object as a native pointer.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_get_laminate_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_get_laminate_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr propertyValue);
        /// <summary>
        /// Takes a description object pointer, or zero for null.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_set_description_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_set_description_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);
        /// <summary>
        /// Returns the description object as a native pointer.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_get_description_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_get_description_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr propertyValue);
        /// <summary>
        /// Unlike the other setters, the file value is a plain string sent as a second locale
        /// string rather than as an object pointer.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_set_file_property_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_set_file_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);
        #endregion

#region Enum Definitions
        ///<summary> Represents the possible types of a Margin table parameter </summary>
        /// <remarks>
        /// <para>
        /// Added in NX4.0.1 </para>
        /// </remarks>
        public enum MarginPropertyType
        {
            /// <summary>
            /// Values are read straight from native code, so each member must keep its number; zero
            /// is Unknown.
            /// </summary>
            Unknown = 0,  /// <summary> Unknown type </summary>
            String = 1,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.String </summary>
            Boolean = 2,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.Boolean </summary>
            Integer = 3,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.Integer </summary>
            Double = 4,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.Double </summary>
            FieldWrapper = 5,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.FieldWrapper </summary>
            ScalarFieldWrapper = 6,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.ScalarFieldWrapper </summary>
            CoordinateSystem = 7,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.CoordinateSystem </summary>
            DoubleArray = 8,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.DoubleArray </summary>
            IntegerArray = 9,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.IntegerArray </summary>
            PhysicalMaterial = 10,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.PhysicalMaterial </summary>
            Matrix = 11,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.Matrix </summary>
            ScalarTable = 12,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.ScalarTable </summary>
            /// <summary>
            /// Negative members continue downward from -1 to -20; each is a separate value, not a
            /// negated form of a positive member.
            /// </summary>
            Text = -1,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.Text </summary>
            FieldExpression = -2,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.FieldExpression </summary>
            VectorFieldWrapper = -3,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.VectorFieldWrapper </summary>
            Vector = -4,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.Vector </summary>
            Reference = -5,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.Reference </summary>
            Point = -6,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.Point </summary>
            DateTime = -7,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.DateTime </summary>
            NamedPropertyTableArray = -8,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.NamedPropertyTableArray </summary>
            SetManager = -9,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.SetManager </summary>
            NamedPropertyTable = -10,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.NamedPropertyTable </summary>
            Axis = -11,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.Axis </summary>
            CaeSection = -12,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.CaeSection </summary>
            SectionOrientation = -13,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.SectionOrientation </summary>
            SectionOffset = -14,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.SectionOffset </summary>
            ReferenceArray = -15,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.ReferenceArray </summary>
            StringArray = -16,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.StringArray </summary>
            /// <summary>
            /// Loadextraction, Table, Laminate and Description share names with the typed accessors
            /// below.
            /// </summary>
            Loadextraction = -17,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.Loadextraction </summary>
            Laminate = -18,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.Laminate </summary>
            Description = -19,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.Description </summary>
            Table = -20,  /// <summary> NXOpen.CAE.AeroStructures.PropTable.MarginPropertyType.Table </summary>
        }
#endregion

        /// <summary>
        /// Parameterless: unlike ParameterDescriptor, no native pointer reaches the base here, so
        /// this constructor does not set the table's Tag.
        /// </summary>
        protected internal PropTable() : base()
        {
        }

        /// <summary>
        /// Forwards to the base initialization without adding state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the type of Margin table parameter <br> Added in NX4.0.1 </br>
        /// </summary>
        public PropTable.MarginPropertyType GetMarginPropertyType(string propertyName)
        {
            // StartCall takes no argument here, unlike the descriptor getters, and the license
            // context is set before any native work.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PropTable.MarginPropertyType returnValue;
            // Copies the name into a native buffer that must be released with FreeLocaleString;
            // every method in this class pairs the two calls.
            IntPtr local_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            int error = JA_AERO_STRUCTURES_PROP_TABLE_get_margin_property_type(Tag, local_propertyName, out returnValue);
            // Freed before the status check so the buffer is released even when the native call
            // fails; putting the throw first would leave it allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(local_propertyName);
            if (error != 0) throw NXException.Create(error);
            // The enum is returned as native code wrote it; an int outside the declared members
            // still passes through, because C# enums do not restrict their values.
            return returnValue;
        }

        /// <summary>
        /// Sets a loadextraction parameter value <br> Added in NX4.0.1 </br>
        /// </summary>
        public void SetLoadExtractionPropertyValue(string propertyName, LoadExtractionValue propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // A null propertyValue becomes IntPtr.Zero, so native code receives no object;
            // otherwise JAM.Lookup turns the value's Tag into a native pointer.
            int error = JA_AERO_STRUCTURES_PROP_TABLE_set_load_extraction_property_value(Tag, local_propertyName, propertyValue == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(propertyValue.Tag));
            // Released before the error check, as in every accessor.
            NXOpen.Utilities.JAM.FreeLocaleString(local_propertyName);
            // The status is raised only after the name buffer has been freed.
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets a loadextraction parameter value <br> Added in NX4.0.1 </br>
        /// </summary>
        public LoadExtractionValue GetLoadExtractionPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            IntPtr returnValue;
            // Native code returns an object pointer rather than a Tag.
            int error = JA_AERO_STRUCTURES_PROP_TABLE_get_load_extraction_property_value(Tag, local_propertyName, out returnValue);
            NXOpen.Utilities.JAM.FreeLocaleString(local_propertyName);
            if (error != 0) throw NXException.Create(error);
            // JAM.Lookup turns the pointer back into an identifier that NXObjectManager.Get
            // resolves to a managed object; the explicit cast throws InvalidCastException if that
            // object is not a LoadExtractionValue, and a null result stays null.
            return (LoadExtractionValue)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(returnValue));
        }

        /// <summary>
        /// Sets a table parameter type property <br> Added in NX4.0.1 </br>
        /// </summary>
        public void SetTableParamPropertyValue(string propertyName, TableParamValue propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // Same null handling as the load extraction setter: null sends IntPtr.Zero instead of
            // a looked-up pointer.
            int error = JA_AERO_STRUCTURES_PROP_TABLE_set_table_param_property_value(Tag, local_propertyName, propertyValue == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(propertyValue.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(local_propertyName);
            // Thrown only after the name buffer has been released.
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets a table parameter type property <br> Added in NX4.0.1 </br>
        /// </summary>
        public TableParamValue GetTableParamPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            IntPtr returnValue;
            // The returned object pointer is resolved only after the status check has passed.
            int error = JA_AERO_STRUCTURES_PROP_TABLE_get_table_param_property_value(Tag, local_propertyName, out returnValue);
            NXOpen.Utilities.JAM.FreeLocaleString(local_propertyName);
            if (error != 0) throw NXException.Create(error);
            // The cast throws InvalidCastException if the resolved object is not a
            // TableParamValue.
            return (TableParamValue)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(returnValue));
        }

        /// <summary>
        /// Sets a laminate parameter value <br> Added in NX4.0.1 </br>
        /// </summary>
        public void SetLaminatePropertyValue(string propertyName, LaminateValue propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // A null laminate sends IntPtr.Zero; otherwise the value's Tag is looked up as a
            // native pointer.
            int error = JA_AERO_STRUCTURES_PROP_TABLE_set_laminate_property_value(Tag, local_propertyName, propertyValue == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(propertyValue.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(local_propertyName);
            // Thrown only after the name buffer has been released.
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets a laminate parameter value <br> Added in NX4.0.1 </br>
        /// </summary>
        public LaminateValue GetLaminatePropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            IntPtr returnValue;
            // Native code writes the laminate object pointer into returnValue.
            int error = JA_AERO_STRUCTURES_PROP_TABLE_get_laminate_property_value(Tag, local_propertyName, out returnValue);
            NXOpen.Utilities.JAM.FreeLocaleString(local_propertyName);
            if (error != 0) throw NXException.Create(error);
            // Resolved through the same lookup chain as the other getters; an object of another
            // type makes the cast throw InvalidCastException.
            return (LaminateValue)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(returnValue));
        }

        /// <summary>
        /// Sets a description parameter value <br> Added in NX4.0.1 </br>
        /// </summary>
        public void SetDescriptionPropertyValue(string propertyName, DescriptionValue propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // A null description sends IntPtr.Zero to native code.
            int error = JA_AERO_STRUCTURES_PROP_TABLE_set_description_property_value(Tag, local_propertyName, propertyValue == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(propertyValue.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(local_propertyName);
            // Thrown only after the name buffer has been released.
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets a description parameter value <br> Added in NX4.0.1 </br>
        /// </summary>
        public DescriptionValue GetDescriptionPropertyValue(string propertyName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            IntPtr returnValue;
            // Native code writes the description object pointer into returnValue.
            int error = JA_AERO_STRUCTURES_PROP_TABLE_get_description_property_value(Tag, local_propertyName, out returnValue);
            NXOpen.Utilities.JAM.FreeLocaleString(local_propertyName);
            if (error != 0) throw NXException.Create(error);
            // Resolved like the other getters, and the cast to DescriptionValue fails if the
            // object has another type.
            return (DescriptionValue)NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(returnValue));
        }

        /// <summary>
        /// Sets a file parameter type property <br> Added in NX4.0.1 </br>
        /// </summary>
        public void SetFilePropertyValue(string propertyName, string propertyValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr local_propertyName = NXOpen.Utilities.JAM.ToLocaleString(propertyName);
            // The file value gets its own native buffer, separate from the name buffer.
            IntPtr local_propertyValue = NXOpen.Utilities.JAM.ToLocaleString(propertyValue);
            // Both strings go in as locale buffers and no object lookup happens, unlike the other
            // setters.
            int error = JA_AERO_STRUCTURES_PROP_TABLE_set_file_property_value(Tag, local_propertyName, local_propertyValue);
            NXOpen.Utilities.JAM.FreeLocaleString(local_propertyName);
            // Both buffers are freed before the status check, so neither stays allocated when the
            // native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(local_propertyValue);
            // Raised only after both buffers have been released.
            if (error != 0) throw NXException.Create(error);
        }

    }

}

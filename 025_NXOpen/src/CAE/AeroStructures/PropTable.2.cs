namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a property table tied to a solution. This includes the types: <br />1) Loads And Constraints <br />2) Miscellaneous <br />3) Simulation.
    /// </summary>
    public class PropTable : PropertyTable
    {
        /// <summary>
        /// Every native entry point here returns an int error code where zero means success; the
        /// public wrappers turn any nonzero code into an NXException through NXException.Create.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_get_margin_property_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_get_margin_property_type(Tag propertyTable, IntPtr propertyName, out MarginPropertyType propertyType);

        /// <summary>
        /// The value is passed as a native handle, so callers hand over the wrapper object and the
        /// setter resolves its Tag; a null value is sent as IntPtr.Zero.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_set_load_extraction_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_set_load_extraction_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_get_load_extraction_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_get_load_extraction_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr propertyValue);

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_set_table_param_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_set_table_param_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_get_table_param_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_get_table_param_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr propertyValue);

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_set_laminate_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_set_laminate_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_get_laminate_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_get_laminate_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr propertyValue);

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_set_description_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_set_description_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_get_description_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_get_description_property_value(Tag propertyTable, IntPtr propertyName, out IntPtr propertyValue);

        /// <summary>
        /// Unlike the other setters, the file value crosses as a locale string rather than an
        /// object handle, so it needs its own allocation and release.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_PROP_TABLE_set_file_property_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_PROP_TABLE_set_file_property_value(Tag propertyTable, IntPtr propertyName, IntPtr propertyValue);

        protected internal PropTable()
        {
        }

        /// <summary>
        /// Runs the base PropertyTable initialization; this class adds no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the margin property types.
        /// </summary>
        /// <param name="propertyName">Name of property.</param>
        public MarginPropertyType GetMarginPropertyType(string propertyName)
        {
            // StartCall runs before any native work, so each wrapper opens its call the same way
            // whether or not the later steps succeed.
            JAM.StartCall();
            MarginPropertyType propertyType;
            // The name is marshalled by hand into a locale-encoded buffer instead of letting
            // CharSet.Ansi convert a string, which is why the extern takes IntPtr and the buffer
            // must be freed here.
            IntPtr ptr = JAM.ToLocaleString(propertyName);
            int errorCode = JA_AERO_STRUCTURES_PROP_TABLE_get_margin_property_type(base.Tag, ptr, out propertyType);
            // The buffer is freed before the error check, so it is released even when the call
            // fails and the method throws.
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return propertyType;
        }

        /// <summary>
        /// Set the load extraction values within the table.
        /// </summary>
        /// <param name="propertyName">Name of property.</param>
        /// <param name="propertyValue">The property value. May be null.</param>
        public void SetLoadExtractionPropertyValue(string propertyName, LoadExtractionValue propertyValue)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(propertyName);
            // A null value is sent as IntPtr.Zero, so passing null is how a caller clears the
            // entry; otherwise the object's Tag is mapped to its native pointer.
            int errorCode = JA_AERO_STRUCTURES_PROP_TABLE_set_load_extraction_property_value(base.Tag, ptr, (propertyValue == null) ? IntPtr.Zero : JAM.Lookup(propertyValue.Tag));
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the load extraction values within the table.
        /// </summary>
        /// <param name="propertyName">Name of property.</param>
        public LoadExtractionValue GetLoadExtractionPropertyValue(string propertyName)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(propertyName);
            IntPtr ptr2;
            int errorCode = JA_AERO_STRUCTURES_PROP_TABLE_get_load_extraction_property_value(base.Tag, ptr, out ptr2);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native pointer is mapped back to a Tag and then to its managed object; the cast
            // assumes the entry really holds a LoadExtractionValue.
            return (LoadExtractionValue)NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Set the table parameter property value within the table.
        /// </summary>
        /// <param name="propertyName">Name of property.</param>
        /// <param name="propertyValue">The property value. May be null.</param>
        public void SetTableParamPropertyValue(string propertyName, TableParamValue propertyValue)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(propertyName);
            int errorCode = JA_AERO_STRUCTURES_PROP_TABLE_set_table_param_property_value(base.Tag, ptr, (propertyValue == null) ? IntPtr.Zero : JAM.Lookup(propertyValue.Tag));
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the table parameter property value within the table.
        /// </summary>
        /// <param name="propertyName">Name of property.</param>
        public TableParamValue GetTableParamPropertyValue(string propertyName)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(propertyName);
            IntPtr ptr2;
            int errorCode = JA_AERO_STRUCTURES_PROP_TABLE_get_table_param_property_value(base.Tag, ptr, out ptr2);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Same round trip as the other getters; the cast to TableParamValue throws
            // InvalidCastException if the object found is of another type.
            return (TableParamValue)NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Set the laminate property value within the table.
        /// </summary>
        /// <param name="propertyName">Name of property.</param>
        /// <param name="propertyValue">The property value. May be null.</param>
        public void SetLaminatePropertyValue(string propertyName, LaminateValue propertyValue)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(propertyName);
            int errorCode = JA_AERO_STRUCTURES_PROP_TABLE_set_laminate_property_value(base.Tag, ptr, (propertyValue == null) ? IntPtr.Zero : JAM.Lookup(propertyValue.Tag));
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the laminate property value within the table.
        /// </summary>
        /// <param name="propertyName">Name of property.</param>
        public LaminateValue GetLaminatePropertyValue(string propertyName)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(propertyName);
            IntPtr ptr2;
            int errorCode = JA_AERO_STRUCTURES_PROP_TABLE_get_laminate_property_value(base.Tag, ptr, out ptr2);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Returns the managed wrapper that NXObjectManager keeps for the tag, cast to
            // LaminateValue.
            return (LaminateValue)NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Set the description property value within the table.
        /// </summary>
        /// <param name="propertyName">Name of property.</param>
        /// <param name="propertyValue">The property value. May be null.</param>
        public void SetDescriptionPropertyValue(string propertyName, DescriptionValue propertyValue)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(propertyName);
            int errorCode = JA_AERO_STRUCTURES_PROP_TABLE_set_description_property_value(base.Tag, ptr, (propertyValue == null) ? IntPtr.Zero : JAM.Lookup(propertyValue.Tag));
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the description property value within the table.
        /// </summary>
        /// <param name="propertyName">Name of property.</param>
        public DescriptionValue GetDescriptionPropertyValue(string propertyName)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(propertyName);
            IntPtr ptr2;
            int errorCode = JA_AERO_STRUCTURES_PROP_TABLE_get_description_property_value(base.Tag, ptr, out ptr2);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Returns the managed wrapper that NXObjectManager keeps for the tag, cast to
            // DescriptionValue.
            return (DescriptionValue)NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        /// <summary>
        /// Set the file property value within the table.
        /// </summary>
        /// <param name="propertyName">Name of property.</param>
        /// <param name="propertyValue">The property value.</param>
        public void SetFilePropertyValue(string propertyName, string propertyValue)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(propertyName);
            // Both strings are converted before the call and both are freed after it, ahead of the
            // error check, so neither buffer is left allocated on failure.
            IntPtr ptr2 = JAM.ToLocaleString(propertyValue);
            int errorCode = JA_AERO_STRUCTURES_PROP_TABLE_set_file_property_value(base.Tag, ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Represents the margin type for a value in a table.
        /// </summary>
        public enum MarginPropertyType
        {
            /// <summary>
            /// This is an unknown type.
            /// </summary>
            Unknown = 0,
            /// <summary>
            /// A string value.
            /// </summary>
            String = 1,
            /// <summary>
            /// A boolean value.
            /// </summary>
            Boolean = 2,
            /// <summary>
            /// integer value.
            /// </summary>
            Integer = 3,
            /// <summary>
            /// A double value.
            /// </summary>
            Double = 4,
            /// <summary>
            /// A property value pertaining to a fields wrapper.
            /// </summary>
            FieldWrapper = 5,
            /// <summary>
            /// A property value pertaining to a scalar field wrapper.
            /// </summary>
            ScalarFieldWrapper = 6,
            /// <summary>
            /// A property value pertaining to a coordinate system.
            /// </summary>
            CoordinateSystem = 7,
            /// <summary>
            /// A property value pertaining to a dobuble array.
            /// </summary>
            DoubleArray = 8,
            /// <summary>
            /// A property value pertaining to an integer array.
            /// </summary>
            IntegerArray = 9,
            /// <summary>
            /// A property value representing an inputted physical material.
            /// </summary>
            PhysicalMaterial = 10,
            /// <summary>
            /// A property value pertaining to a matrix.
            /// </summary>
            Matrix = 11,
            /// <summary>
            /// Values from 0 upward and the negative values run as two separate sequences; the
            /// numbers must match the native codes, so existing members must not be renumbered.
            /// </summary>
            ScalarTable = 12,
            /// <summary>
            /// A property value pertaining to a text.
            /// </summary>
            Text = -1,
            /// <summary>
            /// A property value pertaining to a field expression.
            /// </summary>
            FieldExpression = -2,
            /// <summary>
            /// A property value pertaining to a vector field wrapper.
            /// </summary>
            VectorFieldWrapper = -3,
            /// <summary>
            /// A property value pertaining to a vector.
            /// </summary>
            Vector = -4,
            /// <summary>
            /// A property refered to an object.
            /// </summary>
            Reference = -5,
            /// <summary>
            /// A property value pertaining to a point.
            /// </summary>
            Point = -6,
            /// <summary>
            /// A property value pertaining to a date and time.
            /// </summary>
            DateTime = -7,
            /// <summary>
            /// A property value pertaining to an array consisting of named property tables.
            /// </summary>
            NamedPropertyTableArray = -8,
            /// <summary>
            /// A property value pertaining to a set manager.
            /// </summary>
            SetManager = -9,
            /// <summary>
            /// A property value pertaining to a named property table.
            /// </summary>
            NamedPropertyTable = -10,
            /// <summary>
            /// A property value pertaining to an axis.
            /// </summary>
            Axis = -11,
            /// <summary>
            /// A property value pertaining to a cae section.
            /// </summary>
            CaeSection = -12,
            /// <summary>
            /// A property value pertaining to a cae section orientation value.
            /// </summary>
            SectionOrientation = -13,
            /// <summary>
            /// A property value pertaining to a cae section offset value.
            /// </summary>
            SectionOffset = -14,
            /// <summary>
            /// A property value pertaining to an array of references.
            /// </summary>
            ReferenceArray = -15,
            /// <summary>
            /// A property value pertaining an array of strings.
            /// </summary>
            StringArray = -16,
            /// <summary>
            /// load extraction
            /// </summary>
            Loadextraction = -17,
            /// <summary>
            /// laminate
            /// </summary>
            Laminate = -18,
            /// <summary>
            /// description
            /// </summary>
            Description = -19,
            /// <summary>
            /// Table
            /// </summary>
            Table = -20
        }
    }
}

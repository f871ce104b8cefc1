using System;
using System.Collections;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a unit of measure in NX. 
    /// </summary>
    public class Unit : NXObject
    {
        /// <summary>
        /// Every import returns a status code, where zero means success. Results come back through
        /// out parameters.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UNIT_make_default", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_make_default(Tag unit);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_make_info_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_make_info_unit(Tag unit);
        /// <summary>
        /// The name arrives as a native pointer and is turned into a managed string by the getter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_abbreviation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_abbreviation(Tag unit, out IntPtr name);
        /// <summary>
        /// U1 marshals the bool as a single byte instead of the default four-byte Win32 BOOL. The
        /// native side must write exactly one byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_is_base_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_is_base_unit(Tag unit,[MarshalAs(UnmanagedType.U1)] out bool isBase);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_is_default_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_is_default_unit(Tag unit,[MarshalAs(UnmanagedType.U1)] out bool isDefault);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_is_info_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_is_info_unit(Tag unit,[MarshalAs(UnmanagedType.U1)] out bool isDefault);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_measure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_measure(Tag unit, out IntPtr name);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_name(Tag unit, out IntPtr name);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_symbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_symbol(Tag unit, out IntPtr symbol);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_type_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_type_name(Tag unit, out IntPtr name);

        /// <summary>
        /// Units are obtained from a part's UnitCollection, not constructed by callers.
        /// </summary>
        protected internal Unit() { }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Makes the Unit object the default unit for the measure type it represents.
        /// </summary>
        public void MakeDefault()
        {
            // StartCall comes before every native call in these wrappers.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This changes the default for the unit's whole measure, for example every Length
            // value, not just this object.
            int ret = JA_UNIT_make_default(Tag);
            if (ret != 0)
            {
                // A nonzero status throws, so the default is left as it was only if the native
                // side made no change before failing.
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Makes the Unit object the default unit to display information for the measure type it represents.
        /// </summary>
        public void MakeInfoUnit()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_UNIT_make_info_unit(Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }


        /// <summary>
        /// Returns the abbreviation of the unit. (e.g. "mm").
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Unit.Symbol instead. This string will not be translated.")]
        public string Abbreviation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int ret = JA_UNIT_get_abbreviation(Tag, out name);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The pointer is read only after the status check, because on failure it is not
                // used.
                return JAM.ToStringFromLocale(name);
            }
        }
        /// <summary>
        /// Indicates if the Unit object is a base unit.
        /// </summary>
        public bool IsBaseUnit
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isBase;
                // The out value is returned only when the status is zero; otherwise the call
                // throws.
                int ret = JA_UNIT_get_is_base_unit(Tag, out isBase);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return isBase;
            }
        }
        /// <summary>
        /// Indicates if the unit is the default for its measurement type
        /// </summary>
        public bool IsDefaultUnit
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isDefault;
                int ret = JA_UNIT_get_is_default_unit(Tag, out isDefault);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return isDefault;
            }
        }
        /// <summary>
        /// Indicates if the unit is the default to display measurement information
        /// </summary>
        public bool IsInfoUnit
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isDefault;
                // This local is named isDefault but holds the info-unit flag.
                int ret = JA_UNIT_get_is_info_unit(Tag, out isDefault);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return isDefault;
            }
        }
        /// <summary>
        /// Returns the type of measurement of the unit (e.g. "Length", "Angle", "Mass", "Area", "Volume").
        /// </summary>
        public string Measure
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                // The measure is the unit's category, such as "Length", not the unit's own name.
                int ret = JA_UNIT_get_measure(Tag, out name );
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return JAM.ToStringFromLocale(name);
            }
        }
        /// <summary>
        /// Returns the name of the unit.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Unit.TypeName instead. This string will not be translated.")]
        public string Name
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int ret = JA_UNIT_get_name(Tag, out name);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return JAM.ToStringFromLocale(name);
            }
        }
        /// <summary>
        /// Returns the symbol of the Unit instance.
        /// For example, if the Unit instance is Millimeters, the symbol is "mm".
        /// </summary>
        public string Symbol
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr symbol;
                int ret = JA_UNIT_get_symbol(Tag, out symbol);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return JAM.ToStringFromLocale(symbol);
            }
        }
        /// <summary>
        /// Returns the type name of the Unit instance.
        /// If the unit is "Millimeter", the return value is "Millimeter".
        /// </summary>
        public string TypeName
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int ret = JA_UNIT_get_type_name(Tag, out name);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return JAM.ToStringFromLocale(name);
            }
        }
    }

    /// <summary>
    /// Manages a collection of Unit instances
    /// </summary>
    public class UnitCollection : TaggedObjectCollection
    {
        private BasePart m_owner;

        [DllImport("libpart", EntryPoint = "XJA_UnitCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int UnitCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
        /// <summary>
        /// The enum travels as its integer value, so the numbers in UnitDefaults must stay in step
        /// with the native side.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_UNIT_set_default_data_entry_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_set_default_data_entry_units(Tag part, UnitDefaults defaults);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_default_data_entry_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_default_data_entry_units(Tag part, out UnitDefaults defaults);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_set_default_object_information_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_set_default_object_information_units(Tag part, UnitDefaults defaults);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_default_object_information_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_default_object_information_units(Tag part, out UnitDefaults defaults);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_find_object(Tag part, IntPtr name, out Tag unitType);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_measures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_measures(Tag part, out int nMeasures, out IntPtr measureNames);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_measure_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_measure_types(Tag part, IntPtr measureName, out int nUnitTypes, out IntPtr unitTypes);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_base", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_base(Tag part, IntPtr measureName, out Tag unitType);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_convert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_convert(Tag part, Tag initialUnitType, Tag targetUnitType, double initialValue, out double outputValue);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_data_entry_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_data_entry_unit(Tag part, IntPtr measureName, out Tag unitType);
        [DllImport("libpart", EntryPoint = "XJA_UNIT_get_object_information_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNIT_get_object_information_unit(Tag part, IntPtr measureName, out Tag unitType);

        /// <summary>
        ///  Enumeration implementation - do not use.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // The owning part's tag scopes the enumeration to that part's units.
            return UnitCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts the UnitCollection to an array.    <br /> 
        /// </summary>
        public Unit[] ToArray()
        {
            ArrayList result = new ArrayList();

            // The cast throws InvalidCastException if a non-Unit object is yielded.
            foreach(Unit unit in this)
            {
                result.Add(unit);
            }

            // An empty collection yields a zero-length array.
            return (Unit[]) result.ToArray(typeof(Unit));
        }
        
        protected internal UnitCollection(BasePart owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UnitCollection" /> class.    <br /> 
        /// </summary>
        protected internal UnitCollection() 
        {
        }

        /// <summary>
        /// NXOpen tag.
        /// </summary>
        public Tag Tag
        {
            // Throws NullReferenceException when the collection was built without an owner.
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unit systems that can be used as defaults
        /// </summary>
        public enum UnitDefaults
        {
            /// <summary>
            /// Pound mass, inch, pound force, degree Fahrenheit
            /// </summary>
            LbmInLbfDegF = 0,
            /// <summary>
            /// Pound mass, foot, pound force, degree Fahrenheit
            /// </summary>
            LbmFtLbfDegF = 1,
            /// <summary>
            /// Gram, millimeter, newton, degree Celsius
            /// </summary>
            GMmNDegC = 2,
            /// <summary>
            /// Gram, centimeter, newton, degree Celsius
            /// </summary>
            GCmNDegC = 3,
            /// <summary>
            /// Kilogram, meter, newton, radian, kelvin
            /// </summary>
            KgMNRadK = 4,
            /// <summary>
            /// Kilogram, millimeter, newton, degree Celsius
            /// </summary>
            KgMmNDegC = 5
        }

        /// <summary>
        /// Sets the default units for data entry.
        ///  <br />  
        /// </summary>
        /// <param name="defaults">The unit defaults to use</param>
        public void SetDefaultDataEntryUnits(UnitDefaults defaults)
        {
            JAM.StartCall();
            // This sets a whole unit system at once, for example GMmNDegC for gram, millimeter,
            // newton and degree Celsius.
            int ret = JA_UNIT_set_default_data_entry_units(Tag, defaults);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets the default units for data entry.
        ///   <br /> 
        /// </summary>
        public UnitDefaults GetDefaultDataEntryUnits()
        {
            JAM.StartCall();
            UnitDefaults defaults;
            // The out enum is returned as written by native code, so it may hold a value that no
            // member of UnitDefaults names.
            int ret = JA_UNIT_get_default_data_entry_units(Tag, out defaults);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return defaults;
        }

        /// <summary>
        /// Sets the default units for object information
        ///   <br /> 
        /// </summary>
        /// <param name="defaults">The unit defaults to use</param>
        public void SetDefaultObjectInformationUnits(UnitDefaults defaults)
        {
            JAM.StartCall();
            int ret = JA_UNIT_set_default_object_information_units(Tag, defaults);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets the default units for object information
        ///   <br /> 
        /// </summary>
        public UnitDefaults GetDefaultObjectInformationUnits()
        {
            JAM.StartCall();
            UnitDefaults defaults;
            int ret = JA_UNIT_get_default_object_information_units(Tag, out defaults);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return defaults;
        }

        /// <summary>
        /// Finds a unit by name.
        ///  <br />  
        /// </summary>
        /// <param name="name">name of the unit</param>
        public Unit FindObject(string name)
        {
            JAM.StartCall();
            // This name is converted with ToText, while measure names below use ToLocaleString, so
            // the two kinds of text are encoded differently.
            IntPtr name_UTF8 = JAM.ToText(name);
            Tag unitType;
            int ret = JA_UNIT_find_object(Tag, name_UTF8, out unitType);
            // The buffer is freed right after the call and before the status check, so it is
            // released on failure as well.
            JAM.TextFree(name_UTF8);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The cast throws InvalidCastException if the found object is not a Unit.
            return (Unit)NXObjectManager.Get(unitType);
        }

        /// <summary>
        /// Returns a list of all measures supported by the part.
        ///  <br />  
        /// </summary>
        /// <returns>a list of measure names (e.g. "Length", "Angle", "Time")</returns>
        public string[] GetMeasures()
        {
            JAM.StartCall();
            int nMeasures;
            IntPtr measureNames = IntPtr.Zero;
            // measureNames starts as IntPtr.Zero and is only read after a zero status, together
            // with the nMeasures count.
            int ret = JA_UNIT_get_measures(Tag, out nMeasures, out measureNames);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The count and pointer are converted together, so nMeasures must match the number of
            // names pointed to.
            return JAM.ToStringArrayFromLocale(nMeasures, measureNames);
        }

        /// <summary>
        /// Returns the units of a specified measure.
        ///  <br />
        /// 
        /// </summary>
        /// <param name="measureName">name of the measure, e.g. "Mass", "Length", or "Pressure"</param>
        public Unit[] GetMeasureTypes(string measureName)
        {
            JAM.StartCall();
            // This locale buffer must be freed with FreeLocaleString, which happens before the
            // status check so failures do not skip it.
            IntPtr measureName_l = JAM.ToLocaleString(measureName);
            int nUnitTypes;
            IntPtr unitTypes = IntPtr.Zero;
            int ret = JA_UNIT_get_measure_types(Tag, measureName_l, out nUnitTypes, out unitTypes);
            JAM.FreeLocaleString(measureName_l);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Converts nUnitTypes tags into Unit objects. A count of zero gives an empty array.
            return (Unit[]) JAM.ToObjectArray(typeof(Unit), nUnitTypes, unitTypes);
        }

        /// <summary>
        /// Returns the base unit of a specified measure.
        /// <br />  
        /// </summary>
        /// <param name="measureName">name of the measure</param>
        public Unit GetBase(string measureName)
        {
            JAM.StartCall();
            IntPtr measureName_l = JAM.ToLocaleString(measureName);
            Tag unitType;
            // Returns the base unit for the measure, for example the base unit of "Length".
            int ret = JA_UNIT_get_base(Tag, measureName_l, out unitType);
            JAM.FreeLocaleString(measureName_l);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (Unit)NXObjectManager.Get(unitType);
        }

        /// <summary>
        /// Converts <c>initialValue</c> from the unit specified by <c>initialUnitType</c>
        /// to a value in the unit specified by <c>targetUnitType</c>.
        /// <br />   
        /// </summary>
        /// <param name="initialUnitType">the initial unit</param>
        /// <param name="targetUnitType">the desired unit of measure</param>
        /// <param name="initialValue">the value to convert</param>
        public double Convert(Unit initialUnitType, Unit targetUnitType, double initialValue)
        {
            JAM.StartCall();
            double outputValue;
            // Null units are sent as Tag.Null, and the native call decides whether to accept them.
            // For example, 25.4 in millimeters converts to 1 in inches.
            int ret = JA_UNIT_convert(Tag, initialUnitType == null ? NXOpen.Tag.Null : initialUnitType.Tag, targetUnitType == null ? NXOpen.Tag.Null : targetUnitType.Tag, initialValue, out outputValue);
            if (ret != 0)
            {
                // On failure no output value is returned; outputValue is never read in that case.
                throw NXException.Create(ret);
            }
            return outputValue;
        }

        /// <summary>
        /// Gets the data entry unit of a specified measure.
        ///  <br />  
        /// </summary>
        /// <param name="measureName">Measure name in English, e.g. "Length", "Angle", "Time".</param>
        public Unit GetDataEntryUnit(string measureName)
        {
            JAM.StartCall();
            IntPtr measureName_l = JAM.ToLocaleString(measureName);
            Tag unitType;
            // The measure name is expected in English, so a translated name may not be found.
            int ret = JA_UNIT_get_data_entry_unit(Tag, measureName_l, out unitType);
            JAM.FreeLocaleString(measureName_l);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (Unit)NXObjectManager.Get(unitType);
        }

        /// <summary>
        /// Gets the unit used for displaying object information for a specified measure
        ///  <br />  
        /// </summary>
        /// <param name="measureName">Measure name in English, e.g. "Length", "Angle", "Time".</param>
        public Unit GetObjectInformationUnit(string measureName)
        {
            JAM.StartCall();
            IntPtr measureName_l = JAM.ToLocaleString(measureName);
            Tag unitType;
            // The buffer is freed whether or not the call succeeded, before the status is checked.
            int ret = JA_UNIT_get_object_information_unit(Tag, measureName_l, out unitType);
            JAM.FreeLocaleString(measureName_l);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (Unit)NXObjectManager.Get(unitType);
        }

    }
} // namespace

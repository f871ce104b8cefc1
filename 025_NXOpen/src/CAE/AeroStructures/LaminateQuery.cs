/*
 * Wraps a native laminate query object. Every member turns the object's Tag into a native handle
 * with JAM.Lookup and calls one function in libaerostruct. A nonzero status becomes a thrown
 * NXException; otherwise the native outputs are converted into managed strings, arrays, objects or
 * values. Each call first runs JAM.StartCall with "nx_masterfem" and then JAM.SetLicenseContext,
 * always in that order, before any native code runs. Nothing is cached on the managed side, so
 * getters read the native object each time and setters write straight through. The two SetValues
 * overloads write the whole extraction setup in one call, and they are the only members here that
 * change the angle definition type, tolerance, normal inversion and ply reversal, which are
 * otherwise exposed read-only.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// An instance holds no managed state of its own beyond the inherited Tag. That Tag is resolved
    /// to a native handle again at the start of every member below, so the object must stay valid
    /// on the native side for as long as it is used.
    /// </summary>
    public class LaminateQuery : NXObject
    {
        /// <summary>
        /// Crosses the native boundary as its int value: MaterialAngle is 0, Angle is 1 and Vector
        /// is 2. Reordering members or inserting one in the middle would change the numbers sent by
        /// SetValues and read back by AngleDefinitionType.
        /// </summary>
        public enum AngleDefinitionTypeEnum
        {
            MaterialAngle,
            Angle,
            Vector,
        }
        
        /// <summary>
        /// Also marshalled by int value, numbered from ExistingLaminate at 0 up to Unknown at 8 and
        /// ExtractionSource at 9. New members belong at the end, or every later value shifts for
        /// the native side.
        /// </summary>
        public enum ReferenceEntityTypeEnum
        {
            ExistingLaminate,
            LaminatePhysicalProperty,
            Element2D,
            PolygonFace,
            Mesh,
            Collector2D,
            Group,
            SelectionRecipe,
            Unknown,
            ExtractionSource,
        }
        
        /// <summary>
        /// Returns a count and a single pointer to a block of text strings. The wrapper needs that
        /// count to know how many strings to read from the block.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type_name" +
            "s", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type_names(IntPtr query, out int count, out IntPtr referenceEntityTypeNames);
        
        /// <summary>
        /// Both out pointers share the one count, so the index block and the name block always
        /// describe the same number of entries.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type" +
            "s_and_names", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_types_and_names(IntPtr query, out int count, out IntPtr referenceEntityIndexes, out IntPtr referenceEntityTypeNames);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type" +
            "_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type_name(IntPtr query, LaminateQuery.ReferenceEntityTypeEnum referenceEntityType, out IntPtr referenceEntityTypeName);
        
        /// <summary>
        /// Returns names and object tags as two blocks, both sized by a single count.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_physical_prop" +
            "erties", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_physical_properties(IntPtr query, out int count, out IntPtr physicalPropertyNames, out IntPtr physicalPropertyLaminates);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_queries", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_queries(IntPtr query, out int count, out IntPtr laminateQueryNames, out IntPtr laminateQueryTags);
        
        /// <summary>
        /// The two set_values declarations share one managed name but bind to different entry
        /// points. C# overload resolution on the fourth argument picks which native function runs:
        /// a ReferenceEntityTypeEnum followed by a Tag, or an IntPtr source name.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="X13JA_AERO_STRUCTURES_LAMINATE_QUERY_set_values", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_values(IntPtr query, IntPtr laminateBaseName, IntPtr laminateName, LaminateQuery.ReferenceEntityTypeEnum referenceEntityType, Tag referenceEntity, double extractionAngleInRadians, ref Vector3d extractionDirection, LaminateQuery.AngleDefinitionTypeEnum extractionType, double extractionAngleToleranceInRadians, bool invertNormals, bool reverseOrder);
        
        /// <summary>
        /// Source-name form: a locale string pointer takes the place of the reference entity type
        /// and the reference entity tag.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="X14JA_AERO_STRUCTURES_LAMINATE_QUERY_set_values", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_values(IntPtr query, IntPtr laminateBaseName, IntPtr laminateName, IntPtr sourceName, double extractionAngleInRadians, ref Vector3d extractionDirection, LaminateQuery.AngleDefinitionTypeEnum extractionType, double extractionAngleToleranceInRadians, bool invertNormals, bool reverseOrder);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_angle", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_angle(IntPtr query, out double laminateAngle);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_angle", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_angle(IntPtr query, double laminateAngle);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_direction", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_direction(IntPtr query, out Vector3d direction);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_direction", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_direction(IntPtr query, ref Vector3d direction);
        
        /// <summary>
        /// The unit travels as a Tag rather than as a managed object, and
        /// GetExtractionAngleTolerance supplies Tag.Null when it is given no unit.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_angle_tole" +
            "rance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_angle_tolerance(IntPtr query, Tag angleUnit, out double angleTolerance);
        
        /// <summary>
        /// The source comes back as a raw pointer, which GetExtractionSource resolves through
        /// JAM.Lookup before it maps the result to a managed object.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_source", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_source(IntPtr query, out IntPtr source);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_angle_definition_type" +
            "", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_angle_definition_type(IntPtr query, out LaminateQuery.AngleDefinitionTypeEnum angleDefinitionType);
        
        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte. The reverse-plies getter below is
        /// declared the same way.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_invert_nor" +
            "mal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_invert_normal(IntPtr query, [MarshalAs(UnmanagedType.U1)] out bool invertNormal);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_reverse_pli" +
            "es", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_reverse_plies(IntPtr query, [MarshalAs(UnmanagedType.U1)] out bool reversePlies);
        
        /// <summary>
        /// Pairs with the ToStringFromText and ToText conversions in ExtractionSourceName, not with
        /// the locale conversions the laminate names use.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_source_name" +
            "", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_source_name(IntPtr query, out IntPtr name);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_source_na" +
            "me", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_source_name(IntPtr query, IntPtr name);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_base_name", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_base_name(IntPtr query, out IntPtr laminateBaseName);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_set_laminate_base_name", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_laminate_base_name(IntPtr query, IntPtr laminateBaseName);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_name", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_name(IntPtr query, out IntPtr laminateName);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_set_laminate_name", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_laminate_name(IntPtr query, IntPtr laminateName);
        
        /// <summary>
        /// The reference entity crosses as a Tag; the managed setters send Tag.Null when they are
        /// given a null object.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity(IntPtr query, out Tag referenceEntity);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_set_reference_entity", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_reference_entity(IntPtr query, Tag referenceEntity);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type" +
            "", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type(IntPtr query, out LaminateQuery.ReferenceEntityTypeEnum referenceEntityType);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_QUERY_set_reference_entity_type" +
            "", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_reference_entity_type(IntPtr query, LaminateQuery.ReferenceEntityTypeEnum referenceEntityType);

        /// <summary>
        /// The constructor is protected internal, so only derived classes or code in the same
        /// assembly can construct one; outside code cannot create an instance with new.
        /// </summary>
        protected internal LaminateQuery() : 
                base()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// A call made through a base-typed reference reaches the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns only the names of the reference entity types. To get those names paired with
        /// their indexes, use GetReferenceEntityTypesAndNames.
        /// </summary>
        public void GetReferenceEntityTypeNames(out string[] referenceEntityTypeNames)
        {
            // StartCall must come before SetLicenseContext, and both must come before the native
            // call. Every member of this class repeats the pair in this order.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __arg0;
            IntPtr __arg1 = IntPtr.Zero;
            // The status is checked before either output is read, so a failing call never reaches
            // the conversion step.
            int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type_names(JAM.Lookup(this.Tag), out __arg0, out __arg1);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            // Conversion is driven by the returned count: a count of 4 produces a four-element
            // array read from the text block at __arg1.
            referenceEntityTypeNames = JAM.ToStringArrayFromText(__arg0, __arg1);
        }
        
        /// <summary>
        /// Entry i of referenceEntityIndexes belongs with entry i of referenceEntityTypeNames. For
        /// example, a native count of 3 yields three ints and three names that are meant to be read
        /// side by side.
        /// </summary>
        public void GetReferenceEntityTypesAndNames(out int[] referenceEntityIndexes, out string[] referenceEntityTypeNames)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __arg0;
            IntPtr __arg1 = IntPtr.Zero;
            IntPtr __arg2 = IntPtr.Zero;
            int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_types_and_names(JAM.Lookup(this.Tag), out __arg0, out __arg1, out __arg2);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            // Both conversions reuse __arg0, which keeps the two arrays the same length.
            referenceEntityIndexes = JAM.ToIntArray(__arg0, __arg1);
            referenceEntityTypeNames = JAM.ToStringArrayFromText(__arg0, __arg2);
        }
        
        /// <summary>
        /// Asks for the name of a single enum value, which is sent as its int. Passing
        /// ExtractionSource therefore requests entry 9, and passing Unknown requests entry 8.
        /// </summary>
        public string GetReferenceEntityTypeName(LaminateQuery.ReferenceEntityTypeEnum referenceEntityType)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr __arg1;
            int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type_name(JAM.Lookup(this.Tag), referenceEntityType, out __arg1);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            // This single name is read as a locale string, while the list methods read text-form
            // strings with ToStringArrayFromText.
            return JAM.ToStringFromLocale(__arg1);
        }
        
        /// <summary>
        /// Returns names and their laminate objects as two arrays of equal length, where position i
        /// in one matches position i in the other.
        /// </summary>
        public void GetLaminatePhysicalProperties(out string[] physicalPropertyNames, out NXObject[] physicalPropertyLaminates)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __arg0;
            IntPtr __arg1 = IntPtr.Zero;
            IntPtr __arg2 = IntPtr.Zero;
            int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_physical_properties(JAM.Lookup(this.Tag), out __arg0, out __arg1, out __arg2);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            physicalPropertyNames = JAM.ToStringArrayFromText(__arg0, __arg1);
            // ToObjectArray is asked for NXObject elements using the same count as the names, and
            // its result is cast to NXObject[] to match that element type.
            physicalPropertyLaminates = ((NXObject[])(JAM.ToObjectArray(typeof(NXObject), __arg0, __arg2)));
        }
        
        /// <summary>
        /// Lists laminate queries as names plus objects. Despite its parameter name,
        /// laminateQueryTags holds NXObject instances, not raw tags.
        /// </summary>
        public void GetLaminateQueries(out string[] laminateQueryNames, out NXObject[] laminateQueryTags)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __arg0;
            IntPtr __arg1 = IntPtr.Zero;
            IntPtr __arg2 = IntPtr.Zero;
            int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_queries(JAM.Lookup(this.Tag), out __arg0, out __arg1, out __arg2);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            // The names and objects come from one count, so a count of 0 gives two empty arrays of
            // matching length.
            laminateQueryNames = JAM.ToStringArrayFromText(__arg0, __arg1);
            laminateQueryTags = ((NXObject[])(JAM.ToObjectArray(typeof(NXObject), __arg0, __arg2)));
        }
        
        /// <summary>
        /// Writes the base name, the laminate name, the reference entity and its type, the angle,
        /// the direction, the angle definition type, the tolerance and both flags in one native
        /// call. The angle and tolerance names state radians, and the values are passed on
        /// unchanged, with no conversion here.
        /// </summary>
        public void SetValues(string laminateBaseName, string laminateName, LaminateQuery.ReferenceEntityTypeEnum referenceEntityType, TaggedObject referenceEntity, double extractionAngleInRadians, Vector3d extractionDirection, LaminateQuery.AngleDefinitionTypeEnum extractionType, double extractionAngleToleranceInRadians, bool invertNormals, bool reverseOrder)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Both names become native locale strings before the call, and each one needs a
            // matching FreeLocaleString afterwards.
            IntPtr __arg0 = JAM.ToLocaleString(laminateBaseName);
            IntPtr __arg1 = JAM.ToLocaleString(laminateName);
            // A null referenceEntity is sent as Tag.Null. extractionDirection goes by ref because
            // the native signature takes the vector by reference.
            int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_set_values(JAM.Lookup(this.Tag), __arg0, __arg1, referenceEntityType, ((referenceEntity == null) ? Tag.Null : referenceEntity.Tag), extractionAngleInRadians, ref extractionDirection, extractionType, extractionAngleToleranceInRadians, invertNormals, reverseOrder);
            // The frees run before the status check, so the buffers are released even when the
            // call fails and an exception follows.
            JAM.FreeLocaleString(__arg0);
            JAM.FreeLocaleString(__arg1);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Works like the overload above, but names the extraction source with a string instead of
        /// giving a reference entity type and object; no ReferenceEntityTypeEnum is passed here.
        /// </summary>
        public void SetValues(string laminateBaseName, string laminateName, string sourceName, double extractionAngleInRadians, Vector3d extractionDirection, LaminateQuery.AngleDefinitionTypeEnum extractionType, double extractionAngleToleranceInRadians, bool invertNormals, bool reverseOrder)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr __arg0 = JAM.ToLocaleString(laminateBaseName);
            IntPtr __arg1 = JAM.ToLocaleString(laminateName);
            // Three locale strings are allocated in this overload, and each is released by one
            // FreeLocaleString below, still ahead of the status check.
            IntPtr __arg2 = JAM.ToLocaleString(sourceName);
            int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_set_values(JAM.Lookup(this.Tag), __arg0, __arg1, __arg2, extractionAngleInRadians, ref extractionDirection, extractionType, extractionAngleToleranceInRadians, invertNormals, reverseOrder);
            JAM.FreeLocaleString(__arg0);
            JAM.FreeLocaleString(__arg1);
            JAM.FreeLocaleString(__arg2);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Returns the stored angle as a plain double; the managed side converts no units.
        /// </summary>
        public double GetExtractionAngle()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            double __arg0;
            int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_angle(JAM.Lookup(this.Tag), out __arg0);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return __arg0;
        }
        
        /// <summary>
        /// Sends only the angle; none of the other extraction settings is passed along with it.
        /// </summary>
        public void SetExtractionAngle(double laminateAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_angle(JAM.Lookup(this.Tag), laminateAngle);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The Vector3d is filled through an out parameter and returned only after the status has
        /// been checked.
        /// </summary>
        public Vector3d GetExtractionDirection()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Vector3d __arg0;
            int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_direction(JAM.Lookup(this.Tag), out __arg0);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return __arg0;
        }
        
        /// <summary>
        /// The vector goes by ref to match the native signature, just as it does in SetValues.
        /// </summary>
        public void SetExtractionDirection(Vector3d direction)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_direction(JAM.Lookup(this.Tag), ref direction);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// This is the only getter here that takes an argument: the unit's tag, or Tag.Null for a
        /// null unit, goes to the native side with the query handle. The class has no matching
        /// setter, so the tolerance is written through SetValues.
        /// </summary>
        public double GetExtractionAngleTolerance(Unit angleUnit)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            double __arg1;
            int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_angle_tolerance(JAM.Lookup(this.Tag), ((angleUnit == null) ? Tag.Null : angleUnit.Tag), out __arg1);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return __arg1;
        }
        
        /// <summary>
        /// The returned pointer is turned into a tag with JAM.Lookup and then into a managed
        /// object. The explicit cast throws InvalidCastException if that object is not a
        /// BaseExtractionSource, and a null object comes through the cast as null.
        /// </summary>
        public BaseExtractionSource GetExtractionSource()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr __arg0;
            int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_source(JAM.Lookup(this.Tag), out __arg0);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
            return ((BaseExtractionSource)(NXObjectManager.Get(JAM.Lookup(__arg0))));
        }
        
        /// <summary>
        /// Read-only here; change it through the extractionType argument of SetValues.
        /// </summary>
        public LaminateQuery.AngleDefinitionTypeEnum AngleDefinitionType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                LaminateQuery.AngleDefinitionTypeEnum __arg0;
                int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_angle_definition_type(JAM.Lookup(this.Tag), out __arg0);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __arg0;
            }
        }
        
        /// <summary>
        /// Read-only counterpart of the invertNormals argument of SetValues. Each read makes a
        /// fresh native call, so cache the value if it is used in a loop.
        /// </summary>
        public bool ExtractionInvertNormal
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool __arg0;
                int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_invert_normal(JAM.Lookup(this.Tag), out __arg0);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __arg0;
            }
        }
        
        /// <summary>
        /// Read-only counterpart of the reverseOrder argument of SetValues, read the same way as
        /// ExtractionInvertNormal.
        /// </summary>
        public bool ExtractionReversePlies
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool __arg0;
                int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_reverse_plies(JAM.Lookup(this.Tag), out __arg0);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __arg0;
            }
        }
        
        /// <summary>
        /// Unlike the laminate names, this property converts with ToText, TextFree and
        /// ToStringFromText. The second SetValues overload also writes the source name, but passes
        /// it as a locale string.
        /// </summary>
        public string ExtractionSourceName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr __arg0;
                int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_source_name(JAM.Lookup(this.Tag), out __arg0);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return JAM.ToStringFromText(__arg0);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr __arg0 = JAM.ToText(value);
                int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_source_name(JAM.Lookup(this.Tag), __arg0);
                // Freed before the status check, so a failed call still releases the buffer before
                // the throw.
                JAM.TextFree(__arg0);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Holds the same value that SetValues writes from laminateBaseName. Both the getter and
        /// the setter use locale string conversion.
        /// </summary>
        public string LaminateBaseName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr __arg0;
                int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_base_name(JAM.Lookup(this.Tag), out __arg0);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return JAM.ToStringFromLocale(__arg0);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr __arg0 = JAM.ToLocaleString(value);
                int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_set_laminate_base_name(JAM.Lookup(this.Tag), __arg0);
                // The release comes before the status check so that the buffer is freed on both
                // the success path and the failure path.
                JAM.FreeLocaleString(__arg0);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Uses locale strings in both directions, matching how SetValues passes laminateName.
        /// </summary>
        public string LaminateName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr __arg0;
                int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_name(JAM.Lookup(this.Tag), out __arg0);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return JAM.ToStringFromLocale(__arg0);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr __arg0 = JAM.ToLocaleString(value);
                int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_set_laminate_name(JAM.Lookup(this.Tag), __arg0);
                // Freed before any throw, as in the other string setters.
                JAM.FreeLocaleString(__arg0);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// The getter maps the tag through NXObjectManager.Get without a cast, so callers must
        /// check the concrete type they receive. The setter sends Tag.Null for a null value.
        /// </summary>
        public TaggedObject ReferenceEntity
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag __arg0;
                int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity(JAM.Lookup(this.Tag), out __arg0);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // The result is typed only as TaggedObject, unlike GetExtractionSource, which
                // casts to a specific type.
                return NXObjectManager.Get(__arg0);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                TaggedObject __arg0 = value;
                int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_set_reference_entity(JAM.Lookup(this.Tag), ((__arg0 == null) ? Tag.Null : __arg0.Tag));
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// The setter writes only the type and passes no entity with it; SetValues is the member
        /// here that sends both the type and the entity in one call.
        /// </summary>
        public LaminateQuery.ReferenceEntityTypeEnum ReferenceEntityType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                LaminateQuery.ReferenceEntityTypeEnum __arg0;
                int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type(JAM.Lookup(this.Tag), out __arg0);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __arg0;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The value crosses as its int, for example Group as 6 and SelectionRecipe as 7.
                LaminateQuery.ReferenceEntityTypeEnum __arg0 = value;
                int __result = LaminateQuery.JA_AERO_STRUCTURES_LAMINATE_QUERY_set_reference_entity_type(JAM.Lookup(this.Tag), __arg0);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}

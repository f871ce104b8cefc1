/*
 * Wraps one native laminate query object from the libaerostruct library so managed code can read
 * and set its laminate names, reference entity and type, extraction source, extraction angle,
 * direction, tolerance and the invert-normal and reverse-ply flags. Every public member follows
 * one path: two Utilities.JAM.StartCall calls, then Utilities.JAM.Lookup turns this object's Tag
 * into the native handle, then a private extern function is called, then NXException.Create is
 * thrown for any nonzero return code, and only after that are native outputs converted into
 * managed strings, arrays, objects or values. The class keeps no managed fields, so every getter
 * asks the native object again on each call instead of returning a cached copy.
 */
using System;
namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// Inherits Tag and initialize from NXObject. The Tag is the only link between this wrapper and
    /// its native query, and every member below depends on it.
    /// </summary>
    public class LaminateQuery : NXObject
    {
        #region Nested Types

        /// <summary>
        /// Represents enum type <c> NXOpen.CAE.AeroStructures.LaminateQuery.ReferenceEntityType </c> for <c> NXOpen.CAE.AeroStructures.LaminateQuery.GetReferenceEntityTypeName </c>, <c> NXOpen.CAE.AeroStructures.LaminateQuery.GetReferenceEntityTypesAndNames </c>, <c> NXOpen.CAE.AeroStructures.LaminateQuery.SetValues </c>, <c> NXOpen.CAE.AeroStructures.LaminateQuery.ReferenceEntityType </c>
        /// </summary>
        public enum ReferenceEntityTypeEnum
        {
            /// <summary>
            /// Each value crosses the native boundary as the enum's underlying int, so renumbering
            /// a member changes what the native functions receive. For example, passing Element2D
            /// sends 2 to SetValues, to GetReferenceEntityTypeName or to the ReferenceEntityType
            /// setter.
            /// </summary>
            ExistingLaminate = 0,

            LaminatePhysicalProperty = 1,

            Element2D = 2,

            PolygonFace = 3,

            Mesh = 4,

            Collector2D = 5,

            Group = 6,

            SelectionRecipe = 7,

            /// <summary>
            /// Unknown is 8, but it is not the highest value, because ExtractionSource below is 9.
            /// Code that treats Unknown as the upper bound of this enum would miss that member.
            /// </summary>
            Unknown = 8,

            ExtractionSource = 9,
        }

        /// <summary>
        /// Represents enum type <c> NXOpen.CAE.AeroStructures.LaminateQuery.AngleDefinitionType </c> for <c> NXOpen.CAE.AeroStructures.LaminateQuery.SetValues </c>, <c> NXOpen.CAE.AeroStructures.LaminateQuery.AngleDefinitionType </c>
        /// </summary>
        public enum AngleDefinitionTypeEnum
        {
            /// <summary>
            /// Sent as extractionType by both SetValues overloads and read back through the
            /// AngleDefinitionType property. The values 0 to 2 travel to native code as plain ints.
            /// </summary>
            MaterialAngle = 0,

            Angle = 1,

            Vector = 2,
        }
        #endregion

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly that is not a
        /// subclass cannot create a LaminateQuery with new. Instances reach callers through calls
        /// that return existing objects.
        /// </summary>
        protected internal LaminateQuery() { }
        internal void initialize()
        {
            // Adds no setup of its own beyond the base initialization, so a freshly initialized
            // LaminateQuery holds no state apart from what NXObject holds.
            base.initialize();
        }
        /// <summary>
        /// Returns names of reference entity types
        /// </summary>
        /// <param name="referenceEntityTypeNames">reference entity type names</param>
        public void GetReferenceEntityTypeNames(out string[] referenceEntityTypeNames)
        {
            // Every public member in this class starts with these same two StartCall names, in
            // this same order, before it touches the native object.
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            IntPtr referenceEntityTypeNames_ao;
            // The native function returns a count and a pointer to a block of text entries.
            // Nothing is read from that pointer until the return code has been checked.
            int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type_names(Utilities.JAM.Lookup(Tag), out count, out referenceEntityTypeNames_ao);
            // A nonzero code leaves the method here, so the out array is never assigned and no
            // partly converted result reaches the caller.
            if (retVal != 0) throw NXException.Create(retVal);
            // The array length comes from the native count. A count of 4 gives an array of four
            // strings.
            referenceEntityTypeNames = Utilities.JAM.ToStringArrayFromText(count, referenceEntityTypeNames_ao);
        }
        /// <summary>
        /// Cdecl has to match how the native export was built. SuppressUnmanagedCodeSecurity skips
        /// the runtime's permission stack walk on each call through this declaration. Every extern
        /// below uses the same pair of settings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type_names", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type_names(IntPtr query, out int count, out IntPtr referenceEntityTypeNames);
        /// <summary>
        /// Returns names and types of reference entities
        /// </summary>
        /// <param name="referenceEntityIndexes">reference entity type indexes</param>
        /// <param name="referenceEntityTypeNames">reference entity type names</param>
        public void GetReferenceEntityTypesAndNames(out int[] referenceEntityIndexes, out string[] referenceEntityTypeNames)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            IntPtr referenceEntityIndexes_ao;
            IntPtr referenceEntityTypeNames_ao;
            // One count describes both output blocks, so both managed arrays below are built with
            // the same length.
            int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_types_and_names(Utilities.JAM.Lookup(Tag), out count, out referenceEntityIndexes_ao, out referenceEntityTypeNames_ao);
            if (retVal != 0) throw NXException.Create(retVal);
            // A count of 3 gives three ints here and three strings on the next line, so the two
            // arrays always have equal length.
            referenceEntityIndexes = Utilities.JAM.ToIntArray(count, referenceEntityIndexes_ao);
            referenceEntityTypeNames = Utilities.JAM.ToStringArrayFromText(count, referenceEntityTypeNames_ao);
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_types_and_names", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_types_and_names(IntPtr query, out int count, out IntPtr referenceEntityIndexes, out IntPtr referenceEntityTypeNames);
        /// <summary>
        /// Returns name of reference entity type
        /// </summary>
        /// <param name="referenceEntityType">reference entity type</param>
        public string GetReferenceEntityTypeName(LaminateQuery.ReferenceEntityTypeEnum referenceEntityType)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr referenceEntityTypeName_ao;
            // The enum is passed by value as its int, so ExistingLaminate arrives as 0 and
            // ExtractionSource as 9.
            int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type_name(Utilities.JAM.Lookup(Tag), referenceEntityType, out referenceEntityTypeName_ao);
            if (retVal != 0) throw NXException.Create(retVal);
            // The single returned string is decoded with ToStringFromLocale, the same conversion
            // used by the LaminateBaseName and LaminateName getters. The ExtractionSourceName
            // getter uses ToStringFromText instead.
            return Utilities.JAM.ToStringFromLocale(referenceEntityTypeName_ao);
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type_name(IntPtr query, LaminateQuery.ReferenceEntityTypeEnum referenceEntityType, out IntPtr referenceEntityTypeName);
        /// <summary>
        /// Returns laminates by physical property
        /// </summary>
        /// <param name="physicalPropertyNames">physical property names</param>
        /// <param name="physicalPropertyLaminates">physical property laminates</param>
        public void GetLaminatePhysicalProperties(out string[] physicalPropertyNames, out NXObject[] physicalPropertyLaminates)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            IntPtr physicalPropertyNames_ao;
            IntPtr physicalPropertyLaminates_ao;
            // Names and laminate objects come back as two separate native blocks that share one
            // count.
            int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_physical_properties(Utilities.JAM.Lookup(Tag), out count, out physicalPropertyNames_ao, out physicalPropertyLaminates_ao);
            if (retVal != 0) throw NXException.Create(retVal);
            physicalPropertyNames = Utilities.JAM.ToStringArrayFromText(count, physicalPropertyNames_ao);
            // ToObjectArray maps each native entry to its managed wrapper, using NXObject as the
            // element type. The result is cast to NXObject[], so callers get base-typed objects
            // and must cast them to anything more specific themselves.
            physicalPropertyLaminates = (NXOpen.NXObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), count, physicalPropertyLaminates_ao);
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_physical_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_physical_properties(IntPtr query, out int count, out IntPtr physicalPropertyNames, out IntPtr physicalPropertyLaminates);
        /// <summary>
        /// Returns laminate queries
        /// </summary>
        /// <param name="laminateQueryNames">laminate query names</param>
        /// <param name="laminateQueryTags">laminate query tags</param>
        public void GetLaminateQueries(out string[] laminateQueryNames, out NXObject[] laminateQueryTags)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            int count;
            IntPtr laminateQueryNames_ao;
            IntPtr laminateQueryTags_ao;
            // This call follows the same shape as GetLaminatePhysicalProperties: one count, a text
            // block of names and a block of objects.
            int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_queries(Utilities.JAM.Lookup(Tag), out count, out laminateQueryNames_ao, out laminateQueryTags_ao);
            if (retVal != 0) throw NXException.Create(retVal);
            laminateQueryNames = Utilities.JAM.ToStringArrayFromText(count, laminateQueryNames_ao);
            // The second array holds managed NXObject wrappers built by ToObjectArray, not raw Tag
            // values, and it has the same length as the name array.
            laminateQueryTags = (NXOpen.NXObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), count, laminateQueryTags_ao);
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_queries", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_queries(IntPtr query, out int count, out IntPtr laminateQueryNames, out IntPtr laminateQueryTags);
        /// <summary>
        /// Configures extraction parameters - with specified reference entity
        /// </summary>
        /// <param name="laminateBaseName">laminate base name</param>
        /// <param name="laminateName">laminate name</param>
        /// <param name="referenceEntityType">reference type</param>
        /// <param name="referenceEntity">reference entity</param>
        /// <param name="extractionAngleInRadians">extraction angle</param>
        /// <param name="extractionDirection">extraction direction</param>
        /// <param name="extractionType">extraction type</param>
        /// <param name="extractionAngleToleranceInRadians">angle tolerance</param>
        /// <param name="invertNormals">invert normals</param>
        /// <param name="reverseOrder">reverse order</param>
        public void SetValues(string laminateBaseName, string laminateName, LaminateQuery.ReferenceEntityTypeEnum referenceEntityType, TaggedObject referenceEntity, double extractionAngleInRadians, Vector3d extractionDirection, LaminateQuery.AngleDefinitionTypeEnum extractionType, double extractionAngleToleranceInRadians, bool invertNormals, bool reverseOrder)
        {
            // This overload names its reference through referenceEntityType plus referenceEntity.
            // The other overload names it through a source name string.
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // Both names are copied into native locale buffers. These buffers belong to this
            // method until the FreeLocaleString calls below.
            IntPtr laminateBaseName_lo = Utilities.JAM.ToLocaleString(laminateBaseName);
            IntPtr laminateName_lo = Utilities.JAM.ToLocaleString(laminateName);
            // A null referenceEntity is sent as Tag 0 rather than throwing. extractionDirection
            // goes by ref, so the native side receives the address of this method's parameter, and
            // the caller's own variable is never reassigned.
            int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_set_values(Utilities.JAM.Lookup(Tag), laminateBaseName_lo, laminateName_lo, referenceEntityType, referenceEntity == null ? (Tag) 0 : referenceEntity.Tag, extractionAngleInRadians, ref extractionDirection, extractionType, extractionAngleToleranceInRadians, invertNormals, reverseOrder);
            // The buffers are freed before the return code is checked, so they are released on
            // failure as well. If the throw were moved above these lines, a failed call would
            // leave both buffers allocated.
            Utilities.JAM.FreeLocaleString(laminateBaseName_lo);
            Utilities.JAM.FreeLocaleString(laminateName_lo);
            if (retVal != 0) throw NXException.Create(retVal);
        }
        /// <summary>
        /// Both SetValues externs share one managed name and are told apart only by their parameter
        /// lists. Each is bound to its own EntryPoint, so pairing a declaration with the wrong
        /// entry point would send a mismatched argument layout to native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "X13JA_AERO_STRUCTURES_LAMINATE_QUERY_set_values", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_values(IntPtr query, IntPtr laminateBaseName, IntPtr laminateName, LaminateQuery.ReferenceEntityTypeEnum referenceEntityType, Tag referenceEntity, double extractionAngleInRadians, ref Vector3d extractionDirection, LaminateQuery.AngleDefinitionTypeEnum extractionType, double extractionAngleToleranceInRadians, bool invertNormals, bool reverseOrder);
        /// <summary>
        /// Configures extraction parameters - with specified extraction source
        /// </summary>
        /// <param name="laminateBaseName">laminate base name</param>
        /// <param name="laminateName">laminate name</param>
        /// <param name="sourceName">extraction source</param>
        /// <param name="extractionAngleInRadians">extraction angle</param>
        /// <param name="extractionDirection">extraction direction</param>
        /// <param name="extractionType">extraction type</param>
        /// <param name="extractionAngleToleranceInRadians">angle tolerance</param>
        /// <param name="invertNormals">invert normals</param>
        /// <param name="reverseOrder">reverse plies</param>
        public void SetValues(string laminateBaseName, string laminateName, string sourceName, double extractionAngleInRadians, Vector3d extractionDirection, LaminateQuery.AngleDefinitionTypeEnum extractionType, double extractionAngleToleranceInRadians, bool invertNormals, bool reverseOrder)
        {
            // This overload sends no reference entity type and no TaggedObject. The extraction
            // source is named by sourceName instead, and the remaining arguments are the same as
            // in the other overload.
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr laminateBaseName_lo = Utilities.JAM.ToLocaleString(laminateBaseName);
            IntPtr laminateName_lo = Utilities.JAM.ToLocaleString(laminateName);
            // All three strings use locale buffers. ExtractionSourceName's setter converts the
            // same kind of name with ToText instead.
            IntPtr sourceName_lo = Utilities.JAM.ToLocaleString(sourceName);
            int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_set_values(Utilities.JAM.Lookup(Tag), laminateBaseName_lo, laminateName_lo, sourceName_lo, extractionAngleInRadians, ref extractionDirection, extractionType, extractionAngleToleranceInRadians, invertNormals, reverseOrder);
            // All three buffers are released before the return code is checked, so every path
            // frees them.
            Utilities.JAM.FreeLocaleString(laminateBaseName_lo);
            Utilities.JAM.FreeLocaleString(laminateName_lo);
            Utilities.JAM.FreeLocaleString(sourceName_lo);
            if (retVal != 0) throw NXException.Create(retVal);
        }
        /// <summary>
        /// Bound to a different EntryPoint from the ten-argument declaration above. The managed
        /// overload is picked by its parameter types.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "X14JA_AERO_STRUCTURES_LAMINATE_QUERY_set_values", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_values(IntPtr query, IntPtr laminateBaseName, IntPtr laminateName, IntPtr sourceName, double extractionAngleInRadians, ref Vector3d extractionDirection, LaminateQuery.AngleDefinitionTypeEnum extractionType, double extractionAngleToleranceInRadians, bool invertNormals, bool reverseOrder);
        /// <summary>
        /// Returns laminate angle to extract with
        /// </summary>
        public double GetExtractionAngle()
        {
            // The value is returned exactly as native code supplies it, with no unit conversion
            // here. SetValues labels its angle argument in radians.
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            double laminateAngle;
            // The angle comes back through an out double, so there is no pointer or buffer to
            // release afterwards.
            int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_angle(Utilities.JAM.Lookup(Tag), out laminateAngle);
            if (retVal != 0) throw NXException.Create(retVal);
            return laminateAngle;
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_angle(IntPtr query, out double laminateAngle);
        /// <summary>
        /// Sets laminate angle to extract with
        /// </summary>
        /// <param name="laminateAngle">laminate angle</param>
        public void SetExtractionAngle(double laminateAngle)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // The double is passed straight through with no unit conversion or range check on the
            // managed side, so any check happens only in the native function, and its failure
            // surfaces as NXException.
            int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_angle(Utilities.JAM.Lookup(Tag), laminateAngle);
            if (retVal != 0) throw NXException.Create(retVal);
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_angle(IntPtr query, double laminateAngle);
        /// <summary>
        /// Returns extraction direction
        /// </summary>
        public Vector3d GetExtractionDirection()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            Vector3d direction;
            // Native code fills the whole Vector3d through the out parameter.
            int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_direction(Utilities.JAM.Lookup(Tag), out direction);
            if (retVal != 0) throw NXException.Create(retVal);
            return direction;
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_direction(IntPtr query, out Vector3d direction);
        /// <summary>
        /// Sets extraction direction
        /// </summary>
        /// <param name="direction">extraction direction</param>
        public void SetExtractionDirection(Vector3d direction)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // direction goes by ref, so native code receives the address of this method's own
            // copy, and the caller's variable stays unchanged.
            int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_direction(Utilities.JAM.Lookup(Tag), ref direction);
            if (retVal != 0) throw NXException.Create(retVal);
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_direction(IntPtr query, ref Vector3d direction);
        /// <summary>
        /// Returns angle tolerance in specified units
        /// </summary>
        /// <param name="angleUnit">angle unit</param>
        public double GetExtractionAngleTolerance(Unit angleUnit)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            double angleTolerance;
            // A null angleUnit is sent as Tag 0. Unlike GetExtractionAngle, this getter lets the
            // caller choose the unit the result is expressed in.
            int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_angle_tolerance(Utilities.JAM.Lookup(Tag), angleUnit == null ? (Tag) 0 : angleUnit.Tag, out angleTolerance);
            if (retVal != 0) throw NXException.Create(retVal);
            return angleTolerance;
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_angle_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_angle_tolerance(IntPtr query, Tag angleUnit, out double angleTolerance);
        /// <summary>
        /// Returns extraction source
        /// </summary>
        public BaseExtractionSource GetExtractionSource()
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            IntPtr source;
            // The source arrives as a native handle, not a Tag, so it has to go back through
            // Lookup before the object manager can find its wrapper.
            int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_source(Utilities.JAM.Lookup(Tag), out source);
            if (retVal != 0) throw NXException.Create(retVal);
            // The explicit cast throws InvalidCastException if the object found is not a
            // BaseExtractionSource. A null result passes through the cast as null.
            return (NXOpen.CAE.AeroStructures.BaseExtractionSource)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(source));
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_source", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_source(IntPtr query, out IntPtr source);
        /// <summary>
        /// Returns angle definition type
        /// </summary>
        public LaminateQuery.AngleDefinitionTypeEnum AngleDefinitionType
        {
            // The property is read-only. The only place this class sends an angle definition type
            // to native code is the extractionType argument of SetValues.
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                LaminateQuery.AngleDefinitionTypeEnum angleDefinitionType;
                // The enum is filled directly from native memory as an int, so a value outside 0
                // to 2 would come back unchanged as an undefined enum value.
                int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_angle_definition_type(Utilities.JAM.Lookup(Tag), out angleDefinitionType);
                if (retVal != 0) throw NXException.Create(retVal);
                return angleDefinitionType;
            }
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_angle_definition_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_angle_definition_type(IntPtr query, out LaminateQuery.AngleDefinitionTypeEnum angleDefinitionType);
        /// <summary>
        /// Returns flag indicating whether or not to invert normal
        /// </summary>
        public bool ExtractionInvertNormal
        {
            // The property is read-only. From this class the flag is only ever sent as SetValues'
            // invertNormals argument.
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                bool invertNormal;
                int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_invert_normal(Utilities.JAM.Lookup(Tag), out invertNormal);
                if (retVal != 0) throw NXException.Create(retVal);
                return invertNormal;
            }
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_invert_normal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_invert_normal(IntPtr query, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool invertNormal);
        /// <summary>
        /// Returns flag indicating whether or not to reverse ply order
        /// </summary>
        public bool ExtractionReversePlies
        {
            // The property is read-only. From this class the flag is only ever sent as SetValues'
            // reverseOrder argument.
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                bool reversePlies;
                int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_reverse_plies(Utilities.JAM.Lookup(Tag), out reversePlies);
                if (retVal != 0) throw NXException.Create(retVal);
                return reversePlies;
            }
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_reverse_plies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_reverse_plies(IntPtr query, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reversePlies);
        /// <summary>
        /// Gets extraction source name
        /// </summary>
        public string ExtractionSourceName
        {
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                IntPtr name;
                int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_source_name(Utilities.JAM.Lookup(Tag), out name);
                if (retVal != 0) throw NXException.Create(retVal);
                // The name is decoded with ToStringFromText, not the locale conversion used by the
                // laminate name getters.
                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                // ToText and TextFree form a pair, just as ToLocaleString and FreeLocaleString do
                // elsewhere. Mixing the two families would release a buffer with the wrong
                // routine.
                IntPtr name_lo = Utilities.JAM.ToText(value);
                int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_source_name(Utilities.JAM.Lookup(Tag), name_lo);
                // The buffer is freed before the throw, so it is released whether or not the
                // native call succeeds.
                Utilities.JAM.TextFree(name_lo);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_source_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_extraction_source_name(IntPtr query, out IntPtr name);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_source_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_extraction_source_name(IntPtr query, IntPtr name);
        /// <summary>
        /// Gets laminate base name
        /// </summary>
        public string LaminateBaseName
        {
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                IntPtr laminateBaseName;
                int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_base_name(Utilities.JAM.Lookup(Tag), out laminateBaseName);
                if (retVal != 0) throw NXException.Create(retVal);
                // The name is decoded from the locale encoding, matching the ToLocaleString
                // conversion used by this property's setter and by SetValues.
                return Utilities.JAM.ToStringFromLocale(laminateBaseName);
            }
            set
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                // The same locale buffer handling as SetValues: allocate, call, free, then check
                // the return code.
                IntPtr laminateBaseName_lo = Utilities.JAM.ToLocaleString(value);
                int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_set_laminate_base_name(Utilities.JAM.Lookup(Tag), laminateBaseName_lo);
                Utilities.JAM.FreeLocaleString(laminateBaseName_lo);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_base_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_base_name(IntPtr query, out IntPtr laminateBaseName);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_set_laminate_base_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_laminate_base_name(IntPtr query, IntPtr laminateBaseName);
        /// <summary>
        /// Gets laminate name
        /// </summary>
        public string LaminateName
        {
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                IntPtr laminateName;
                int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_name(Utilities.JAM.Lookup(Tag), out laminateName);
                if (retVal != 0) throw NXException.Create(retVal);
                // The same locale decoding as LaminateBaseName. This property and LaminateBaseName
                // are read and written through separate native calls.
                return Utilities.JAM.ToStringFromLocale(laminateName);
            }
            set
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                // The buffer is released before the return code is examined, so a failed set does
                // not leave it allocated.
                IntPtr laminateName_lo = Utilities.JAM.ToLocaleString(value);
                int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_set_laminate_name(Utilities.JAM.Lookup(Tag), laminateName_lo);
                Utilities.JAM.FreeLocaleString(laminateName_lo);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_laminate_name(IntPtr query, out IntPtr laminateName);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_set_laminate_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_laminate_name(IntPtr query, IntPtr laminateName);
        /// <summary>
        /// Gets reference entity
        /// </summary>
        /// <remarks>
        /// <para>
        ///  Kind: 		 property
        /// </para>
        /// </remarks>
        public TaggedObject ReferenceEntity
        {
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                Tag referenceEntity;
                // This native function returns a Tag directly, not a handle, so no Lookup step is
                // needed before NXObjectManager.Get, unlike GetExtractionSource.
                int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity(Utilities.JAM.Lookup(Tag), out referenceEntity);
                if (retVal != 0) throw NXException.Create(retVal);
                // The result is typed as TaggedObject. Callers cast it according to
                // ReferenceEntityType.
                return Utilities.NXObjectManager.Get(referenceEntity);
            }
            set
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                TaggedObject referenceEntity = value;
                // Assigning null sends Tag 0, the same mapping the first SetValues overload uses.
                // This setter sends only the entity; its type is set by a separate call.
                int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_set_reference_entity(Utilities.JAM.Lookup(Tag), referenceEntity == null ? (Tag) 0 : referenceEntity.Tag);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity(IntPtr query, out Tag referenceEntity);
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_set_reference_entity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_reference_entity(IntPtr query, Tag referenceEntity);
        /// <summary>
        /// Gets reference entity type
        /// </summary>
        /// <remarks>
        /// <para>
        ///  Kind: 		 property
        /// </para>
        /// </remarks>
        public LaminateQuery.ReferenceEntityTypeEnum ReferenceEntityType
        {
            get
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                LaminateQuery.ReferenceEntityTypeEnum referenceEntityType;
                // The enum is read back as the raw int native code stored, so a value outside 0 to
                // 9 would be returned unchanged.
                int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type(Utilities.JAM.Lookup(Tag), out referenceEntityType);
                if (retVal != 0) throw NXException.Create(retVal);
                return referenceEntityType;
            }
            set
            {
                Utilities.JAM.StartCall("sc_aero_environment");
                Utilities.JAM.StartCall("sc_margin_safety");
                LaminateQuery.ReferenceEntityTypeEnum referenceEntityType = value;
                // The type is sent on its own call, separate from ReferenceEntity. Changing both
                // through properties takes two native calls, while the first SetValues overload
                // sends them together in one.
                int retVal = JA_AERO_STRUCTURES_LAMINATE_QUERY_set_reference_entity_type(Utilities.JAM.Lookup(Tag), referenceEntityType);
                if (retVal != 0) throw NXException.Create(retVal);
            }
        }
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_get_reference_entity_type(IntPtr query, out LaminateQuery.ReferenceEntityTypeEnum referenceEntityType);
        /// <summary>
        /// The last extern here. Like every other, it takes the query handle first and signals
        /// failure only through its int return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LAMINATE_QUERY_set_reference_entity_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_QUERY_set_reference_entity_type(IntPtr query, LaminateQuery.ReferenceEntityTypeEnum referenceEntityType);
    }
}

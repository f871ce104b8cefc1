using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen
{
    /// <summary>
    /// Class for representing body measurement
    /// </summary>
    public class MeasureBodies : GenericMeasure
    {

#pragma warning disable 1591 // disable warnings on undocumented items

        /// <summary>
        /// Represents the currently selected measurement type
        /// </summary>
        public enum ActiveValue
        {
            /// <summary>
            /// Volume
            /// </summary>
            Volume,
            /// <summary>
            /// Area
            /// </summary>
            Area,
            /// <summary>
            /// Mass 
            /// </summary>
            Mass,
            /// <summary>
            /// Radius of Gyration
            /// </summary>
            RadiusOfGyration,
            /// <summary>
            /// Weight
            /// </summary>
            Weight,
            /// <summary>
            /// Centroid
            /// </summary>
            Centroid
        };

        /// <summary>
        /// Represents the currently selected analysis unit
        /// </summary>
        public enum AnalysisUnit
        {
            /// <summary>
            /// Pound-Inch: Weight unit of pound (lb) and dimension unit of inch 
            /// </summary>
            PoundInch,
            /// <summary>
            /// Pound-FooT: Weight unit of pound (lb) and dimension unit of feet 
            /// </summary>
            PoundFoot,
            /// <summary>
            /// Gram-Millimeter:  Weight unit of gram (g) and dimension unit of millimeter (mm) 
            /// </summary>
            GramMillimeter,
            /// <summary>
            /// Gram-Centimeter: Weight unit of gram (g) and dimension unit of centimeter (cm) 
            /// </summary>
            GramCentimeter,
            /// <summary>
            /// Kilogram-Meter: Weight unit of kilogram (kg) and dimension unit of meter (M) 
            /// </summary>
            KilogramMeter,
            /// <summary>
            /// Kilogram-Millimeter: Weight unit of kilogram (kg) and dimension unit of millimeter (mm) 
            /// </summary>
            KilogramMillimeter,
            /// <summary>
            /// Custom Unit 
            /// </summary>
            CustomUnit
        };

#pragma warning restore 1591

        /// <summary>
        /// Wraps an existing body measurement
        /// </summary>
        protected internal MeasureBodies(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Runs only the base class setup. MeasureBodies keeps no managed state, and every value is
        /// read from the native measure.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a feature for this measure
        /// </summary>
        /// <returns> Feature</returns>
        public Measure CreateFeature ( )
        {
            // Creating a feature is gated by "solid_modeling". On a nonzero return code no feature
            // is created on the managed side.
            JAM.StartCall("solid_modeling");
            NXOpen.Tag resultTag;
            // This class passes Handle directly, whereas MeasureAngleBuilder resolves its Tag
            // through JAM.Lookup each time.
            int __JA_exceptionCode = JA_MEASURE_BODIES_create_feature(Handle, out resultTag);
            if(__JA_exceptionCode != 0)
                throw NXException.Create(__JA_exceptionCode);
            // The cast throws if the returned tag is not a Measure.
            return (Measure) NXObjectManager.Get(resultTag);
        }
        /// <summary> 
        /// Creates an expression for the given measurement type
        /// <para> 
        ///  Deprecated in NX5.0.1. Use NXOpen.MeasureBodies.CreateEmbeddedObject instead.
        /// </para>
        /// </summary>
        /// <param name="measurementType"> type of measurement </param>        
        /// <returns> expression string</returns> 
        [Obsolete("Deprecated in NX5.0.1.  Use NXOpen.MeasureBodies.CreateEmbeddedObject instead.")]
        public string CreateEmbedded (NXOpen.MeasureBodies.ActiveValue measurementType )
        {
            // This obsolete path returns only the expression text, while CreateEmbeddedObject
            // returns the scalar object as well.
            JAM.StartCall("solid_modeling");
            IntPtr expressionString;
            // measurementType crosses as its integer value: Volume 0 through Centroid 5. The
            // ActiveValue order must stay aligned with the native side.
            int __JA_exceptionCode = JA_MEASURE_BODIES_create_embedded(Handle, measurementType, out expressionString);
            if(__JA_exceptionCode != 0)
                throw NXException.Create(__JA_exceptionCode);
            // The native string is decoded using the current locale, so non-ASCII text depends on
            // the machine's code page.
            return JAM.ToStringFromLocale(expressionString);
        }
        /// <summary> 
        /// Creates an embedded measure object for the given measurement type
        /// </summary>
        /// <param name="measurementType"> type of measurement  </param>
        /// <param name="name"> name of embedded measure  </param>
        /// <returns> embedded measure object</returns> 
        public NXOpen.Scalar CreateEmbeddedObject (NXOpen.MeasureBodies.ActiveValue measurementType, out String name)
        {
            JAM.StartCall("solid_modeling");
            IntPtr namePtr;
            NXOpen.Tag measurement;
            // The name and the scalar tag come back together. If the call fails, the exception is
            // thrown before either is used.
            int __JA_exceptionCode = JA_MEASURE_BODIES_create_embedded_object(Handle, measurementType, out namePtr, out measurement);
            if(__JA_exceptionCode != 0)
                throw NXException.Create(__JA_exceptionCode);
            // The name is decoded before the object lookup. If the cast below throws, the out
            // parameter has already been assigned.
            name = JAM.ToStringFromLocale(namePtr);
            // The cast requires the tag to be a Scalar, otherwise it throws InvalidCastException.
            return (NXOpen.Scalar) NXObjectManager.Get(measurement);
        }
        /// <summary>
        /// Returns the area measurement
        /// </summary>      
        public double Area
        {
            get
            {
                JAM.StartCall();
                double areaValue;
                // Reading values is not license gated. Each read is a fresh native call, so
                // repeated reads cost a call each.
                int __JA_exceptionCode = JA_MEASURE_BODIES_get_area(Handle, out areaValue);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                return areaValue;
            }
        }
        /// <summary>
        /// Returns the centroid measurement  
        /// </summary>      
        public NXOpen.Point3d Centroid
        {
            get
            {
                JAM.StartCall();
                NXOpen.Point3d coordinates;
                // Point3d is marshalled as a value struct filled in by the native side. Its field
                // layout must match the native coordinates.
                int __JA_exceptionCode = JA_MEASURE_BODIES_get_centroid(Handle, out coordinates);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                return coordinates;
            }
        }
        /// <summary>
        /// Returns or sets the analysis unit
        /// </summary>      
        public NXOpen.MeasureBodies.AnalysisUnit InformationUnit
        {
            get
            {
                JAM.StartCall();
                NXOpen.MeasureBodies.AnalysisUnit unitValue;
                int __JA_exceptionCode = JA_MEASURE_BODIES_get_information_unit(Handle, out unitValue);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                return unitValue;
            }
            set
            {
                // Unlike the other setters in these files, changing the unit passes no license
                // argument to StartCall.
                JAM.StartCall();
                int __JA_exceptionCode
                     = JA_MEASURE_BODIES_set_information_unit(Handle, value);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
            }
        }
        /// <summary>
        /// Returns the mass measurement
        /// </summary>      
        public double Mass
        {
            get
            {
                JAM.StartCall();
                double massValue;
                // The mass is returned in whatever unit InformationUnit currently selects. Read or
                // set the unit first if the scale matters.
                int __JA_exceptionCode = JA_MEASURE_BODIES_get_mass(Handle, out massValue);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                return massValue;
            }
        }
        /// <summary>
        /// Returns the radius of gyration measurement
        /// </summary>      
        public double RadiusOfGyration
        {
            get
            {
                JAM.StartCall();
                double rogValue;
                int __JA_exceptionCode = JA_MEASURE_BODIES_get_radius_of_gyration(Handle, out rogValue);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                return rogValue;
            }
        }
        /// <summary>
        /// Returns the volume measurement    
        /// </summary>      
        public double Volume
        {
            get
            {
                JAM.StartCall();
                double volumeValue;
                int __JA_exceptionCode = JA_MEASURE_BODIES_get_volume(Handle, out volumeValue);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                return volumeValue;
            }
        }
        /// <summary>
        /// Returns the weight measurement    
        /// </summary>      
        public double Weight
        {
            get
            {
                JAM.StartCall();
                double weightValue;
                // The weight is likewise reported in the unit InformationUnit currently selects.
                int __JA_exceptionCode = JA_MEASURE_BODIES_get_weight(Handle, out weightValue);
                if(__JA_exceptionCode != 0)
                    throw NXException.Create(__JA_exceptionCode);
                return weightValue;
            }
        }



        /// <summary>
        /// Every import returns an int status where zero means success. The data pointer is this
        /// object's Handle.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_create_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_create_feature
        (IntPtr  data, out Tag  feature);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_create_embedded", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_create_embedded
        (IntPtr  data, NXOpen.MeasureBodies.ActiveValue  measurementType, out IntPtr   expressionString);
        /// <summary>
        /// Two out parameters are returned: a locale string pointer for the name and a tag for the
        /// scalar.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_create_embedded_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_create_embedded_object
        (IntPtr  data, NXOpen.MeasureBodies.ActiveValue  measurementType, out IntPtr   name, out Tag  measurement);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_get_area", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_get_area
        (IntPtr  data, out double  areaValue);
        /// <summary>
        /// The out Point3d is filled by value, so the struct layout is part of this contract.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_get_centroid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_get_centroid
        (IntPtr  data, out NXOpen.Point3d  coordinates);
        /// <summary>
        /// The unit enum is marshalled as an int in both the get and set imports.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_get_information_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_get_information_unit
        (IntPtr  data, out NXOpen.MeasureBodies.AnalysisUnit  unitValue);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_set_information_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_set_information_unit
        (IntPtr  data, NXOpen.MeasureBodies.AnalysisUnit  unitValue);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_get_mass", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_get_mass
        (IntPtr  data, out double  massValue);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_get_radius_of_gyration", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_get_radius_of_gyration
        (IntPtr  data, out double  rogValue);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_get_volume", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_get_volume
        (IntPtr  data, out double  volumeValue);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_get_weight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_get_weight
        (IntPtr  data, out double  weightValue);
    }
}

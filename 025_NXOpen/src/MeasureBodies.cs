/*
 * Wraps a native body-measurement object so managed code can read its volume, area, mass, weight,
 * radius of gyration and centroid, get or set the unit system for those results, and turn the
 * measurement into a feature or an embedded scalar. Every member follows the same path: it opens a
 * call through JAM, sets the license context, and calls one native entry point with the object's
 * Handle. Any nonzero status is thrown as an NXException before any output is touched. Nothing is
 * cached in managed fields, so each property read is a fresh native query.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Every native call here passes the inherited Handle, which comes in through the constructor.
    /// The builder classes instead look up their native pointer from Tag on each call.
    /// </summary>
    public class MeasureBodies : NXOpen.GenericMeasure
    {
        /// <summary>
        /// Unit systems for results. The enum crosses to and from native code as its integer value,
        /// which follows declaration order, so PoundInch is 0 and CustomUnit is 6. Inserting or
        /// reordering members would change which unit the native side sees.
        /// </summary>
        public enum AnalysisUnit
        {
            PoundInch,

            PoundFoot,

            GramMillimeter,

            GramCentimeter,

            KilogramMeter,

            KilogramMillimeter,

            CustomUnit
        };

        /// <summary>
        /// Selects which result an embedded measurement carries. It is sent to native code as its
        /// integer, so Volume is 0, Mass is 2 and Centroid is 5, and the declared order must stay
        /// fixed.
        /// </summary>
        public enum ActiveValue
        {
            Volume,

            Area,

            Mass,

            RadiusOfGyration,

            Weight,

            Centroid
        };

        /// <summary>
        /// Returns a status code and passes the new feature's tag out. The wrapper reads the tag
        /// only when the status is zero.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_create_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_create_feature(System.IntPtr data
            , out Tag feature
            );


        /// <summary>
        /// Creates a measure feature from this measurement. StartCall gets "solid_modeling" here,
        /// as in the other creating calls, while plain reads pass no argument. The tag is resolved
        /// to a managed object and cast directly, so a returned object that is not a Measure raises
        /// InvalidCastException.
        /// </summary>
        public NXOpen.Measure CreateFeature()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag feature;
            int __status__ = JA_MEASURE_BODIES_create_feature( Handle, out feature);
            if (__status__ != 0)
            {
                throw NXException.Create( __status__);
            }

            NXOpen.Measure __returnValue = (NXOpen.Measure)NXOpen.Utilities.NXObjectManager.Get(feature);
            return __returnValue;
        }

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_create_embedded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_create_embedded(System.IntPtr data
            , MeasureBodies.ActiveValue measurementType
            , out System.IntPtr expressionString
            );

        /// <summary>
        /// Marked obsolete in favor of CreateEmbeddedObject, and returns the expression as text
        /// rather than as an object. The native string pointer is converted only after a zero
        /// status, so a failing call throws without attempting any conversion.
        /// </summary>
        [Obsolete("Deprecated in NX5.0.1.  Use NXOpen.MeasureBodies.CreateEmbeddedObject instead.")]
        public string CreateEmbedded(MeasureBodies.ActiveValue measurementType)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr expressionString;
            int __status__ = JA_MEASURE_BODIES_create_embedded( Handle, measurementType, out expressionString);
            if (__status__ != 0)
            {
                throw NXException.Create( __status__);
            }

            string __returnValue = NXOpen.Utilities.JAM.ToStringFromLocale(expressionString);
            return __returnValue;
        }

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_create_embedded_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_create_embedded_object(System.IntPtr data
            , MeasureBodies.ActiveValue measurementType
            , out System.IntPtr name
            , out Tag measurement
            );


        /// <summary>
        /// Creates an embedded scalar for the chosen value, for example ActiveValue.Mass, and
        /// returns both the Scalar and its name. The name is assigned only after the status check,
        /// so on failure the method throws and callers never see a partly filled result. The
        /// measurement tag is cast straight to Scalar.
        /// </summary>
        public NXOpen.Scalar CreateEmbeddedObject(MeasureBodies.ActiveValue measurementType, out string name)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr name_local;
            Tag measurement;
            int __status__ = JA_MEASURE_BODIES_create_embedded_object( Handle, measurementType, out name_local, out measurement);
            if (__status__ != 0)
            {
                throw NXException.Create( __status__);
            }
            name = NXOpen.Utilities.JAM.ToStringFromLocale(name_local);

            NXOpen.Scalar __returnValue = (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(measurement);
            return __returnValue;
        }

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_get_area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_get_area(System.IntPtr data
            , out double areaValue
            );

        /// <summary>
        /// Each read of Area, and of the other result properties below, makes its own native call
        /// with no caching. Reading several values therefore costs one call each, and a failing
        /// query throws NXException rather than returning a default.
        /// </summary>
        public double Area
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double areaValue;
                int __status__ = JA_MEASURE_BODIES_get_area( Handle, out areaValue);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }
                double __returnValue = areaValue;
                return __returnValue;
            }
        }

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_get_centroid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_get_centroid(System.IntPtr data
            , out Point3d coordinates
            );

        /// <summary>
        /// Returns the centroid point filled in by the native call. It is read only after a zero
        /// status.
        /// </summary>
        public NXOpen.Point3d Centroid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d coordinates;
                int __status__ = JA_MEASURE_BODIES_get_centroid( Handle, out coordinates);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }
                NXOpen.Point3d __returnValue = coordinates;
                return __returnValue;
            }
        }

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_get_information_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_get_information_unit(System.IntPtr data
            , out MeasureBodies.AnalysisUnit unitValue
            );

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_set_information_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_set_information_unit(System.IntPtr data
            , MeasureBodies.AnalysisUnit unitValue
            );


        /// <summary>
        /// Reads and writes the unit system through separate native getter and setter entry points.
        /// The setter passes the enum's integer, so CustomUnit goes out as 6. Unlike the creating
        /// calls, both accessors call StartCall with no argument.
        /// </summary>
        public NXOpen.MeasureBodies.AnalysisUnit InformationUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeasureBodies.AnalysisUnit unitValue;
                int __status__ = JA_MEASURE_BODIES_get_information_unit( Handle, out unitValue);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }
                NXOpen.MeasureBodies.AnalysisUnit __returnValue = unitValue;
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeasureBodies.AnalysisUnit unitValue = value;
                int __status__ = JA_MEASURE_BODIES_set_information_unit( Handle, unitValue);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }
            }
        }

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_get_mass", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_get_mass(System.IntPtr data
            , out double massValue
            );

        public double Mass
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double massValue;
                int __status__ = JA_MEASURE_BODIES_get_mass( Handle, out massValue);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }
                double __returnValue = massValue;
                return __returnValue;
            }
        }

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_get_radius_of_gyration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_get_radius_of_gyration(System.IntPtr data
            , out double rogValue
            );

        /// <summary>
        /// Follows the same read pattern as the other results. The value is returned exactly as the
        /// native call wrote it.
        /// </summary>
        public double RadiusOfGyration
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rogValue;
                int __status__ = JA_MEASURE_BODIES_get_radius_of_gyration( Handle, out rogValue);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }
                double __returnValue = rogValue;
                return __returnValue;
            }
        }

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_get_volume", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_get_volume(System.IntPtr data
            , out double volumeValue
            );

        public double Volume
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double volumeValue;
                int __status__ = JA_MEASURE_BODIES_get_volume( Handle, out volumeValue);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }
                double __returnValue = volumeValue;
                return __returnValue;
            }
        }

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BODIES_get_weight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODIES_get_weight(System.IntPtr data
            , out double weightValue
            );

        public double Weight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double weightValue;
                int __status__ = JA_MEASURE_BODIES_get_weight( Handle, out weightValue);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }
                double __returnValue = weightValue;
                return __returnValue;
            }
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a base
        /// reference skips this method but has the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Hands the native pointer to the base constructor. Every native call in this class then
        /// passes Handle rather than looking up Tag.
        /// </summary>
        protected internal MeasureBodies( System.IntPtr ptr) :
            base(ptr)
        {
        }
    };
}

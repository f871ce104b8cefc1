/*
 * Gives read-only access to the parts of a geodesic dimension builder: driving value, measurement,
 * measurement point, origin, origin curve and style. Each getter calls JAM.StartCall and asks
 * libannja for the child's native pointer, passing this builder's looked-up tag. It throws an
 * NXException on a nonzero code. Otherwise it maps the pointer back through JAM.Lookup and
 * NXObjectManager.Get to a typed managed object. The class declares no setters.
 */
namespace NXOpen.Annotations
{
    using NXOpen.Utilities;
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GeodesicDimensionBuilder : Builder
    {


        protected internal GeodesicDimensionBuilder()
        {

        }

        internal void initialize()
        {

            base.initialize();

        }


        /// <summary>
        /// Returns the driving value sub-builder. The native call hands back a pointer, which
        /// JAM.Lookup turns into a tag and NXObjectManager.Get turns into the managed builder.
        /// </summary>
        public DrivingValueBuilder Driving
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr drivingTemp;
                int errorCode = 0;

                errorCode = JA_GEODESIC_DIMENSION_BUILDER_get_driving(NXOpen.Utilities.JAM.Lookup(this.Tag), out drivingTemp);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (DrivingValueBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drivingTemp));

            }
        }
        /// <summary>
        /// These entry points come from libannja, whereas the note, datum and security builders in
        /// this namespace call libpmija.
        /// </summary>
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GEODESIC_DIMENSION_BUILDER_get_driving"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_DIMENSION_BUILDER_get_driving(IntPtr builder, out IntPtr driving);
        /// <summary>
        /// Sub-builder for the dimension measurement; a nonzero code throws before the returned
        /// pointer is ever looked up.
        /// </summary>
        public DimensionMeasurementBuilder Measurement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr measurementTemp;
                int errorCode = 0;

                errorCode = JA_GEODESIC_DIMENSION_BUILDER_get_measurement(NXOpen.Utilities.JAM.Lookup(this.Tag), out measurementTemp);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (DimensionMeasurementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(measurementTemp));

            }
        }
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GEODESIC_DIMENSION_BUILDER_get_measurement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_DIMENSION_BUILDER_get_measurement(IntPtr builder, out IntPtr measurement);
        /// <summary>
        /// Unlike the builder getters, this one passes the type name "NXOpen.SelectPoint" to
        /// NXObjectManager.Get along with the tag, then casts the result to SelectPoint.
        /// </summary>
        public SelectPoint MeasurementPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr measurementPointTemp;
                int errorCode = 0;

                errorCode = JA_GEODESIC_DIMENSION_BUILDER_get_measurement_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out measurementPointTemp);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // If the resolved object is not a SelectPoint at runtime, the cast throws
                // InvalidCastException.
                return (SelectPoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(measurementPointTemp), "NXOpen.SelectPoint");

            }
        }
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GEODESIC_DIMENSION_BUILDER_get_measurement_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_DIMENSION_BUILDER_get_measurement_point(IntPtr builder, out IntPtr measurementPoint);
        /// <summary>
        /// Sub-builder for the dimension origin, mapped the same way as Driving.
        /// </summary>
        public OriginBuilder Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr originTemp;
                int errorCode = 0;

                errorCode = JA_GEODESIC_DIMENSION_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out originTemp);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (OriginBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(originTemp));

            }
        }
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GEODESIC_DIMENSION_BUILDER_get_origin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_DIMENSION_BUILDER_get_origin(IntPtr builder, out IntPtr origin);
        /// <summary>
        /// Edge selection for the origin curve, resolved with the "NXOpen.SelectEdge" type name in
        /// the same way as MeasurementPoint.
        /// </summary>
        public SelectEdge OriginCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr originCurveTemp;
                int errorCode = 0;

                errorCode = JA_GEODESIC_DIMENSION_BUILDER_get_origin_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out originCurveTemp);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(originCurveTemp), "NXOpen.SelectEdge");

            }
        }
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GEODESIC_DIMENSION_BUILDER_get_origin_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_DIMENSION_BUILDER_get_origin_curve(IntPtr builder, out IntPtr originCurve);
        /// <summary>
        /// Style sub-builder, mapped like Driving; if the resolved object has another runtime type,
        /// the cast throws InvalidCastException.
        /// </summary>
        public StyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr styleTemp;
                int errorCode = 0;

                errorCode = JA_GEODESIC_DIMENSION_BUILDER_get_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out styleTemp);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(styleTemp));

            }
        }
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GEODESIC_DIMENSION_BUILDER_get_style"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_DIMENSION_BUILDER_get_style(IntPtr builder, out IntPtr style);
    }
}

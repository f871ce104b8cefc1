/*
 * Wraps a native distance measurement and turns its result into a feature, an expression string,
 * or an embedded scalar with a name. Each method opens the call with "solid_modeling", sets the
 * license context, and passes Handle to its native entry point. Outputs are converted only after a
 * zero status; any other status throws NXException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Derives from SingleMeasure. Unlike MeasureBodies, its creating methods take no value
    /// selector, because their native entry points accept none.
    /// </summary>
    public class MeasureDistance : NXOpen.SingleMeasure
    {
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_create_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_DISTANCE_create_feature(System.IntPtr data
            , out Tag feature
            );


        /// <summary>
        /// Resolves the new feature tag to a Measure with a direct cast, so a mismatched type
        /// throws InvalidCastException.
        /// </summary>
        public NXOpen.Measure CreateFeature()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag feature;
            int __status__ = JA_MEASURE_DISTANCE_create_feature( Handle, out feature);
            if (__status__ != 0)
            {
                throw NXException.Create( __status__);
            }

            NXOpen.Measure __returnValue = (NXOpen.Measure)NXOpen.Utilities.NXObjectManager.Get(feature);
            return __returnValue;
        }

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_create_embedded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_DISTANCE_create_embedded(System.IntPtr data
            , out System.IntPtr expressionString
            );

        [Obsolete("Deprecated in NX5.0.1.  Use NXOpen.MeasureDistance.CreateEmbeddedObject instead.")]
        public string CreateEmbedded()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr expressionString;
            int __status__ = JA_MEASURE_DISTANCE_create_embedded( Handle, out expressionString);
            if (__status__ != 0)
            {
                throw NXException.Create( __status__);
            }

            string __returnValue = NXOpen.Utilities.JAM.ToStringFromLocale(expressionString);
            return __returnValue;
        }

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_DISTANCE_create_embedded_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_DISTANCE_create_embedded_object(System.IntPtr data
            , out System.IntPtr name
            , out Tag measurement
            );


        /// <summary>
        /// Assigns name only after the status check, then casts the measurement tag to Scalar. On
        /// failure the exception propagates, so the caller never receives a name or a Scalar.
        /// </summary>
        public NXOpen.Scalar CreateEmbeddedObject(out string name)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr name_local;
            Tag measurement;
            int __status__ = JA_MEASURE_DISTANCE_create_embedded_object( Handle, out name_local, out measurement);
            if (__status__ != 0)
            {
                throw NXException.Create( __status__);
            }
            name = NXOpen.Utilities.JAM.ToStringFromLocale(name_local);

            NXOpen.Scalar __returnValue = (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(measurement);
            return __returnValue;
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the native pointer to the base constructor. All calls in this class then use
        /// Handle.
        /// </summary>
        protected internal MeasureDistance( System.IntPtr ptr) :
            base(ptr)
        {
        }
    };
}

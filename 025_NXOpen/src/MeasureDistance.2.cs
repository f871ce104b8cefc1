/*
 * Turns a native distance measurement, reached through the Handle its constructor receives, into
 * persistent results: a Measure feature, an expression string, or a Scalar with its generated
 * name. Each create method starts a "solid_modeling" JAM call and invokes its own native export. A
 * nonzero status throws an NXException before any output is read. Unlike the builders, it passes
 * Handle straight to native code and gets feature and measurement Tags back, which
 * NXObjectManager.Get resolves without JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXException = NXOpen.NXException;
namespace NXOpen
{
    ///<summary>
    /// Represents a Measure Distance object
    ///</summary>
    public class MeasureDistance : SingleMeasure
    {
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_create_feature")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_create_feature(IntPtr data, out Tag feature);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_create_embedded")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_create_embedded(IntPtr data, out IntPtr expressionString);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_DISTANCE_create_embedded_object")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_DISTANCE_create_embedded_object(IntPtr data, out IntPtr name, out Tag measurement);

        /// <summary>
        /// The pointer is handed to SingleMeasure, and its Handle is what each create method later
        /// passes to the native side.
        /// </summary>
        protected internal MeasureDistance(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Creates a measure feature.
        /// </summary>
        public Measure CreateFeature()
        {

            JAM.StartCall("solid_modeling");
            Tag feature;
            // The feature comes back as a Tag, so no JAM.Lookup step is needed. The explicit cast
            // to Measure throws InvalidCastException if the resolved object has another type.
            int convertReturn = JA_MEASURE_DISTANCE_create_feature(Handle, out feature);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            return (Measure)NXObjectManager.Get(feature);
        }

        ///<summary>
        ///Creates an embedded distance.
        /// </summary>
        [Obsolete("Deprecated in NX5.0.1.  Use NXOpen.MeasureDistance.CreateEmbeddedObject instead.")]
        public string CreateEmbedded()
        {

            JAM.StartCall("solid_modeling");
            IntPtr expressionString;
            // This older path returns only an expression string from native memory, with no Scalar
            // object.
            int convertReturn = JA_MEASURE_DISTANCE_create_embedded(Handle, out expressionString);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            // The native side returns a raw pointer, and JAM.ToStringFromLocale decodes it into a
            // managed string. The import's CharSet setting plays no part here, because the value
            // is declared as an IntPtr.
            return JAM.ToStringFromLocale(expressionString);           
        }

        ///<summary>
        ///Creates an embedded distance and returns its generated name.
        /// </summary>
        public Scalar CreateEmbeddedObject(out string name)
        {

            JAM.StartCall("solid_modeling");
            IntPtr nameOut;
            Tag measurement;
            // One call fills both outputs: a string pointer for the name and a Tag for the Scalar.
            int convertReturn = JA_MEASURE_DISTANCE_create_embedded_object(Handle, out nameOut, out measurement);
            if (convertReturn != 0)
            {
                throw NXException.Create(convertReturn);
            }
            // The out name is assigned only after the status check. On failure the exception
            // leaves the caller with neither a name nor a Scalar.
            name = JAM.ToStringFromLocale(nameOut);
            return (Scalar)NXObjectManager.Get(measurement);           
        }
    }
}

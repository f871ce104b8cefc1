using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    ///<summary>
    /// A polar area measurement method to be used with the Measure feature.
    /// To create this object please use one of the <see cref="NXOpen.MeasureManager.NewPolarAreaObject">NXOpen.MeasureManager.NewPolarAreaObject(...)</see>
    /// To edit this object please use one of the <see cref="NXOpen.MeasureManager.NewPolarAreaObject">NXOpen.MeasureManager.NewPolarAreaObject(...)</see>
    ///</summary>
    public class MeasurePolarArea : SingleMeasure
    {

        #region Initialization and Disposal
        /// <summary>
        /// Wraps an existing native object; only the manager's factory methods build it.
        /// </summary>
        protected internal MeasurePolarArea ( IntPtr ptr ) : base (ptr)
        {
        }

        internal void initialize()
        {
            
            base.initialize();
        }
        #endregion
        [DllImport ( "libmodlgeom", EntryPoint = "XJA_MEASURE_POLAR_AREA_create_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_POLAR_AREA_create_feature ( IntPtr data, out NXOpen.Tag feature );

        ///<summary>
        ///Creates a polar area measurement.
        ///</summary>
        ///<returns>  Polar area measurement result</returns>
        public Measure CreateFeature(  )
        {
            // Registered under "solid_modeling", as the other feature builders are.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Tag feature;
            int __result = JA_MEASURE_POLAR_AREA_create_feature(Handle, out feature);
            if (__result != 0) throw NXException.Create(__result);
            // The cast assumes the tag resolves to a Measure; any other type throws
            // InvalidCastException.
            return (Measure)NXOpen.Utilities.NXObjectManager.Get(feature);
        }

        [DllImport ( "libmodlgeom", EntryPoint = "XJA_MEASURE_POLAR_AREA_create_embedded_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_POLAR_AREA_create_embedded_object ( IntPtr data, out IntPtr name, out NXOpen.Tag measurement );

        ///<summary>
        ///Creates an embedded object for measurement feature.
        ///</summary>
        ///<param name="name">
        ///Name of the embedded object created(Output).
        ///</param>
        ///<returns>  Scalar</returns>
        public Scalar CreateEmbeddedObject(out string name)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            IntPtr nameMarshalled = System.IntPtr.Zero;
            NXOpen.Tag measurement;
            // The name arrives as a native string pointer and is converted only after a zero
            // result.
            int __result = JA_MEASURE_POLAR_AREA_create_embedded_object(Handle, out nameMarshalled, out measurement);
            if (__result != 0) throw NXException.Create(__result);
            // Decoded using the locale's encoding rather than as ANSI or UTF-16 directly.
            name = NXOpen.Utilities.JAM.ToStringFromLocale(nameMarshalled);
            // The embedded object is resolved as a Scalar; the cast throws if the tag names
            // another type.
            return (Scalar)NXOpen.Utilities.NXObjectManager.Get(measurement);
        }
    }
}

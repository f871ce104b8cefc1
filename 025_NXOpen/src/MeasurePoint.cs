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
    /// A point measurement method to be used with the Measure feature.
    /// To create this object please use one of the <see cref="NXOpen.MeasureManager.NewPointObject">NXOpen.MeasureManager.NewPointObject(...)</see>
    /// To edit this object please use one of the <see cref="NXOpen.MeasureManager.NewPointObject">NXOpen.MeasureManager.NewPointObject(...)</see>
    ///</summary>
    public class MeasurePoint : GenericMeasure
    {

        #region Initialization and Disposal
        /// <summary>
        /// Wraps an existing native object; only the manager's factory methods build it.
        /// </summary>
        protected internal MeasurePoint ( IntPtr ptr ) : base (ptr)
        {
        }

        internal void initialize()
        {
            
            base.initialize();
        }
        #endregion
        [DllImport ( "libmodlgeom", EntryPoint = "XJA_MEASURE_POINT_create_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_POINT_create_feature ( IntPtr data, out NXOpen.Tag feature );

        ///<summary>
        ///Creates a point measurement.
        ///</summary>
        ///<returns>  Point measurement result</returns>
        public Measure CreateFeature(  )
        {
            // The "solid_modeling" argument names the licence or context this call is registered
            // under, unlike the plain StartCall in Measurement.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Tag feature;
            // Handle is this builder's native pointer; the created feature comes back as a tag
            // that is resolved to a managed object.
            int __result = JA_MEASURE_POINT_create_feature(Handle, out feature);
            if (__result != 0) throw NXException.Create(__result);
            // The cast assumes the tag resolves to a Measure; any other type throws
            // InvalidCastException.
            return (Measure)NXOpen.Utilities.NXObjectManager.Get(feature);
        }

    }
}

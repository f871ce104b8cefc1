/*
 * Extends the custom feature event for the step in which a custom feature changes its geometry.
 * The add-in reads the identifiers of the bodies the feature created and builds a TrackingData
 * object for each body or face it wants tracked. It then hands them all back in one
 * AppendOutputTrackingData call. Identifier lists arrive as a count and a native pointer, which
 * JAM.ToEnumArray turns into arrays. Tracking data travels as native pointers wrapped in
 * TrackingData objects, and every member throws an NXException on a nonzero native status.
 */
namespace NXOpen.Features
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents an event sent to a custom feature to modify its geometry.
    /// <br></br>
    /// <br> Created in NX6.0.0. </br>
    /// </summary>
    public partial class CustomFeatureModifyFeatureGeometryEvent : NXOpen.Features.CustomFeatureEvent
    {
#if NXOPEN_REPEAT // repeat: CustomFeatureModifyFeatureGeometryEvent.JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_getbodies is built from its other declaration in this class
        /// <summary>
        /// Same signature as the GetCreatedBodies entry point: a count and a pointer to that many
        /// identifiers.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_getbodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_getbodies(
            Tag cfEvent, 
            out int numBodies, 
            out IntPtr bodies);
#endif

#if NXOPEN_REPEAT // repeat: CustomFeatureModifyFeatureGeometryEvent.JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_GetCreatedBodies is built from its other declaration in this class
        /// <summary>
        /// Writes the number of created bodies and a pointer to their identifiers.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_GetCreatedBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_GetCreatedBodies(
            Tag cfEvent, 
            out int numBodies, 
            out IntPtr bodies);
#endif

#if NXOPEN_REPEAT // repeat: CustomFeatureModifyFeatureGeometryEvent.JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject is built from its other declaration in this class
        /// <summary>
        /// Writes a pointer to new native tracking data, or zero, which the wrapper returns as
        /// null.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject(
            Tag cfEvent, 
            Tag nxObject, 
            out IntPtr trackingData);
#endif

#if NXOPEN_REPEAT // repeat: CustomFeatureModifyFeatureGeometryEvent.JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_AppendOutputTrackingData is built from its other declaration in this class
        /// <summary>
        /// Receives a count and an array of native tracking data pointers.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_AppendOutputTrackingData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_AppendOutputTrackingData(
            Tag cfEvent, 
            int numTrackingData, 
            IntPtr[] trackingData);
#endif

        [Obsolete("Deprecated in NX12.0.1.  Please use CustomFeatureModifyFeatureGeometryEvent.GetCreatedBodies instead, this api will not return any bodies.")]
        public NXOpen.Features.CustomFeatureEvent.ParasolidId[] Getbodies()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 _numBodies;
            IntPtr _bodies = IntPtr.Zero;
            int ____returnCode__ = JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_getbodies(this.Tag, out _numBodies, out _bodies);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            // JAM.ToEnumArray converts the count and the native pointer into an array, and the
            // cast exposes it as ParasolidId[].
            return ((CustomFeatureEvent.ParasolidId[])(NXOpen.Utilities.JAM.ToEnumArray(typeof(CustomFeatureEvent.ParasolidId), _numBodies, _bodies)));
        }

        /// <summary>
        /// <para>
        /// Gets the bodies created by the custom feature.
        /// </para>
        /// </summary>
        /// <returns>  <para>
        /// List of created body Ids
        /// </para> </returns>
        ///<remarks>
        ///   <para> Created in NX12.0.1. </para> 
        /// </remarks>
        public NXOpen.Features.CustomFeatureEvent.ParasolidId[] GetCreatedBodies()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 _numBodies;
            IntPtr _bodies = IntPtr.Zero;
            int ____returnCode__ = JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_GetCreatedBodies(this.Tag, out _numBodies, out _bodies);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            // An identifier from this list can be passed to the base GetNXObject to get the body
            // object, which can then go to CreateTrackingDataForNXObject.
            return ((CustomFeatureEvent.ParasolidId[])(NXOpen.Utilities.JAM.ToEnumArray(typeof(CustomFeatureEvent.ParasolidId), _numBodies, _bodies)));
        }

        /// <summary>
        /// <para> 
        /// Creates tracking data for the passed object.
        /// </para> 
        /// </summary>
        /// <param name="nxObject"> An body or face object created as a result of this custom feature </param>
        /// <returns>  <para>
        /// Constructed tracking data
        /// </para> </returns>
        ///<remarks>
        ///   <para> Created in NX12.0.1. </para> 
        /// </remarks>
        public NXOpen.Features.TrackingData CreateTrackingDataForNXObject(NXOpen.TaggedObject nxObject)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _trackingData;
            // A null object is sent as NXObject.None, so the native side reports any rejection
            // through the status code.
            int ____returnCode__ = JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject(this.Tag, nxObject == null ? Tag.Null : nxObject.Tag, out _trackingData);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            NXOpen.Features.TrackingData ____returnValue__;
            // A zero pointer from a successful call yields null, so callers check the result
            // before putting it in the array for AppendOutputTrackingData.
            if (_trackingData == IntPtr.Zero)
            {
                ____returnValue__ = null;
            }
            else
            {
                ____returnValue__ = new NXOpen.Features.TrackingData(_trackingData);
            }
            return ____returnValue__;
        }

        /// <summary>
        /// <para> 
        /// Appends output tracking data to the event.
        /// </para> 
        /// </summary>
        /// <param name="trackingData"> The tracking data to append </param>
        ///<remarks>
        ///   <para> Created in NX12.0.1. </para> 
        /// </remarks>
        public void AppendOutputTrackingData(NXOpen.Features.TrackingData[] trackingData)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array must not be null, because its Length is read directly. The cast to
            // TransientObject[] lets JAM.ToPointerArray collect the native pointer behind each
            // TrackingData, and the count sent is the array length.
            int ____returnCode__ = JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_AppendOutputTrackingData(this.Tag, trackingData.Length, NXOpen.Utilities.JAM.ToPointerArray((NXOpen.TransientObject[])(trackingData)));
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
        }
#if NXOPEN_REPEAT // repeat: CustomFeatureModifyFeatureGeometryEvent.initialize is built from its other declaration in this class
        /// <summary>
        /// Only defers to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomFeatureModifyFeatureGeometryEvent.CustomFeatureModifyFeatureGeometryEvent is built from its other declaration in this class
        /// <summary>
        /// This is an internal constructor used by NXOpen and the class users shouldn't use it directly.
        /// </summary>
        protected internal CustomFeatureModifyFeatureGeometryEvent()
        {
        }
#endif
    }
}

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>The custom feature attribute modify event is given to the custom
    /// feature application (CFA) when the CFA should modify the custom feature's
    /// output feature data.  This event is the place for a CFA to modify the
    /// custom feature geometry.  </summary>
    /// <remarks>
    /// <para>
    /// Please see CustomFeatureEvent for examples.
    /// 
    /// Created in NX5.0.0.
    /// </para>
    /// <para>License requirements:  None</para> 
    /// </remarks>
    public partial class CustomFeatureModifyFeatureGeometryEvent : CustomFeatureEvent
    {
        /// <summary>
        /// The native side reports the body count separately from a pointer to the array, and the
        /// two must stay consistent.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_getbodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_getbodies(Tag cfEvent, out int numBodies, out IntPtr bodies);

        /// <summary>
        /// Has the same shape as getbodies: a count plus an unmanaged array pointer.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_GetCreatedBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_GetCreatedBodies(Tag cfEvent, out int numBodies, out IntPtr bodies);

        /// <summary>
        /// The tracking data comes back as a raw pointer that the caller wraps in a managed
        /// TrackingData.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject(Tag cfEvent, Tag nxObject, out IntPtr trackingData);

        /// <summary>
        /// Takes an array of raw pointers taken from managed TrackingData wrappers.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_AppendOutputTrackingData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_AppendOutputTrackingData(Tag cfEvent, int numTrackingData, IntPtr[] trackingData);

        #pragma warning restore 1591


        // Internal Constructor, for use by the NX Open framework only
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CustomFeatureModifyFeatureGeometryEvent() /* No params so SWIG can identify implicit constructors */
        {
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal new void initialize()
        {
            base.initialize();
        }
#if NXOPEN_REPEAT // repeat: CustomFeatureModifyFeatureGeometryEvent.Getbodies is built from its other declaration in this class
        /// <summary>   
        /// Event which is given to CFAs for managing the custom feature's geometry.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For Internal Use Only
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Deprecated in NX12.0.1.  Please use CustomFeatureModifyFeatureGeometryEvent.GetCreatedBodies instead, this api will not return any bodies.")]
        public ParasolidId[] Getbodies()
        {
            // This member is marked obsolete, but it still performs a full native round trip.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int numBodies;
            // Starts as Zero so the value is defined even if the native side leaves it unwritten.
            IntPtr bodies = IntPtr.Zero;
            int ex = JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_getbodies(this.Tag, out numBodies, out bodies);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The count and pointer are copied into a managed enum array; with a count of 0 the
            // result should be an empty array.
            return (ParasolidId[]) JAM.ToEnumArray(typeof(ParasolidId), numBodies, bodies);
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomFeatureModifyFeatureGeometryEvent.GetCreatedBodies is built from its other declaration in this class
        /// <summary>
        ///  Custom feature event requesting modifications/creation of the feature geometry by the CFA
        /// </summary>
        /// <remarks>
        /// <para>
        ///  This event, as well as its sibling custom feature events (for attribute modification,
        ///  pre- and post-updates, suppression / unsuppression handling, and status reporting),
        ///  are always given in the order:  attribute modification, pre-update, modify
        ///  geometry, post update.  Custom feature events can be persistent (i.e., state
        ///  data can be attached here that is later given within the SessionState for re-fires
        ///  of the event).
        /// </para>
        ///
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        public ParasolidId[] GetCreatedBodies()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int numBodies;
            // Receives the count and is read only after the status check succeeds.
            IntPtr bodies = IntPtr.Zero;
            int ex = JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_GetCreatedBodies(this.Tag, out numBodies, out bodies);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Builds the managed ParasolidId array from exactly numBodies elements at the returned
            // pointer.
            return (ParasolidId[]) JAM.ToEnumArray(typeof(ParasolidId), numBodies, bodies);
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomFeatureModifyFeatureGeometryEvent.CreateTrackingDataForNXObject is built from its other declaration in this class
        /// <summary>
        ///  Create the tracking data to track specified NX Object.
        /// </summary>
        /// <remarks>
        /// <para>
        ///  This method creates the tracking data using the passed NX Object. If Object
        ///  passed is null then tracking data is generated for the custom feature as a
        ///  whole. The options available with the tracking data can be changed using setter
        ///  methods provided.The tracking data is mainly used for using in suppress update
        ///  events.
        /// </para>
        ///
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        /// <param name="nxObject">.</param> 
        public TrackingData CreateTrackingDataForNXObject(TaggedObject nxObject)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            IntPtr trackingData;
            // A null object is sent as Tag.Null, which per the remarks makes tracking data for the
            // whole custom feature.
            int ex = JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject(this.Tag, nxObject == null ? Tag.Null : nxObject.Tag, out trackingData);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Wraps the raw pointer in a new TrackingData on every call, so two calls never share
            // one wrapper.
            return new TrackingData(trackingData);
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomFeatureModifyFeatureGeometryEvent.AppendOutputTrackingData is built from its other declaration in this class
        /// <summary>
        ///  Append the tracking data to list of tracking data provided with CFA in its
        /// output feature data.
        /// </summary>
        /// <remarks>
        /// <para>
        ///  This method appends the tracking data provided to list of tracking datas in
        ///  CFA's output feature data. An explicit call to setter method in output feature
        ///  data to set the tracking datas is not required with this method. This method
        ///  also checks for the availability of corresponding FEATURE (ACIS only) or BODY
        ///  for the specified GeometryIdentifier(Parasolid only) data structure existing
        ///  as objectTracked of tracking data. If both does not exist then this method will
        ///  throw error stating that the tracking data is not valid.
        /// </para>
        ///
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        /// <param name="trackingData">TrackingData to be appended to list.</param> 
        public void AppendOutputTrackingData(TrackingData[] trackingData)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            // The length comes from the managed array, so a null array throws before the native
            // call; a validation failure on the tracked object comes back as the status code.
            int ex = JA_CUSTOM_FEATURE_MODIFY_FEATURE_GEOMETRY_EVENT_AppendOutputTrackingData(this.Tag, trackingData.Length, JAM.ToPointerArray(trackingData));

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
    }
}

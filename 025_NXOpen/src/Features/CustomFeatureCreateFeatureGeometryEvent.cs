/*
 * Wraps a feature-geometry request so managed code can read and replace the output solid bodies,
 * deep-copy a body, and attach tracking data to the result. Each public method follows the same
 * path: open the call under the "solid_modeling" context, set the license context, call one native
 * entry point with this event's Tag, and turn any nonzero return code into an NXException. Native
 * results are then converted to managed arrays or TrackingData wrappers. TrackingData made by the
 * CreateTrackingData methods is meant to be passed back in through AppendOutputTrackingData on the
 * same event, so creation comes before appending.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class represents a request to create new geometry in the part used for a Feature.<br/>
    /// <br>
    /// Created in NX2007.0.0.
    /// </br>
    /// </summary>
    public class CustomFeatureCreateFeatureGeometryEvent : CustomFeatureEvent
    {
        /// <summary>
        /// Every native entry point below returns an int status where zero means success, and takes
        /// the event's Tag as its first argument. Counts and array pointers come back through out
        /// parameters and are converted by the managed wrappers.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_GetBodies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_GetBodies(Tag /*cfEvent*/ cfEvent, out int /*numBodies*/ numBodies, out IntPtr /*bodies*/ bodies);

        /// <summary>
        /// The count is passed separately from the array, so the wrapper must keep numBodies equal
        /// to the array length it hands over.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_SetBodies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_SetBodies(Tag /*cfEvent*/ cfEvent, int /*numBodies*/ numBodies, ParasolidId[] /*bodies*/ bodies);

        /// <summary>
        /// Returns a raw pointer that may be zero; the managed wrapper maps zero to null rather
        /// than wrapping it.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForParasolidEntity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForParasolidEntity(Tag /*cfEvent*/ cfEvent, ParasolidId /*parasolidId*/ parasolidId, out IntPtr /*trackingData*/ trackingData);

        /// <summary>
        /// Takes a Tag rather than an object, so callers must map a null object to Tag.Null
        /// themselves before calling.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject(Tag /*cfEvent*/ cfEvent, Tag /*nxObject*/ nxObject, out IntPtr /*trackingData*/ trackingData);

        /// <summary>
        /// Receives an array of raw pointers, not managed TrackingData objects, plus a count that
        /// must match that array.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_AppendOutputTrackingData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_AppendOutputTrackingData(Tag /*cfEvent*/ cfEvent, int /*numTrackingData*/ numTrackingData, IntPtr[] /*trackingData*/ trackingData);

        /// <summary>
        /// Returns one face count shared by the sourceFaces and parasolidFaceIds pointers, and one
        /// edge count shared by the sourceEdges and parasolidEdgeId pointers.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CopyNXBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CopyNXBody(Tag /*cfEvent*/ cfEvent, Tag /*solidTag*/ solidTag, out ParasolidId /*parasolidBodyId*/ parasolidBodyId, out int /*numSourceFaces*/ numSourceFaces, out IntPtr /*sourceFaces*/ sourceFaces, out IntPtr /*parasolidFaceIds*/ parasolidFaceIds, out int /*numSourceEdges*/ numSourceEdges, out IntPtr /*sourceEdges*/ sourceEdges, out IntPtr /*parasolidEdgeId*/ parasolidEdgeId);

        /// <summary>
        /// Same signature as CreateTrackingDataForParasolidEntity, but bound to a different native
        /// entry point.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForParasolidEntity1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForParasolidEntity1(Tag /*cfEvent*/ cfEvent, ParasolidId /*parasolidId*/ parasolidId, out IntPtr /*trackingData*/ trackingData);

        /// <summary>
        /// Same signature as CreateTrackingDataForNXObject, but bound to a different native entry
        /// point.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint="XJA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject1(Tag /*cfEvent*/ cfEvent, Tag /*nxObject*/ nxObject, out IntPtr /*trackingData*/ trackingData);

        /// <summary>
        /// The constructor does no work; any setup happens in initialize.
        /// </summary>
        protected internal CustomFeatureCreateFeatureGeometryEvent() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this class adds no state
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the output Parasolid bodies.<br/>
        /// These are the Parasolid bodies that will be instantiated into the part.
        /// </summary>
        public ParasolidId[] GetBodies()
        {         
            // Every method below starts with this pair, StartCall and then SetLicenseContext,
            // before it makes any native call.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // These start at zero so both variables are set even though the native call is the one
            // that fills them.
            int __arrayCount = default(int);
            IntPtr __arrayPtr = IntPtr.Zero;
            // A nonzero code throws before any conversion, so a failed call never returns a
            // partial array.
            int __errorCode = JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_GetBodies(base.Tag, out __arrayCount, out __arrayPtr);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            // The array length comes from the native count, not from anything on the managed side.
            // For example, a count of 2 yields a two-element ParasolidId array read from
            // __arrayPtr.
            return (ParasolidId[])NXOpen.Utilities.JAM.ToEnumArray(typeof(ParasolidId), __arrayCount, __arrayPtr);
        }
        /// <summary>
        /// Sets output Parasolid bodies.<br/>
        /// These are the Parasolid bodies that will be instantiated into the part.
        /// </summary>
        /// <param name="bodies">
        /// The output Parasolid bodies.
        /// </param>
        public void SetBodies(ParasolidId[] bodies)
        {         
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count sent is bodies.Length, so bodies must not be null: a null array fails when
            // Length is read, before any native call. The array given here replaces the output
            // bodies that GetBodies returns.
            int __errorCode = JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_SetBodies(base.Tag, bodies.Length, bodies);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }
        /// <summary>
        /// Create tracking data for parasolid entity.<br/>
        /// <br>
        /// Deprecated in NX1980.0.0.  Use <see cref="NXOpen.Features.CustomFeatureCreateFeatureGeometryEvent.CreateTrackingDataForParasolidEntity1" /> .  <br/> License requirements : customization ("JF UG SOLID_MODELING")
        /// An optional tracking data may be returned.
        /// </br>
        /// </summary>
        /// <param name="parasolidId">
        /// Parasolid tag.
        /// </param>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Features.CustomFeatureCreateFeatureGeometryEvent.CreateTrackingDataForParasolidEntity1 .")]    

        public TrackingData CreateTrackingDataForParasolidEntity(ParasolidId parasolidId)
        {         
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __returnVal;
            // The ParasolidId is passed by value; the only result besides the status is the
            // tracking-data pointer.
            int __errorCode = JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForParasolidEntity(base.Tag, parasolidId, out __returnVal);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            TrackingData __request;
            // The native side may return no tracking data, so a zero pointer becomes null. Callers
            // must check for null before putting the result into the array for
            // AppendOutputTrackingData.
            if (__returnVal == IntPtr.Zero)
            {
                __request = null;
            }
            else
            {
                __request = new TrackingData(__returnVal);
            }
            return __request;
        }
        /// <summary>
        /// Allows the creation of tracking data that can be used to later associate
        /// instantiated geometry to an NXObject.<br/>
        /// <br>
        /// Deprecated in NX1980.0.0.  Use <see cref="NXOpen.Features.CustomFeatureCreateFeatureGeometryEvent.CreateTrackingDataForNXObject1" /> .  <br/> License requirements : customization ("JF UG SOLID_MODELING")
        /// An optional tracking data is returned.
        /// </br>
        /// </summary>
        /// <param name="nxObject">
        /// The NXObject to track; may be null.
        /// </param>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Features.CustomFeatureCreateFeatureGeometryEvent.CreateTrackingDataForNXObject1 .")]    

        public TrackingData CreateTrackingDataForNXObject(TaggedObject nxObject)
        {         
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __returnVal;
            // A null nxObject is sent as Tag.Null instead of throwing, which matches the
            // documented "may be null".
            int __errorCode = JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject(base.Tag, (nxObject == null) ? NXOpen.Tag.Null : nxObject.Tag, out __returnVal);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            TrackingData __request;
            // A zero pointer becomes null here just as in the Parasolid variant, so a successful
            // call can still return no tracking data.
            if (__returnVal == IntPtr.Zero)
            {
                __request = null;
            }
            else
            {
                __request = new TrackingData(__returnVal);
            }
            return __request;
        }
        /// <summary>
        /// Append the tracking data to be returned as output tracking data.<br/>
        /// <br>
        /// License requirements : customization ("JF UG SOLID_MODELING")
        /// <p>   -- see <see cref="NXOpen.Features.CustomFeatureCreateFeatureGeometryEvent.CreateTrackingDataForParasolidEntity1(NXOpen.Features.CustomFeatureEvent.ParasolidId)" /> </p>
        /// <p>   -- see <see cref="NXOpen.Features.CustomFeatureCreateFeatureGeometryEvent.CreateTrackingDataForNXObject1(NXOpen.TaggedObject)" /> </p>
        /// </br>
        /// </summary>
        /// <param name="trackingData">
        /// Tracking data to append.
        /// </param>
        public void AppendOutputTrackingData(TrackingData[] trackingData)
        {         
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToPointerArray turns the managed TrackingData objects into the raw pointers the
            // native call expects. The count is trackingData.Length, so a null array fails before
            // the native call. Each call appends to the event's output tracking data rather than
            // replacing it.
            int __errorCode = JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_AppendOutputTrackingData(base.Tag, trackingData.Length, NXOpen.Utilities.JAM.ToPointerArray(trackingData));
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
        }
        /// <summary>
        /// Create a deep copy of the supplied NX body and return the corresponding Parasolid entities.<br/>
        /// <br>
        /// License requirements : customization ("JF UG SOLID_MODELING")
        /// </br>
        /// </summary>
        /// <param name="solidTag">
        /// The NX body to copy.
        /// </param>
        /// <param name="parasolidBodyId">
        /// The Parasolid body of the copy.
        /// </param>
        /// <param name="sourceFaces">
        /// The NX faces of the source body.
        /// </param>
        /// <param name="parasolidFaceIds">
        /// The Parasolid faces corresponding to the source faces.
        /// </param>
        /// <param name="sourceEdges">
        /// The NX edges of the source body.
        /// </param>
        /// <param name="parasolidEdgeId">
        /// The Parasolid edges corresponding to the source edges.
        /// </param>
        public void CopyNXBody(NXOpen.Body solidTag, out ParasolidId parasolidBodyId, out NXOpen.Face[] sourceFaces, out ParasolidId[] parasolidFaceIds, out NXOpen.Edge[] sourceEdges, out ParasolidId[] parasolidEdgeId)
        {         
            // The copy reports two groups of parallel arrays: faces with their Parasolid ids, and
            // edges with their Parasolid ids.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Suffixes 1 and 2 are the face count and its two pointers. Suffixes 3 and 4 are the
            // edge count and its two pointers. No separate count exists for pointers 2 and 4.
            int __arrayCount1 = default(int);
            IntPtr __arrayPtr1 = IntPtr.Zero;
            IntPtr __arrayPtr2 = IntPtr.Zero;
            int __arrayCount3 = default(int);
            IntPtr __arrayPtr3 = IntPtr.Zero;
            IntPtr __arrayPtr4 = IntPtr.Zero;
            // A null body is sent as Tag.Null rather than rejected on the managed side.
            // parasolidBodyId is written directly by the native call. If that call fails, the
            // throw happens before any out array is converted.
            int __errorCode = JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CopyNXBody(base.Tag, (solidTag == null) ? NXOpen.Tag.Null : solidTag.Tag, out parasolidBodyId, out __arrayCount1, out __arrayPtr1, out __arrayPtr2, out __arrayCount3, out __arrayPtr3, out __arrayPtr4);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            // sourceFaces and parasolidFaceIds are both built from __arrayCount1, so they always
            // have the same length and pair by index. For example, with a six-face body,
            // parasolidFaceIds[2] is the copied face that matches sourceFaces[2].
            sourceFaces = (Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), __arrayCount1, __arrayPtr1);
            parasolidFaceIds = (ParasolidId[])NXOpen.Utilities.JAM.ToEnumArray(typeof(ParasolidId), __arrayCount1, __arrayPtr2);
            // Edges follow the same rule with __arrayCount3: sourceEdges[i] pairs with
            // parasolidEdgeId[i], and both arrays have the same length.
            sourceEdges = (Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Edge), __arrayCount3, __arrayPtr3);
            parasolidEdgeId = (ParasolidId[])NXOpen.Utilities.JAM.ToEnumArray(typeof(ParasolidId), __arrayCount3, __arrayPtr4);
        }
        /// <summary>
        /// Create tracking data for parasolid entity.<br/>
        /// <br>
        /// Created in NX1980.0.0.  <br/> License requirements : customization ("JF UG SOLID_MODELING") An optional tracking data may be returned.
        /// </br>
        /// </summary>
        /// <param name="parasolidId">
        /// Parasolid tag.
        /// </param>

        public TrackingData CreateTrackingDataForParasolidEntity1(ParasolidId parasolidId)
        {         
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __returnVal;
            // The call shape matches the deprecated CreateTrackingDataForParasolidEntity. Only the
            // native entry point differs.
            int __errorCode = JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForParasolidEntity1(base.Tag, parasolidId, out __returnVal);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            TrackingData __request;
            // As in the other tracking-data methods, a zero pointer means nothing was created and
            // is returned as null.
            if (__returnVal == IntPtr.Zero)
            {
                __request = null;
            }
            else
            {
                __request = new TrackingData(__returnVal);
            }
            return __request;
        }
        /// <summary>
        /// Allows the creation of tracking data that can be used to later associate
        /// instantiated geometry to an NXObject.<br/>
        /// <br>
        /// Created in NX1980.0.0.  <br/> An optional tracking data may be returned.
        /// </br>
        /// </summary>
        /// <param name="nxObject">
        /// The NXObject to track; may be null.
        /// </param>

        public TrackingData CreateTrackingDataForNXObject1(TaggedObject nxObject)
        {         
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __returnVal;
            // A null nxObject becomes Tag.Null before the call, as in
            // CreateTrackingDataForNXObject.
            int __errorCode = JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject1(base.Tag, (nxObject == null) ? NXOpen.Tag.Null : nxObject.Tag, out __returnVal);
            if (__errorCode != 0)
            {
                throw NXException.Create(__errorCode);
            }
            TrackingData __request;
            // A non-null result wraps the native pointer in a new TrackingData, which can be
            // passed to AppendOutputTrackingData on this same event.
            if (__returnVal == IntPtr.Zero)
            {
                __request = null;
            }
            else
            {
                __request = new TrackingData(__returnVal);
            }
            return __request;
        }
    }
}

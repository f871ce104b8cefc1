/*
 * Gives a create-geometry handler access to its event. It can read and replace the Parasolid
 * bodies, create tracking data for a Parasolid entity or an NX object and append it as output. It
 * can also copy an NX body to get Parasolid ids for the body and its faces and edges. Every method
 * calls a libjafeatures function with the event's Tag and throws an NXException on a nonzero error
 * code. Returned native arrays or pointers become managed arrays or TrackingData wrappers.
 */
namespace NXOpen.Features
{
    using global::System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class CustomFeatureCreateFeatureGeometryEvent : CustomFeatureEvent
    {
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_GetBodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_GetBodies(Tag cfEvent, out int numBodies, out IntPtr bodies);
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_SetBodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_SetBodies(Tag cfEvent, int numBodies, ParasolidId[] bodies);
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForParasolidEntity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForParasolidEntity(Tag cfEvent, ParasolidId parasolidId, out IntPtr trackingData);
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject(Tag cfEvent, Tag nxObject, out IntPtr trackingData);
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_AppendOutputTrackingData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_AppendOutputTrackingData(Tag cfEvent, int numTrackingData, IntPtr[] trackingData);
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CopyNXBody"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CopyNXBody(Tag cfEvent, Tag solidTag, out ParasolidId parasolidBodyId, out int numSourceFaces, out IntPtr sourceFaces, out IntPtr parasolidFaceIds, out int numSourceEdges, out IntPtr sourceEdges, out IntPtr parasolidEdgeId);

        protected internal CustomFeatureCreateFeatureGeometryEvent()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native code reports a count and a pointer, and JAM.ToEnumArray builds a ParasolidId
        /// array of that length. For example, a count of 2 gives a two-element array.
        /// </summary>
        public ParasolidId[] GetBodies()
        {
            JAM.StartCall("solid_modeling");
            int length;
            IntPtr intPtr = IntPtr.Zero;
            int errorCode = JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_GetBodies(this.Tag, out length, out intPtr);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (ParasolidId[])JAM.ToEnumArray(typeof(ParasolidId), length, intPtr);
        }

        /// <summary>
        /// bodies.Length is read before the native call, so a null array throws
        /// NullReferenceException and nothing is sent. An empty array sends a count of 0.
        /// </summary>
        public void SetBodies(ParasolidId[] bodies)
        {
            JAM.StartCall("solid_modeling");
            int errorCode = JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_SetBodies(this.Tag, bodies.Length, bodies);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Each call wraps the returned native pointer in a new TrackingData, which can then be
        /// passed to AppendOutputTrackingData.
        /// </summary>
        public TrackingData CreateTrackingDataForParasolidEntity(ParasolidId parasolidId)
        {
            JAM.StartCall("solid_modeling");
            IntPtr trackingData;
            int errorCode = JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForParasolidEntity(this.Tag, parasolidId, out trackingData);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return new TrackingData(trackingData);
        }

        public TrackingData CreateTrackingDataForNXObject(TaggedObject nxObject)
        {
            JAM.StartCall("solid_modeling");
            IntPtr trackingData;
            // A null object is sent as Tag.Null instead of throwing; whether that is an error is
            // up to the native side.
            int errorCode = JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CreateTrackingDataForNXObject(this.Tag, nxObject == null ? Tag.Null : nxObject.Tag, out trackingData);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return new TrackingData(trackingData);
        }

        public void AppendOutputTrackingData(TrackingData[] trackingData)
        {
            JAM.StartCall("solid_modeling");
            // JAM.ToPointerArray turns each TrackingData into its native pointer. A null array
            // throws on trackingData.Length before any native call.
            int errorCode = JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_AppendOutputTrackingData(this.Tag, trackingData.Length, JAM.ToPointerArray(trackingData));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// The face, edge and id arrays are assigned only after the error check. On a nonzero code
        /// the exception leaves them unassigned for the caller.
        /// </summary>
        public void CopyNXBody(Body solidTag, out ParasolidId parasolidBodyId, out Face[] sourceFaces, out ParasolidId[] parasolidFaceIds, out Edge[] sourceEdges, out ParasolidId[] parasolidEdgeId)
        {
            JAM.StartCall("solid_modeling");
            int length1;
            IntPtr intPtr1 = IntPtr.Zero;
            IntPtr intPtr2 = IntPtr.Zero;
            int length2;
            IntPtr intPtr3 = IntPtr.Zero;
            IntPtr intPtr4 = IntPtr.Zero;
            // A null body is sent as Tag.Null.
            int errorCode = JA_CUSTOM_FEATURE_CREATE_FEATURE_GEOMETRY_EVENT_CopyNXBody(this.Tag, solidTag == null ? Tag.Null : solidTag.Tag, out parasolidBodyId, out length1, out intPtr1, out intPtr2, out length2, out intPtr3, out intPtr4);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Faces and their Parasolid ids share one count, and edges and their ids share
            // another, so each pair of arrays runs in parallel. For example, with 6 faces and 12
            // edges reported, sourceFaces[i] pairs with parasolidFaceIds[i] for i from 0 to 5, and
            // sourceEdges[j] with parasolidEdgeId[j] for j from 0 to 11.
            sourceFaces = (Face[])JAM.ToObjectArray(typeof(Face), length1, intPtr1);
            parasolidFaceIds = (ParasolidId[])JAM.ToEnumArray(typeof(ParasolidId), length1, intPtr2);
            sourceEdges = (Edge[])JAM.ToObjectArray(typeof(Edge), length2, intPtr3);
            parasolidEdgeId = (ParasolidId[])JAM.ToEnumArray(typeof(ParasolidId), length2, intPtr4);
        }
    }
}

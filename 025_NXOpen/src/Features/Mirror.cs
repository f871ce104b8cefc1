/*
 * Answers container-feature queries for a mirror feature by calling six libpartmodl entry points
 * with the feature's Tag. Every method follows the same steps. It calls
 * Utilities.JAM.StartCall("solid_modeling"), then a native function that yields an element count
 * and a pointer, and throws the NXException created from any nonzero return code. Only on success
 * does it hand the count and pointer to Utilities.JAM.ToObjectArray, whose result is cast to a
 * typed array. The methods share no fields in this class, so they can be called in any order.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Feature rather than BodyFeature, unlike the other feature classes in this
    /// document, and declares both IContainerFeature and INXObject.
    /// </summary>
    public class Mirror : Feature, IContainerFeature, INXObject
    {
        /// <summary>
        /// Each of these entry points writes a count and a pointer as a pair; the two are always
        /// passed together to ToObjectArray in the methods below.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_CONTAINER_FEATURE_get_all_contained_features", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_all_contained_features(Tag feature, out int nFeatures, out IntPtr containedFeatures);
        [DllImport("libpartmodl", EntryPoint="XJA_CONTAINER_FEATURE_get_associated_bodies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_bodies(Tag feature, out int nBodies, out IntPtr bodies);
        [DllImport("libpartmodl", EntryPoint="XJA_CONTAINER_FEATURE_get_associated_curves_points_datums", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_curves_points_datums(Tag feature, out int nEntities, out IntPtr entities);
        [DllImport("libpartmodl", EntryPoint="XJA_CONTAINER_FEATURE_get_associated_edges", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_edges(Tag feature, out int nEdges, out IntPtr edges);
        [DllImport("libpartmodl", EntryPoint="XJA_CONTAINER_FEATURE_get_associated_faces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_faces(Tag feature, out int nFaces, out IntPtr faces);
        [DllImport("libpartmodl", EntryPoint="XJA_CONTAINER_FEATURE_get_immediate_contained_features", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_immediate_contained_features(Tag feature, out int nFeatures, out IntPtr containedFeatures);
        protected internal Mirror()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public DisplayableObject[] GetAssociatedCurvesPointsDatums()
        {
            Utilities.JAM.StartCall("solid_modeling");
            int num;
            IntPtr objArray = new IntPtr(0);
            // The count and the array pointer come back through out parameters; the return value
            // carries only the error code.
            int errorCode = JA_CONTAINER_FEATURE_get_associated_curves_points_datums(base.Tag, out num, out objArray);
            if (errorCode != 0)
            {
                // Throwing here keeps ToObjectArray from working on a count and pointer that the
                // failed call may not have filled in.
                throw NXException.Create(errorCode);
            }
            // Elements are typed only as DisplayableObject, so a caller that needs a specific kind
            // of curve, point or datum must check or cast each element.
            return (DisplayableObject[]) Utilities.JAM.ToObjectArray(typeof(DisplayableObject), num, objArray);
        }

        public Edge[] GetAssociatedEdges()
        {
            Utilities.JAM.StartCall("solid_modeling");
            int num;
            IntPtr edges = new IntPtr(0);
            int errorCode = JA_CONTAINER_FEATURE_get_associated_edges(base.Tag, out num, out edges);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Same pattern as the curves query, with Edge as both the element type given to
            // ToObjectArray and the array cast.
            return (Edge[]) Utilities.JAM.ToObjectArray(typeof(Edge), num, edges);
        }

        public Face[] GetAssociatedFaces()
        {
            Utilities.JAM.StartCall("solid_modeling");
            int num;
            IntPtr faces = new IntPtr(0);
            int errorCode = JA_CONTAINER_FEATURE_get_associated_faces(base.Tag, out num, out faces);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Face[]) Utilities.JAM.ToObjectArray(typeof(Face), num, faces);
        }

        public Body[] GetAssociatedBodies()
        {
            Utilities.JAM.StartCall("solid_modeling");
            int num;
            IntPtr bodies = new IntPtr(0);
            int errorCode = JA_CONTAINER_FEATURE_get_associated_bodies(base.Tag, out num, out bodies);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The element type passed to ToObjectArray and the array cast must name the same type,
            // here Body, or the cast to Body[] fails.
            return (Body[]) Utilities.JAM.ToObjectArray(typeof(Body), num, bodies);
        }

        /// <summary>
        /// Both feature-list methods return Feature[] and differ only in the native entry point:
        /// all_contained_features here, immediate_contained_features below.
        /// </summary>
        public Feature[] GetAllContainedFeatures()
        {
            Utilities.JAM.StartCall("solid_modeling");
            int num;
            IntPtr containedFeatures = new IntPtr(0);
            int errorCode = JA_CONTAINER_FEATURE_get_all_contained_features(base.Tag, out num, out containedFeatures);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Feature[]) Utilities.JAM.ToObjectArray(typeof(Feature), num, containedFeatures);
        }

        /// <summary>
        /// Built the same way as GetAllContainedFeatures; only the native entry point changes, so
        /// the two results can differ in which contained features they list.
        /// </summary>
        public Feature[] GetImmediateContainedFeatures()
        {
            Utilities.JAM.StartCall("solid_modeling");
            int num;
            IntPtr containedFeatures = new IntPtr(0);
            int errorCode = JA_CONTAINER_FEATURE_get_immediate_contained_features(base.Tag, out num, out containedFeatures);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Feature[]) Utilities.JAM.ToObjectArray(typeof(Feature), num, containedFeatures);
        }
    }
}

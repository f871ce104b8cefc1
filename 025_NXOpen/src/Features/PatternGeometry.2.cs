/*
 * Wraps a pattern geometry feature and returns, as managed arrays, what the native
 * container-feature functions report for it: contained features and associated bodies, faces,
 * edges, and curve, point or datum objects. Each of the six public methods follows the same
 * sequence. It opens a call with StartCall in the "solid_modeling" context and invokes one native
 * function with the feature's raw tag. It then closes the call with FinishCall, throws an
 * NXException on a nonzero status, and converts the returned count and pointer into a typed array.
 * No state is kept between calls, so every read asks the native side again.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class representing a pattern geometry feature
    /// </summary>
    public class PatternGeometry : Feature, IContainerFeature, INXObject
    {
        /// <summary>
        /// Each import returns an int status and writes an element count plus a pointer to the
        /// native list. The feature is passed as its Tag directly, not as a handle from JAM.Lookup.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CONTAINER_FEATURE_get_immediate_contained_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_immediate_contained_features(Tag feature, out int nFeatures, out IntPtr containedFeatures);
        /// <summary>
        /// The signature matches the immediate variant, and only the entry point differs, so which
        /// features count as contained is decided on the native side.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CONTAINER_FEATURE_get_all_contained_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_all_contained_features(Tag feature, out int nFeatures, out IntPtr containedFeatures);
        /// <summary>
        /// Bodies, faces and edges use the same count-plus-pointer shape, so the three wrappers
        /// below differ only in the function called and the element type.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CONTAINER_FEATURE_get_associated_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_bodies(Tag feature, out int nBodies, out IntPtr bodies);
        [DllImport ("libpartmodl", EntryPoint = "XJA_CONTAINER_FEATURE_get_associated_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_faces(Tag feature, out int nFaces, out IntPtr faces);
        [DllImport ("libpartmodl", EntryPoint = "XJA_CONTAINER_FEATURE_get_associated_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_edges(Tag feature, out int nEdges, out IntPtr edges);
        /// <summary>
        /// Curves, points and datums come back in one mixed list, which the managed wrapper can
        /// only type as DisplayableObject.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CONTAINER_FEATURE_get_associated_curves_points_datums", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_curves_points_datums(Tag feature, out int nEntities, out IntPtr entities);

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal PatternGeometry()
        {
        }
        internal void initialize()
        {
            // Runs the base Feature initialization and adds nothing of its own.
            base.initialize();
        }
        /// <summary>
        /// Returns the child features directly associated with this pattern geometry
        /// </summary>
        /// <returns>
        /// The immediately contained features.
        /// </returns>
        public NXOpen.Features.Feature[] GetImmediateContainedFeatures()
        {
            // The call is opened in the "solid_modeling" context and must be closed by the
            // FinishCall below on every path.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nr;
            IntPtr r;
            r = IntPtr.Zero;
            int __result;
            unsafe
            {
                // nr receives the number of contained features and r the address of the native
                // list. Both are read only after the status check passes.
                __result = JA_CONTAINER_FEATURE_get_immediate_contained_features(this.Tag, out nr, out r);
                // FinishCall runs before the status is checked, so the call is closed even when
                // the native side fails.
                NXOpen.Utilities.JAM.FinishCall(__result);
            }
            // A nonzero status is turned into an NXException carrying that code, and no array is
            // built from nr or r.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The count and pointer go together to ToObjectArray with Feature as the element type.
            // The cast to Feature[] depends on that element type matching, so both must change
            // together.
            return (NXOpen.Features.Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), nr, r);
        }
        /// <summary>
        /// Returns all of the features directly or indirectly associated with this pattern geometry
        /// </summary>
        /// <returns>
        /// The contained features.
        /// </returns>
        public NXOpen.Features.Feature[] GetAllContainedFeatures()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nr;
            IntPtr r;
            r = IntPtr.Zero;
            int __result;
            unsafe
            {
                // The only difference from GetImmediateContainedFeatures is this native entry
                // point, and the error handling and conversion are identical.
                __result = JA_CONTAINER_FEATURE_get_all_contained_features(this.Tag, out nr, out r);
                NXOpen.Utilities.JAM.FinishCall(__result);
            }
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Features.Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), nr, r);
        }
        /// <summary>
        /// Returns the body objects directly associated with this pattern geometry
        /// </summary>
        /// <returns>
        /// The body objects.
        /// </returns>
        public Body[] GetAssociatedBodies()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nr;
            IntPtr r;
            r = IntPtr.Zero;
            int __result;
            unsafe
            {
                __result = JA_CONTAINER_FEATURE_get_associated_bodies(this.Tag, out nr, out r);
                NXOpen.Utilities.JAM.FinishCall(__result);
            }
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Body is given both as the element type and in the cast, so the two must stay in
            // step.
            return (Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Body), nr, r);
        }
        /// <summary>
        /// Returns the face objects directly associated with this pattern geometry
        /// </summary>
        /// <returns>
        /// The face objects.
        /// </returns>
        public Face[] GetAssociatedFaces()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nr;
            IntPtr r;
            r = IntPtr.Zero;
            int __result;
            unsafe
            {
                // Faces are fetched with the feature's raw tag, as in the other wrappers, and nr
                // gives how many entries r holds.
                __result = JA_CONTAINER_FEATURE_get_associated_faces(this.Tag, out nr, out r);
                NXOpen.Utilities.JAM.FinishCall(__result);
            }
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), nr, r);
        }
        /// <summary>
        /// Returns the edge objects directly associated with this pattern geometry
        /// </summary>
        /// <returns>
        /// The edge objects.
        /// </returns>
        public Edge[] GetAssociatedEdges()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nr;
            IntPtr r;
            r = IntPtr.Zero;
            int __result;
            unsafe
            {
                // The edge count and pointer are written only on this call, and they are trusted
                // only once the status below is zero.
                __result = JA_CONTAINER_FEATURE_get_associated_edges(this.Tag, out nr, out r);
                NXOpen.Utilities.JAM.FinishCall(__result);
            }
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Edge), nr, r);
        }
        /// <summary>
        /// Returns the curve, point, and datum objects directly associated with this pattern geometry
        /// </summary>
        /// <returns>
        /// The curve, point, and datum objects.
        /// </returns>
        public DisplayableObject[] GetAssociatedCurvesPointsDatums()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nr;
            IntPtr r;
            r = IntPtr.Zero;
            int __result;
            unsafe
            {
                __result = JA_CONTAINER_FEATURE_get_associated_curves_points_datums(this.Tag, out nr, out r);
                NXOpen.Utilities.JAM.FinishCall(__result);
            }
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Elements are typed only as DisplayableObject, so callers must test each one to tell
            // curves, points and datums apart.
            return (NXOpen.DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), nr, r);
        }
    }
}

/*
 * Lets scripts read back what a pattern feature holds: the features nested in it, either one level
 * down or at every depth, and the bodies, faces, edges, and the curves, points and datums those
 * features reference. Every public query takes the same path. It opens a call through JAM, sets
 * the license context, and passes this feature's Tag to a native libpartmodl entry point. It then
 * turns a nonzero status into an NXException and converts the returned count and pointer into a
 * typed managed array. The queries share no state beyond the Tag inherited from Feature, so they
 * can run in any order and each one asks native code afresh.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Class representing a pattern feature
    /// </summary>
    public class PatternFeature : NXOpen.Features.Feature, IContainerFeature, INXObject
    {
        #region Unmanaged methods
        /// <summary>
        /// All six imports bind X-prefixed exports of libpartmodl with the C calling convention.
        /// Each returns an int status, which the callers below treat as success only when it is
        /// zero, and hands back an element count plus a pointer to the native list through out
        /// parameters. SuppressUnmanagedCodeSecurity drops the runtime's unmanaged-code permission
        /// demand on each call.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CONTAINER_FEATURE_get_immediate_contained_features", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_immediate_contained_features(NXOpen.Tag feature, out System.Int32 nFeatures, out System.IntPtr containedFeatures);
        [DllImport ("libpartmodl", EntryPoint = "XJA_CONTAINER_FEATURE_get_all_contained_features", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_all_contained_features(NXOpen.Tag feature, out System.Int32 nFeatures, out System.IntPtr containedFeatures);
        [DllImport ("libpartmodl", EntryPoint = "XJA_CONTAINER_FEATURE_get_associated_bodies", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_bodies(NXOpen.Tag feature, out System.Int32 nBodies, out System.IntPtr bodies);
        [DllImport ("libpartmodl", EntryPoint = "XJA_CONTAINER_FEATURE_get_associated_faces", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_faces(NXOpen.Tag feature, out System.Int32 nFaces, out System.IntPtr faces);
        [DllImport ("libpartmodl", EntryPoint = "XJA_CONTAINER_FEATURE_get_associated_edges", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_edges(NXOpen.Tag feature, out System.Int32 nEdges, out System.IntPtr edges);
        [DllImport ("libpartmodl", EntryPoint = "XJA_CONTAINER_FEATURE_get_associated_curves_points_datums", CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_curves_points_datums(NXOpen.Tag feature, out System.Int32 nEntities, out System.IntPtr entities);
        #endregion

        #region Initialization
        /// <summary>
        /// Internal use only
        /// </summary>
        protected internal PatternFeature() {}

        /// <summary>
        /// Only forwards to Feature's initialize, because this class declares no fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region ContainerFeature Methods
        /// <summary>
        /// Gets the feature(s) that are immediately contained within a container feature.
        /// </summary>
        public NXOpen.Features.Feature[] GetImmediateContainedFeatures()
        {
            // Every query here opens with this pair before any native call and passes
            // "solid_modeling" to StartCall.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int nFeatures;
            // Set to IntPtr.Zero up front, although the native call overwrites it through its out
            // parameter.
            System.IntPtr containedFeatures = IntPtr.Zero;
            
            // The feature is named to native code by its Tag directly, with none of the JAM.Lookup
            // step the builder needs to get a native pointer.
            int result =  JA_CONTAINER_FEATURE_get_immediate_contained_features(Tag, out nFeatures, out containedFeatures);
            // Any nonzero status throws before nFeatures or the pointer is read, so a caller never
            // receives a partly built array.
            if (result != 0)
            {
            throw NXException.Create(result);
            }
            // ToObjectArray reads nFeatures entries starting at containedFeatures and wraps them
            // as Feature objects. If the native list holds three features, nFeatures is 3 and
            // three Feature objects come back.
            return (NXOpen.Features.Feature[])JAM.ToObjectArray(typeof(NXOpen.Features.Feature), nFeatures, containedFeatures);
        }

        /// <summary>
        /// Gets the feature(s) that are within a container feature at some depth.  This list will contain
        /// all the immediate contained features plus any assotiated with these features.
        /// </summary>
        public NXOpen.Features.Feature[] GetAllContainedFeatures()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int nFeatures;
            System.IntPtr containedFeatures = IntPtr.Zero;
            
            // The steps are the same as in GetImmediateContainedFeatures. Only the entry point
            // differs, and that entry point is what reaches features below the first level.
            int result =  JA_CONTAINER_FEATURE_get_all_contained_features(Tag, out nFeatures, out containedFeatures);
            if (result != 0)
            {
            throw NXException.Create(result);
            }
            return (NXOpen.Features.Feature[])JAM.ToObjectArray(typeof(NXOpen.Features.Feature), nFeatures, containedFeatures);
        }

        /// <summary>
        /// Gets the body(ies) referenced by features within a container feature.  This list removes duplicate bodies.
        /// </summary>
        public NXOpen.Body[] GetAssociatedBodies()
        {
            // The four associated-geometry queries repeat this sequence. Only the native function,
            // the count variable and the element type handed to ToObjectArray change.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int nBodies;
            System.IntPtr bodies = IntPtr.Zero;
            
            int result =  JA_CONTAINER_FEATURE_get_associated_bodies(Tag, out nBodies, out bodies);
            if (result != 0)
            {
            throw NXException.Create(result);
            }
            // This method does no filtering of its own. Any removal of duplicate bodies has
            // already happened before the count and pointer come back.
            return (NXOpen.Body[])JAM.ToObjectArray(typeof(NXOpen.Body), nBodies, bodies);
        }

        /// <summary>
        /// Gets the face(s) referenced by features within a container feature.  This list removes duplicate faces.
        /// </summary>
        public NXOpen.Face[] GetAssociatedFaces()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int nFaces;
            System.IntPtr faces = IntPtr.Zero;
            
            // Faces come from the same Tag-based native route as bodies, so one pattern can be
            // asked for both without any extra setup between calls.
            int result =  JA_CONTAINER_FEATURE_get_associated_faces(Tag, out nFaces, out faces);
            if (result != 0)
            {
            throw NXException.Create(result);
            }
            return (NXOpen.Face[])JAM.ToObjectArray(typeof(NXOpen.Face), nFaces, faces);
        }

        /// <summary>
        /// Gets edge(s) referenced by features within a container feature.  This list removes duplicate edges.
        /// </summary>
        public NXOpen.Edge[] GetAssociatedEdges()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int nEdges;
            System.IntPtr edges = IntPtr.Zero;
            
            int result =  JA_CONTAINER_FEATURE_get_associated_edges(Tag, out nEdges, out edges);
            if (result != 0)
            {
            throw NXException.Create(result);
            }
            // The element type passed to typeof and the cast on the result both name Edge and have
            // to stay in step.
            return (NXOpen.Edge[])JAM.ToObjectArray(typeof(NXOpen.Edge), nEdges, edges);
        }

        /// <summary>
        /// Gets the curves, points and datums referenced by features within a container feature.  This list removes duplicate entities.
        /// </summary>
        public NXOpen.DisplayableObject[] GetAssociatedCurvesPointsDatums()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int nEntities;
            System.IntPtr entities = IntPtr.Zero;
            
            int result =  JA_CONTAINER_FEATURE_get_associated_curves_points_datums(Tag, out nEntities, out entities);
            if (result != 0)
            {
            throw NXException.Create(result);
            }
            // DisplayableObject is the shared element type because curves, points and datums
            // arrive in one mixed list. A caller must check each element's runtime type to tell
            // them apart.
            return (NXOpen.DisplayableObject[])JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), nEntities, entities);
        }
        #endregion

    }
}

/*
 * Gives a pattern geometry feature the same read-only container queries as PatternFeature. These
 * cover nested features at one level or every depth, and the bodies, faces, edges, and curves,
 * points and datums those features reference. Each method opens a call, sets the license context
 * and hands this feature's Tag to a libpartmodl entry point. It throws NXException on a nonzero
 * status and otherwise wraps the returned count and pointer as a typed array. No method keeps
 * state between calls, so each query stands alone and reflects the native model at the moment it
 * runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the pattern geometry create feature class
    /// </summary>
    public class PatternGeometry : NXOpen.Features.Feature, IContainerFeature, INXObject
    {
        #region Unmanaged methods
        /// <summary>
        /// These imports bind the same native container exports as PatternFeature, so both feature
        /// kinds are queried through one native path keyed only by the Tag passed in. Each reports
        /// an int status and returns a count and list pointer through out parameters.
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
        protected internal PatternGeometry() {}

        /// <summary>
        /// Only forwards to Feature's initialize, because this class declares no managed fields.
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
            // The call is opened with "solid_modeling" and the license context is set before any
            // native work, in the same order in every query below.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int nFeatures;
            System.IntPtr containedFeatures = IntPtr.Zero;
            
            // Passes the inherited Tag directly. Native code fills nFeatures and containedFeatures
            // only through the out parameters.
            int result =  JA_CONTAINER_FEATURE_get_immediate_contained_features(Tag, out nFeatures, out containedFeatures);
            // A nonzero status throws at once, so the count and pointer are never read after a
            // failure.
            if (result != 0)
            {
            throw NXException.Create(result);
            }
            // If the native list holds two features, nFeatures is 2 and ToObjectArray wraps the
            // two entries at containedFeatures as a Feature array of length 2.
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
            
            // Only the entry point differs from the immediate query. That entry point is what
            // collects features below the first level.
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
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int nBodies;
            System.IntPtr bodies = IntPtr.Zero;
            
            // The associated-geometry queries below repeat this pattern. Each swaps only the
            // native function, the count variable and the element type given to ToObjectArray.
            int result =  JA_CONTAINER_FEATURE_get_associated_bodies(Tag, out nBodies, out bodies);
            if (result != 0)
            {
            throw NXException.Create(result);
            }
            // No filtering happens in managed code. Any removal of duplicate bodies is done before
            // the count and pointer return.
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
            
            int result =  JA_CONTAINER_FEATURE_get_associated_faces(Tag, out nFaces, out faces);
            if (result != 0)
            {
            throw NXException.Create(result);
            }
            // The typeof argument and the cast both name Face and have to agree for the returned
            // array to have the expected element type.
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
            // Edges are wrapped the same way as faces. nEdges entries at edges become Edge
            // objects.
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
            // Curves, points and datums share one DisplayableObject array, so a caller has to
            // check each element's runtime type to sort them.
            return (NXOpen.DisplayableObject[])JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), nEntities, entities);
        }
        #endregion

    }
}

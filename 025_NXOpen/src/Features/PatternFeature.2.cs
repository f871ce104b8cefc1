/*
 * Gives a pattern feature the container queries of IContainerFeature, each implemented as one call
 * into libpartmodl that returns an element count and a native array pointer. Every method calls
 * JAM.StartCall with solid_modeling and passes this.Tag directly to the native function, not a
 * JAM.Lookup handle. It throws an NXException on a non-zero status, then hands the count and
 * pointer to JAM.ToObjectArray to build a typed managed array. The six methods share this shape
 * and differ only in the entry point they call and the element type they request.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Declares no fields; each query goes straight to native code through the feature's Tag.
    /// </summary>
    public class PatternFeature : Feature, IContainerFeature, INXObject
    {
        /// <summary>
        /// Unlike the builder imports, these take the feature's Tag itself and report results as an
        /// element count plus an array pointer.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_CONTAINER_FEATURE_get_immediate_contained_features", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CONTAINER_FEATURE_get_immediate_contained_features(Tag feature, out int nFeatures, out IntPtr containedFeatures);
        [DllImport("libpartmodl", EntryPoint="XJA_CONTAINER_FEATURE_get_all_contained_features", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CONTAINER_FEATURE_get_all_contained_features(Tag feature, out int nFeatures, out IntPtr containedFeatures);
        [DllImport("libpartmodl", EntryPoint="XJA_CONTAINER_FEATURE_get_associated_bodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CONTAINER_FEATURE_get_associated_bodies(Tag feature, out int nBodies, out IntPtr bodies);
        [DllImport("libpartmodl", EntryPoint="XJA_CONTAINER_FEATURE_get_associated_faces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CONTAINER_FEATURE_get_associated_faces(Tag feature, out int nFaces, out IntPtr faces);
        [DllImport("libpartmodl", EntryPoint="XJA_CONTAINER_FEATURE_get_associated_edges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CONTAINER_FEATURE_get_associated_edges(Tag feature, out int nEdges, out IntPtr edges);
        [DllImport("libpartmodl", EntryPoint="XJA_CONTAINER_FEATURE_get_associated_curves_points_datums", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CONTAINER_FEATURE_get_associated_curves_points_datums(Tag feature, out int nEntities, out IntPtr entities);

        protected internal PatternFeature() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calls the immediate_contained_features entry point; GetAllContainedFeatures is identical
        /// apart from the native function it calls.
        /// </summary>
        public Feature[] GetImmediateContainedFeatures()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            int retNfeatures;
            // Starts at IntPtr.Zero, and the out argument overwrites it before it is read.
            IntPtr retVal = IntPtr.Zero;
            int ex = JA_CONTAINER_FEATURE_get_immediate_contained_features(this.Tag, out retNfeatures, out retVal);
            if (ex != 0)
                throw NXException.Create(ex);

            // ToObjectArray takes retNfeatures as the element count and typeof(Feature) as the
            // element type, which is what makes the Feature[] cast hold. For example, a count of 3
            // gives an array of length 3.
            return (Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Feature), retNfeatures, retVal);
        }

        /// <summary>
        /// Has the same shape as GetImmediateContainedFeatures but uses the all_contained_features
        /// entry point.
        /// </summary>
        public Feature[] GetAllContainedFeatures()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            int retNfeatures;
            IntPtr retVal = IntPtr.Zero;
            int ex = JA_CONTAINER_FEATURE_get_all_contained_features(this.Tag, out retNfeatures, out retVal);
            if (ex != 0)
                throw NXException.Create(ex);

            return (Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Feature), retNfeatures, retVal);
        }

        /// <summary>
        /// Uses the same count-and-pointer conversion, with Body as the element type.
        /// </summary>
        public Body[] GetAssociatedBodies()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            int retNbodies;
            IntPtr retVal = IntPtr.Zero;
            int ex = JA_CONTAINER_FEATURE_get_associated_bodies(this.Tag, out retNbodies, out retVal);
            if (ex != 0)
                throw NXException.Create(ex);

            return (Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Body), retNbodies, retVal);
        }

        /// <summary>
        /// Uses the same count-and-pointer conversion, with Face as the element type.
        /// </summary>
        public Face[] GetAssociatedFaces()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            int retNfaces;
            IntPtr retVal = IntPtr.Zero;
            int ex = JA_CONTAINER_FEATURE_get_associated_faces(this.Tag, out retNfaces, out retVal);
            if (ex != 0)
                throw NXException.Create(ex);

            return (Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Face), retNfaces, retVal);
        }

        /// <summary>
        /// Uses the same count-and-pointer conversion, with Edge as the element type.
        /// </summary>
        public Edge[] GetAssociatedEdges()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            int retNedges;
            IntPtr retVal = IntPtr.Zero;
            int ex = JA_CONTAINER_FEATURE_get_associated_edges(this.Tag, out retNedges, out retVal);
            if (ex != 0)
                throw NXException.Create(ex);

            return (Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Edge), retNedges, retVal);
        }

        /// <summary>
        /// Curves, points and datums come back in one array typed as DisplayableObject, so a caller
        /// that needs a specific kind has to check each element's runtime type.
        /// </summary>
        public DisplayableObject[] GetAssociatedCurvesPointsDatums()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            int retNentities;
            IntPtr retVal = IntPtr.Zero;
            int ex = JA_CONTAINER_FEATURE_get_associated_curves_points_datums(this.Tag, out retNentities, out retVal);
            if (ex != 0)
                throw NXException.Create(ex);

            return (DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), retNentities, retVal);
        }
    }
}

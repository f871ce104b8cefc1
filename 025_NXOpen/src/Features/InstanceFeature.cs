using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    ///  Represents the <see cref="NXOpen::Features::InstanceFeature">InstanceFeature</see> class</para>
    ///  <para>
    ///  This class is an abstract class representing the instance features.  Currently the only known
    ///  instance features are the ::SewFeature, ::Pattern, and the ::SimpleLocalSewFeature types.
    ///  This type of feature's output bodies overlap the target bodies.
    ///  In this allowed case it is not clear in all situations what would be correct to reference with
    ///  down level features.  This class can be used in such situations where the corresponding instance feature will
    ///  be considered the cleanest and most robust way of referencing the related geometry.
    /// </para>
    ///  <para>
    ///  This class is a Modeling specific generic type used to group all instance type features together.
    /// </para>
    /// </summary>
    public class InstanceFeature : NXOpen.Features.Feature,
        NXOpen.Features.IContainerFeature,
        INXObject
    {
        #region Signatures not intended to be called directly by users

        /// <summary>
        /// The container queries take the feature tag directly, not a looked-up pointer, and each
        /// returns a count together with a native array pointer.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTAINER_FEATURE_get_immediate_contained_features")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_immediate_contained_features(Tag feature,out int nFeatures,out IntPtr containedFeatures );

        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTAINER_FEATURE_get_all_contained_features")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_all_contained_features(Tag feature,out int nFeatures,out IntPtr containedFeatures );

        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTAINER_FEATURE_get_associated_bodies")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_bodies(Tag feature,out int nBodies,out IntPtr bodies );

        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTAINER_FEATURE_get_associated_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_faces(Tag feature,out int nFaces,out IntPtr faces );

        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTAINER_FEATURE_get_associated_edges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_edges(Tag feature,out int nEdges,out IntPtr edges );

        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTAINER_FEATURE_get_associated_curves_points_datums")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTAINER_FEATURE_get_associated_curves_points_datums(Tag feature,out int nEntities,out IntPtr entities );

        /// <summary>
        /// Constructor</para>
        /// </summary>
        protected internal InstanceFeature()
        {
        }

        /// <summary>
        /// Adds nothing of its own; it only chains to the Feature base initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion Signatures not intended to be called directly by users



        #region Signatures implementing the NXOpen.Features.InstanceFeature wrapper
        /// <summary>
        /// Returns the immediate features within this container feature</para>
        ///
        /// <para>Added in NX3.0.0.</para>
        /// <para>Deprecated in NX6.0.0. No Replacement.</para>
        /// <para>License requirements : solid_modeling ("Modeling") </para>
        /// </summary>
        /// <returns>  Features contained within this feature </returns>
        public NXOpen.Features.Feature[] GetImmediateContainedFeatures()
        {
            // Runs under the solid_modeling license, not the free-form license the builder uses.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nFeatures;
            // Set to IntPtr.Zero first so the pointer has a known value even before the native
            // call fills it.
            IntPtr containedFeatures = System.IntPtr.Zero;
            // The count and the array pointer come back as a pair, and both are handed on together
            // to build the managed array.
            int __nx_exception_status = JA_CONTAINER_FEATURE_get_immediate_contained_features(this.Tag, out nFeatures, out containedFeatures);
            // A failed status throws before the array is built, so the count and pointer are never
            // read after an error.
            if ( __nx_exception_status != 0 )
            {
                throw NXException.Create(__nx_exception_status);
            }

            // ToObjectArray builds an array of nFeatures managed objects of the requested element
            // type from the native pointer, and the result is cast to that array type.
            return (NXOpen.Features.Feature[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), nFeatures, containedFeatures);
        }

        /// <summary>
        /// Returns all the features within this container feature</para>
        ///
        /// <para>Added in NX3.0.0.</para>
        /// <para>Deprecated in NX6.0.0. No Replacement.</para>
        /// <para>License requirements : solid_modeling ("Modeling") </para>
        /// </summary>
        /// <returns>  Features contained within this feature </returns>
        public NXOpen.Features.Feature[] GetAllContainedFeatures()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nFeatures;
            IntPtr containedFeatures = System.IntPtr.Zero;
            int __nx_exception_status = JA_CONTAINER_FEATURE_get_all_contained_features(this.Tag, out nFeatures, out containedFeatures);
            if ( __nx_exception_status != 0 )
            {
                throw NXException.Create(__nx_exception_status);
            }

            // Built the same way as the immediate list; only the native query differs, returning
            // every contained feature rather than only the immediate ones.
            return (NXOpen.Features.Feature[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), nFeatures, containedFeatures);
        }

        /// <summary>
        /// Returns the bodies associated with current instance feature by
        /// feature-feature relationships. This method should be used with caution.
        /// Since it supports extract bodies referenced by non-associative features
        /// such as ::ExtractSolidbody, from the point of associativity, it could
        /// lead to unpredictable results if the non-associative features are deleted
        /// manually. When non-associativity is not desired or not detectable,
        /// NXObject::FindObjects should be considered instead.</para>
        ///
        /// <para>**Note** instance feature bodies which are transferred from other
        /// part files are not recognized by this method. You can use NXOpen.Assemblies.Component::GetInstanceBodies
        /// method for these instance bodies.
        /// Also the bodies trimmed by a Clip feature are currently not supported
        /// by this method which only returned the bodies in the operand role.</para>
        ///
        /// <para>Added in NX3.0.0.</para>
        /// <para>Deprecated in NX6.0.0. No Replacement.</para>
        /// <para>License requirements : solid_modeling ("Modeling") </para>
        /// </summary>
        public NXOpen.Body[] GetAssociatedBodies()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nBodies;
            IntPtr bodies = System.IntPtr.Zero;
            int __nx_exception_status = JA_CONTAINER_FEATURE_get_associated_bodies(this.Tag, out nBodies, out bodies);
            if ( __nx_exception_status != 0 )
            {
                throw NXException.Create(__nx_exception_status);
            }

            // Follows the same array pattern; what is returned depends on the feature-feature
            // relationships the native query follows, so bodies from non-associative features may
            // appear in the result.
            return (NXOpen.Body[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Body), nBodies, bodies);
        }

        /// <summary>
        /// This returns all the faces associated with this container
        /// feature through feature-objects relationships</para>
        ///
        /// <para>Added in NX4.0.</para>
        /// <para>Deprecated in NX6.0.0. No Replacement.</para>
        /// <para>License requirements : solid_modeling ("Modeling") </para>
        /// </summary>
        public NXOpen.Face[] GetAssociatedFaces()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nFaces;
            IntPtr faces = System.IntPtr.Zero;
            int __nx_exception_status = JA_CONTAINER_FEATURE_get_associated_faces(this.Tag, out nFaces, out faces);
            if ( __nx_exception_status != 0 )
            {
                throw NXException.Create(__nx_exception_status);
            }

            // Faces come back through the same count-and-pointer pattern, typed as Face.
            return (NXOpen.Face[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), nFaces, faces);
        }

        /// <summary>
        /// This returns all the edges associated with this container
        /// feature through feature-objects relationships</para>
        ///
        /// <para>Added in NX4.0.</para>
        /// <para>Deprecated in NX6.0.0. No Replacement.</para>
        /// <para>License requirements : solid_modeling ("Modeling") </para>
        /// </summary>
        public NXOpen.Edge[] GetAssociatedEdges()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nEdges;
            IntPtr edges = System.IntPtr.Zero;
            int __nx_exception_status = JA_CONTAINER_FEATURE_get_associated_edges(this.Tag, out nEdges, out edges);
            if ( __nx_exception_status != 0 )
            {
                throw NXException.Create(__nx_exception_status);
            }

            // Edges come back through the same count-and-pointer pattern, typed as Edge.
            return (NXOpen.Edge[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Edge), nEdges, edges);
        }

        /// <summary>
        /// This returns all the curves, points and datums associated with this container
        /// feature through feature-objects relationships which are located
        /// in the features' member parts</para>
        ///
        /// <para>Added in NX6.0.0.</para>
        /// <para>License requirements : solid_modeling ("Modeling") </para>
        /// </summary>
        public NXOpen.DisplayableObject[] GetAssociatedCurvesPointsDatums()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int nEntities;
            IntPtr entities = System.IntPtr.Zero;
            int __nx_exception_status = JA_CONTAINER_FEATURE_get_associated_curves_points_datums(this.Tag, out nEntities, out entities);
            if ( __nx_exception_status != 0 )
            {
                throw NXException.Create(__nx_exception_status);
            }

            // The element type is DisplayableObject because curves, points and datums come back in
            // one mixed array; callers must check each element's actual type.
            return (NXOpen.DisplayableObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), nEntities, entities);
        }
        #endregion Signatures implementing the NXOpen.Features.InstanceFeature wrapper
    }
}

/*
 * Acts as a per-part factory for the builders that prepare surfaces for CAM: matching surfaces,
 * reducing surface radius, reducing radius over a face group, and snipping into patches. It holds
 * only its owning part. Every create method sends that part's Tag to a native entry point, which
 * writes back the new builder's Tag. Each call starts a call context with no license feature,
 * throws NXException on a nonzero status, and resolves the returned Tag to a managed builder
 * through NXObjectManager.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.GeometricUtilities
{
    ///<summary>
    ///Represents the <see cref="NXOpen.GeometricUtilities.CAMDataPrepManager"/>  for the application
    /// <para>Created in NX2007.0.0.</para>
    /// <para>
    /// License requirements :  None
    /// </para>
    ///</summary>
    public class CAMDataPrepManager : NXRemotableObject
    {
        /// <summary>
        /// The part this manager belongs to, and its only state. Its Tag doubles as this object's
        /// Tag, so a null owner makes every create call throw NullReferenceException when Tag is
        /// read.
        /// </summary>
        private Part m_owner;

        /// <summary>
        /// Each factory entry point takes the part Tag and returns the new builder's Tag through an
        /// out parameter, with a nonzero int status on failure.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_CAM_DATA_PREP_MANAGER_create_match_surface_builder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DATA_PREP_MANAGER_create_match_surface_builder(Tag part, out Tag builder);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_CAM_DATA_PREP_MANAGER_create_reduce_surface_radius_builder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DATA_PREP_MANAGER_create_reduce_surface_radius_builder(Tag part, out Tag builder);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_CAM_DATA_PREP_MANAGER_create_reduce_surface_radius_face_group_builder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DATA_PREP_MANAGER_create_reduce_surface_radius_face_group_builder(Tag part, out Tag builder);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_CAM_DATA_PREP_MANAGER_create_snip_into_patches_builder", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DATA_PREP_MANAGER_create_snip_into_patches_builder(Tag part, out Tag builder);


        /// <summary>
        /// Returns the associated part Tag.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        internal void initialize()
        {
            // No setup beyond the base class; the owner is supplied through the constructor
            // instead.
            base.initialize();
        }

        /// <summary>
        /// Only the same assembly or a subclass can construct the manager. The owner must be given
        /// up front, since nothing else assigns it.
        /// </summary>
        protected internal CAMDataPrepManager(Part owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Creates a match surface builder
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  NXOpen.GeometricUtilities.MatchSurfaceBuilder  CreateMatchSurfaceBuilder()
        {
            // StartCall gets no application or license arguments here, unlike the mutating calls
            // in the bridge-curve connectivity class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); Tag __jaResult;
            // this.Tag is the owning part's Tag, which tells the native call which part to work
            // on.
            int __jaResultSwigHelper = JA_CAM_DATA_PREP_MANAGER_create_match_surface_builder(this.Tag, out __jaResult);
            if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
            // The result is already a Tag, so it goes to NXObjectManager.Get without JAM.Lookup.
            // If the looked-up object is of another type, the explicit cast throws
            // InvalidCastException.
            return (NXOpen.GeometricUtilities.MatchSurfaceBuilder) NXOpen.Utilities.NXObjectManager.Get(__jaResult);
        }

        /// <summary>
        /// Creates a reduce surface radius builder
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder  CreateReduceSurfaceRadiusBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); Tag __jaResult;
            // Same flow as the match surface factory, with a different native entry and result
            // type.
            int __jaResultSwigHelper = JA_CAM_DATA_PREP_MANAGER_create_reduce_surface_radius_builder(this.Tag, out __jaResult);
            if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
            return (NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder) NXOpen.Utilities.NXObjectManager.Get(__jaResult);
        }

        /// <summary>
        /// Creates a reduce surface radius face group builder
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  NXOpen.GeometricUtilities.ReduceSurfaceRadiusFaceGroupBuilder  CreateReduceSurfaceRadiusFaceGroupBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); Tag __jaResult;
            // This face-group variant has its own native entry and builder type, separate from the
            // plain reduce-radius builder above.
            int __jaResultSwigHelper = JA_CAM_DATA_PREP_MANAGER_create_reduce_surface_radius_face_group_builder(this.Tag, out __jaResult);
            if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
            return (NXOpen.GeometricUtilities.ReduceSurfaceRadiusFaceGroupBuilder) NXOpen.Utilities.NXObjectManager.Get(__jaResult);
        }

        /// <summary>
        /// Creates a snip into surface continuous patches builder
        ///<para>Created in NX2007.0.0.</para>
        ///<para>
        ///License requirements : None 
        ///</para>
        /// </summary>
        ///<exception cref="NXOpen.NXException"> </exception>
        public  NXOpen.GeometricUtilities.SnipIntoPatchesBuilder  CreateSnipIntoPatchesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); Tag __jaResult;
            // As in the other factories, the out Tag is read only after the status check passes.
            int __jaResultSwigHelper = JA_CAM_DATA_PREP_MANAGER_create_snip_into_patches_builder(this.Tag, out __jaResult);
            if (__jaResultSwigHelper != 0) throw NXException.Create(__jaResultSwigHelper);
            return (NXOpen.GeometricUtilities.SnipIntoPatchesBuilder) NXOpen.Utilities.NXObjectManager.Get(__jaResult);
        }
    }
}

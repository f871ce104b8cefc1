/*
 * Creates CAM data preparation builders for one part: each factory method sends the owning part's
 * Tag to a native create function in libmodlfreeform, receives the new builder's Tag and wraps it
 * through NXObjectManager.Get. The manager keeps only the owning Part, and its Tag property
 * forwards to that part, so native code always receives the part's tag and never one of the
 * manager's own. A nonzero return code from any create call becomes an NXException before any
 * wrapping happens.
 */
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.GeometricUtilities.CAMDataPrepManager" /> manager.
    /// </summary>
    public class CAMDataPrepManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and not changed anywhere in this class; it is the source of
        /// every Tag sent to native code.
        /// </summary>
        private Part m_owner;

        #region Internal Constructor
        /// <summary>
        /// Stores owner without a null check; a null owner makes the Tag property, and so every
        /// create method, throw NullReferenceException.
        /// </summary>
        protected internal CAMDataPrepManager(Part owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Intenal Use Only
        /// </summary>
        public Tag Tag
        {
          // Reads the tag from the part on every access instead of copying it at construction.
          get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Creates an instance of <see cref="T:NXOpen.GeometricUtilities.MatchSurfaceBuilder" />.
        /// </summary>
        /// <returns>An instance of <see cref="T:NXOpen.GeometricUtilities.MatchSurfaceBuilder" /></returns>
        public NXOpen.GeometricUtilities.MatchSurfaceBuilder CreateMatchSurfaceBuilder()
        {
            // Starts the call with no arguments, as do all four create methods.
            NXOpen.Utilities.JAM.StartCall();

            Tag builder;
            // The global:: qualifier resolves the call from the root namespace to this class's own
            // private extern; this.Tag is the owning part's tag.
            int error = global::NXOpen.GeometricUtilities.CAMDataPrepManager.JA_CAM_DATA_PREP_MANAGER_create_match_surface_builder(this.Tag, out builder);
            if (error != 0)
            {
              throw NXException.Create(error);
            }
            // The cast throws InvalidCastException if the wrapper for the returned Tag is not a
            // MatchSurfaceBuilder.
            return (MatchSurfaceBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates an instance of <see cref="T:NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder" />.
        /// </summary>
        /// <returns>An instance of <see cref="T:NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder" /></returns>
        public NXOpen.GeometricUtilities.ReduceSurfaceRadiusBuilder CreateReduceSurfaceRadiusBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();

            Tag builder;
            // Same sequence as CreateMatchSurfaceBuilder, with the reduce-surface-radius create
            // function.
            int error = global::NXOpen.GeometricUtilities.CAMDataPrepManager.JA_CAM_DATA_PREP_MANAGER_create_reduce_surface_radius_builder(this.Tag, out builder);
            if (error != 0)
            {
              throw NXException.Create(error);
            }
            // Cast to ReduceSurfaceRadiusBuilder; a wrapper of another type throws
            // InvalidCastException.
            return (ReduceSurfaceRadiusBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates an instance of <see cref="T:NXOpen.GeometricUtilities.ReduceSurfaceRadiusFaceGroupBuilder" />.
        /// </summary>
        /// <returns>An instance of <see cref="T:NXOpen.GeometricUtilities.ReduceSurfaceRadiusFaceGroupBuilder" /></returns>
        public NXOpen.GeometricUtilities.ReduceSurfaceRadiusFaceGroupBuilder CreateReduceSurfaceRadiusFaceGroupBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();

            Tag builder;
            // Same sequence again, calling the face-group create function.
            int error = global::NXOpen.GeometricUtilities.CAMDataPrepManager.JA_CAM_DATA_PREP_MANAGER_create_reduce_surface_radius_face_group_builder(this.Tag, out builder);
            if (error != 0)
            {
              throw NXException.Create(error);
            }
            return (ReduceSurfaceRadiusFaceGroupBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates an instance of <see cref="T:NXOpen.GeometricUtilities.SnipIntoPatchesBuilder" />.
        /// </summary>
        /// <returns>An instance of <see cref="T:NXOpen.GeometricUtilities.SnipIntoPatchesBuilder" /></returns>
        public NXOpen.GeometricUtilities.SnipIntoPatchesBuilder CreateSnipIntoPatchesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();

            Tag builder;
            // Same sequence, calling the snip-into-patches create function.
            int error = global::NXOpen.GeometricUtilities.CAMDataPrepManager.JA_CAM_DATA_PREP_MANAGER_create_snip_into_patches_builder(this.Tag, out builder);
            if (error != 0)
            {
              throw NXException.Create(error);
            }
            return (SnipIntoPatchesBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// These externs take the part Tag directly rather than an IntPtr, so the create methods
        /// need no JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_CAM_DATA_PREP_MANAGER_create_match_surface_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DATA_PREP_MANAGER_create_match_surface_builder(Tag part, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_CAM_DATA_PREP_MANAGER_create_reduce_surface_radius_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DATA_PREP_MANAGER_create_reduce_surface_radius_builder(Tag part, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_CAM_DATA_PREP_MANAGER_create_reduce_surface_radius_face_group_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DATA_PREP_MANAGER_create_reduce_surface_radius_face_group_builder(Tag part, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libmodlfreeform", EntryPoint = "XJA_CAM_DATA_PREP_MANAGER_create_snip_into_patches_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DATA_PREP_MANAGER_create_snip_into_patches_builder(Tag part, out Tag builder);
    }
}

/*
 * Gets and sets the mesh-distance tolerance used by post-processing through two native exports.
 * The wrapper holds its owning PostPreference only to expose Tag. The native getter and setter
 * take no Tag or handle, so the tolerance belongs to the native side rather than to this object,
 * and any instance reads and writes the same value. Each access starts the call, sets the licence
 * context and raises a non-zero status as an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    #region general preference


    #region Types
    /// <summary>
    ///     The general preference allows the setting and querying of some general post processing environment preferences.
    ///     <para>
    ///         Use the following method to obtain the object for this class:
    ///         @li NXOpen.CAE.PostPreference.GeneralPreference
    ///     </para>
    /// </summary>
    ///<NXOpenSeeAlso> NXOpen.CAE.PostPreference </NXOpenSeeAlso>
    public class PostGeneralPreference : NXOpen.Utilities.NXRemotableObject
    {
        #region [Getters/Setters]
        /// <summary>
        /// The only state of this class, kept solely so that Tag can report the owner's Tag.
        /// </summary>
        private PostPreference m_owner;

        public Tag Tag { get { return m_owner.Tag; } }
        #endregion
        #region constructor
        protected internal PostGeneralPreference(PostPreference owner)
        {
            m_owner = owner;
        }

        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        ///     Sets and gets DistToMeshTolerance
        /// </summary>
        public double DistToMeshTolerance
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                double distToMeshTol;
                // No object identity is passed, so the value read is the same whichever instance
                // asks.
                int error = JA_CAE_POST_GENERAL_PREFERENCE_get_DistToMeshTolerance(out distToMeshTol);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (double)(distToMeshTol);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // The double is passed unchecked, so zero or negative values go to the native side
                // and any rejection comes back only as a non-zero status.
                int error = JA_CAE_POST_GENERAL_PREFERENCE_set_DistToMeshTolerance(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_GENERAL_PREFERENCE_get_DistToMeshTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_GENERAL_PREFERENCE_get_DistToMeshTolerance(out double distToMeshTol);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_GENERAL_PREFERENCE_set_DistToMeshTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_GENERAL_PREFERENCE_set_DistToMeshTolerance(double distToMeshTol);
    }




    #endregion

    #endregion


}

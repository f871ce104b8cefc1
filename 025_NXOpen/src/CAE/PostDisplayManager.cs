/*
 * Toggles the visibility of a kind of display item in a given viewport by passing the request
 * straight to a native export. The wrapper holds only the owning Post, through which it exposes
 * Tag; the visibility call itself is sent neither that Tag nor any handle. The viewport is chosen
 * only by the viewportID argument.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;
    
    #region display manager

    #region Types
    /// <summary>
    ///     Result display manager
    /// 
    ///     <para>
    ///         Use the following method to obtain the object for this class:
    ///         @li NXOpen.CAE.PostPreference.DisplayManager
    ///     </para>
    /// </summary>
    ///<NXOpenSeeAlso> NXOpen.CAE.PostPreference </NXOpenSeeAlso>
    public class PostDisplayManager : NXOpen.Utilities.NXRemotableObject
    {
        #region types
        /// <summary>
        ///     Selection
        /// </summary>
        public enum ShowHideType
        {
            /// <summary>
            /// Broadest choice in the list; the other members name single display parts or mesh and
            /// element kinds.
            /// </summary>
            All,
            Legend,
            Annotations,
            MinAnnotations,
            MaxAnnotations,
            UserDefinedAnnotations,
            CoordinateSystem,
            Meshes,
            ZeroDimensionalMeshes,
            OneDimensionalMeshes,
            TwoDimensionalMeshes,
            ThreeDimensionalMeshes,
            SolidElement,
            Solid2DElement,
            Solid3DElement,
            ShellElement,
            Shell1DElement,
            Shell2DElement,
            MembraneElement,
            BeamElement,
            TrussElement,
            InfiniteElement,
            GapElement,
            JointElement,
            SpringDashPotElement,
            SpringDashPot0DElement,
            SpringDashPot1DElement,
            RigidElement,
            ConstraintElement,
            PlotElement,
            Plot1DElement,
            Plot2DElement,
            Plot3DElement,
            MassElement,
            InterElement,
            SuperElement,
            Number
        }
        #endregion

        #region helpers
        /// <summary>
        /// The only state of this class; it exists so that Tag can report the owner's Tag.
        /// </summary>
        private Post m_owner;


        #endregion
        #region [getters\setters.]
        /// <summary>
        /// Read from the owner on every access rather than cached, so it always matches the Post.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        #endregion
        #region constructor

        protected internal PostDisplayManager(Post owner)
        {
            m_owner = owner;
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        ///     Toggles the visibility on/off for the specified type.  This method is not efficient, and should not be used in for loops.
        /// </summary>
        public void SetVisibility(NXOpen.CAE.PostDisplayManager.ShowHideType type, int viewportID, bool isVisible)
        {
            // StartCall gets no names here, unlike the selection and preference wrappers.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the type, viewport and flag are sent, so the result is decided by viewportID
            // and not by which manager object makes the call.
            int error = JA_POST_DISPLAY_MANAGER_SetVisibility(type, viewportID, isVisible);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The bool is marshalled as a 4-byte Win32 BOOL through UnmanagedType.Bool, so true
        /// arrives as non-zero.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_POST_DISPLAY_MANAGER_SetVisibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POST_DISPLAY_MANAGER_SetVisibility(NXOpen.CAE.PostDisplayManager.ShowHideType type, int viewportID, [MarshalAs(UnmanagedType.Bool)] bool isVisible);

    }

    #endregion

    #endregion

}

/*
 * Wraps a native wave link repository in libpartmodl: SetBuilder attaches a builder, SetLink sets
 * the link feature, SetNonFeatureApplication sets a flag, and Destroy calls the native destroy
 * entry point. Each method calls JAM.StartCall, passes this object's pointer from Lookup to its
 * native function, and throws an NXException on a nonzero status. SetBuilder and SetLink pass two
 * strings to StartCall, while Destroy and SetNonFeatureApplication pass none. A null builder or
 * feature is sent as Tag.Null rather than rejected in managed code.
 */
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a wave link repository object which at present supports the creation of a wave link to a primary 
    /// feature, which is contained in another linked part.
    /// </summary>
    public class WaveLinkRepository : NXObject
    {
        #region Internal Methods
        /// <summary>
        /// Empty and protected internal; outside the assembly only a derived class can construct
        /// it.
        /// </summary>
        protected internal WaveLinkRepository()
        {
        }
        /// <summary>
        /// Only forwards to the base class's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Sets the builder object in the repository
        /// </summary>
        /// <param name="builder">builder object</param>
        
        public void SetBuilder(NXOpen.Builder builder)
        {
            // Unlike Destroy and SetNonFeatureApplication, this passes two string arguments to
            // StartCall; SetLink passes the same pair.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            int inErr;
            // A null builder is sent as Tag.Null instead of throwing on builder.Tag.
            inErr = JA_WAVELINK_REPOSITORY_set_builder(NXOpen.Utilities.JAM.Lookup(this.Tag),
                builder == null ? NXOpen.Tag.Null : builder.Tag);
            if (inErr != 0)
            {
                throw NXOpen.NXException.Create(inErr);
            }
        }
        /// <summary>
        /// Sets the link to the primary feature in the linked part
        /// </summary>
        /// <param name="linkFeature">link feature</param>
        
        public void SetLink(NXOpen.Features.Feature linkFeature)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            int inErr;
            // A null feature is likewise sent as Tag.Null.
            inErr = JA_WAVELINK_REPOSITORY_set_link(NXOpen.Utilities.JAM.Lookup(this.Tag),
                linkFeature == null ? NXOpen.Tag.Null : linkFeature.Tag);
            if (inErr != 0)
            {
                throw NXOpen.NXException.Create(inErr);
            }
        }
        /// <summary>
        /// Destroys the wave link repository object.
        /// </summary>
        
        public void Destroy()
        {
            NXOpen.Utilities.JAM.StartCall();
            int inErr;
            // Takes only the repository pointer; a nonzero status is raised as NXException.
            inErr = JA_WAVELINK_REPOSITORY_destroy(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (inErr != 0)
            {
                throw NXOpen.NXException.Create(inErr);
            }
        }
        /// <summary>
        /// Sets the non feature application flag of the repository.
        /// </summary>
        /// <param name="flag">non feature application flag</param>
        
        public void SetNonFeatureApplication(bool flag)
        {
            NXOpen.Utilities.JAM.StartCall();
            int inErr;
            // The flag is sent in the default four-byte BOOL form, since the import has no
            // MarshalAs attribute.
            inErr = JA_WAVELINK_REPOSITORY_set_non_feature_application(NXOpen.Utilities.JAM.Lookup(this.Tag),
                flag);
            if (inErr != 0)
            {
                throw NXOpen.NXException.Create(inErr);
            }
        }
        #endregion
        #region DLL Imports
        /// <summary>
        /// The repository pointer comes from Lookup(this.Tag), while the builder is passed as its
        /// Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_WAVELINK_REPOSITORY_set_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVELINK_REPOSITORY_set_builder
        (
            System.IntPtr repository,
            NXOpen.Tag builder
        );
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_WAVELINK_REPOSITORY_set_link", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVELINK_REPOSITORY_set_link
        (
            System.IntPtr repository,
            NXOpen.Tag linkFeature
        );
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_WAVELINK_REPOSITORY_destroy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVELINK_REPOSITORY_destroy
        (
            System.IntPtr waveLinkRepository
        );
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_WAVELINK_REPOSITORY_set_non_feature_application", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVELINK_REPOSITORY_set_non_feature_application
        (
            System.IntPtr waveLinkRepository,
            bool flag
        );
        #endregion
    }
}

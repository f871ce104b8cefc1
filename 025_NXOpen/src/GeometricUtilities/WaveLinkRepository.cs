/*
 * Ties a native repository object to a builder or a link feature and controls its lifetime.
 * SetBuilder and SetLink each pass one object's tag, sending tag 0 for null.
 * SetNonFeatureApplication passes a flag, and Destroy asks native code to destroy the repository.
 * All four look up this object's handle first and throw NXException on any nonzero result. The
 * class keeps no state of its own, so it does not check the order in which these calls are made.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    public class WaveLinkRepository : NXObject
    {
        #region Native Method Declarations
        /// <summary>
        /// The repository travels as a looked-up IntPtr, while the builder is passed as its plain
        /// Tag.
        /// </summary>
        [DllImport("libpartmodl", 
            EntryPoint = "XJA_WAVELINK_REPOSITORY_set_builder", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVELINK_REPOSITORY_set_builder(IntPtr repository,
            Tag builder);

        [DllImport("libpartmodl", 
            EntryPoint = "XJA_WAVELINK_REPOSITORY_set_link", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVELINK_REPOSITORY_set_link(IntPtr repository,
            Tag linkFeature);

        /// <summary>
        /// The parameter name differs from the other imports, but it receives the same handle.
        /// </summary>
        [DllImport("libpartmodl", 
            EntryPoint = "XJA_WAVELINK_REPOSITORY_destroy", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVELINK_REPOSITORY_destroy(IntPtr waveLinkRepository);

        /// <summary>
        /// This bool has no MarshalAs, so it uses the default four-byte Win32 BOOL layout, unlike
        /// the one-byte U1 used for Validate's result elsewhere.
        /// </summary>
        [DllImport("libpartmodl", 
            EntryPoint = "XJA_WAVELINK_REPOSITORY_set_non_feature_application", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVELINK_REPOSITORY_set_non_feature_application(IntPtr waveLinkRepository,
            bool flag);
        #endregion

        #region Constructors
        /// <summary>
        /// Protected internal, so a repository is obtained from the library rather than constructed
        /// by scripts.
        /// </summary>
        protected internal WaveLinkRepository() 
        {
        }

        internal new void initialize() 
        {
            base.initialize();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Both setters pass the same two strings to StartCall, while Destroy and
        /// SetNonFeatureApplication pass none. Any Builder subclass is accepted, and only its tag
        /// reaches native code.
        /// </summary>
        public void SetBuilder(Builder builder)
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = WaveLinkRepository.JA_WAVELINK_REPOSITORY_set_builder(Utilities.JAM.Lookup(Tag), builder == null ? (Tag)0 : builder.Tag);
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// Takes a Features.Feature rather than a builder. A null feature is sent as tag 0.
        /// </summary>
        public void SetLink(NXOpen.Features.Feature linkFeature)
        {
            Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = WaveLinkRepository.JA_WAVELINK_REPOSITORY_set_link(Utilities.JAM.Lookup(Tag), linkFeature == null ? (Tag)0 : linkFeature.Tag);
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// After this succeeds, the managed wrapper still exists and keeps its Tag. The shown code
        /// neither clears nor marks it, so any later call passes the same handle to native code.
        /// </summary>
        public void Destroy()
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = WaveLinkRepository.JA_WAVELINK_REPOSITORY_destroy(Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);                
        }

        /// <summary>
        /// The flag goes straight to native code. The class keeps no copy and has no getter, so the
        /// value cannot be read back here.
        /// </summary>
        public void SetNonFeatureApplication(bool flag)
        {
            Utilities.JAM.StartCall();
            // to allow setting of License context when using Utility classes in custom code
            Utilities.JAM.SetLicenseContext();
            int error = WaveLinkRepository.JA_WAVELINK_REPOSITORY_set_non_feature_application(Utilities.JAM.Lookup(Tag), flag);
            if (error != 0) throw NXException.Create(error);                
        }

        #endregion
    }
}

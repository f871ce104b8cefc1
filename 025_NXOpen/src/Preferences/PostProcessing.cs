/*
 * Exposes one session-wide post-processing switch that controls whether a newly created result
 * view shows no model. Unlike the per-part preferences, these native functions take no tag, so the
 * value read or written is the same whatever owner object is used; the Tag property only forwards
 * the owning session preferences' tag.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostProcessing : NXRemotableObject
    {
        private SessionPreferences m_owner;
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSOR_get_NoModelDisplayOnPostviewCreation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSOR_get_NoModelDisplayOnPostviewCreation([MarshalAs(UnmanagedType.U1)] out bool emptyview);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_POST_PROCESSOR_set_NoModelDisplayOnPostviewCreation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_PROCESSOR_set_NoModelDisplayOnPostviewCreation(bool emptyview);
        protected internal PostProcessing(SessionPreferences owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        public bool NoModelDisplayOnPostviewCreation
        {
            get
            {
                // StartCall then SetLicenseContext precede the native read; emptyview is returned
                // only if the call reports zero, otherwise the code is turned into an NXException.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool emptyview;
                int error = JA_CAE_POST_PROCESSOR_get_NoModelDisplayOnPostviewCreation(out emptyview);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return emptyview;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is passed straight to native code; the class keeps no copy, so after a
                // failed set that throws there is nothing here to roll back.
                int error = JA_CAE_POST_PROCESSOR_set_NoModelDisplayOnPostviewCreation(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}

/*
 * Exposes one boolean coating preference, CreateNgc, whose getter and setter each call
 * JAM.StartCall and JAM.SetLicenseContext and then a libcoatings entry point, throwing an
 * NXException on any nonzero status. The native calls take no tag, so the value does not depend on
 * the owner passed to the constructor.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Preferences
{
    /// <summary>
    /// Class for Coatings preferences
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.SessionPreferences" /></para>
    /// <para>Created in NX12.0.0.</para>
    /// </summary>
    public class CoatingPreferences : NXRemotableObject
    {
        private SessionPreferences m_owner;

        /// <summary>
        /// MarshalAs U1 makes the out value arrive as a one-byte boolean.
        /// </summary>
        [DllImport ("libcoatings", EntryPoint="XJA_COATINGS_PREFERENCES_get_create_ngc", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_COATINGS_PREFERENCES_get_create_ngc([MarshalAs(UnmanagedType.U1)] out bool createNgc);
        
        [DllImport ("libcoatings", EntryPoint="XJA_COATINGS_PREFERENCES_set_create_ngc", CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int JA_COATINGS_PREFERENCES_set_create_ngc(bool createNgc);

        protected internal CoatingPreferences ( SessionPreferences owner )
        {
            this.m_owner = owner;
        }
#region Properties
        #region Tag
        /// <summary>
        ///  Returns the NXOpen tag of the NX object (Internal Use Only)
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Tag comes from SessionPreferences, though neither CreateNgc accessor passes it to
            // native code.
            get { return this.m_owner.Tag; }
        }
#endregion
#endregion
        internal void initialize()
        {
					base.initialize();
        }
        /// <summary>
        /// Gets and sets preference for Create Ngc
        /// <para>License requirements : None</para>
        /// </summary>
        public bool CreateNgc
        {
            get
            {
                // Each read goes to the native library with nothing cached, so two reads can
                // differ if the setting changes between them.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool createNgc;
                int returnCode1 = JA_COATINGS_PREFERENCES_get_create_ngc(out createNgc);
                if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
                
                return createNgc;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                // The new value is sent as given; a nonzero status throws, so a normal return is
                // the only sign it was accepted.
                int returnCode1 = JA_COATINGS_PREFERENCES_set_create_ngc(value);
                if (returnCode1 != 0) {throw NXException.Create(returnCode1);}
            }
        }
    }
}

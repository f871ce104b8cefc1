/*
 * Gets and sets a single string value on a native CAM object through libcamsja. Unlike the other
 * wrappers, it passes Tag straight to native code instead of resolving it with Lookup, and neither
 * accessor names an extension when starting the call. The getter converts the returned
 * locale-encoded pointer to a .NET string after the status check. The setter converts the string
 * to a native buffer, makes the call, frees the buffer and then checks the status.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the user exit CI option of the DM Output
    /// builder.
    /// <br> Created in NX11.0.1.  </br>
    /// <br> This class is experimental and subject to change. </br>
    /// </summary>
    public class DmUserExitCiBuilder : TaggedObject
    {
        /// <summary>
        /// The handle parameter is declared as Tag instead of IntPtr, so the marshalled Tag value
        /// itself reaches native code.
        /// </summary>
        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_USER_EXIT_CI_BUILDER_get_dm_user_exit_ci", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_USER_EXIT_CI_BUILDER_get_dm_user_exit_ci(Tag paramBuilder,out System.IntPtr dmUserExitCiValue);
        
        [DllImport ( "libcamsja", EntryPoint = "XJA_DM_USER_EXIT_CI_BUILDER_set_dm_user_exit_ci", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DM_USER_EXIT_CI_BUILDER_set_dm_user_exit_ci(Tag paramBuilder,System.IntPtr dmUserExitCiValue);      
        
        protected internal DmUserExitCiBuilder() 
            : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        // Property access routine for: 
        // Return Type: string
        //------------------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the user exit CI value.
        /// </summary>
        public string DmUserExitCi
        {
            get
            {Utilities.JAM.StartCall();
Utilities.JAM.SetLicenseContext();
IntPtr jamDmUserExitCiValue;
            int jamResult = JA_DM_USER_EXIT_CI_BUILDER_get_dm_user_exit_ci(
                Tag,
                out jamDmUserExitCiValue);
                if (jamResult != 0) throw NXException.Create(jamResult);
                // Conversion happens only after a zero status, so a failed read never tries to
                // decode the pointer.
                string jamretVal = Utilities.JAM.ToStringFromLocale(jamDmUserExitCiValue);
                return jamretVal;
            }
            set
            {
Utilities.JAM.StartCall();
Utilities.JAM.SetLicenseContext();
IntPtr jamValue = Utilities.JAM.ToLocaleString(value);
            // The buffer is freed before the status check on the same line, so it is released on
            // failure as well as on success.
            int jamResult = JA_DM_USER_EXIT_CI_BUILDER_set_dm_user_exit_ci(
                Tag,
                jamValue);Utilities.JAM.FreeLocaleString(jamValue);if (jamResult != 0) throw NXException.Create(jamResult);
            }
        }
        
    }
}

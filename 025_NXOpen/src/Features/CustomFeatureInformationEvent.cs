/*
 * Lets an add-in answer an information request by giving the native event text to show in the
 * Information window. The string is converted to a native locale string and passed with this
 * event's Tag. It is then freed again before the status code is checked.
 */
namespace NXOpen.Features
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  The information event. It allows you to present feature specific information. 
    /// <br></br><para>  Created in NX6.0.0.  </para>
    /// </summary>
    public partial class CustomFeatureInformationEvent : NXOpen.Features.CustomFeatureEvent
    {
#if NXOPEN_REPEAT // repeat: CustomFeatureInformationEvent.JA_CUSTOM_FEATURE_INFORMATION_EVENT_SetInformation is built from its other declaration in this class
        /// <summary>
        /// Takes a pointer to a native string rather than a managed string, so the CharSet setting
        /// plays no part; SetInformation allocates and frees that buffer itself.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_INFORMATION_EVENT_SetInformation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_INFORMATION_EVENT_SetInformation(
            Tag cfEvent, 
            IntPtr information);
#endif

        /// <summary>
        /// <para> 
        ///  This method allows you to pass back information that you wish to have displayed in the Information window. 
        /// </para> 
        /// </summary>
        /// <param name="information"> Range: Locale appropriate string. </param>
        ///<remarks>
        ///   <para> Created in NX6.0.0. </para> 
        /// </remarks>
        public void SetInformation(string information)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converted before the call because the entry point takes a native pointer, not a
            // managed string.
            IntPtr _cinformation = NXOpen.Utilities.JAM.ToLocaleString(information);
            int ____returnCode__ = JA_CUSTOM_FEATURE_INFORMATION_EVENT_SetInformation(this.Tag, _cinformation);
            // Freed before the status check, so the buffer is released whether the call succeeded
            // or failed.
            NXOpen.Utilities.JAM.FreeLocaleString(_cinformation);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
        }
#if NXOPEN_REPEAT // repeat: CustomFeatureInformationEvent.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: CustomFeatureInformationEvent.CustomFeatureInformationEvent is built from its other declaration in this class
        /// <summary>
        /// This is an internal constructor used by NXOpen and the class users shouldn't use it directly.
        /// </summary>
        protected internal CustomFeatureInformationEvent()
        {
        }
#endif
    }
}

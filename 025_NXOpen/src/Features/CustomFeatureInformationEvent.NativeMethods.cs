using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>Custom feature info event is given to the custom feature application (CFA) when the NX Student Edition or a third-party translator
    /// 
    /// requests a 'feature information string', which is then saved in  a neutral file. </summary>
    /// <remarks>
    /// <para>
    /// Please see CustomFeatureEvent for examples.
    /// Created in NX5.0.0.
    /// </para>
    /// <para>License requirements:  None</para> 
    /// </remarks>
    public partial class CustomFeatureInformationEvent : CustomFeatureEvent
    {
        /// <summary>
        /// The information argument is a pointer to a locale-encoded copy made by the caller, not a
        /// marshalled managed string.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_INFORMATION_EVENT_SetInformation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_INFORMATION_EVENT_SetInformation(Tag cfEvent, IntPtr information);

        #pragma warning restore 1591


        // Internal Constructor, for use by the NX Open framework only
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CustomFeatureInformationEvent() /* No params so SWIG can identify implicit constructors */
        {
        }
        /// <summary>
        /// Hides the base initialize with new, so a call through a base-typed reference runs only
        /// the base version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal new void initialize()
        {
            base.initialize();
        }
#if NXOPEN_REPEAT // repeat: CustomFeatureInformationEvent.SetInformation is built from its other declaration in this class
        /// <summary>
        ///  Sets a String to be exported with the custom object's neutral import/export 
        /// </summary>
        /// <remarks>
        /// <para>
        ///  Sets  a String to be exported with the custom object's neutral file
        /// </para>
        ///
        /// <para>
        /// For Internal Use Only 
        /// </para>
        /// <para>License requirements:  None</para> 
        /// </remarks>
        /// <param name="information">information String to be stored</param> 
        public void SetInformation(string information)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            // The string is converted to the locale encoding by hand, and the caller owns this
            // buffer until it is freed below.
            IntPtr locale_string_information = JAM.ToLocaleString(information);
            int ex = JA_CUSTOM_FEATURE_INFORMATION_EVENT_SetInformation(this.Tag, locale_string_information);
            // The buffer is freed right after the native call and before the status check, so it
            // is released on both success and failure; if the native call itself throws, this line
            // is skipped.
            JAM.FreeLocaleString(locale_string_information);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
#endif
    }
}

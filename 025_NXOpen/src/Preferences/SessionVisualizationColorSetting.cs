using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Preferences;
namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the Visualization Color settings in session
    ///  <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.SessionPreferences" />
    ///  </para>
    /// </summary>
    [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Preferences.PartVisualizationColorSetting instead.")]
    public class SessionVisualizationColorSetting : NXRemotableObject
    {
        /// <summary>
        /// This class is marked obsolete, but the calls still go through to the native color
        /// settings in libdisp.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// The handle color is a plain int, and no range is enforced in this code. Only a nonzero
        /// native status causes a throw.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_COLOR_SETTINGS_PREFS_get_handles_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_COLOR_SETTINGS_PREFS_get_handles_color(
            out int handlesColor);
        [DllImport ("libdisp", EntryPoint = "XJA_COLOR_SETTINGS_PREFS_set_handles_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_COLOR_SETTINGS_PREFS_set_handles_color(
            int handlesColor);

        // - Constructor
        /// <summary>
        /// Creates an instance of the SessionVisualizationColorSetting.
        /// </summary>
        protected internal SessionVisualizationColorSetting(SessionPreferences owner)
            
        {
            // The tag is taken from the owner and not from a native object of its own.
            m_owner = owner;
        }
        /// <summary>
        /// Deprecated in NX8.5.0.  Use NXOpen.Preferences.PartVisualizationColorSetting instead.
        /// <para>
        /// Returns the unsigned integer tag referring to the object in NX
        /// </para>
        /// </summary>
        [System.Obsolete("Deprecated in NX8.5.0.  Use NXOpen.Preferences.PartVisualizationColorSetting instead.")]
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal void initialize ()
        {

            base.initialize();
        }
        /// <summary>
        /// Deprecated in NX7.5.0.  Use NXOpen.Preferences.PartVisualizationColorSetting.HandleColor instead
        /// </summary>
        [System.Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Preferences.PartVisualizationColorSetting.HandleColor instead")]
        public int HandlesColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int handlesColor;
                // On a nonzero status the out value is discarded and an exception is thrown
                // instead.
                int __returnValue = JA_COLOR_SETTINGS_PREFS_get_handles_color(out handlesColor);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return handlesColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Any int is forwarded unchanged. Values the native side rejects come back as an
                // NXException, not as silent clamping.
                int __returnValue = JA_COLOR_SETTINGS_PREFS_set_handles_color(value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }

            }

        }
    }
}

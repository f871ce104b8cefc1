/*
 * Drives saving of a screen layout: callers set a layout name and an integer save-settings value,
 * then call SaveLayout. All three members pass the inherited Tag to their own native exports, and
 * every call starts the session with "cam_base" and sets the license context. A nonzero result
 * code becomes an NXException. The name crosses the boundary as a locale-encoded string buffer,
 * which the setter allocates and frees around its native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security; 
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class LayoutCiBuilder : TaggedObject
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_LAYOUT_CI_BUILDER_save_layout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_CI_BUILDER_save_layout(Tag featureGeomBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_LAYOUT_CI_BUILDER_get_layout_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_CI_BUILDER_get_layout_name(Tag featureGeomBuilder, out IntPtr stringValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_LAYOUT_CI_BUILDER_set_layout_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_CI_BUILDER_set_layout_name(Tag featureGeomBuilder, IntPtr stringValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_LAYOUT_CI_BUILDER_get_layout_save_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_CI_BUILDER_get_layout_save_settings(Tag featureGeomBuilder, out int toggleValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_LAYOUT_CI_BUILDER_set_layout_save_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_CI_BUILDER_set_layout_save_settings(Tag featureGeomBuilder, int toggleValue);
        protected internal LayoutCiBuilder() 
          : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The save uses whatever name and settings the native builder currently holds, so set
        /// LayoutName and LayoutSaveSettings first if they are to take effect.
        /// </summary>
        public void SaveLayout()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int _result = JA_LAYOUT_CI_BUILDER_save_layout(Tag);
            if(_result != 0)
            {
                // A failed save is reported only through this exception; nothing is returned on
                // success.
                throw NXException.Create(_result);
            }
        }
        public string LayoutName
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr _returnValue;
                int _result = JA_LAYOUT_CI_BUILDER_get_layout_name(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The native pointer is converted to a managed string with the locale conversion
                // paired with ToLocaleString in the setter.
                return JAM.ToStringFromLocale(_returnValue);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
            	// The managed string is converted into a locale-encoded native buffer, because the
            	// export takes an IntPtr rather than a .NET string.
            	IntPtr _localValue = JAM.ToLocaleString(value);
            	int _result = JA_LAYOUT_CI_BUILDER_set_layout_name(Tag, _localValue);
                // The buffer is released right after the native call and before the result check,
                // so a nonzero code does not skip the release.
                JAM.FreeLocaleString(_localValue);
            	if(_result != 0)
            	{
            	    throw NXException.Create(_result);
            	}
            }
        }
        /// <summary>
        /// A plain int is passed through in both directions with no range check in managed code;
        /// the native side decides what values it accepts and reports others as a nonzero code.
        /// </summary>
        public int LayoutSaveSettings
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int _returnValue;
                int _result = JA_LAYOUT_CI_BUILDER_get_layout_save_settings(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _returnValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
            	// Copied to a local and sent unchanged; a rejection surfaces as the NXException
            	// below.
            	int _newVal = value;
            	    int _result = JA_LAYOUT_CI_BUILDER_set_layout_save_settings(Tag, _newVal);
            	if(_result != 0)
            	{
            	    throw NXException.Create(_result);
            	}
            }
        }
    }
}

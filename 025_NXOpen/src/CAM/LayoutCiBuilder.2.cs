/*
 * Wraps a native layout builder by its Tag. A caller can set a layout name and an integer
 * save-settings value and can call SaveLayout. Every member calls JAM.StartCall("cam_base") before
 * its libcamsja function and throws NXException on a nonzero status. The name crosses the boundary
 * as an unmanaged string. The setter allocates it with JAM.ToLocaleString and frees it right after
 * the call, and the getter converts the returned pointer with JAM.ToStringFromLocale.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LayoutCiBuilder : TaggedObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_LAYOUT_CI_BUILDER_get_layout_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_CI_BUILDER_get_layout_name(Tag featureGeomBuilder, out IntPtr stringValue);
        [DllImport("libcamsja", EntryPoint="XJA_LAYOUT_CI_BUILDER_get_layout_save_settings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_CI_BUILDER_get_layout_save_settings(Tag featureGeomBuilder, out int toggleValue);
        [DllImport("libcamsja", EntryPoint="XJA_LAYOUT_CI_BUILDER_save_layout", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_CI_BUILDER_save_layout(Tag featureGeomBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_LAYOUT_CI_BUILDER_set_layout_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_CI_BUILDER_set_layout_name(Tag featureGeomBuilder, IntPtr stringValue);
        [DllImport("libcamsja", EntryPoint="XJA_LAYOUT_CI_BUILDER_set_layout_save_settings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT_CI_BUILDER_set_layout_save_settings(Tag featureGeomBuilder, int toggleValue);
        protected internal LayoutCiBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SaveLayout()
        {
            JAM.StartCall("cam_base");
            // The native call receives only this builder's Tag, so it has no inputs besides the
            // state already stored under that tag.
            int num = JA_LAYOUT_CI_BUILDER_save_layout(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string LayoutName
        {
            get
            {
                JAM.StartCall("cam_base");
                int num = JA_LAYOUT_CI_BUILDER_get_layout_name(base.Tag, out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer from the native getter is converted only after the status check has
                // passed.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("cam_base");
                IntPtr stringValue = JAM.ToLocaleString(value);
                int num = JA_LAYOUT_CI_BUILDER_set_layout_name(base.Tag, stringValue);
                // Freed before the status check, so the buffer is released whether or not the
                // native call succeeded.
                JAM.FreeLocaleString(stringValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The int is passed through unchanged in both directions; no range is checked on the
        /// managed side.
        /// </summary>
        public int LayoutSaveSettings
        {
            get
            {
                JAM.StartCall("cam_base");
                int num = JA_LAYOUT_CI_BUILDER_get_layout_save_settings(base.Tag, out int num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("cam_base");
                int toggleValue = value;
                int num = JA_LAYOUT_CI_BUILDER_set_layout_save_settings(base.Tag, toggleValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}

/*
 * Reads and writes session-wide appearance settings through a native display library: two folder
 * paths as strings and three display flags. The native calls take no tag, so every instance reads
 * and changes the same session values. Each member prepares the call through JAM, runs the native
 * function and raises an NXException for any nonzero return code. The string members also convert
 * between managed strings and native locale-encoded buffers around the call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Runtime.InteropServices;


namespace NXOpen.Preferences
{
    /// <summary>
    /// Built around an owning SessionPreferences and exposes that owner's Tag. None of the settings
    /// calls below pass the tag.
    /// </summary>
    public class SessionAppearanceMgrPreference : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set only by the constructor and read only by the Tag property.
        /// </summary>
        private NXOpen.Preferences.SessionPreferences m_owner;
        /// <summary>
        /// String getters return a native pointer through an out IntPtr. The wrapper converts it
        /// with ToStringFromLocale only after a zero return.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_directory_of_studio_material", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_directory_of_studio_material(out IntPtr studioMaterialDirectory);
        /// <summary>
        /// String setters receive a pointer built by ToLocaleString, which the wrapper frees once
        /// the call returns.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_directory_of_studio_material", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_directory_of_studio_material(IntPtr studioMaterialDirectory);
        [DllImport("libdisp", EntryPoint="XJA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_directory_of_texture", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_directory_of_texture(out IntPtr textureDir);
        [DllImport("libdisp", EntryPoint="XJA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_directory_of_texture", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_directory_of_texture(IntPtr textureDir);
        /// <summary>
        /// Flag getters marshal the out value as one byte (U1). These session flags need no object
        /// argument.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_DispSceneLabels", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_DispSceneLabels([MarshalAs(UnmanagedType.U1)] out bool showSceneLable);
        [DllImport("libdisp", EntryPoint="XJA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_DispSceneLabels", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_DispSceneLabels(bool showSceneLable);
        [DllImport("libdisp", EntryPoint="XJA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_DispSeeThru", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_DispSeeThru([MarshalAs(UnmanagedType.U1)] out bool showSeeThrough);
        [DllImport("libdisp", EntryPoint="XJA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_DispSeeThru", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_DispSeeThru(bool showSeeThrough);
        [DllImport("libdisp", EntryPoint="XJA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_ExcludeFromSelection", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_ExcludeFromSelection([MarshalAs(UnmanagedType.U1)] out bool excludeFromSelection);
        [DllImport("libdisp", EntryPoint="XJA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_ExcludeFromSelection", CharSet=CharSet.Ansi, 
            CallingConvention=CallingConvention.Cdecl),
        System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_ExcludeFromSelection(bool excludeFromSelection);

        /// <summary>
        /// Protected internal, so instances are made within this assembly or by subclasses.
        /// </summary>
        protected internal SessionAppearanceMgrPreference(NXOpen.Preferences.SessionPreferences owner)
        {
            m_owner = owner;
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// On a nonzero code it throws before reading the pointer, so an unset pointer is never
        /// converted. On success, the native path text becomes a managed string.
        /// </summary>
        public string GetDirectoryOfStudioMaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr studioMaterialDirectory;
            int __temp_jam_return = JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_directory_of_studio_material(out studioMaterialDirectory);
            if (__temp_jam_return != 0)
            {
                throw NXException.Create(__temp_jam_return);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(studioMaterialDirectory);
        }

        /// <summary>
        /// Converts the path to a native locale buffer, passes it on, and frees the buffer before
        /// checking the result. The buffer is therefore released both on success and on the error
        /// path that throws.
        /// </summary>
        public void SetDirectoryOfStudioMaterial(string studioMaterialDirectory)
        {
            // Setters here pass "studio_render" to StartCall, while the getters pass no argument.
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr studioMaterialDirectory__local = NXOpen.Utilities.JAM.ToLocaleString(studioMaterialDirectory);
            int __temp_jam_return = JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_directory_of_studio_material(studioMaterialDirectory__local);
            // Must stay after the native call, which reads this buffer, and before the throw
            // below; otherwise a failing set would leave the buffer unreleased.
            NXOpen.Utilities.JAM.FreeLocaleString(studioMaterialDirectory__local);
            if (__temp_jam_return != 0)
            {
                throw NXException.Create(__temp_jam_return);
            }
        }

        /// <summary>
        /// Same flow as GetDirectoryOfStudioMaterial, against the texture function. The managed
        /// side does no path checking, so whatever text the native side holds is returned.
        /// </summary>
        public string GetDirectoryOfTexture()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr textureDir;
            int __temp_jam_return = JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_directory_of_texture(out textureDir);
            if (__temp_jam_return != 0)
            {
                throw NXException.Create(__temp_jam_return);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(textureDir);
        }

        /// <summary>
        /// Same convert, call, free and check order as SetDirectoryOfStudioMaterial. The string is
        /// passed without checks, so an empty or nonexistent folder path reaches the native side as
        /// given.
        /// </summary>
        public void SetDirectoryOfTexture(string textureDir)
        {
            NXOpen.Utilities.JAM.StartCall("studio_render");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr textureDir__local = NXOpen.Utilities.JAM.ToLocaleString(textureDir);
            int __temp_jam_return = JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_directory_of_texture(textureDir__local);
            NXOpen.Utilities.JAM.FreeLocaleString(textureDir__local);
            if (__temp_jam_return != 0)
            {
                throw NXException.Create(__temp_jam_return);
            }
        }

        /// <summary>
        /// Session flag for scene labels. The getter and setter each make one native call and
        /// nothing is cached, so separate instances read the same native value.
        /// </summary>
        public bool DispSceneLabels
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSceneLable;
                int __temp_jam_return = JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_DispSceneLabels(out showSceneLable);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
                return showSceneLable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSceneLable = value;
                int __temp_jam_return = JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_DispSceneLabels(showSceneLable);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
            }
        }

        /// <summary>
        /// See-through display flag, handled exactly like DispSceneLabels: one native call per
        /// access, and a nonzero code becomes an NXException.
        /// </summary>
        public bool DispSeeThru
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSeeThrough;
                int __temp_jam_return = JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_DispSeeThru(out showSeeThrough);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
                return showSeeThrough;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSeeThrough = value;
                int __temp_jam_return = JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_DispSeeThru(showSeeThrough);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
            }
        }

        /// <summary>
        /// Selection-exclusion flag. A failed set throws, and nothing on the managed side records
        /// the requested value.
        /// </summary>
        public bool ExcludeFromSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeFromSelection;
                int __temp_jam_return = JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_get_ExcludeFromSelection(out excludeFromSelection);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
                return excludeFromSelection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool excludeFromSelection = value;
                int __temp_jam_return = JA_SESSION_APPEARANCE_MANAGEMENT_PREFS_set_ExcludeFromSelection(excludeFromSelection);
                if (__temp_jam_return != 0)
                {
                    throw NXException.Create(__temp_jam_return);
                }
            }
        }
    }
}

/*
 * Wraps a native persistent-settings object and exposes two string settings, Group and Volume,
 * plus the lists returned by GetGroups and GetVolumes and an Apply call. Each member calls
 * StartCall, passes base.Handle to its native entry point, and throws NXException.Create on a
 * nonzero status before converting any output. The setters convert the managed string to a locale
 * string and free it straight after the native call. Property changes are made through separate
 * native calls, and Apply is a further call on the same handle. FreeResource disposes the native
 * object.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;

    [Serializable]
    public class PersistentSettings : TransientObject
    {
        /// <summary>
        /// Takes an existing native pointer; every later member passes it to native code as
        /// base.Handle.
        /// </summary>
        protected internal PersistentSettings(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_DATABASE_PERSISTENT_SETTINGS_apply", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASE_PERSISTENT_SETTINGS_apply(IntPtr self);
        /// <summary>
        /// Passes only the handle and takes no arguments, so it acts on whatever Group and Volume
        /// values were last set on this native object.
        /// </summary>
        public void Apply()
        {
            Utilities.JAM.StartCall();
            int num = JA_PDM_DATABASE_PERSISTENT_SETTINGS_apply(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_DATABASE_PERSISTENT_SETTINGS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASE_PERSISTENT_SETTINGS_dispose(IntPtr self);
        /// <summary>
        /// Overrides the base release hook to dispose the native settings object. A nonzero status
        /// throws NXException from the release path.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int num = JA_PDM_DATABASE_PERSISTENT_SETTINGS_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_DATABASE_PERSISTENT_SETTINGS_get_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASE_PERSISTENT_SETTINGS_get_group(IntPtr self, out IntPtr group);
        [DllImport("libugmr", EntryPoint="XJA_PDM_DATABASE_PERSISTENT_SETTINGS_set_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASE_PERSISTENT_SETTINGS_set_group(IntPtr self, IntPtr group);
        /// <summary>
        /// Each get and each set is a separate native round trip; no value is cached on the managed
        /// side.
        /// </summary>
        public string Group
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                // The native call returns a string pointer, which is converted by
                // ToStringFromLocale only after the status check passes.
                int num = JA_PDM_DATABASE_PERSISTENT_SETTINGS_get_group(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is converted to a locale string for the native call. The converted
                // string is freed before the status check, so it is released whether or not the
                // call fails.
                IntPtr to = Utilities.JAM.ToLocaleString(value);
                int num = JA_PDM_DATABASE_PERSISTENT_SETTINGS_set_group(base.Handle, to);
                Utilities.JAM.FreeLocaleString(to);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_DATABASE_PERSISTENT_SETTINGS_get_groups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASE_PERSISTENT_SETTINGS_get_groups(IntPtr self, out int ngroups, out IntPtr groups);
        /// <summary>
        /// Returns the native group list as a managed array whose length is the count reported by
        /// the native call. The array pointer starts at IntPtr.Zero and is converted only on a zero
        /// status.
        /// </summary>
        public string[] GetGroups()
        {
            Utilities.JAM.StartCall();
            IntPtr zero = IntPtr.Zero;
            int num;
            int num2 = JA_PDM_DATABASE_PERSISTENT_SETTINGS_get_groups(base.Handle, out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return Utilities.JAM.ToStringArrayFromLocale(num, zero);
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_DATABASE_PERSISTENT_SETTINGS_get_volumes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASE_PERSISTENT_SETTINGS_get_volumes(IntPtr self, out int nvolumes, out IntPtr volumes);
        /// <summary>
        /// Uses the same count-plus-pointer conversion as GetGroups, but reads the native volume
        /// list.
        /// </summary>
        public string[] GetVolumes()
        {
            Utilities.JAM.StartCall();
            IntPtr zero = IntPtr.Zero;
            int num;
            int num2 = JA_PDM_DATABASE_PERSISTENT_SETTINGS_get_volumes(base.Handle, out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return Utilities.JAM.ToStringArrayFromLocale(num, zero);
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_DATABASE_PERSISTENT_SETTINGS_get_volume", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASE_PERSISTENT_SETTINGS_get_volume(IntPtr self, out IntPtr volume);
        [DllImport("libugmr", EntryPoint="XJA_PDM_DATABASE_PERSISTENT_SETTINGS_set_volume", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DATABASE_PERSISTENT_SETTINGS_set_volume(IntPtr self, IntPtr volume);
        /// <summary>
        /// Works like Group, but against the native volume get and set entry points.
        /// </summary>
        public string Volume
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_PDM_DATABASE_PERSISTENT_SETTINGS_get_volume(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall();
                // Converted to a locale string and freed right after the native call, before any
                // exception is thrown.
                IntPtr to = Utilities.JAM.ToLocaleString(value);
                int num = JA_PDM_DATABASE_PERSISTENT_SETTINGS_set_volume(base.Handle, to);
                Utilities.JAM.FreeLocaleString(to);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}

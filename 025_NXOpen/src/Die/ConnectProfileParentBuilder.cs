/*
 * Wraps a native connect-profile object, exposing its profile as a direction plus an ordered array
 * of IProfile entries, along with build, design and display status, through libjaautomotive entry
 * points. Every member calls JAM.StartCall with "ug_die_design" and then JAM.SetLicenseContext
 * before the native call, and turns any nonzero native status into an NXException. The imports
 * take the Tag value itself rather than a handle from JAM.Lookup. Build status is read-only, while
 * design and display status can be read and written.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The constructor is protected internal, so instances come only from this assembly or from
    /// subclasses. Each member acts on the native object named by the inherited Tag.
    /// </summary>
    public class ConnectProfileParentBuilder : FeatureBuilder
    {
        
        protected internal ConnectProfileParentBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize(), because this class holds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets direction and entries in one native call. The count sent is profileEntries.Length
        /// and the tags come from JAM.ToTagArray, so three entries send 3 and a three-element tag
        /// array. An empty array sends a count of 0. A null array throws NullReferenceException at
        /// .Length, after StartCall and SetLicenseContext have already run.
        /// </summary>
        public void SetProfile(DirectionOption direction, IProfile[] profileEntries)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int __return_val = JA_DIE_CONNECT_PROFILE_PARENT_set_profile(Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }

        /// <summary>
        /// Returns the entries and reports the direction through the out parameter, both taken from
        /// one native call. The size and pointer start as 0 and IntPtr.Zero and are overwritten by
        /// that call. On a nonzero status it throws before any array is built; otherwise
        /// JAM.ToObjectArray builds a managed array of profileEntries_size IProfile elements from
        /// the pointer.
        /// </summary>
        public IProfile[] GetProfile(out DirectionOption direction)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int profileEntries_size = 0;
            IntPtr profileEntries_array = IntPtr.Zero;
            int __return_val = JA_DIE_CONNECT_PROFILE_PARENT_get_profile(Tag, out direction, out profileEntries_size, out profileEntries_array);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return (IProfile[]) JAM.ToObjectArray(typeof(IProfile), profileEntries_size, profileEntries_array);
        }

        /// <summary>
        /// Every import takes the object's Tag directly and returns an int status, treated as
        /// success only when 0. Out bools are marshaled as one byte.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_CONNECT_PROFILE_PARENT_get_build_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CONNECT_PROFILE_PARENT_get_build_status(Tag dieconnectProfile, out DieBuildStatusOption buildStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_CONNECT_PROFILE_PARENT_get_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CONNECT_PROFILE_PARENT_get_design_status(Tag dieconnectProfile, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_CONNECT_PROFILE_PARENT_get_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CONNECT_PROFILE_PARENT_get_display_status(Tag dieconnectProfile, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_CONNECT_PROFILE_PARENT_get_profile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CONNECT_PROFILE_PARENT_get_profile(Tag dieconnectProfile, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_CONNECT_PROFILE_PARENT_set_design_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CONNECT_PROFILE_PARENT_set_design_status(Tag dieconnectProfile, bool designStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_CONNECT_PROFILE_PARENT_set_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CONNECT_PROFILE_PARENT_set_display_status(Tag dieconnectProfile, bool displayStatus);
        [DllImport("libjaautomotive", EntryPoint="XJA_DIE_CONNECT_PROFILE_PARENT_set_profile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CONNECT_PROFILE_PARENT_set_profile(Tag dieconnectProfile, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        /// <summary>
        /// Read-only: none of this class's imports sets the build status, so this property only
        /// reports it.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                DieBuildStatusOption buildStatus;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int __return_val = JA_DIE_CONNECT_PROFILE_PARENT_get_build_status(Tag, out buildStatus);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return buildStatus;
            }
        }

        /// <summary>
        /// Design status flag, read and written with the same status check as the other members.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                bool designStatus;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int __return_val = JA_DIE_CONNECT_PROFILE_PARENT_get_design_status(Tag, out designStatus);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return designStatus;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool designStatus = value;
                int __return_val = JA_DIE_CONNECT_PROFILE_PARENT_set_design_status(Tag, designStatus);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Display status flag, read and written through its own pair of native calls. A nonzero
        /// status becomes an NXException in either direction.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                bool displayStatus;
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                int __return_val = JA_DIE_CONNECT_PROFILE_PARENT_get_display_status(Tag, out displayStatus);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return displayStatus;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayStatus = value;
                int __return_val = JA_DIE_CONNECT_PROFILE_PARENT_set_display_status(Tag, displayStatus);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
    }
}

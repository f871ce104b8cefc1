/*
 * Wraps a native die-design builder from libjaautomotive and exposes its profile list, build
 * status, and design and display flags as .NET methods and properties. Every member follows one
 * pattern: it calls JAM.StartCall with "ug_die_design", then calls the matching native entry point
 * with this builder's Tag, and turns any nonzero return code into an NXException. Profile data
 * crosses the boundary as tags. IProfile objects are converted to a tag array on the way in, and a
 * count plus pointer is converted back to IProfile objects on the way out. No managed fields hold
 * any of these values, so each read goes back to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;

namespace NXOpen.Die
{
    /// <summary>
    /// Represents the connect profile parent builder.
    /// </summary>
    public class ConnectProfileParentBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// The native setter takes the direction, an entry count and a tag array whose length must
        /// match that count. SetProfile derives the count from the managed array, so the two always
        /// agree.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CONNECT_PROFILE_PARENT_set_profile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CONNECT_PROFILE_PARENT_set_profile(NXOpen.Tag dieconnectProfile, NXOpen.Die.DirectionOption direction, int numProfileEntries, NXOpen.Tag[] profileEntries);

        /// <summary>
        /// The native getter hands back a count and a pointer to a tag block rather than a managed
        /// array. GetProfile turns that pair into IProfile objects.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CONNECT_PROFILE_PARENT_get_profile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CONNECT_PROFILE_PARENT_get_profile(NXOpen.Tag dieconnectProfile, out NXOpen.Die.DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        /// <summary>
        /// Only a getter is declared for build status, so BuildStatus has no setter.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CONNECT_PROFILE_PARENT_get_build_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CONNECT_PROFILE_PARENT_get_build_status(NXOpen.Tag dieconnectProfile, out NXOpen.Die.DieBuildStatusOption buildStatus);

        /// <summary>
        /// U1 marshals the out flag as a single byte, so any nonzero byte written by the native
        /// side reads back as true.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CONNECT_PROFILE_PARENT_get_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CONNECT_PROFILE_PARENT_get_design_status(NXOpen.Tag dieconnectProfile, [MarshalAs(UnmanagedType.U1)] out bool designStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CONNECT_PROFILE_PARENT_set_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CONNECT_PROFILE_PARENT_set_design_status(NXOpen.Tag dieconnectProfile, bool designStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CONNECT_PROFILE_PARENT_get_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CONNECT_PROFILE_PARENT_get_display_status(NXOpen.Tag dieconnectProfile, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CONNECT_PROFILE_PARENT_set_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CONNECT_PROFILE_PARENT_set_display_status(NXOpen.Tag dieconnectProfile, bool displayStatus);

        /// <summary>
        /// Does no setup itself. initialize carries the setup, and it only defers to the
        /// FeatureBuilder version.
        /// </summary>
        protected internal ConnectProfileParentBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets profile.
        /// </summary>
        public void SetProfile(NXOpen.Die.DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            // profileEntries must be non-null because its Length is read to build the count. An
            // empty array passes a count of 0 along with an empty tag array.
            int errorCode = JA_DIE_CONNECT_PROFILE_PARENT_set_profile(this.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            // A zero code means success and the method simply returns. Any other code, for example
            // 5, becomes the exception built by NXException.Create(5).
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets profile.
        /// </summary>
        public NXOpen.Die.IProfile[] GetProfile(out NXOpen.Die.DirectionOption direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            
            int numProfileEntries = default(int);
            IntPtr profileEntries = IntPtr.Zero;
            // The direction is filled by the same native call as the list, so callers get both
            // together or, on failure, neither.
            int errorCode = JA_DIE_CONNECT_PROFILE_PARENT_get_profile(this.Tag, out direction, out numProfileEntries, out profileEntries);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Reads numProfileEntries tags from the returned pointer into an IProfile array. For
            // example, a count of 3 yields a three-element array.
            return (NXOpen.Die.IProfile[])JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), numProfileEntries, profileEntries);
        }

        /// <summary>
        /// Gets build Status.
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            // Read-only, because the native side offers no setter for this value. It reflects
            // whatever the builder reports at the moment of the call.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                NXOpen.Die.DieBuildStatusOption buildStatus = default(NXOpen.Die.DieBuildStatusOption);
                int errorCode = JA_DIE_CONNECT_PROFILE_PARENT_get_build_status(this.Tag, out buildStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return buildStatus;
            }
        }

        /// <summary>
        /// Gets or sets design Status.
        /// </summary>
        public bool DesignStatus
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                bool designStatus = default(bool);
                // The out flag is written by the native call. The default assigned above is
                // replaced before it is returned.
                int errorCode = JA_DIE_CONNECT_PROFILE_PARENT_get_design_status(this.Tag, out designStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return designStatus;
            }
            // Sends the value straight to the native builder. A later get reads it back from
            // there, not from any managed copy.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                bool designStatus = value;
                int errorCode = JA_DIE_CONNECT_PROFILE_PARENT_set_design_status(this.Tag, designStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets display Status.
        /// </summary>
        public bool DisplayStatus
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                bool displayStatus = default(bool);
                int errorCode = JA_DIE_CONNECT_PROFILE_PARENT_get_display_status(this.Tag, out displayStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return displayStatus;
            }
            // Mirrors the DesignStatus setter but targets the display flag entry point.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                
                bool displayStatus = value;
                int errorCode = JA_DIE_CONNECT_PROFILE_PARENT_set_display_status(this.Tag, displayStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}

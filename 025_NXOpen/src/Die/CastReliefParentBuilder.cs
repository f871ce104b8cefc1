/*
 * Wraps a second native library for a cast-relief parent builder, exposing the relief direction
 * and profile list, the build, design and display status, a numeric relief depth and a relief
 * sheet body. Unlike CastReliefBuilder, it passes its Tag straight to native functions typed with
 * Tag, without JAM.Lookup, and both reads and writes call JAM.StartCall with "ug_die_design". Each
 * member calls StartCall and SetLicenseContext, invokes the native function, and throws
 * NXException.Create(result) on any nonzero status. The profile list is the only array-valued
 * setting: SetCastRelief sends a count plus a tag array, and GetCastRelief rebuilds managed
 * profile objects from a count and a pointer.
 */
namespace NXOpen.Die
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;

    using System.Runtime.InteropServices;

    /// <summary>
    /// Keeps no managed state; every property is a native round trip keyed on the inherited Tag.
    /// </summary>
    public class CastReliefParentBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// The setter takes the profile count and the tag array as separate arguments, so the count
        /// passed must equal the array's length; SetCastRelief takes both from the same input.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DIE_CAST_RELIEF_PARENT_set_cast_relief"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_set_cast_relief(Tag diecastreliefparent, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);
        /// <summary>
        /// Profiles come back as a count plus a pointer rather than as a marshaled array, so the
        /// caller has to convert them itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DIE_CAST_RELIEF_PARENT_get_cast_relief"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_get_cast_relief(Tag diecastreliefparent, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DIE_CAST_RELIEF_PARENT_get_build_status"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_get_build_status(Tag diecastreliefparent, out DieBuildStatusOption buildStatus);
        /// <summary>
        /// Boolean outs are read as one byte through UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DIE_CAST_RELIEF_PARENT_get_design_status"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_get_design_status(Tag diecastreliefparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DIE_CAST_RELIEF_PARENT_set_design_status"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_set_design_status(Tag diecastreliefparent, bool designStatus);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DIE_CAST_RELIEF_PARENT_get_display_status"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_get_display_status(Tag diecastreliefparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DIE_CAST_RELIEF_PARENT_set_display_status"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_set_display_status(Tag diecastreliefparent, bool displayStatus);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DIE_CAST_RELIEF_PARENT_get_relief_depth"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_get_relief_depth(Tag diecastreliefparent, out double reliefDepth);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DIE_CAST_RELIEF_PARENT_set_relief_depth"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_set_relief_depth(Tag diecastreliefparent, double reliefDepth);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DIE_CAST_RELIEF_PARENT_get_relief_sheet"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_get_relief_sheet(Tag diecastreliefparent, out Tag reliefSheet);
        [System.Runtime.InteropServices.DllImport("libjaautomotive", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_DIE_CAST_RELIEF_PARENT_set_relief_sheet"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_set_relief_sheet(Tag diecastreliefparent, Tag reliefSheet);

        /// <summary>
        /// Protected internal and empty, so instances come only from this assembly or derived
        /// types.
        /// </summary>
        protected internal CastReliefParentBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize; this class adds nothing to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Replaces the direction and the profile list in one call. An empty array sends a count of
        /// 0; a null array throws NullReferenceException at profileEntries.Length, after StartCall
        /// but before the native call is made.
        /// </summary>
        public void SetCastRelief(DirectionOption direction, NXOpen.IProfile[] profileEntries)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            // JAM.ToTagArray turns the profiles into the Tag[] the import expects, and the count
            // is taken from the same array, so for three profiles the native side receives 3 and a
            // three-element tag array.
            int result = JA_DIE_CAST_RELIEF_PARENT_set_cast_relief(this.Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the profiles and reports the direction through the out parameter, mirroring the
        /// argument order of SetCastRelief.
        /// </summary>
        public NXOpen.IProfile[] GetCastRelief(out DirectionOption direction)
        {
            JAM.StartCall("ug_die_design");
            JAM.SetLicenseContext();
            int numProfileEntries;
            IntPtr profileEntries = IntPtr.Zero;
            int result = JA_DIE_CAST_RELIEF_PARENT_get_cast_relief(this.Tag, out direction, out numProfileEntries, out profileEntries);
            // On failure the exception is thrown before ToObjectArray runs, so no array is built
            // from a count or pointer the native call may not have set.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToObjectArray receives the element type, the count and the native pointer and yields
            // numProfileEntries objects typed as IProfile, which are then cast to IProfile[].
            return (NXOpen.IProfile[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.IProfile), numProfileEntries, profileEntries);
        }

        /// <summary>
        /// Read-only here: the build status comes back as a DieBuildStatusOption value, and no
        /// setter is defined for it.
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                DieBuildStatusOption buildStatus;
                int result = JA_DIE_CAST_RELIEF_PARENT_get_build_status(this.Tag, out buildStatus);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return buildStatus;
            }
        }

        /// <summary>
        /// The design status is a read-write flag; both directions pass this.Tag directly and throw
        /// on a nonzero result.
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool designStatus;
                int result = JA_DIE_CAST_RELIEF_PARENT_get_design_status(this.Tag, out designStatus);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return designStatus;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool designStatus = value;
                int result = JA_DIE_CAST_RELIEF_PARENT_set_design_status(this.Tag, designStatus);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The display status follows the same read-write pattern as DesignStatus, against its own
        /// pair of native functions.
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayStatus;
                int result = JA_DIE_CAST_RELIEF_PARENT_get_display_status(this.Tag, out displayStatus);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return displayStatus;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                bool displayStatus = value;
                int result = JA_DIE_CAST_RELIEF_PARENT_set_display_status(this.Tag, displayStatus);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Here the relief depth is a plain double, read and written in one native call each,
        /// unlike the Expression object returned by CastReliefBuilder.ReliefDepth.
        /// </summary>
        public double ReliefDepth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double reliefDepth;
                int result = JA_DIE_CAST_RELIEF_PARENT_get_relief_depth(this.Tag, out reliefDepth);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return reliefDepth;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                double reliefDepth = value;
                int result = JA_DIE_CAST_RELIEF_PARENT_set_relief_depth(this.Tag, reliefDepth);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The relief sheet is exposed as a Body and, unlike the selection getters of
        /// CastReliefBuilder, can be both read and assigned.
        /// </summary>
        public Body ReliefSheet
        {
            get
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                Tag reliefSheet;
                int result = JA_DIE_CAST_RELIEF_PARENT_get_relief_sheet(this.Tag, out reliefSheet);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The native getter already yields a Tag, so NXObjectManager.Get takes it directly
                // without JAM.Lookup, and the result is cast to Body.
                return (Body)NXObjectManager.Get(reliefSheet);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                JAM.SetLicenseContext();
                // A null value is sent as Tag.Null instead of dereferencing value.Tag, so
                // assigning null raises no NullReferenceException here.
                Tag reliefSheet = (value == null) ? Tag.Null : value.Tag;
                int result = JA_DIE_CAST_RELIEF_PARENT_set_relief_sheet(this.Tag, reliefSheet);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}

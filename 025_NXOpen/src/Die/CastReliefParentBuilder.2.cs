/*
 * Wraps a native cast relief parent object through entry points in libjaautomotive. Unlike
 * CastReliefBuilder, it hands its own Tag straight to each call instead of converting it with
 * JAM.Lookup. Every member first calls JAM.StartCall("ug_die_design"), then makes one native call,
 * and throws an NXException on a nonzero status. SetCastRelief and GetCastRelief move a direction
 * together with an IProfile array across the boundary as a count plus tags. The properties expose
 * a read-only build status, design and display flags, a numeric relief depth and the relief sheet
 * body. No managed state is kept, so each value lives only on the native side.
 */
using NXOpen.Features;
using NXOpen.Utilities;
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Die
{
    /// <summary>
    /// Represents a CastReliefParent builder class. 
    /// </summary>
    public class CastReliefParentBuilder : NXOpen.Features.FeatureBuilder
    {
#region Dll Imports
        /// <summary>
        /// The profile list crosses as an explicit count plus a Tag array, so the count must match
        /// the array. SetCastRelief derives the count from the array's own Length.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CAST_RELIEF_PARENT_set_cast_relief", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_set_cast_relief(Tag diecastreliefparent, DirectionOption direction, int numProfileEntries, Tag[] profileEntries);

        /// <summary>
        /// The native side returns the direction, the number of profiles and a pointer to their
        /// entries. GetCastRelief turns the last two into a managed array.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CAST_RELIEF_PARENT_get_cast_relief", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_get_cast_relief(Tag diecastreliefparent, out DirectionOption direction, out int numProfileEntries, out IntPtr profileEntries);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CAST_RELIEF_PARENT_get_build_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_get_build_status(Tag diecastreliefparent, out DieBuildStatusOption buildStatus);

        /// <summary>
        /// The design and display getters marshal their out flag as one byte (U1), as
        /// CastReliefBuilder does for its support-casting flag.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CAST_RELIEF_PARENT_get_design_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_get_design_status(Tag diecastreliefparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CAST_RELIEF_PARENT_set_design_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_set_design_status(Tag diecastreliefparent, bool designStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CAST_RELIEF_PARENT_get_display_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_get_display_status(Tag diecastreliefparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CAST_RELIEF_PARENT_set_display_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_set_display_status(Tag diecastreliefparent, bool displayStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CAST_RELIEF_PARENT_get_relief_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_get_relief_depth(Tag diecastreliefparent, out double reliefDepth);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CAST_RELIEF_PARENT_set_relief_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_set_relief_depth(Tag diecastreliefparent, double reliefDepth);

        /// <summary>
        /// The relief sheet moves as a Tag in both directions, not as a native pointer, so no
        /// Lookup step is needed.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CAST_RELIEF_PARENT_get_relief_sheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_get_relief_sheet(Tag diecastreliefparent, out Tag reliefSheet);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_CAST_RELIEF_PARENT_set_relief_sheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_CAST_RELIEF_PARENT_set_relief_sheet(Tag diecastreliefparent, Tag reliefSheet);
#endregion
        /// <summary>
        /// The constructor is empty and protected internal; all setup goes through initialize.
        /// </summary>
        protected internal CastReliefParentBuilder()
        {
        }

        internal void initialize()
        {
            // Only the base builder's setup runs, because this class adds no fields of its own.
            base.initialize();
        }

        /// <summary>
        /// Populates the Profiles for cast relief.
        /// </summary>
        /// <param name="direction">Direction for performing cast relief.</param>
        /// <param name="profileEntries">Profiles for cast relief that are to be edited.</param>
        public void SetCastRelief(DirectionOption direction, NXOpen.Die.IProfile[] profileEntries)
        {
            // Every member in this class, reads included, passes "ug_die_design" to StartCall.
            // This differs from CastReliefBuilder, whose getters pass nothing.
            JAM.StartCall("ug_die_design");
            // profileEntries.Length is evaluated first, so a null array throws
            // NullReferenceException after StartCall but before any native call. An empty array
            // sends a count of 0. For example, three profiles give a count of 3 alongside the
            // converted tag array.
            int err = JA_DIE_CAST_RELIEF_PARENT_set_cast_relief(Tag, direction, profileEntries.Length, JAM.ToTagArray(profileEntries));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns profiles for cast relief.
        /// </summary>
        /// <param name="direction">Direction for performing cast relief.</param>
        /// <returns>Profiles for cast relief.</returns>
        public NXOpen.Die.IProfile[] GetCastRelief(out DirectionOption direction)
        {
            JAM.StartCall("ug_die_design");
            int profileEntries_len;
            IntPtr profileEntries = IntPtr.Zero;
            // On a nonzero status the method throws before any array is built, so the caller
            // receives no profiles and should not rely on direction.
            int err = JA_DIE_CAST_RELIEF_PARENT_get_cast_relief(Tag, out direction, out profileEntries_len, out profileEntries);
            if (err != 0) throw NXException.Create(err);
            // JAM.ToObjectArray uses profileEntries_len and the returned pointer to build the
            // result, typed as IProfile.
            return (NXOpen.Die.IProfile[])JAM.ToObjectArray(typeof(NXOpen.Die.IProfile), profileEntries_len, profileEntries);
        }

        /// <summary>
        /// Returns the underlying BuildStatus property.  
        /// </summary>
        public DieBuildStatusOption BuildStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                DieBuildStatusOption raw;
                // BuildStatus has only a getter, since no setter import exists for it.
                int err = JA_DIE_CAST_RELIEF_PARENT_get_build_status(Tag, out raw);
                if (err != 0) throw NXException.Create(err);
                return raw;
            }
        }

        /// <summary>
        /// Returns or sets the value of the underlying DesignStatus property.  
        /// </summary>
        public bool DesignStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                bool raw;
                // The design flag is read from the native object on every access; nothing is
                // cached.
                int err = JA_DIE_CAST_RELIEF_PARENT_get_design_status(Tag, out raw);
                if (err != 0) throw NXException.Create(err);
                return raw;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                bool je_value = value;
                // The new flag goes straight to the native object, and a rejected write throws
                // instead of being ignored.
                int err = JA_DIE_CAST_RELIEF_PARENT_set_design_status(Tag, je_value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns or sets the value of the underlying DisplayStatus property.  
        /// </summary>
        public bool DisplayStatus
        {
            get
            {
                JAM.StartCall("ug_die_design");
                bool raw;
                int err = JA_DIE_CAST_RELIEF_PARENT_get_display_status(Tag, out raw);
                if (err != 0) throw NXException.Create(err);
                return raw;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                bool je_value = value;
                // The display flag is written the same way as the design flag, with the same error
                // handling.
                int err = JA_DIE_CAST_RELIEF_PARENT_set_display_status(Tag, je_value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns or sets the value of the underlying ReliefDepth property.  
        /// </summary>
        public double ReliefDepth
        {
            get
            {
                JAM.StartCall("ug_die_design");
                double raw;
                int err = JA_DIE_CAST_RELIEF_PARENT_get_relief_depth(Tag, out raw);
                if (err != 0) throw NXException.Create(err);
                return raw;
            }
            set
            {
                JAM.StartCall("ug_die_design");
                double je_value = value;
                // Relief depth here is a plain double written through without a range check.
                // CastReliefBuilder, by contrast, exposes its ReliefDepth as an Expression with no
                // setter.
                int err = JA_DIE_CAST_RELIEF_PARENT_set_relief_depth(Tag, je_value);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns or sets the value of the underlying ReliefSheet property.  
        /// </summary>
        public Body ReliefSheet
        {
            get
            {
                JAM.StartCall("ug_die_design");
                Tag raw;
                int err = JA_DIE_CAST_RELIEF_PARENT_get_relief_sheet(Tag, out raw);
                if (err != 0) throw NXException.Create(err);
                // raw is already a Tag, so it goes to NXObjectManager.Get without JAM.Lookup. The
                // cast throws InvalidCastException if the tag resolves to something other than a
                // Body.
                return (Body)NXObjectManager.Get(raw);
            }
            set
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Body je_value = value;
                // A null body is sent as Tag.Null. The cast to object makes the null test a plain
                // reference check that no overloaded == operator can change.
                int err = JA_DIE_CAST_RELIEF_PARENT_set_relief_sheet(Tag, (object)je_value == null ? Tag.Null : je_value.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}

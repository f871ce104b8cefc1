/*
 * Wraps a native positioning group so managed code can read its positioning status and read or
 * change two display flags. Each member turns the object's Tag into a native handle with
 * JAM.Lookup, calls an export of libassy and turns any nonzero return code into an NXException.
 * The only state involved is the inherited Tag; the values themselves are always read from and
 * written to the native object. Getters open the call with a bare JAM.StartCall(), while setters
 * pass "nx_4gd_integration".
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Instances come from the library rather than from user code, since the only constructor is
    /// protected internal.
    /// </summary>
    public class PositioningGroup : NXObject
    {
        /// <summary>
        /// The native side writes the status as the enum's underlying int, so its numbers must stay
        /// in step with the values declared in Status below.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_POSITIONING_GROUP_GetStatus", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_GROUP_GetStatus(IntPtr positioningGroup, out PositioningGroup.Status positioningStatus);

        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte, so the native function is expected to
        /// write exactly one byte.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_POSITIONING_GROUP_get_display_constraints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_GROUP_get_display_constraints(IntPtr positioningGroup, [MarshalAs(UnmanagedType.U1)] out bool displayConstraints);

        [DllImport ("libassy", EntryPoint = "XJA_POSITIONING_GROUP_set_display_constraints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_GROUP_set_display_constraints(IntPtr positioningGroup, bool displayConstraints);

        [DllImport ("libassy", EntryPoint = "XJA_POSITIONING_GROUP_get_display_suppressed_constraints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_GROUP_get_display_suppressed_constraints(IntPtr positioningGroup, [MarshalAs(UnmanagedType.U1)] out bool displaySuppressedConstraints);

        [DllImport ("libassy", EntryPoint = "XJA_POSITIONING_GROUP_set_display_suppressed_constraints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POSITIONING_GROUP_set_display_suppressed_constraints(IntPtr positioningGroup, bool displaySuppressedConstraints);

        /// <summary>
        /// Empty because all state lives on the native object reached through the inherited Tag.
        /// </summary>
        protected internal PositioningGroup() {}

        /// <summary>
        /// The new modifier hides the base initialize; this version only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the status of a positioning operation 
        /// </summary>
        public NXOpen.Assemblies.PositioningGroup.Status GetStatus()
        {
            // Every wrapper opens the call with StartCall before the handle lookup and the native
            // call.
            NXOpen.Utilities.JAM.StartCall();
            PositioningGroup.Status positioningStatus;
            // The status arrives through the out parameter, and the int return value is only an
            // error code, where zero means success.
            int ex = JA_POSITIONING_GROUP_GetStatus(NXOpen.Utilities.JAM.Lookup(Tag), out positioningStatus);
            // On failure the exception is thrown before the out value is returned, so a caller
            // never sees an unset status.
            if (ex != 0) 
            {
                throw NXException.Create(ex);
            }
            return positioningStatus;
        }

        /// <summary>
        /// Returns or sets get or set the display constraints setting for this positioning task 
        /// </summary>
        public bool DisplayConstraints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool displayConstraints;
                // Reads the current flag straight from the native object on each access; nothing
                // is cached, so two reads can differ if native code changes it in between.
                int ex = JA_POSITIONING_GROUP_get_display_constraints(NXOpen.Utilities.JAM.Lookup(Tag), out displayConstraints);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                return displayConstraints;
            }
            set
            {

                // Unlike the getter above, the setter passes "nx_4gd_integration" to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                bool displayConstraints = value;
                int ex = JA_POSITIONING_GROUP_set_display_constraints(NXOpen.Utilities.JAM.Lookup(Tag), displayConstraints);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }

        }

        /// <summary>
        /// Returns or sets get or set the display suppressed constraints setting for this positioning task 
        /// </summary>
        public bool DisplaySuppressedConstraints
        {
            get
            {
                // Same pattern as DisplayConstraints, but for the separate suppressed-constraints
                // flag; the two flags are read and written independently.
                NXOpen.Utilities.JAM.StartCall();
                bool displaySuppressedConstraints;
                int ex = JA_POSITIONING_GROUP_get_display_suppressed_constraints(NXOpen.Utilities.JAM.Lookup(Tag), out displaySuppressedConstraints);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                return displaySuppressedConstraints;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                bool displaySuppressedConstraints = value;
                int ex = JA_POSITIONING_GROUP_set_display_suppressed_constraints(NXOpen.Utilities.JAM.Lookup(Tag), displaySuppressedConstraints);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }

        }

        /// <summary>
        /// Specifies the status of a positioning operation 
        /// </summary>
        public enum Status 
        {
            /// <summary>
            /// The explicit numbers 0, 1 and 2 are what the native GetStatus writes, so reordering
            /// or renumbering these members would change which status callers see.
            /// </summary>
            OutOfDate = 0,
            UpToDate = 1,
            Unknown = 2
        }
    }
}

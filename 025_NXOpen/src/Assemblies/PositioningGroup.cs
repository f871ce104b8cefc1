/*
 * Wraps a native positioning group, letting managed code ask whether its search data is current
 * and switch the display of its constraints and of its suppressed constraints on or off. Each
 * member calls JAM.StartCall and JAM.SetLicenseContext, resolves the Tag to a native handle with
 * JAM.Lookup, calls a libassy function, and throws the exception from NXException.Create on a
 * nonzero return. GetStatus and both getters call StartCall with no argument, while both setters
 * pass "nx_4gd_integration".
 */
using System;
using System.Runtime.InteropServices;


using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a Positioning Group
    /// </summary>
    public class PositioningGroup : NXObject
    {
        /// <summary>
        /// Takes no arguments and sets no state; the object reaches its native data only through
        /// its Tag.
        /// </summary>
        protected internal PositioningGroup()
        {
        }
        /// <summary>
        /// Status of Positioning Group
        /// </summary>
        public enum Status
        {
            /// <summary>
            /// Search functionality outdated
            /// </summary>
            OutOfDate,
            /// <summary>
            /// Search functionality up to date
            /// </summary>
            UpToDate,
            /// <summary>
            /// Search status for <see cref="NXOpen.Assemblies.PositioningGroup">PositioningGroup</see> is unknown
            /// </summary>
            Unknown
        };
        /// <summary>
        /// The status is written as an integer straight into PositioningGroup.Status, whose members
        /// get 0, 1 and 2 in declared order (OutOfDate, UpToDate, Unknown), so inserting or
        /// reordering members changes which status a returned number denotes.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_POSITIONING_GROUP_GetStatus", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_GROUP_GetStatus(IntPtr positioningGroup, out PositioningGroup.Status positioningStatus);

        /// <summary>
        /// Each display flag is read as a single byte and written through its own set function.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_POSITIONING_GROUP_get_display_constraints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_GROUP_get_display_constraints(IntPtr positioningGroup, [MarshalAs(UnmanagedType.U1)] out bool displayConstraints);
    
        [DllImport ("libassy", EntryPoint="XJA_POSITIONING_GROUP_set_display_constraints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_GROUP_set_display_constraints(IntPtr positioningGroup, bool displayConstraints);
    
        [DllImport ("libassy", EntryPoint="XJA_POSITIONING_GROUP_get_display_suppressed_constraints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_GROUP_get_display_suppressed_constraints(IntPtr positioningGroup, [MarshalAs(UnmanagedType.U1)] out bool displaySuppressedConstraints);
    
        [DllImport ("libassy", EntryPoint="XJA_POSITIONING_GROUP_set_display_suppressed_constraints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_GROUP_set_display_suppressed_constraints(IntPtr positioningGroup, bool displaySuppressedConstraints);

        /// <summary>
        /// Only forwards to the base initialize; no managed state of its own is set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns whether the search data for this <see cref="NXOpen.Assemblies.PositioningGroup">PositioningGroup</see> is up to date.
        /// </summary>
        /// <returns>OutOfDate
        /// UpToDate
        /// Unknown</returns>
        public PositioningGroup.Status GetStatus()
        {
            // Unlike the setters, this call passes no string to StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();

            PositioningGroup.Status positioningStatus_;
            // The returned number is not range-checked, so a value outside 0 to 2 would come back
            // as an unnamed Status value rather than an error.
            int error = JA_POSITIONING_GROUP_GetStatus(JAM.Lookup(Tag), out positioningStatus_);
            if(error != 0) throw NXException.Create(error);

            return positioningStatus_;
        }
        /// <summary>
        /// Specifies whether to "display constraints" in this <see cref="NXOpen.Assemblies.PositioningGroup">PositioningGroup</see>
        /// </summary>
        public bool DisplayConstraints
        {
            get
            {
                // Reading the flag passes no string to StartCall, unlike writing it below.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool displayConstraints_;
                int error = JA_POSITIONING_GROUP_get_display_constraints(JAM.Lookup(Tag), out displayConstraints_);
                if(error != 0) throw NXException.Create(error);

                return displayConstraints_;
            }
            set
            {
                // Writing passes "nx_4gd_integration" to StartCall, so the read and the write of
                // this flag start their calls differently.
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                bool displayConstraints = value;

                // The flag goes straight to the native group; a nonzero status throws and the
                // managed side keeps no copy.
                int error = JA_POSITIONING_GROUP_set_display_constraints(JAM.Lookup(Tag), displayConstraints);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// <para>
        /// Specifies whether to display suppressed constraints in this <see cref="NXOpen.Assemblies.PositioningGroup">PositioningGroup</see>
        /// </para>
        /// </summary>
        public bool DisplaySuppressedConstraints
        {
            get
            {
                // Same sequence as the constraint display getter, with no string passed to
                // StartCall.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool displaySuppressedConstraints_;
                int error = JA_POSITIONING_GROUP_get_display_suppressed_constraints(JAM.Lookup(Tag), out displaySuppressedConstraints_);
                if(error != 0) throw NXException.Create(error);

                return displaySuppressedConstraints_;
            }
            set
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                bool displaySuppressedConstraints = value;

                // Changes only the suppressed-constraint display setting; a nonzero status throws.
                int error = JA_POSITIONING_GROUP_set_display_suppressed_constraints(JAM.Lookup(Tag), displaySuppressedConstraints);
                if(error != 0) throw NXException.Create(error);
            }
        }
    }
}

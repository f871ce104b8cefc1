/*
 * Reads and writes three settings of one native lead-angle object: the angle at the leading edge,
 * the angle at the trailing edge, and a control type that chooses between two modes. Every
 * accessor follows the same sequence. It opens the call with JAM.StartCall and sets the license
 * context. It then turns this object's Tag into a native handle with JAM.Lookup and calls the
 * matching function exported by libcamsja. Any non-zero return code is thrown as an NXException.
 * Nothing is cached on the managed side, so each get reads the native object and each set takes
 * effect there at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary> Represents the Entry and Exit Lead angle for the Surface feeds and speeds</summary>
    public class LeadAngles : TaggedObject
    {
        #region Methods
        /// <summary> Returns the at leading edge of LeadAngles </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEAD_ANGLES_get_at_leading_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEAD_ANGLES_get_at_leading_edge(IntPtr self, out double leadAngle);

        /// <summary> Sets the at leading edge of LeadAngles </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEAD_ANGLES_set_at_leading_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEAD_ANGLES_set_at_leading_edge(IntPtr self, double leadAngle);

        /// <summary> Returns the at trailing edge of LeadAngles </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEAD_ANGLES_get_at_trailing_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEAD_ANGLES_get_at_trailing_edge(IntPtr self, out double leadAngle);

        /// <summary> Sets the at trailing edge of LeadAngles </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEAD_ANGLES_set_at_trailing_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEAD_ANGLES_set_at_trailing_edge(IntPtr self, double leadAngle);

        /// <summary> Returns the control type of LeadAngles </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEAD_ANGLES_get_control_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEAD_ANGLES_get_control_type(IntPtr self, out ControlTypes leadAngleControl);

        /// <summary> Sets the control type of LeadAngles </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEAD_ANGLES_set_control_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEAD_ANGLES_set_control_type(IntPtr self, ControlTypes leadAngleType);

        #endregion
        #region Types

        /// <summary>
        /// The control type of lead angle
        /// </summary>
        public enum ControlTypes
        {
            /// <summary> lead angle same as leading to trailing</summary>
            SameAsLeadingToTrailing       = 0,    // JA_CAM_LEAD_ANGLES_CONTROL_SAME
            /// <summary> Specify lead angle</summary>
            Specify       = 1    // JA_CAM_LEAD_ANGLES_CONTROL_SPECIFY
        }

        #endregion
        #region Data Members

        #endregion
        #region Properties

        /// <summary>
        /// Gets or sets the lead angle
        /// </summary>
        public double AtLeadingEdge
        {
            // Reads the leading-edge angle straight from the native object; temp is returned only
            // when the call reports zero, otherwise the error code becomes an NXException and temp
            // is never used.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp;
                int ugErr = JA_CAM_LEAD_ANGLES_get_at_leading_edge(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return temp;
            }

            // Setters pass "cam_base" to StartCall, while getters pass no argument. The double
            // goes to native code unchanged: there is no range check here, so a rejected value
            // shows up only as a non-zero code and an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double leadAngle = value;
                int ugErr = JA_CAM_LEAD_ANGLES_set_at_leading_edge(NXOpen.Utilities.JAM.Lookup(Tag), leadAngle);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>
        /// Gets or sets the lead angle
        /// </summary>
        public double AtTrailingEdge
        {
            // Uses the same sequence as AtLeadingEdge, but against the trailing-edge entry point;
            // the two angles come from separate native calls, so this wrapper never writes one
            // when the other is set.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double temp;
                int ugErr = JA_CAM_LEAD_ANGLES_get_at_trailing_edge(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return temp;
            }

            // Like the leading-edge setter, this sends the value as given and relies on the native
            // return code alone to report a rejected angle.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double leadAngle = value;
                int ugErr = JA_CAM_LEAD_ANGLES_set_at_trailing_edge(NXOpen.Utilities.JAM.Lookup(Tag), leadAngle);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>
        /// Gets or sets the lead angle control type
        /// </summary>
        public ControlTypes ControlType
        {
            // The native side writes an int into the enum. C# does not range-check enums, so a
            // code other than 0 or 1 would come back as an unnamed ControlTypes value rather than
            // fail.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ControlTypes temp;
                int ugErr = JA_CAM_LEAD_ANGLES_get_control_type(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return temp;
            }

            // The enum is marshaled as its integer value, for example Specify is sent as 1 and
            // SameAsLeadingToTrailing as 0; neither angle is read or changed by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ControlTypes leadAngleType = value;
                int ugErr = JA_CAM_LEAD_ANGLES_set_control_type(NXOpen.Utilities.JAM.Lookup(Tag), leadAngleType);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        #endregion
        #region Construction
        #pragma warning disable 1591
        /// <summary>
        /// The constructor is protected internal and keeps no state of its own; all values live in
        /// the native object named by Tag.
        /// </summary>
        protected internal LeadAngles() { }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize, and only calls
        /// through a LeadAngles-typed reference reach it; it adds nothing beyond calling
        /// base.initialize.
        /// </summary>
        internal new void initialize()
        {
             base.initialize();
        }
        #pragma warning restore 1591
        #endregion
    }
}

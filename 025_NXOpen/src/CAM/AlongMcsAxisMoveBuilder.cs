/*
 * Exposes the three positions of a move along the machine coordinate axes as read-write double
 * properties. Every accessor follows one fixed sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then the matching libcamsja entry point, called with the object's tag
 * resolved through JAM.Lookup. A return code of zero means success, and any other code is thrown
 * as an NXException, so a getter never returns a value from a failed call. The class keeps no
 * fields of its own, so every read goes to the native side and reflects the latest value set
 * there.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a @link NXOpen::CAM::AlongMcsAxisMoveBuilder AlongMcsAxisMoveBuilder @endlink
    /// </summary>
    public class AlongMcsAxisMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// Each get/set pair binds one native export by its exact entry-point name with the cdecl
        /// convention. The int result is an error code, and the getter receives the position
        /// through the out parameter. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on each call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_x_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_x_axis(IntPtr self, out double axisPosition);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_x_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_x_axis(IntPtr self, double axisPosition);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_y_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_y_axis(IntPtr self, out double axisPosition);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_y_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_y_axis(IntPtr self, double axisPosition);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_z_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_z_axis(IntPtr self, out double axisPosition);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_z_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_z_axis(IntPtr self, double axisPosition);
        /// <summary>
        /// Initializes a new instance of the <see cref="AlongMcsAxisMoveBuilder" /> class
        /// </summary>
        protected internal AlongMcsAxisMoveBuilder() {}
        
        /// <summary>
        /// Adds nothing to the base initialization and only forwards to MoveBuilder, because this
        /// class keeps no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the x_axis
        /// </summary>
        public double XAxis
        {
            get 
            {
                // StartCall comes before SetLicenseContext and the native call, and every accessor
                // in these classes keeps this same order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double axisPosition;
                // JAM.Lookup(Tag) turns the managed object's tag into the pointer that the native
                // entry point expects as self.
                int errorCode = JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_x_axis(NXOpen.Utilities.JAM.Lookup(Tag), out axisPosition);
                if (errorCode == 0)
                {
                }
                else
                {
                    // Any non-zero code becomes an NXException, so axisPosition is returned only
                    // after a successful call.
                    throw NXException.Create(errorCode);
                }
                return axisPosition;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed unchanged: setting XAxis to 25.0 sends 25.0. The native side
                // decides whether to accept it and reports a refusal as a non-zero code.
                double axisPosition = value;
                int errorCode = JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_x_axis(NXOpen.Utilities.JAM.Lookup(Tag), axisPosition);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the y_axis
        /// </summary>
        public double YAxis
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double axisPosition;
                // Takes the same path as XAxis but through the y-axis entry point, and the three
                // axes are read and written independently of each other.
                int errorCode = JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_y_axis(NXOpen.Utilities.JAM.Lookup(Tag), out axisPosition);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
                return axisPosition;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double axisPosition = value;
                int errorCode = JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_y_axis(NXOpen.Utilities.JAM.Lookup(Tag), axisPosition);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the z_axis
        /// </summary>
        public double ZAxis
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double axisPosition;
                int errorCode = JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_z_axis(NXOpen.Utilities.JAM.Lookup(Tag), out axisPosition);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
                return axisPosition;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double axisPosition = value;
                // A failed set throws before the setter returns, so a normal return means the
                // native call reported code 0.
                int errorCode = JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_z_axis(NXOpen.Utilities.JAM.Lookup(Tag), axisPosition);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
    }
}

/*
 * Exposes a solid track point's location and X, Y and Z offsets as properties that forward to
 * native entry points in libcamsja, each keyed by this builder's Tag. Every accessor follows the
 * same sequence: start the call, set the license context, invoke the native function, and turn any
 * nonzero status into an NXException before a value is returned. Location crosses the boundary as
 * a tag that is mapped to and from managed objects. The offsets cross as plain doubles with no
 * conversion.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  Solid tracking point builder 
    /// </summary>
    /// <seealso cref="NXOpen.CAM.TrackpointBuilder" />
    [System.Runtime.InteropServices.ComVisible(false)]
    public class SolidTrackingBuilder : NXOpen.CAM.TrackpointBuilder
    {
        /// <summary>
        /// Each get/set pair shares one native field; getters receive the value through an out
        /// parameter, setters pass it by value, and the int return is a status where zero means
        /// success.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SOLID_TRACKING_BUILDER_get_location")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_TRACKING_BUILDER_get_location(NXOpen.Tag paramBuilder, out NXOpen.Tag tpLocation);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SOLID_TRACKING_BUILDER_set_location")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_TRACKING_BUILDER_set_location(NXOpen.Tag paramBuilder, NXOpen.Tag tpLocation);
        /// <summary>
        /// The offset entry points pass doubles unchanged; no range is enforced on the managed
        /// side, so any limit lies in the native call's status.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SOLID_TRACKING_BUILDER_get_tracking_x_off")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_TRACKING_BUILDER_get_tracking_x_off(NXOpen.Tag paramBuilder, out double xoffValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SOLID_TRACKING_BUILDER_set_tracking_x_off")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_TRACKING_BUILDER_set_tracking_x_off(NXOpen.Tag paramBuilder, double xoffValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SOLID_TRACKING_BUILDER_get_tracking_y_off")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_TRACKING_BUILDER_get_tracking_y_off(NXOpen.Tag paramBuilder, out double yoffValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SOLID_TRACKING_BUILDER_set_tracking_y_off")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_TRACKING_BUILDER_set_tracking_y_off(NXOpen.Tag paramBuilder, double yoffValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SOLID_TRACKING_BUILDER_get_tracking_z_off")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_TRACKING_BUILDER_get_tracking_z_off(NXOpen.Tag paramBuilder, out double zoffValue);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SOLID_TRACKING_BUILDER_set_tracking_z_off")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_TRACKING_BUILDER_set_tracking_z_off(NXOpen.Tag paramBuilder, double zoffValue);

        /// <summary>
        /// Not public, so outside code cannot construct this directly; every property relies on the
        /// Tag inherited from the base class.
        /// </summary>
        protected internal SolidTrackingBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this class adds no state
        /// of its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Returns which point is track point for this solid</para>
        /// </summary>
        public NXOpen.NXObject Location
        {
            get
            {
                // StartCall precedes SetLicenseContext in every accessor here; new properties
                // should keep the same order before their native call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp0;
                // tmp0 is only written by the native call, so it is meaningful only when ex is
                // zero.
                int ex = JA_SOLID_TRACKING_BUILDER_get_location(this.Tag, out tmp0);
                // The status is checked before tmp0 is used, so a failed lookup throws rather than
                // returning an unset tag.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The tag is mapped back to its managed wrapper; the explicit cast throws
                // InvalidCastException if that wrapper is not an NXObject.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(tmp0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject tpLocation = value;
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw here; whether the native side accepts it shows up in ex.
                int ex = JA_SOLID_TRACKING_BUILDER_set_location(this.Tag, tpLocation == null? NXOpen.Tag.Null : tpLocation.Tag);
                // A rejected location surfaces as an NXException built from the native status
                // code.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// <para>Returns the X offset</para>
        /// </summary>
        public double TrackingXOff
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp0;
                // The offset is read straight into a double; no unit conversion takes place in
                // this getter.
                int ex = JA_SOLID_TRACKING_BUILDER_get_tracking_x_off(this.Tag, out tmp0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returned only after the status check, so a caller never sees a value from a
                // failed read.
                return tmp0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double xoffValue = value;
                // For example, setting TrackingXOff to 2.5 passes exactly 2.5 to the native
                // setter, and reading it back returns whatever the native side then holds.
                int ex = JA_SOLID_TRACKING_BUILDER_set_tracking_x_off(this.Tag, xoffValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// <para>Returns the Y offset</para>
        /// </summary>
        public double TrackingYOff
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp0;
                // Same read path as the X offset, using the Y entry point.
                int ex = JA_SOLID_TRACKING_BUILDER_get_tracking_y_off(this.Tag, out tmp0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return tmp0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double yoffValue = value;
                // Same write path as the X offset; a nonzero status from the Y setter becomes an
                // NXException.
                int ex = JA_SOLID_TRACKING_BUILDER_set_tracking_y_off(this.Tag, yoffValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// <para>Returns the Z offset</para>
        /// </summary>
        public double TrackingZOff
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp0;
                // Same read path as the X offset, using the Z entry point.
                int ex = JA_SOLID_TRACKING_BUILDER_get_tracking_z_off(this.Tag, out tmp0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return tmp0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double zoffValue = value;
                // Same write path as the X offset; the Z value is passed unchanged and any
                // rejection arrives as a nonzero status.
                int ex = JA_SOLID_TRACKING_BUILDER_set_tracking_z_off(this.Tag, zoffValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}

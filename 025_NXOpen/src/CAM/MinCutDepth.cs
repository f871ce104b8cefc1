/*
 * Holds a minimum cut depth setting, a Status of None or Specify plus a Distance, stored in a
 * native object and read or written through libcamsja on every access. Unlike the builders, these
 * calls pass a native pointer obtained by JAM.Lookup on this object's Tag instead of the Tag
 * itself. Getters start the JAM call with no argument and setters with "cam_base", and any nonzero
 * status is thrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAM;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class to hold the minimum cut depth parameters for cutting.
    /// <para>Created in NX8.0.0.</para>
    /// </summary>
    public class MinCutDepth : NXOpen.TaggedObject
    {
#region Internals
        /// <summary>
        /// These imports take an IntPtr self, so each caller resolves the Tag to that pointer
        /// first; the double and enum values are passed by value or through out parameters.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MIN_CUT_DEPTH_get_distance(
            IntPtr self, out double distance);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MIN_CUT_DEPTH_set_distance(
            IntPtr self, double distance);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MIN_CUT_DEPTH_get_status(
            IntPtr self, out NXOpen.CAM.MinCutDepth.Types status);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_MIN_CUT_DEPTH_set_status(
            IntPtr self, NXOpen.CAM.MinCutDepth.Types status);

        /// <summary>
        /// Only runs the TaggedObject constructor; scripts cannot call it directly.
        /// </summary>
        protected internal MinCutDepth(): base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        /// Enumerates the types of specify minimum cut depth options.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX8.0.0.</para>
        /// </remarks>
        public enum Types
        {
            /// <summary>
            /// Options for specify to none type.
            /// </summary>
            /// <remarks>
            /// <para>Added in NX8.0.0.</para>
            /// </remarks>
            None = 0,
            /// <summary>
            /// Options for specify to customize type.
            /// </summary>
            /// <remarks>
            /// <para>Added in NX8.0.0.</para>
            /// </remarks>
            Specify = 1,
        }

        /// <summary>
        /// Get and set the distance associated with this minimum cut depth.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX8.0.0.</para>
        /// </remarks>
        public double Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance;
                int err;
                // JAM.Lookup turns the Tag into the pointer the native getter expects, and the
                // lookup is repeated on each read.
                err = XJA_MIN_CUT_DEPTH_get_distance(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return distance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to native code unchecked: a negative or zero distance is not
                // rejected in managed code, and only a nonzero native status stops it.
                double distance = value;
                int err;
                err = XJA_MIN_CUT_DEPTH_set_distance(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), distance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

            }
        }

        /// <summary>
        /// Get and set type of minimum cut depth options.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX8.0.0.</para>
        /// </remarks>
        public MinCutDepth.Types Status
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Status comes back as the enum's int code, None as 0 or Specify as 1; any other
                // code would pass through unchecked.
                NXOpen.CAM.MinCutDepth.Types status;
                int err;
                err = XJA_MIN_CUT_DEPTH_get_status(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), out status);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return status;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting Status does not change Distance; the two are stored by separate native
                // calls, so a caller setting both makes two calls.
                NXOpen.CAM.MinCutDepth.Types status = value;
                int err;
                err = XJA_MIN_CUT_DEPTH_set_status(
                    NXOpen.Utilities.JAM.Lookup(this.Tag), status);
                if (err != 0)
                {
                    // A failed set leaves nothing changed in managed code, since this wrapper
                    // keeps no copy of the value.
                    throw NXException.Create(err);
                }

            }
        }
    }
}

/*
 * Wraps a native circle-centerline settings object, the one obtained through
 * CircleCenterlineBuilder.Settings. It holds two double values and one flag, each read or written
 * through its own libpmi entry point. Every accessor resolves this object's Tag with JAM.Lookup,
 * calls the native function and throws NXException for any nonzero code. Setters call StartCall
 * with "drafting" and "geometric_tol", and getters call it with none. Nothing is stored on the
 * managed side, so each get reflects the current native value.
 */
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a circle centerline settings builder
    /// </summary>
    /// <remarks>
    /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
    /// To create a new instance of this non-abstract builder
    /// use <see cref="NXOpen.Annotations.CircleCenterlineBuilder.Settings"/>
    ///  </remarks>
    public class CircleCenterlineSettingsBuilder : NXOpen.Annotations.CenterlineSettingsBuilder
    {
        /// <summary>
        /// Returns the extension legs value.
        /// </summary>
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        /// </remarks>
        public double Extension
        {
            // The double comes back exactly as the native call wrote it; no unit conversion or
            // rounding is applied here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double extension;
                int __jaErrorCode = JA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_get_extension(NXOpen.Utilities.JAM.Lookup(this.Tag), out extension);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return extension;
            }
            // No range check happens in managed code. A value the native side refuses, such as a
            // negative length if it refuses those, arrives only as a nonzero code thrown below.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                double extension = value;
                int __jaErrorCode = JA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_set_extension(NXOpen.Utilities.JAM.Lookup(this.Tag), extension);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }
        /// <summary>
        /// Returns the individual distance value.
        /// </summary>
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        /// </remarks>
        public bool IndividualDistance
        {
            // The flag is read through an import marked U1, so the native side writes a single
            // byte for it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool individualDistance;
                int __jaErrorCode = JA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_get_individual_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out individualDistance);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return individualDistance;
            }
            // The setter passes the bool as given and throws on any nonzero code, so the flag
            // changes only when the native call reports success.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                bool individualDistance = value;
                int __jaErrorCode = JA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_set_individual_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), individualDistance);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }
        /// <summary>
        /// Only forwards to the base class; no settings values are loaded here, since each property
        /// reads natively on demand.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the size value.
        /// </summary>
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        /// </remarks>
        public double Size
        {
            // Works like Extension: a double passed to and from the native object unchanged, with
            // failures reported only through the status code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double size;
                int __jaErrorCode = JA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return size;
            }
            // The value is copied into a local and sent once; if the native call fails, the
            // exception is raised after the attempt and nothing is retried.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                double size = value;
                int __jaErrorCode = JA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_set_size(NXOpen.Utilities.JAM.Lookup(this.Tag), size);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }

        /// <summary>
        /// All six imports in this class target libpmi with Cdecl and return an int status that
        /// each accessor compares with zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_get_extension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_get_extension
        (
            IntPtr builder,
            out double extension
        );

        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_set_extension")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_set_extension
        (
            IntPtr builder,
            double extension
        );

        /// <summary>
        /// U1 marks the out bool as one byte, matching the getter above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_get_individual_distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_get_individual_distance
        (
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool individualDistance
        );

        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_set_individual_distance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_set_individual_distance
        (
            IntPtr builder,
            bool individualDistance
        );

        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_get_size")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_get_size
        (
            IntPtr builder,
            out double size
        );

        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_set_size")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_CENTERLINE_SETTINGS_BUILDER_set_size
        (
            IntPtr builder,
            double size
        );

        /// <summary>This constructor is reserved for internal use only.</summary>
        protected internal CircleCenterlineSettingsBuilder () {}
    }
}

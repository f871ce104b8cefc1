/*
 * Reads and writes four wire guide dimensions: corner radius, diameter, length and taper angle.
 * Each value is held only in the native library and is fetched or stored on every property access.
 * Every accessor resolves the object's tag to a native pointer with JAM.Lookup, starts the call,
 * sets the license context, and passes a double in or out; a nonzero status is raised as an
 * NXException. The class keeps no managed copy, so two reads in a row can differ if the guide
 * changes in between.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class WireGuide : TaggedObject
    {
        /// <summary>
        /// All eight externs take the pointer from JAM.Lookup rather than a Tag. They report
        /// results through out doubles plus an int status, where 0 means success.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WIRE_GUIDE_get_corner_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_get_corner_radius(IntPtr builder, out double radius);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WIRE_GUIDE_set_corner_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_set_corner_radius(IntPtr builder, double radius);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WIRE_GUIDE_get_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_get_diameter(IntPtr builder, out double diameter);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WIRE_GUIDE_set_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_set_diameter(IntPtr builder, double diameter);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WIRE_GUIDE_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_get_length(IntPtr builder, out double length);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WIRE_GUIDE_set_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_set_length(IntPtr builder, double length);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WIRE_GUIDE_get_taper_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_get_taper_angle(IntPtr builder, out double angle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WIRE_GUIDE_set_taper_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_set_taper_angle(IntPtr builder, double angle);

        /// <summary>
        /// The constructor is protected internal, so outside this assembly instances can be
        /// constructed only through subclasses.
        /// </summary>
        protected internal WireGuide()
        {
        }

        /// <summary>
        /// No fields here need setting up, so only the base initialization runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Values are plain doubles with no range check in managed code, so zero, negative or NaN
        /// radii reach the native setter, and only its status decides whether they are accepted.
        /// </summary>
        public double CornerRadius
        {
            get
            {
                // The getters call StartCall without the "cam_base" argument that the setters
                // pass.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double radius;
                // radius is returned only when the status is 0; on failure the out value is
                // discarded along with the exception.
                int errorCode = JA_WIRE_GUIDE_get_corner_radius(JAM.Lookup(base.Tag), out radius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return radius;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The setter returns no value on success, so read the property back to see what
                // the native side now holds.
                int errorCode = JA_WIRE_GUIDE_set_corner_radius(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This follows the same get and set pattern as CornerRadius. On this side, the diameter is
        /// not checked against the corner radius or any other value.
        /// </summary>
        public double Diameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double diameter;
                int errorCode = JA_WIRE_GUIDE_get_diameter(JAM.Lookup(base.Tag), out diameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return diameter;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_WIRE_GUIDE_set_diameter(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Length follows the same sequence, and each access is a fresh native round trip.
        /// </summary>
        public double Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double length;
                int errorCode = JA_WIRE_GUIDE_get_length(JAM.Lookup(base.Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_WIRE_GUIDE_set_length(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The angle is passed through with no unit conversion, so the caller must supply it in
        /// whatever unit the native side expects.
        /// </summary>
        public double TaperAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angle;
                int errorCode = JA_WIRE_GUIDE_get_taper_angle(JAM.Lookup(base.Tag), out angle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return angle;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // As with the other setters, the pointer is looked up fresh, and a nonzero status
                // throws before the setter returns.
                int errorCode = JA_WIRE_GUIDE_set_taper_angle(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}

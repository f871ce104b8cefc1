/*
 * Reads and writes four dimensions of a wire guide held in native CAM data: corner radius,
 * diameter, length and taper angle. Each property accessor follows the same steps: call
 * JAM.StartCall, turn this object's Tag into the IntPtr handle that the native functions expect by
 * calling JAM.Lookup, then invoke the matching libcamsja entry point. That entry point returns an
 * int status. Only a status of zero lets a getter return its out value; any other status is thrown
 * as an NXException. The managed side keeps no copy of the values, so every read goes back to
 * native data.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an <em>Wire Guide for Wedm Machine Motion - 3+2</em> created from a logical representation of a electrical discharge machining (EDM) wire <br />
    /// <br />
    /// To obtain an instance of this class, refer to @link NXOpen.CAM.WireGuideBuilder NXOpen.CAM.WireGuideBuilder@endlink  <br /> 
    /// <br />
    ///  Created in NX8.5.3.  <br />
    ///  @version 8.5.3 <br />
    /// </summary>
    public class WireGuide : NXOpen.TaggedObject
    {
        /// <summary>
        /// The body is empty because the guide's state lives in native data, reached only through
        /// the inherited Tag.
        /// </summary>
        protected internal WireGuide()
        {
        }

        /// <summary>
        /// The corner radius of the wire guide in part units. 
        /// <br /> License requirements : cam_base ("CAM Base") </summary>
        public double CornerRadius
        {
            get
            {
                // Getters call StartCall without a license name, while every setter passes
                // "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                double corner_radius_;
                // The native signature takes an IntPtr rather than a Tag, so the handle must be
                // resolved through JAM.Lookup first.
                int instanceCurrentValue = JA_WIRE_GUIDE_get_corner_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out corner_radius_);
                // On a nonzero status the exception is thrown before corner_radius_ is returned,
                // so a failed read never yields an unset value.
                if (instanceCurrentValue != 0) throw NXException.Create(instanceCurrentValue);
                
                return corner_radius_;
            }
            set
            {
                // Setters name "cam_base" in StartCall, matching the license requirement in the
                // summary.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double corner_radius_ = value;
                // The value is passed unchanged with no managed range check; a value such as -1.0
                // reaches native code as is, and any rejection comes back only as a nonzero
                // status.
                int instanceNewValue = JA_WIRE_GUIDE_set_corner_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), corner_radius_);
                if (instanceNewValue != 0) throw NXException.Create(instanceNewValue);
            }
        }

        /// <summary>
        /// The diameter of the upper portion of wire guide in part units 
        /// <br /> License requirements : cam_base ("CAM Base") </summary>
        public double Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double diameter_;
                // The same Lookup-then-call order as CornerRadius applies here and in every other
                // accessor.
                int instanceCurrentValue = JA_WIRE_GUIDE_get_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out diameter_);
                if (instanceCurrentValue != 0) throw NXException.Create(instanceCurrentValue);
                
                return diameter_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double diameter_ = value;
                // Diameter, like the other setters, writes straight to native data; nothing is
                // cached or compared with the old value first.
                int instanceNewValue = JA_WIRE_GUIDE_set_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), diameter_);
                if (instanceNewValue != 0) throw NXException.Create(instanceNewValue);
            }
        }

        /// <summary>
        /// The length of the wire guide in part units. 
        /// <br /> License requirements : cam_base ("CAM Base") </summary>
        public double Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double length_;
                // A status of zero is the only case in which length_ is returned.
                int instanceCurrentValue = JA_WIRE_GUIDE_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length_);
                if (instanceCurrentValue != 0) throw NXException.Create(instanceCurrentValue);
                
                return length_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double length_ = value;
                // No check ties Length to Diameter or CornerRadius; any consistency between them
                // is left to native code.
                int instanceNewValue = JA_WIRE_GUIDE_set_length(NXOpen.Utilities.JAM.Lookup(this.Tag), length_);
                if (instanceNewValue != 0) throw NXException.Create(instanceNewValue);
            }
        }

        /// <summary>
        /// The angle of the taper, if any, on the wire guide. 
        /// <br /> License requirements : cam_base ("CAM Base") </summary>
        public double TaperAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double angle_;
                // The native out parameter is named angle; the C# property name is TaperAngle.
                int instanceCurrentValue = JA_WIRE_GUIDE_get_taper_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle_);
                if (instanceCurrentValue != 0) throw NXException.Create(instanceCurrentValue);
                
                return angle_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double angle_ = value;
                // The angle is forwarded as given, and its unit is whatever the native side
                // expects, since no conversion happens here.
                int instanceNewValue = JA_WIRE_GUIDE_set_taper_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), angle_);
                if (instanceNewValue != 0) throw NXException.Create(instanceNewValue);
            }
        }

        /// <summary>
        /// Only forwards to the base class; this type adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The imported C# names drop the leading X of the native EntryPoint names, so the
        /// EntryPoint string is what binds each declaration. Every import uses Cdecl and returns an
        /// int status where zero means success.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WIRE_GUIDE_get_corner_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_get_corner_radius (
            IntPtr builder,
            out double radius
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WIRE_GUIDE_set_corner_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_set_corner_radius (
            IntPtr builder,
            double radius
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WIRE_GUIDE_get_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_get_diameter (
            IntPtr builder,
            out double diameter
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WIRE_GUIDE_set_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_set_diameter (
            IntPtr builder,
            double diameter
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WIRE_GUIDE_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_get_length (
            IntPtr builder,
            out double length
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WIRE_GUIDE_set_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_set_length (
            IntPtr builder,
            double length
        );

        [DllImport ("libcamsja", EntryPoint = "XJA_WIRE_GUIDE_get_taper_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_get_taper_angle (
            IntPtr builder,
            out double angle
        );

        /// <summary>
        /// Together with the seven declarations above, this gives each of the four properties one
        /// get import and one set import.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_WIRE_GUIDE_set_taper_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_GUIDE_set_taper_angle (
            IntPtr builder,
            double angle
        );
    }
}

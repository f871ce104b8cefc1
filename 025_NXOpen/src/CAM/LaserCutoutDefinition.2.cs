/*
 * Exposes a laser cutout definition's parameters as properties. Each property reads or writes one
 * value on a native object through a paired get/set entry point in libcamsja. Every accessor first
 * calls JAM.StartCall, then calls native code with this object's Tag, and turns any nonzero return
 * code into an NXException. Scalar values pass through unchanged. Object-valued properties are
 * converted between managed wrappers and native handles: Tags for the center point, pointers for
 * the section. CutoutDefType holds either Geometry or Dimensions, and the other properties
 * describe that shape.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class LaserCutoutDefinition : TaggedObject
    {
        /// <summary>
        /// Native entry points, one getter and one setter per property. Each returns an int status
        /// where 0 means success, and getters deliver their value through an out parameter. The
        /// first argument is always the Tag of the object being read or changed.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_get_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_angle(Tag param, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_set_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_angle(Tag param, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_get_center_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_center_point(Tag param, out Tag currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_set_center_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_center_point(Tag param, Tag newValue);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_get_corner_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_corner_radius(Tag param, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_set_corner_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_corner_radius(Tag param, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_get_cutout_def_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_cutout_def_type(Tag param, out Types type);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_set_cutout_def_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_cutout_def_type(Tag param, Types type);
        /// <summary>
        /// Unlike the other object-valued entry points, the section is exchanged as an IntPtr
        /// rather than a Tag, so both accessors of CutoutSection must convert through JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_get_cutout_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_cutout_section(Tag param, out IntPtr cutoutSection);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_set_cutout_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_cutout_section(Tag param, IntPtr cutoutSection);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_get_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_diameter(Tag param, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_set_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_diameter(Tag param, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_length(Tag param, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_set_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_length(Tag param, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_get_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_width(Tag param, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_set_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_width(Tag param, double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_get_wrench_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_get_wrench_size(Tag param, out double currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_CUTOUT_DEFINITION_set_wrench_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_CUTOUT_DEFINITION_set_wrench_size(Tag param, double newValue);
        /// <summary>
        /// Empty constructor. Because it is protected internal, only code in the same assembly or a
        /// subclass can create instances.
        /// </summary>
        protected internal LaserCutoutDefinition()
        {
        }

        /// <summary>
        /// Only forwards to the base class's initialize. This class keeps no managed state of its
        /// own; every property value lives on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Angle in the native object's units, read and written with no conversion. No range check
        /// is done here, so a value the native call rejects comes back as an NXException from the
        /// setter.
        /// </summary>
        public double Angle
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "cam_base".
                JAM.StartCall();
                double currentValue;
                int ex = JA_LASER_CUTOUT_DEFINITION_get_angle(base.Tag, out currentValue);
                // On a nonzero status the exception is thrown before currentValue is returned, so
                // callers never receive a value from a failed call.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                double newValue = value;
                int ex = JA_LASER_CUTOUT_DEFINITION_set_angle(base.Tag, newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The native side stores the point as a Tag. The getter maps that Tag back to its managed
        /// wrapper, and the setter sends the wrapper's Tag.
        /// </summary>
        public Point CenterPoint
        {
            get
            {
                JAM.StartCall();
                Tag currentValue;
                int ex = JA_LASER_CUTOUT_DEFINITION_get_center_point(base.Tag, out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast throws InvalidCastException if the object found for the Tag is not a
                // Point.
                return (Point) NXObjectManager.Get(currentValue);
            }
            set
            {
                JAM.StartCall("cam_base");
                Point point = value;
                // Assigning null sends Tag.Null instead of dereferencing the wrapper, so null
                // reaches the native call without a managed NullReferenceException.
                int ex = JA_LASER_CUTOUT_DEFINITION_set_center_point(base.Tag, (point == null) ? Tag.Null : point.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Corner radius passed straight to and from native code. Like the other doubles, it is not
        /// validated on the managed side.
        /// </summary>
        public double CornerRadius
        {
            get
            {
                JAM.StartCall();
                double currentValue;
                int ex = JA_LASER_CUTOUT_DEFINITION_get_corner_radius(base.Tag, out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                double newValue = value;
                int ex = JA_LASER_CUTOUT_DEFINITION_set_corner_radius(base.Tag, newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Which kind of definition the cutout uses, as a Types value. It is marshalled as the
        /// enum's underlying int, so Geometry is sent as 0 and Dimensions as 1.
        /// </summary>
        public Types CutoutDefType
        {
            get
            {
                JAM.StartCall();
                Types type;
                int ex = JA_LASER_CUTOUT_DEFINITION_get_cutout_def_type(base.Tag, out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("cam_base");
                Types type = value;
                int ex = JA_LASER_CUTOUT_DEFINITION_set_cutout_def_type(base.Tag, type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The cutout's section. It follows the same pattern as CenterPoint, except that the native
        /// handle is a pointer instead of a Tag.
        /// </summary>
        public Section CutoutSection
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int ex = JA_LASER_CUTOUT_DEFINITION_get_cutout_section(base.Tag, out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // JAM.Lookup converts the returned pointer into the form NXObjectManager.Get
                // takes. The cast then throws InvalidCastException if the object is not a Section.
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall("cam_base");
                Section section = value;
                // Null becomes IntPtr.Zero. Otherwise the section's Tag is turned into a pointer
                // with JAM.Lookup before the native call.
                int ex = JA_LASER_CUTOUT_DEFINITION_set_cutout_section(base.Tag, (section == null) ? IntPtr.Zero : JAM.Lookup(section.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Diameter, forwarded unchanged in both directions.
        /// </summary>
        public double Diameter
        {
            get
            {
                JAM.StartCall();
                double currentValue;
                int ex = JA_LASER_CUTOUT_DEFINITION_get_diameter(base.Tag, out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                double newValue = value;
                int ex = JA_LASER_CUTOUT_DEFINITION_set_diameter(base.Tag, newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Length, forwarded unchanged. Its error handling is the same as Angle.
        /// </summary>
        public double Length
        {
            get
            {
                JAM.StartCall();
                double currentValue;
                int ex = JA_LASER_CUTOUT_DEFINITION_get_length(base.Tag, out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                double newValue = value;
                int ex = JA_LASER_CUTOUT_DEFINITION_set_length(base.Tag, newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Width, forwarded unchanged. Its error handling is the same as Angle.
        /// </summary>
        public double Width
        {
            get
            {
                JAM.StartCall();
                double currentValue;
                int ex = JA_LASER_CUTOUT_DEFINITION_get_width(base.Tag, out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                double newValue = value;
                int ex = JA_LASER_CUTOUT_DEFINITION_set_width(base.Tag, newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Wrench size, forwarded unchanged. Like the other double properties, it relies on the
        /// native call to reject bad values.
        /// </summary>
        public double WrenchSize
        {
            get
            {
                JAM.StartCall();
                double currentValue;
                int ex = JA_LASER_CUTOUT_DEFINITION_get_wrench_size(base.Tag, out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return currentValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                double newValue = value;
                int ex = JA_LASER_CUTOUT_DEFINITION_set_wrench_size(base.Tag, newValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Values for CutoutDefType. They have the implicit values Geometry = 0 and Dimensions = 1,
        /// which is what the native calls receive, so reordering the members changes what is
        /// stored.
        /// </summary>
        public enum Types
        {
            Geometry,
            Dimensions
        }
    }
}

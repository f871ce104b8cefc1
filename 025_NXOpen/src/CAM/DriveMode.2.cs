/*
 * Wraps a native drive mode object for a CAM operation and exposes its machining mode, two
 * reference tool diameters and two overlap builders. Each accessor converts this.Tag to a native
 * pointer with JAM.Lookup and calls one libcamsja function. A nonzero status is raised through
 * NXException.Create before the out value is returned. Mode and both diameters are read-write,
 * while the two overlaps are read-only and return builder objects rather than numbers. Nothing is
 * cached, so each read goes to the native side.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents an operation drive mode
    /// </summary>
    public class DriveMode : TaggedObject
    {
        /// <summary>
        /// The overlap getters return the Tag of a separate builder object instead of a number, so
        /// reading an overlap yields another wrapped object.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVE_MODE_get_floor_overlap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_get_floor_overlap(IntPtr self, out Tag builderTag);
        /// <summary>
        /// The nested Type enum is marshaled as its underlying int. By default enum numbering,
        /// LowerBlendEdge travels as 0 and ReferenceTool as 1.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVE_MODE_get_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_get_mode(IntPtr self, out Type type);
        /// <summary>
        /// The hub diameter is read and written through its own pair of native functions, separate
        /// from the plain reference tool diameter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVE_MODE_get_reference_hub_tool_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_get_reference_hub_tool_diameter(IntPtr builder, out double toolDia);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVE_MODE_get_reference_tool_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_get_reference_tool_diameter(IntPtr self, out double toolDia);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVE_MODE_get_wall_overlap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_get_wall_overlap(IntPtr self, out Tag builderTag);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVE_MODE_set_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_set_mode(IntPtr self, Type type);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVE_MODE_set_reference_hub_tool_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_set_reference_hub_tool_diameter(IntPtr builder, double toolDia);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRIVE_MODE_set_reference_tool_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRIVE_MODE_set_reference_tool_diameter(IntPtr self, double toolDia);

        /// <summary>
        /// Initializes a new instance of the <see cref="T:NXOpen.CAM.DriveMode" /> class.
        /// </summary>
        protected internal DriveMode()
        {
        }

        /// <summary>
        /// Forwards to TaggedObject initialization only, since this class holds no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets The floor overlap
        /// </summary>
        public InheritableDoubleBuilder FloorOverlap
        {
            get
            {
                // JAM.StartCall takes no argument here, unlike the drive chain item builder
                // accessors, which pass "cam_base".
                JAM.StartCall();
                Tag tag;
                // JAM.Lookup turns the Tag into the IntPtr that these entry points take as their
                // self argument.
                int num = JA_DRIVE_MODE_get_floor_overlap(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get maps the Tag to its managed wrapper. The cast lets a null
                // through but throws InvalidCastException if the wrapper is of another type.
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Gets or sets the machining mode
        /// </summary>
        public Type Mode
        {
            // Inside DriveMode, the name Type means the nested enum, not System.Type, because the
            // nested name hides the one imported by using System.
            get
            {
                JAM.StartCall();
                Type type;
                int num = JA_DRIVE_MODE_get_mode(JAM.Lookup(this.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                // Managed code does no check here, so any Type value is passed to native code as
                // its int, including an integer cast outside the two named members.
                int num = JA_DRIVE_MODE_set_mode(JAM.Lookup(this.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets The reference hub tool diameter
        /// </summary>
        public double ReferenceHubToolDiameter
        {
            get
            {
                JAM.StartCall();
                double toolDia;
                // The diameter comes back as a double straight from native code, with no unit
                // conversion or rounding in managed code.
                int num = JA_DRIVE_MODE_get_reference_hub_tool_diameter(JAM.Lookup(this.Tag), out toolDia);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toolDia;
            }
            set
            {
                JAM.StartCall();
                // The setter has no sign or range check. For example, -5.0 is passed through
                // unchanged, and only a nonzero native status would reject it.
                int num = JA_DRIVE_MODE_set_reference_hub_tool_diameter(JAM.Lookup(this.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets or sets The reference tool diameter
        /// </summary>
        public double ReferenceToolDiameter
        {
            get
            {
                JAM.StartCall();
                double toolDia;
                int num = JA_DRIVE_MODE_get_reference_tool_diameter(JAM.Lookup(this.Tag), out toolDia);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toolDia;
            }
            set
            {
                JAM.StartCall();
                // Same pass-through as the hub diameter setter, but it writes the non-hub
                // reference tool diameter.
                int num = JA_DRIVE_MODE_set_reference_tool_diameter(JAM.Lookup(this.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gets The wall overlap
        /// </summary>
        public InheritableDoubleBuilder WallOverlap
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_DRIVE_MODE_get_wall_overlap(JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // WallOverlap mirrors FloorOverlap but uses its own native getter, so the two
                // builders are distinct objects.
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Represents <see cref="T:NXOpen.CAM.DriveMode" />
        /// </summary>
        public enum Type
        {
            /// <summary>  
            /// Mode is the lower blend edge  
            /// </summary>
            LowerBlendEdge,
            /// <summary>  
            /// Mode is the reference tool  
            /// </summary>
            ReferenceTool
        }
    }
}

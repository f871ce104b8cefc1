/*
 * Sets up one gripper finger: its body selection, name, point and direction, each exposed as a
 * property that forwards to a libmdphys function. Each accessor starts a call with the context
 * argument, sets the license context, maps the builder's Tag to a native pointer through
 * JAM.Lookup, and throws NXException.Create on a nonzero status. Body comes back as a native
 * pointer that needs JAM.Lookup, while Point and Vector travel as Tags in both directions, with
 * null sent as tag 0.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields; every value lives in the native builder reached through the inherited
    /// Tag. Reading a property right after setting it therefore returns what native code stored,
    /// not a cached copy.
    /// </summary>
    public class GripperFingerBuilder : Builder
    {
        /// <summary>
        /// The Body and Name results come back as IntPtr and the Point and Vector results as Tag;
        /// every import returns 0 on success.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_FINGER_BUILDER_get_Body")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_FINGER_BUILDER_get_Body(IntPtr builder, out IntPtr body);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_FINGER_BUILDER_get_Name")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_FINGER_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_FINGER_BUILDER_set_Name")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_FINGER_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_FINGER_BUILDER_get_Point")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_FINGER_BUILDER_get_Point(IntPtr builder, out Tag point);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_FINGER_BUILDER_set_Point")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_FINGER_BUILDER_set_Point(IntPtr builder, Tag point);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_FINGER_BUILDER_get_Vector")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_FINGER_BUILDER_get_Vector(IntPtr builder, out Tag vector);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_GRIPPER_FINGER_BUILDER_set_Vector")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GRIPPER_FINGER_BUILDER_set_Vector(IntPtr builder, Tag vector);

        /// <summary>
        /// Does no setup; every accessor depends only on the inherited Tag.
        /// </summary>
        protected internal GripperFingerBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize and adds no finger-specific step.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }         

        /// <summary>
        /// Read-only. The returned pointer is mapped back with JAM.Lookup and wrapped under the
        /// type name NXOpen.SelectNXObjectList.
        /// </summary>
        public SelectNXObjectList Body
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr body;
                int num = JA_GRIPPER_FINGER_BUILDER_get_Body(JAM.Lookup(base.Tag), out body);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(body), "NXOpen.SelectNXObjectList");
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name;
                int num = JA_GRIPPER_FINGER_BUILDER_get_Name(JAM.Lookup(base.Tag), out name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native text is turned into a managed string by JAM.ToStringFromText.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name = JAM.ToText(value);
                int num = JA_GRIPPER_FINGER_BUILDER_set_Name(JAM.Lookup(base.Tag), name);
                // The text is freed before the status check, so the buffer is released even when
                // the call fails and the setter throws.
                JAM.TextFree(name);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter hands the Tag straight to NXObjectManager.Get and casts the result to Point,
        /// which throws InvalidCastException if the wrapped object is of another type.
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag point;
                int num = JA_GRIPPER_FINGER_BUILDER_get_Point(JAM.Lookup(base.Tag), out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)NXObjectManager.Get(point);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Point point = value;
                // A null point is sent as tag 0, so clearing the point is handed to native code
                // and not rejected here.
                int num = JA_GRIPPER_FINGER_BUILDER_set_Point(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works like Point, but wraps and sends a Direction.
        /// </summary>
        public Direction Vector
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag vector;
                int num = JA_GRIPPER_FINGER_BUILDER_get_Vector(JAM.Lookup(base.Tag), out vector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction)NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Direction vector = value;
                // A null direction is sent as tag 0; a non-null one sends its own Tag unchanged.
                int num = JA_GRIPPER_FINGER_BUILDER_set_Vector(JAM.Lookup(base.Tag), (vector == null) ? ((Tag) 0) : vector.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}

/*
 * Edits a roller through native builder routines. It sets the cylinder and flexible belt from
 * plain objects and reads each one back as a SelectNXObject. It also gets and sets the axis
 * direction, the container flag, the name and the roller type. Every member resolves the builder's
 * own tag to a handle with JAM.Lookup(base.Tag) and then calls the native routine. Before that it
 * starts the call and sets the license context. A nonzero return code is thrown as an NXException.
 * Object arguments are passed as tags, and null becomes Tag.Null. Getters map the returned tag or
 * pointer back to a managed object through NXObjectManager.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RollerBuilder : Builder
    {
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLER_BUILDER_set_cylinder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLER_BUILDER_set_cylinder(IntPtr builder, Tag cylinder);
        /// <summary>
        /// Sends the cylinder's tag straight through; null is sent as Tag.Null, and the builder
        /// itself is passed as a looked-up handle.
        /// </summary>
        public void SetCylinder(NXObject cylinder)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // Only the builder goes through JAM.Lookup; the argument crosses as a raw Tag, unlike
            // the create calls on the collections, which pass looked-up pointers.
            int ex = JA_ROLLER_BUILDER_set_cylinder(JAM.Lookup(base.Tag), (cylinder == null) ? Tag.Null : cylinder.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLER_BUILDER_set_flexiblebelt"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLER_BUILDER_set_flexiblebelt(IntPtr builder, Tag flexibleBelt);
        /// <summary>
        /// Same pattern as SetCylinder, for the flexible belt: a null belt becomes Tag.Null and any
        /// nonzero return code throws.
        /// </summary>
        public void SetFlexiblebelt(NXObject flexibleBelt)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int ex = JA_ROLLER_BUILDER_set_flexiblebelt(JAM.Lookup(base.Tag), (flexibleBelt == null) ? Tag.Null : flexibleBelt.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLER_BUILDER_get_AxisVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLER_BUILDER_get_AxisVector(IntPtr builder, out Tag axisVector);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLER_BUILDER_set_AxisVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLER_BUILDER_set_AxisVector(IntPtr builder, Tag axisVector);
        /// <summary>
        /// Axis of the roller as a Direction object. The getter wraps the returned tag directly
        /// without JAM.Lookup, and the setter sends null as Tag.Null.
        /// </summary>
        public Direction AxisVector
        {
            get
            {
                Tag tag;
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int ex = JA_ROLLER_BUILDER_get_AxisVector(JAM.Lookup(base.Tag), out tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The tag is cast to Direction, so a tag that maps to another type throws
                // InvalidCastException.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Direction direction = value;
                int ex = JA_ROLLER_BUILDER_set_AxisVector(JAM.Lookup(base.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte bool, as MarshalAs(U1) declares.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLER_BUILDER_get_CreateContainer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLER_BUILDER_get_CreateContainer(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createContainer);
        /// <summary>
        /// The setter has no MarshalAs, so the bool crosses with the default bool marshaling.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLER_BUILDER_set_CreateContainer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLER_BUILDER_set_CreateContainer(IntPtr builder, bool createContainer);
        public bool CreateContainer
        {
            get
            {
                bool flag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ex = JA_ROLLER_BUILDER_get_CreateContainer(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool createContainer = value;
                int ex = JA_ROLLER_BUILDER_set_CreateContainer(JAM.Lookup(base.Tag), createContainer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLER_BUILDER_get_Cylinder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLER_BUILDER_get_Cylinder(IntPtr builder, out IntPtr cylinder);
        /// <summary>
        /// Read-only; returns the selection object the builder holds for the cylinder.
        /// NXObjectManager.Get is given the type name NXOpen.SelectNXObject explicitly so that the
        /// wrapper is built as that type.
        /// </summary>
        public SelectNXObject Cylinder
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int ex = JA_ROLLER_BUILDER_get_Cylinder(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLER_BUILDER_get_FlexibleBelt"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLER_BUILDER_get_FlexibleBelt(IntPtr builder, out IntPtr flexibleBelt);
        /// <summary>
        /// Read-only selection holder for the flexible belt, resolved the same way as Cylinder from
        /// a pointer through JAM.Lookup with an explicit type name.
        /// </summary>
        public SelectNXObject FlexibleBelt
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int ex = JA_ROLLER_BUILDER_get_FlexibleBelt(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLER_BUILDER_get_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLER_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLER_BUILDER_set_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLER_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary>
        /// Name held by the builder. The getter converts the returned native text with
        /// JAM.ToStringFromText. The setter converts the value with JAM.ToText and frees that
        /// buffer before the error check, so it is released even when the call fails.
        /// </summary>
        public string Name
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int ex = JA_ROLLER_BUILDER_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name = JAM.ToText(value);
                int ex = JA_ROLLER_BUILDER_set_Name(JAM.Lookup(base.Tag), name);
                JAM.TextFree(name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLER_BUILDER_get_RollerType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLER_BUILDER_get_RollerType(IntPtr builder, out RollerTypes rollerType);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROLLER_BUILDER_set_RollerType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROLLER_BUILDER_set_RollerType(IntPtr builder, RollerTypes rollerType);
        /// <summary>
        /// Roller type, marshaled as the enum's underlying int in both directions, with no managed
        /// range check on the value sent or received.
        /// </summary>
        public RollerTypes RollerType
        {
            get
            {
                // Filled by the native routine; a value outside Winding and Support is still
                // returned as a bare enum value rather than rejected.
                RollerTypes types;
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int ex = JA_ROLLER_BUILDER_get_RollerType(JAM.Lookup(base.Tag), out types);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return types;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                RollerTypes rollerType = value;
                int ex = JA_ROLLER_BUILDER_set_RollerType(JAM.Lookup(base.Tag), rollerType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Hidden so that instances come from a collection's create call rather than from outside
        /// code.
        /// </summary>
        protected internal RollerBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Members take the implicit values Winding = 0 and Support = 1 and cross the native
        /// boundary as those ints, so reordering or inserting members changes what the native side
        /// receives.
        /// </summary>
        public enum RollerTypes
        {
            Winding,
            Support
        }
    }
}

/*
 * Drives the native builder that clocks a fitting, either turning it about a connection port or
 * dragging it by a transform. Every method resolves the builder's Tag to its native pointer with
 * JAM.Lookup, calls one libroutja entry point and throws an NXException on a nonzero status. The
 * managed class holds no state of its own: the port, lock flags, drag session and rotation angle
 * all live in the native builder. Any required call order is therefore enforced there and surfaces
 * only as an exception.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class ClockPartBuilder : Builder
    {
        /// <summary>
        /// Declared with ref, so the native side receives pointers to the translation vector and
        /// rotation matrix.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_CLOCK_PART_BUILDER_drag_by_transform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_drag_by_transform(IntPtr builder, ref Vector3d translation, ref Matrix3x3 rotation);
        [DllImport("libroutja", EntryPoint="XJA_CLOCK_PART_BUILDER_get_PortSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_get_PortSelection(IntPtr builder, out IntPtr portSelection);
        [DllImport("libroutja", EntryPoint="XJA_CLOCK_PART_BUILDER_get_RotationAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_get_RotationAngle(IntPtr builder, out IntPtr rotationAngle);
        [DllImport("libroutja", EntryPoint="XJA_CLOCK_PART_BUILDER_initialize_from_port", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_initialize_from_port(IntPtr builder, Tag port);
        /// <summary>
        /// The bool flags use default P/Invoke marshalling, which sends a 4-byte Win32 BOOL, so
        /// true arrives as 1 and false as 0.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_CLOCK_PART_BUILDER_SetLockEngagement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_SetLockEngagement(IntPtr self, bool lockEngagement);
        [DllImport("libroutja", EntryPoint="XJA_CLOCK_PART_BUILDER_SetLockRotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_SetLockRotation(IntPtr self, bool lockRotation);
        [DllImport("libroutja", EntryPoint="XJA_CLOCK_PART_BUILDER_start_drag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_start_drag(IntPtr builder);
        [DllImport("libroutja", EntryPoint="XJA_CLOCK_PART_BUILDER_stop_drag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_stop_drag(IntPtr builder);
        [DllImport("libroutja", EntryPoint="XJA_CLOCK_PART_BUILDER_suppress_port_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_suppress_port_constraint(IntPtr builder, Tag portTag, bool suppress);
        [DllImport("libroutja", EntryPoint="XJA_CLOCK_PART_BUILDER_update_rotation_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLOCK_PART_BUILDER_update_rotation_angle(IntPtr builder, double angle);
        protected internal ClockPartBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void DragByTransform(Vector3d translation, Matrix3x3 rotation)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Applies one drag step. The builder is found through JAM.Lookup on each call rather
            // than cached, so the native pointer currently mapped to the Tag is always used.
            int num = JA_CLOCK_PART_BUILDER_drag_by_transform(JAM.Lookup(base.Tag), ref translation, ref rotation);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void InitializeFromPort(Port port)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null port becomes tag 0, so the engine, not this wrapper, decides how a missing
            // port is reported.
            int num = JA_CLOCK_PART_BUILDER_initialize_from_port(JAM.Lookup(base.Tag), ((object) port == null) ? ((Tag) 0L) : port.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetLockEngagement(bool lockEngagement)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_CLOCK_PART_BUILDER_SetLockEngagement(JAM.Lookup(base.Tag), lockEngagement);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetLockRotation(bool lockRotation)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_CLOCK_PART_BUILDER_SetLockRotation(JAM.Lookup(base.Tag), lockRotation);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// StartDrag and StopDrag only forward to the engine. No managed flag tracks whether a drag
        /// is open, so mismatched calls are caught, if at all, by the native status.
        /// </summary>
        public void StartDrag()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_CLOCK_PART_BUILDER_start_drag(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void StopDrag()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_CLOCK_PART_BUILDER_stop_drag(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SuppressPortConstraint(Port portTag, bool suppress)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // As in InitializeFromPort, a null port is sent as tag 0. The suppress flag is passed
            // through unchanged for that port's constraint.
            int num = JA_CLOCK_PART_BUILDER_suppress_port_constraint(JAM.Lookup(base.Tag), ((object) portTag == null) ? ((Tag) 0L) : portTag.Tag, suppress);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void UpdateRotationAngle(double angle)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The angle is forwarded unchanged; no range check or unit conversion happens on this
            // side.
            int num = JA_CLOCK_PART_BUILDER_update_rotation_angle(JAM.Lookup(base.Tag), angle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public SelectNXObject PortSelection
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CLOCK_PART_BUILDER_get_PortSelection(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native selection pointer is mapped back to its Tag. The expected class name
                // is passed so that NXObjectManager.Get can wrap it as that type before the cast.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public Expression RotationAngle
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CLOCK_PART_BUILDER_get_RotationAngle(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Uses the same lookup as PortSelection but without a class name, so the cast to
                // Expression relies on the object that NXObjectManager.Get returns for that Tag.
                // Each read fetches the pointer again rather than caching it.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

    }
}

/*
 * Reads and writes a hinge joint builder's settings held in libmdphys: axis direction, point, two
 * limit switches, and the start angle and limit values. Every accessor calls
 * Utilities.JAM.StartCall with "nx_mcd_core", then Utilities.JAM.SetLicenseContext, then one
 * native call on Utilities.JAM.Lookup(this.Tag). Any non-zero status is thrown as an NXException
 * built from that code. Object results are resolved through Utilities.NXObjectManager.Get and cast
 * to the property's type. Nothing is cached, so every get and set is a separate native round trip.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class HingeJointBuilder : PhysicsJointBuilder
    {
        /// <summary>
        /// Getters return their value through an out parameter and the status as the result.
        /// AxisVector and Point exchange tags, while the limit and start-angle entries return an
        /// IntPtr instead.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmdphys", EntryPoint="XJA_HINGE_JOINT_BUILDER_get_AxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_HINGE_JOINT_BUILDER_get_AxisVector(IntPtr builder, out Tag axisVector);
        [DllImport("libmdphys", EntryPoint="XJA_HINGE_JOINT_BUILDER_set_AxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_set_AxisVector(IntPtr builder, Tag axisVector);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes a one-byte flag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_HINGE_JOINT_BUILDER_get_EnableLowerLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_HINGE_JOINT_BUILDER_get_EnableLowerLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_HINGE_JOINT_BUILDER_set_EnableLowerLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_HINGE_JOINT_BUILDER_set_EnableLowerLimit(IntPtr builder, bool enable);
        [DllImport("libmdphys", EntryPoint="XJA_HINGE_JOINT_BUILDER_get_EnableUpperLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_get_EnableUpperLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);
        [SuppressUnmanagedCodeSecurity, DllImport("libmdphys", EntryPoint="XJA_HINGE_JOINT_BUILDER_set_EnableUpperLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_HINGE_JOINT_BUILDER_set_EnableUpperLimit(IntPtr builder, bool enable);
        /// <summary>
        /// This returns an IntPtr rather than a Tag, so the getter converts it with
        /// Utilities.JAM.Lookup before asking Utilities.NXObjectManager for the object.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_HINGE_JOINT_BUILDER_get_LowerLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_get_LowerLimit(IntPtr builder, out IntPtr lowerLimit);
        [DllImport("libmdphys", EntryPoint="XJA_HINGE_JOINT_BUILDER_get_Point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_get_Point(IntPtr builder, out Tag point);
        [DllImport("libmdphys", EntryPoint="XJA_HINGE_JOINT_BUILDER_set_Point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_set_Point(IntPtr builder, Tag point);
        [DllImport("libmdphys", EntryPoint="XJA_HINGE_JOINT_BUILDER_get_StartAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_get_StartAngle(IntPtr builder, out IntPtr startAngle);
        [DllImport("libmdphys", EntryPoint="XJA_HINGE_JOINT_BUILDER_get_UpperLimit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HINGE_JOINT_BUILDER_get_UpperLimit(IntPtr builder, out IntPtr upperLimit);
        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a derived class can
        /// construct a builder with new.
        /// </summary>
        protected internal HingeJointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter casts whatever Utilities.NXObjectManager.Get returns to Direction, and any
        /// other type throws InvalidCastException. The setter sends tag 0 for null and the
        /// Direction's tag otherwise.
        /// </summary>
        public Direction AxisVector
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Tag axisVector;
                int trapErrorCode = JA_HINGE_JOINT_BUILDER_get_AxisVector(Utilities.JAM.Lookup(this.Tag), out axisVector);
                if (trapErrorCode != 0)
                {
                    throw NXException.Create(trapErrorCode);
                }
                return (Direction)Utilities.NXObjectManager.Get(axisVector);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                // The value is held in a local so it is null-tested once before .Tag is read.
                Direction _axisVector = value;
                int trapErrorCode = JA_HINGE_JOINT_BUILDER_set_AxisVector(Utilities.JAM.Lookup(this.Tag), (_axisVector == null) ? ((Tag)0) : _axisVector.Tag);
                if (trapErrorCode != 0)
                {
                    throw NXException.Create(trapErrorCode);
                }
            }
        }

        /// <summary>
        /// EnableLowerLimit and EnableUpperLimit are plain flags. The managed getters for
        /// LowerLimit and UpperLimit never consult them, so those getters behave the same whichever
        /// way the flags are set.
        /// </summary>
        public bool EnableLowerLimit
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                bool enable;
                int trapErrorCode = JA_HINGE_JOINT_BUILDER_get_EnableLowerLimit(Utilities.JAM.Lookup(this.Tag), out enable);
                if (trapErrorCode != 0)
                {
                    throw NXException.Create(trapErrorCode);
                }
                return enable;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                bool enable = value;
                int trapErrorCode = JA_HINGE_JOINT_BUILDER_set_EnableLowerLimit(Utilities.JAM.Lookup(this.Tag), enable);
                if (trapErrorCode != 0)
                {
                    throw NXException.Create(trapErrorCode);
                }
            }
        }

        public bool EnableUpperLimit
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                bool enable;
                int trapErrorCode = JA_HINGE_JOINT_BUILDER_get_EnableUpperLimit(Utilities.JAM.Lookup(this.Tag), out enable);
                if (trapErrorCode != 0)
                {
                    throw NXException.Create(trapErrorCode);
                }
                return enable;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                bool enable = value;
                int trapErrorCode = JA_HINGE_JOINT_BUILDER_set_EnableUpperLimit(Utilities.JAM.Lookup(this.Tag), enable);
                if (trapErrorCode != 0)
                {
                    throw NXException.Create(trapErrorCode);
                }
            }
        }

        /// <summary>
        /// The property is get-only, so no limit value can be assigned through it. The native
        /// IntPtr goes through Utilities.JAM.Lookup, then Utilities.NXObjectManager.Get, then a
        /// cast to Expression.
        /// </summary>
        public Expression LowerLimit
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr lowerLimit;
                int trapErrorCode = JA_HINGE_JOINT_BUILDER_get_LowerLimit(Utilities.JAM.Lookup(this.Tag), out lowerLimit);
                if (trapErrorCode != 0)
                {
                    throw NXException.Create(trapErrorCode);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(lowerLimit));
            }
        }

        /// <summary>
        /// Follows the same pattern as AxisVector: the getter casts the resolved tag to Point, and
        /// the setter sends tag 0 when value is null.
        /// </summary>
        public Point Point
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Tag point;
                int trapErrorCode = JA_HINGE_JOINT_BUILDER_get_Point(Utilities.JAM.Lookup(this.Tag), out point);
                if (trapErrorCode != 0)
                {
                    throw NXException.Create(trapErrorCode);
                }
                return (Point)Utilities.NXObjectManager.Get(point);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                Point _point = value;
                int trapErrorCode = JA_HINGE_JOINT_BUILDER_set_Point(Utilities.JAM.Lookup(this.Tag), (_point == null) ? ((Tag)0) : _point.Tag);
                if (trapErrorCode != 0)
                {
                    throw NXException.Create(trapErrorCode);
                }
            }
        }

        /// <summary>
        /// Resolved the same way as LowerLimit. A failing native call throws before
        /// Utilities.JAM.Lookup ever sees the unset pointer.
        /// </summary>
        public Expression StartAngle
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr startAngle;
                int trapErrorCode = JA_HINGE_JOINT_BUILDER_get_StartAngle(Utilities.JAM.Lookup(this.Tag), out startAngle);
                if (trapErrorCode != 0)
                {
                    throw NXException.Create(trapErrorCode);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(startAngle));
            }
        }

        /// <summary>
        /// Mirrors LowerLimit through its own entry point; a result that is not an Expression
        /// throws InvalidCastException at the cast.
        /// </summary>
        public Expression UpperLimit
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Utilities.JAM.SetLicenseContext();
                IntPtr upperLimit;
                int trapErrorCode = JA_HINGE_JOINT_BUILDER_get_UpperLimit(Utilities.JAM.Lookup(this.Tag), out upperLimit);
                if (trapErrorCode != 0)
                {
                    throw NXException.Create(trapErrorCode);
                }
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(upperLimit));
            }
        }
    }
}

/*
 * Wraps a native planar joint builder and exposes two of its settings, the axis direction and the
 * origin point, as read-write properties. Each accessor converts the builder's tag to a pointer
 * with JAM.Lookup and calls the matching get or set entry point in libmdphys. It throws
 * NXException when the returned status is nonzero. Values cross the boundary as tags, which
 * NXObjectManager.Get maps back to managed objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a planar joint builder.
    /// </summary>
    /// <remarks>
    /// </remarks>
    public class PlanarJointBuilder : PhysicsJointBuilder
    {
        protected internal PlanarJointBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents a Direction.
        /// </summary>
        /// <value>Direction of the axis along which the elevation element is to move. The direction should be normal to the elevation element.</value>
        /// <remarks>
        /// </remarks>
        public Direction AxisVector
        {
            get
            {
                JAM.StartCall("nx_mcd_core");

                Tag __result_0__;
                // The native getter writes a tag, which NXObjectManager.Get maps to the managed
                // Direction.
                int __success_result__ = JA_PLANAR_JOINT_BUILDER_get_AxisVector(JAM.Lookup(this.Tag), out __result_0__);
                if (__success_result__ != 0)
                    throw NXException.Create(__success_result__);

                return (Direction)(NXObjectManager.Get(__result_0__));
            }

            set
            {
                JAM.StartCall("nx_mcd_core");

                Direction temp0 = value;
                // A null Direction is sent as Tag.Null; any other value is sent by its tag.
                int __success_result__ = JA_PLANAR_JOINT_BUILDER_set_AxisVector(JAM.Lookup(this.Tag), temp0 == null ? Tag.Null : temp0.Tag);
                if (__success_result__ != 0)
                    throw NXException.Create(__success_result__);
            }
        }
        /// <summary>
        /// Represents a Point.
        /// </summary>
        /// <value>Origin of the plane that is to be used for constraining the movement of the optionally selected object.</value>
        /// <remarks>
        /// </remarks>
        public Point PointOrigin
        {
            get
            {
                JAM.StartCall("nx_mcd_core");

                Tag __result_0__;
                // The native getter writes a tag, which NXObjectManager.Get maps to the managed
                // Point.
                int __success_result__ = JA_PLANAR_JOINT_BUILDER_get_PointOrigin(JAM.Lookup(this.Tag), out __result_0__);
                if (__success_result__ != 0)
                    throw NXException.Create(__success_result__);

                return (Point)(NXObjectManager.Get(__result_0__));
            }

            set
            {
                JAM.StartCall("nx_mcd_core");

                Point temp0 = value;
                // A null Point is sent as Tag.Null; any other value is sent by its tag.
                int __success_result__ = JA_PLANAR_JOINT_BUILDER_set_PointOrigin(JAM.Lookup(this.Tag), temp0 == null ? Tag.Null : temp0.Tag);
                if (__success_result__ != 0)
                    throw NXException.Create(__success_result__);
            }
        }
        /// <summary>
        /// Each of these four entry points takes the builder pointer from JAM.Lookup(this.Tag) and
        /// returns an int status in which zero means success.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PLANAR_JOINT_BUILDER_get_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_JOINT_BUILDER_get_AxisVector(IntPtr builder, out Tag axisVector);

        [DllImport ("libmdphys", EntryPoint = "XJA_PLANAR_JOINT_BUILDER_set_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_JOINT_BUILDER_set_AxisVector(IntPtr builder, Tag axisVector);

        [DllImport ("libmdphys", EntryPoint = "XJA_PLANAR_JOINT_BUILDER_get_PointOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_JOINT_BUILDER_get_PointOrigin(IntPtr builder, out Tag origin);

        [DllImport ("libmdphys", EntryPoint = "XJA_PLANAR_JOINT_BUILDER_set_PointOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_JOINT_BUILDER_set_PointOrigin(IntPtr builder, Tag origin);
    }
}

/*
 * Builder for a fixed joint that adds one setting, a feedback Point, read and written through
 * paired libmdphys calls after JAM.StartCall("nx_mcd_core"). A nonzero status from either call
 * throws NXException.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    public class FixedJointBuilder : PhysicsJointBuilder
    {
        [DllImport("libmdphys", EntryPoint="XJA_FIXED_JOINT_BUILDER_get_FeedbackPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIXED_JOINT_BUILDER_get_FeedbackPoint(IntPtr builder, out Tag feedback);
        [DllImport("libmdphys", EntryPoint="XJA_FIXED_JOINT_BUILDER_set_FeedbackPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FIXED_JOINT_BUILDER_set_FeedbackPoint(IntPtr builder, Tag feedback);

        protected internal FixedJointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Point FeedbackPoint
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag tag;
                int num = JA_FIXED_JOINT_BUILDER_get_FeedbackPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the stored tag maps to something other
                // than a Point.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // Assigning null is allowed and sends Tag.Null; whether that clears the point is
                // up to the native builder's status.
                int num = JA_FIXED_JOINT_BUILDER_set_FeedbackPoint(JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}

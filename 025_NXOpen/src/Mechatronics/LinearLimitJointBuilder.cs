/*
 * Exposes a linear limit joint builder's two points and its position bounds as properties. Each
 * one calls JAM.StartCall, resolves the builder's tag through JAM.Lookup, makes one native call
 * and throws an NXException on a nonzero status. The attachment and base points travel as raw Tag
 * values in both directions. The minimum and maximum positions come back as IntPtr handles that
 * are looked up before NXObjectManager maps them to Expression objects, and they have no setters.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LinearLimitJointBuilder : PhysicsJointBuilder
    {
        /// <summary>
        /// The point entry points exchange Tag values directly rather than looked-up pointers.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINEAR_LIMIT_JOINT_BUILDER_get_AttachmentPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_LIMIT_JOINT_BUILDER_get_AttachmentPoint(IntPtr builder, out Tag attachmentPoint);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINEAR_LIMIT_JOINT_BUILDER_set_AttachmentPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_LIMIT_JOINT_BUILDER_set_AttachmentPoint(IntPtr builder, Tag attachmentPoint);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINEAR_LIMIT_JOINT_BUILDER_get_BasePoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_LIMIT_JOINT_BUILDER_get_BasePoint(IntPtr builder, out Tag basePoint);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINEAR_LIMIT_JOINT_BUILDER_set_BasePoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_LIMIT_JOINT_BUILDER_set_BasePoint(IntPtr builder, Tag basePoint);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINEAR_LIMIT_JOINT_BUILDER_get_MaximumPosition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_LIMIT_JOINT_BUILDER_get_MaximumPosition(IntPtr builder, out IntPtr maxPosition);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LINEAR_LIMIT_JOINT_BUILDER_get_MinimumPosition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_LIMIT_JOINT_BUILDER_get_MinimumPosition(IntPtr builder, out IntPtr minPosition);
        protected internal LinearLimitJointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter maps the returned tag straight to a Point with no JAM.Lookup step, unlike the
        /// expression getters below.
        /// </summary>
        public Point AttachmentPoint
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag tag;
                int num = JA_LINEAR_LIMIT_JOINT_BUILDER_get_AttachmentPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                Point point = value;
                // A null point is sent as tag 0.
                int num = JA_LINEAR_LIMIT_JOINT_BUILDER_set_AttachmentPoint(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag exchange as AttachmentPoint; a null value is also sent as tag 0.
        /// </summary>
        public Point BasePoint
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                Tag tag;
                int num = JA_LINEAR_LIMIT_JOINT_BUILDER_get_BasePoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                Point point = value;
                int num = JA_LINEAR_LIMIT_JOINT_BUILDER_set_BasePoint(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Upper position bound as an Expression; the IntPtr handle is resolved through JAM.Lookup
        /// before it is mapped.
        /// </summary>
        public Expression MaximumPosition
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_LINEAR_LIMIT_JOINT_BUILDER_get_MaximumPosition(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Lower bound, read the same way as MaximumPosition and likewise without a setter.
        /// </summary>
        public Expression MinimumPosition
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_LINEAR_LIMIT_JOINT_BUILDER_get_MinimumPosition(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}

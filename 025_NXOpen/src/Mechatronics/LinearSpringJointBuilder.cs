/*
 * Exposes the end points and spring settings of a linear spring joint under construction by
 * forwarding each property access to native functions in libmdphys. Every accessor follows the
 * same sequence: call StartCall with "nx_mcd_core", turn the builder's managed Tag into a native
 * handle with JAM.Lookup, call the export, raise an NXException for any nonzero status, and map
 * the returned handle back to a managed object through NXObjectManager. The two points can be read
 * and replaced. The three Expression properties have only getters, so callers get the expression
 * object itself and cannot assign a new one here.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits Tag and initialize from PhysicsJointBuilder and adds only the spring-specific
    /// properties on top of them.
    /// </summary>
    public class LinearSpringJointBuilder : PhysicsJointBuilder
    {
        /// <summary>
        /// The point exports exchange Tag values directly, while the Expression exports below hand
        /// back an IntPtr that must pass through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_LINEAR_SPRING_JOINT_BUILDER_get_AttachmentPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_SPRING_JOINT_BUILDER_get_AttachmentPoint(IntPtr builder, out Tag attachmentPoint);
        [DllImport("libmdphys", EntryPoint="XJA_LINEAR_SPRING_JOINT_BUILDER_set_AttachmentPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_SPRING_JOINT_BUILDER_set_AttachmentPoint(IntPtr builder, Tag attachmentPoint);
        [DllImport("libmdphys", EntryPoint="XJA_LINEAR_SPRING_JOINT_BUILDER_get_BasePoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_SPRING_JOINT_BUILDER_get_BasePoint(IntPtr builder, out Tag basePoint);
        [DllImport("libmdphys", EntryPoint="XJA_LINEAR_SPRING_JOINT_BUILDER_set_BasePoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_SPRING_JOINT_BUILDER_set_BasePoint(IntPtr builder, Tag basePoint);
        [DllImport("libmdphys", EntryPoint="XJA_LINEAR_SPRING_JOINT_BUILDER_get_Damping", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_SPRING_JOINT_BUILDER_get_Damping(IntPtr builder, out IntPtr damping);
        [DllImport("libmdphys", EntryPoint="XJA_LINEAR_SPRING_JOINT_BUILDER_get_RelaxedPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_SPRING_JOINT_BUILDER_get_RelaxedPosition(IntPtr builder, out IntPtr relaxedPosition);
        [DllImport("libmdphys", EntryPoint="XJA_LINEAR_SPRING_JOINT_BUILDER_get_SpringConstant", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINEAR_SPRING_JOINT_BUILDER_get_SpringConstant(IntPtr builder, out IntPtr springConstant);
        protected internal LinearSpringJointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Point AttachmentPoint
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Tag tag;
                // A status of 0 means success; any other value becomes the NXException thrown
                // below, and tag is then never read.
                int num = JA_LINEAR_SPRING_JOINT_BUILDER_get_AttachmentPoint(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // If the resolved object is not a Point, this cast throws InvalidCastException.
                return (Point) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Point point = value;
                // A null value is sent as Tag.Null instead of dereferencing point.Tag, so null is
                // accepted here and what it means is left to the native builder.
                int num = JA_LINEAR_SPRING_JOINT_BUILDER_set_AttachmentPoint(Utilities.JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as AttachmentPoint, bound to the base-point exports.
        /// </summary>
        public Point BasePoint
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Tag tag;
                int num = JA_LINEAR_SPRING_JOINT_BUILDER_get_BasePoint(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Point point = value;
                int num = JA_LINEAR_SPRING_JOINT_BUILDER_set_BasePoint(Utilities.JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: no setter export is imported, so this class never replaces the Expression and
        /// only returns the object the native call reports.
        /// </summary>
        public Expression Damping
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_LINEAR_SPRING_JOINT_BUILDER_get_Damping(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call yields a pointer rather than a Tag, so Lookup converts it before
                // NXObjectManager.Get; RelaxedPosition and SpringConstant repeat exactly this
                // sequence.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public Expression RelaxedPosition
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_LINEAR_SPRING_JOINT_BUILDER_get_RelaxedPosition(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public Expression SpringConstant
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr ptr;
                int num = JA_LINEAR_SPRING_JOINT_BUILDER_get_SpringConstant(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
    }
}

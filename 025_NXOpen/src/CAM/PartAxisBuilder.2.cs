/*
 * Wraps a native CAM part-axis object so managed code can read and set its axis-of-rotation
 * choice, an axis point and an axis direction. Each property getter and setter begins a call
 * through Utilities.JAM.StartCall, calls the matching libcamsja export with this object's tag, and
 * throws an NXException for any nonzero status. The point and vector getters resolve the returned
 * tag through Utilities.NXObjectManager and cast it to the property type. Their setters send
 * Tag.Null when given null.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class PartAxisBuilder : TaggedObject
    {
        /// <summary>
        /// Being protected internal, instances come from within this assembly or from subclasses
        /// rather than from outside callers.
        /// </summary>
        protected internal PartAxisBuilder()
        {
        }

        /// <summary>
        /// Every import takes this object's Tag first and returns a status code, where anything
        /// other than zero makes the wrapper throw.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PART_AXIS_BUILDER_get_axis_of_rotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_AXIS_BUILDER_get_axis_of_rotation(Tag paramBuilder, out PartAxisBuilder.PartAxisOfRotationTypes axis);
        [DllImport("libcamsja", EntryPoint="XJA_PART_AXIS_BUILDER_get_part_axis_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_AXIS_BUILDER_get_part_axis_point(Tag paramBuilder, out Tag point);
        [DllImport("libcamsja", EntryPoint="XJA_PART_AXIS_BUILDER_get_part_axis_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_AXIS_BUILDER_get_part_axis_vector(Tag paramBuilder, out Tag vector);
        [DllImport("libcamsja", EntryPoint="XJA_PART_AXIS_BUILDER_set_axis_of_rotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_AXIS_BUILDER_set_axis_of_rotation(Tag paramBuilder, PartAxisBuilder.PartAxisOfRotationTypes axis);
        [DllImport("libcamsja", EntryPoint="XJA_PART_AXIS_BUILDER_set_part_axis_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_AXIS_BUILDER_set_part_axis_point(Tag paramBuilder, Tag point);
        [DllImport("libcamsja", EntryPoint="XJA_PART_AXIS_BUILDER_set_part_axis_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_AXIS_BUILDER_set_part_axis_vector(Tag paramBuilder, Tag vector);
        /// <summary>
        /// Only forwards to the base initialization; this class keeps no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The enum value crosses to the native side unchanged in both directions, with no
        /// validation here, so an out-of-range cast integer is passed through as is.
        /// </summary>
        public PartAxisBuilder.PartAxisOfRotationTypes AxisOfRotation
        {
            get
            {
                Utilities.JAM.StartCall();
                PartAxisBuilder.PartAxisOfRotationTypes axis;
                int num = JA_PART_AXIS_BUILDER_get_axis_of_rotation(base.Tag, out axis);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return axis;
            }
            set
            {
                // The getter starts its call with no argument, while the setter passes "cam_base",
                // matching the other setters in this file.
                Utilities.JAM.StartCall("cam_base");
                int num = JA_PART_AXIS_BUILDER_set_axis_of_rotation(base.Tag, value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the resolved object is not a Point; assigning
        /// null sends Tag.Null instead of reading value.Tag.
        /// </summary>
        public Point PartAxisPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag point;
                int num = JA_PART_AXIS_BUILDER_get_part_axis_point(base.Tag, out point);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point)Utilities.NXObjectManager.Get(point);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_PART_AXIS_BUILDER_set_part_axis_point(base.Tag, value == null ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The native vector is surfaced as a Direction object, and the same null-to-Tag.Null rule
        /// applies when setting it.
        /// </summary>
        public Direction PartAxisVector
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag vector;
                int num = JA_PART_AXIS_BUILDER_get_part_axis_vector(base.Tag, out vector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction)Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int num = JA_PART_AXIS_BUILDER_set_part_axis_vector(base.Tag, value == null ? Tag.Null : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Implicit values run 0 through 3 in declaration order, and those integers are what the
        /// native calls exchange, so the member order must not change.
        /// </summary>
        public enum PartAxisOfRotationTypes
        {
            Xm,
            Ym,
            Zm,
            Specify
        }
    }
}

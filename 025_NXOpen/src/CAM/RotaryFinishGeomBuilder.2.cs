/*
 * Exposes the rotation-axis settings of a CAM rotary finish geometry builder as properties that
 * forward to native entry points in libcamsja. Each accessor follows the same steps. It calls
 * Utilities.JAM.StartCall, resolves this object's Tag to a native pointer with
 * Utilities.JAM.Lookup, calls the matching function, and throws the NXException built from any
 * nonzero return code. Object results arrive as tags and become managed objects through
 * Utilities.NXObjectManager.Get. Every setter here passes "cam_base" to StartCall, while every
 * getter passes nothing.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Rotary Finish Geometry Builder.
    /// </summary>
    public class RotaryFinishGeomBuilder : FeatureGeomBuilder
    {
        /// <summary>
        /// Specifies the part axis of rotation type for the Rotary Finish operation.
        /// </summary>
        public enum PartAxisOfRotationTypes
        {
            /// <summary>
            /// Part Axis on Z- axis.
            /// </summary>
            Zm = 0, 
            
            /// <summary>
            /// Specify axis.
            /// </summary>
            Specify = 1, 
            
            /// <summary>
            /// Part Axis on X- axis.
            /// </summary>
            Xm = 2, 
            
            /// <summary>
            /// Part Axis on Y- axis.
            /// </summary>
            Ym = 3, 
        }

        /// <summary>
        /// The enum crosses the native boundary as its integer value, so the numbers Zm = 0,
        /// Specify = 1, Xm = 2 and Ym = 3 must match what the native side expects. Renumbering or
        /// reordering the members would change which axis type is read or written.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_ROTARY_FINISH_GEOM_BUILDER_get_axis_of_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROTARY_FINISH_GEOM_BUILDER_get_axis_of_rotation(IntPtr self, out PartAxisOfRotationTypes axis);

        [DllImport("libcamsja", EntryPoint = "XJA_ROTARY_FINISH_GEOM_BUILDER_set_axis_of_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROTARY_FINISH_GEOM_BUILDER_set_axis_of_rotation(IntPtr self, PartAxisOfRotationTypes axis);

        /// <summary>
        /// This entry point hands back a Tag rather than a raw pointer, so its getter passes the
        /// result straight to NXObjectManager.Get with no second Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_builder(IntPtr self, out Tag partAxisBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_point(IntPtr self, out Tag point);

        [DllImport("libcamsja", EntryPoint = "XJA_ROTARY_FINISH_GEOM_BUILDER_set_part_axis_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROTARY_FINISH_GEOM_BUILDER_set_part_axis_point(IntPtr self, Tag point);

        [DllImport("libcamsja", EntryPoint = "XJA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_vector(IntPtr self, out Tag vector);

        [DllImport("libcamsja", EntryPoint = "XJA_ROTARY_FINISH_GEOM_BUILDER_set_part_axis_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROTARY_FINISH_GEOM_BUILDER_set_part_axis_vector(IntPtr self, Tag vector);

        /// <summary>
        /// Not public, so outside code can obtain an instance only through a subclass or from code
        /// inside this assembly.
        /// </summary>
        protected internal RotaryFinishGeomBuilder() : base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base member rather than overriding it. It adds
        /// nothing beyond running the base initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The axis of rotation type.
        /// </summary>
        public PartAxisOfRotationTypes AxisOfRotation
        {
            get
            {
                Utilities.JAM.StartCall();
                PartAxisOfRotationTypes ret;
                // The native call writes the current axis type into ret through the out parameter.
                int err = JA_ROTARY_FINISH_GEOM_BUILDER_get_axis_of_rotation(Utilities.JAM.Lookup(Tag), out ret);
                // The throw comes before ret is returned, so a failed read never yields an unset
                // value to the caller.
                if (err != 0) throw NXException.Create(err);
                return ret;
            }
            set
            {
                // Unlike the getters, the setter passes "cam_base" to StartCall. The same holds
                // for both other setters in this class.
                Utilities.JAM.StartCall("cam_base");
                PartAxisOfRotationTypes jaValue = value;
                // There is no range check on this side, so a cast value such as
                // (PartAxisOfRotationTypes)7 is forwarded as is. Only the native return code can
                // reject it.
                int err = JA_ROTARY_FINISH_GEOM_BUILDER_set_axis_of_rotation(Utilities.JAM.Lookup(Tag), jaValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Part axis builder, used when axis of rotation type is Specify.
        /// </summary>
        public PartAxisBuilder PartAxisBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag ret;
                // The builder is returned as a tag, and there is no setter, so callers change the
                // part axis through the returned object.
                int err = JA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_builder(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // The direct cast throws if the object registered for the tag is not a
                // PartAxisBuilder.
                return (PartAxisBuilder)Utilities.NXObjectManager.Get(ret);
            }
        }

        /// <summary>
        /// The part axis point.
        /// </summary>
        public Point PartAxisPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag ret;
                // The point is read as a tag owned by the native side and mapped to its managed
                // wrapper next.
                int err = JA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_point(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                return (Point)Utilities.NXObjectManager.Get(ret);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Point jaValue = value;
                // A null Point is sent as tag 0, so assigning null passes 0 rather than failing
                // here. Any rejection comes from the native return code.
                int err = JA_ROTARY_FINISH_GEOM_BUILDER_set_part_axis_point(Utilities.JAM.Lookup(Tag), (jaValue == null) ? 0 : jaValue.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The part axis vector.
        /// </summary>
        public Direction PartAxisVector
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag ret;
                int err = JA_ROTARY_FINISH_GEOM_BUILDER_get_part_axis_vector(Utilities.JAM.Lookup(Tag), out ret);
                if (err != 0) throw NXException.Create(err);
                // Same tag-to-object mapping as the point getter, cast to Direction.
                return (Direction)Utilities.NXObjectManager.Get(ret);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Direction jaValue = value;
                // As with the point, null becomes tag 0 before the native call.
                int err = JA_ROTARY_FINISH_GEOM_BUILDER_set_part_axis_vector(Utilities.JAM.Lookup(Tag), (jaValue == null) ? 0 : jaValue.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}

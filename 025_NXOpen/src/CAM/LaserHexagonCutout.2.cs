/*
 * Gives read-only access to the four sub-objects of a hexagon laser cutout move: cut direction,
 * cutout definition, head orientation and piercing point. Each getter calls JAM.StartCall with no
 * argument, asks native code for a Tag with this move's Tag, raises a nonzero status as
 * NXException, and casts the object NXObjectManager returns for that Tag. The class has no
 * setters, so changes are made through the setters of the returned objects, such as
 * LaserCutoutDefinition and LaserHeadOrientation.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class LaserHexagonCutout : MoveBuilder
    {
        /// <summary>
        /// Four native getters, each returning a status and delivering a sub-object's Tag through
        /// an out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LASER_HEXAGON_CUTOUT_get_cut_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEXAGON_CUTOUT_get_cut_direction(Tag param, out Tag direction);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_HEXAGON_CUTOUT_get_cutout_definition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEXAGON_CUTOUT_get_cutout_definition(Tag param, out Tag cutout);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_HEXAGON_CUTOUT_get_head_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEXAGON_CUTOUT_get_head_orientation(Tag param, out Tag orientation);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_HEXAGON_CUTOUT_get_piercing_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEXAGON_CUTOUT_get_piercing_point(Tag param, out Tag point);
        protected internal LaserHexagonCutout()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The move's cut direction. The cast throws InvalidCastException if the object found is
        /// not a LaserCutDirection.
        /// </summary>
        public LaserCutDirection CutDirection
        {
            get
            {
                JAM.StartCall();
                Tag currentValue;
                int ex = JA_LASER_HEXAGON_CUTOUT_get_cut_direction(base.Tag, out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (LaserCutDirection) NXObjectManager.Get(currentValue);
            }
        }

        /// <summary>
        /// The cutout definition, whose type, section and dimensions can then be changed through
        /// LaserCutoutDefinition's setters.
        /// </summary>
        public LaserCutoutDefinition CutoutDefinition
        {
            get
            {
                JAM.StartCall();
                Tag currentValue;
                int ex = JA_LASER_HEXAGON_CUTOUT_get_cutout_definition(base.Tag, out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (LaserCutoutDefinition) NXObjectManager.Get(currentValue);
            }
        }

        /// <summary>
        /// The laser head orientation. Its mode and coordinate system are set through
        /// LaserHeadOrientation's properties.
        /// </summary>
        public LaserHeadOrientation HeadOrientation
        {
            get
            {
                JAM.StartCall();
                Tag currentValue;
                int ex = JA_LASER_HEXAGON_CUTOUT_get_head_orientation(base.Tag, out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (LaserHeadOrientation) NXObjectManager.Get(currentValue);
            }
        }

        /// <summary>
        /// The piercing point sub-object. It is resolved and cast in the same way as the other
        /// three getters.
        /// </summary>
        public LaserPiercingPoint PiercingPoint
        {
            get
            {
                JAM.StartCall();
                Tag currentValue;
                int ex = JA_LASER_HEXAGON_CUTOUT_get_piercing_point(base.Tag, out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (LaserPiercingPoint) NXObjectManager.Get(currentValue);
            }
        }
    }
}

/*
 * Wraps a native laser head orientation with two properties: the orientation mode and a Cartesian
 * coordinate system. Each accessor calls JAM.StartCall, with "cam_base" only in setters, then
 * calls a native get or set with this object's Tag and raises nonzero status codes as NXException.
 * The coordinate system travels as a Tag and is mapped to and from its managed wrapper.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class LaserHeadOrientation : TaggedObject
    {
        /// <summary>
        /// Native accessors for the coordinate system and the orientation type. Both return 0 on
        /// success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LASER_HEAD_ORIENTATION_get_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEAD_ORIENTATION_get_csys(Tag param, out Tag mcs);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_HEAD_ORIENTATION_set_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEAD_ORIENTATION_set_csys(Tag param, Tag mcs);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_HEAD_ORIENTATION_get_orientation_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEAD_ORIENTATION_get_orientation_type(Tag param, out Types type);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_HEAD_ORIENTATION_set_orientation_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEAD_ORIENTATION_set_orientation_type(Tag param, Types type);
        protected internal LaserHeadOrientation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The orientation's coordinate system. The getter resolves the native Tag through
        /// NXObjectManager and casts it, which throws InvalidCastException if the object is not a
        /// CartesianCoordinateSystem. The setter sends Tag.Null for null.
        /// </summary>
        public CartesianCoordinateSystem Csys
        {
            get
            {
                JAM.StartCall();
                Tag currentValue;
                int ex = JA_LASER_HEAD_ORIENTATION_get_csys(base.Tag, out currentValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (CartesianCoordinateSystem) NXObjectManager.Get(currentValue);
            }
            set
            {
                JAM.StartCall("cam_base");
                CartesianCoordinateSystem system = value;
                int ex = JA_LASER_HEAD_ORIENTATION_set_csys(base.Tag, (system == null) ? Tag.Null : system.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The orientation mode, passed to native code as the underlying int of Types. The value is
        /// not checked here, so an int outside the enum can still be cast in and sent.
        /// </summary>
        public Types OrientationType
        {
            get
            {
                JAM.StartCall();
                Types type;
                int ex = JA_LASER_HEAD_ORIENTATION_get_orientation_type(base.Tag, out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("cam_base");
                Types type = value;
                int ex = JA_LASER_HEAD_ORIENTATION_set_orientation_type(base.Tag, type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Orientation modes with implicit values 0 to 4 in declaration order, from NoChange = 0 to
        /// NormalToPart = 4. These integers are what the native calls receive.
        /// </summary>
        public enum Types
        {
            NoChange,
            McsZy,
            Specify,
            Dynamic,
            NormalToPart
        }
    }
}

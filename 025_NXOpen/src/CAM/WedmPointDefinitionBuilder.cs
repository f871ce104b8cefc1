/*
 * Exposes four settings of a point definition: an axis object, an axis mode, a point object and a
 * point mode. Each is read and written straight through a native call on the builder's tag, and no
 * value is cached on the managed side. Every accessor runs the same sequence: start the call, set
 * the license context, call the native entry point, then turn any nonzero return into an
 * NXException before the output is used. The object-valued properties convert between managed
 * wrappers and tags, while the mode properties pass enum ordinals through unchanged.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class WedmPointDefinitionBuilder : Builder
    {
        /// <summary>
        /// Each setting has a get extern, which returns its result through an out parameter, and a
        /// set extern. All of them return an int status where 0 means success. The exported entry
        /// point carries an extra leading X that the managed name lacks.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WEDM_POINT_DEFINITION_BUILDER_get_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_get_axis(Tag builder, out Tag currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WEDM_POINT_DEFINITION_BUILDER_set_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_set_axis(Tag builder, Tag newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WEDM_POINT_DEFINITION_BUILDER_get_axis_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_get_axis_option(Tag builder, out WireAxisStates currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WEDM_POINT_DEFINITION_BUILDER_set_axis_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_set_axis_option(Tag builder, WireAxisStates newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WEDM_POINT_DEFINITION_BUILDER_get_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_get_point(Tag builder, out Tag currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WEDM_POINT_DEFINITION_BUILDER_set_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_set_point(Tag builder, Tag newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WEDM_POINT_DEFINITION_BUILDER_get_point_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_get_point_option(Tag builder, out PointStates currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WEDM_POINT_DEFINITION_BUILDER_set_point_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_POINT_DEFINITION_BUILDER_set_point_option(Tag builder, PointStates newValue);

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can construct the
        /// class only through a subclass.
        /// </summary>
        protected internal WedmPointDefinitionBuilder()
        {
        }

        /// <summary>
        /// Only base initialization runs here; this class declares no fields that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public NXObject Axis
        {
            get
            {
                // These two calls come before every native call in this class, in this order, in
                // getters and setters alike.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag axisTag;
                // axisTag is used only after the status check passes, so a failed call never
                // reaches NXObjectManager.
                int errorCode = JA_WEDM_POINT_DEFINITION_BUILDER_get_axis(base.Tag, out axisTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This is a reference cast, so if the tag resolves to an object that is not an
                // NXObject, it throws InvalidCastException instead of returning null.
                return (NXObject)NXObjectManager.Get(axisTag);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // A null value is sent as Tag.Null, so assigning null passes the null tag instead
                // of dereferencing value.
                int errorCode = JA_WEDM_POINT_DEFINITION_BUILDER_set_axis(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The enum crosses to the native side as its int ordinal: Zm is 0 and Specify is 1, so
        /// after AxisOption = WireAxisStates.Specify the native call receives 1.
        /// </summary>
        public WireAxisStates AxisOption
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                WireAxisStates axisOption;
                int errorCode = JA_WEDM_POINT_DEFINITION_BUILDER_get_axis_option(base.Tag, out axisOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return axisOption;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_WEDM_POINT_DEFINITION_BUILDER_set_axis_option(base.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public Point Point
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag pointTag;
                int errorCode = JA_WEDM_POINT_DEFINITION_BUILDER_get_point(base.Tag, out pointTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This follows the same pattern as Axis, but the cast is to Point, so a tag that
                // names a non-Point object throws here.
                return (Point)NXObjectManager.Get(pointTag);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Null maps to Tag.Null, as in the Axis setter.
                int errorCode = JA_WEDM_POINT_DEFINITION_BUILDER_set_point(base.Tag, (value == null) ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// None is 0 and Specify is 1. The setter does not range-check the value, so an int cast to
        /// PointStates outside these members reaches the native call unchanged.
        /// </summary>
        public PointStates PointOption
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                PointStates pointOption;
                int errorCode = JA_WEDM_POINT_DEFINITION_BUILDER_get_point_option(base.Tag, out pointOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return pointOption;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int errorCode = JA_WEDM_POINT_DEFINITION_BUILDER_set_point_option(base.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The declared order fixes the numbers that cross the native boundary, so reordering the
        /// members changes what the native side receives.
        /// </summary>
        public enum PointStates
        {
            None,
            Specify
        }

        public enum WireAxisStates
        {
            Zm,
            Specify
        }
    }
}

/*
 * Exposes three boolean options and one angle builder through libcamsja. Each boolean property
 * reads and writes the native value directly with nothing cached, so a get after a successful set
 * returns whatever the native side now holds. Getters call JAM.StartCall with no argument, and
 * setters pass "cam_base". Every native call returns a status that is thrown as an NXException
 * when nonzero. ToolHolderAngle is read-only and returns an InheritableDoubleBuilder resolved from
 * a tag.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LatheUserDefinedBuilder : UserDefinedOprBuilder
    {
        /// <summary>
        /// The getter imports marshal the out bool as a single byte via UnmanagedType.U1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LATHE_USER_DEFINED_BUILDER_get_flip_tool_around_holder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_USER_DEFINED_BUILDER_get_flip_tool_around_holder(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool machAAxis);
        [DllImport("libcamsja", EntryPoint="XJA_LATHE_USER_DEFINED_BUILDER_get_reorient_tool_holder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_USER_DEFINED_BUILDER_get_reorient_tool_holder(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool reorient);
        [DllImport("libcamsja", EntryPoint="XJA_LATHE_USER_DEFINED_BUILDER_get_rotate_tracking_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_USER_DEFINED_BUILDER_get_rotate_tracking_point(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool rotate);
        [DllImport("libcamsja", EntryPoint="XJA_LATHE_USER_DEFINED_BUILDER_get_tool_holder_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_USER_DEFINED_BUILDER_get_tool_holder_angle(Tag paramBuilder, out Tag angleBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_LATHE_USER_DEFINED_BUILDER_set_flip_tool_around_holder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_USER_DEFINED_BUILDER_set_flip_tool_around_holder(Tag paramBuilder, bool machAAxis);
        [DllImport("libcamsja", EntryPoint="XJA_LATHE_USER_DEFINED_BUILDER_set_reorient_tool_holder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_USER_DEFINED_BUILDER_set_reorient_tool_holder(Tag paramBuilder, bool reorient);
        [DllImport("libcamsja", EntryPoint="XJA_LATHE_USER_DEFINED_BUILDER_set_rotate_tracking_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_USER_DEFINED_BUILDER_set_rotate_tracking_point(Tag paramBuilder, bool rotate);
        protected internal LatheUserDefinedBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each access goes to native code; the getter's flag is returned only after the status
        /// check passes.
        /// </summary>
        public bool FlipToolAroundHolder
        {
            get
            {
                JAM.StartCall();
                int num = JA_LATHE_USER_DEFINED_BUILDER_get_flip_tool_around_holder(base.Tag, out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Setters pass "cam_base" to StartCall while getters pass nothing, so reads and
                // writes go through different StartCall overloads.
                JAM.StartCall("cam_base");
                bool machAAxis = value;
                int num = JA_LATHE_USER_DEFINED_BUILDER_set_flip_tool_around_holder(base.Tag, machAAxis);
                // A failed set surfaces only as an NXException; there is no managed copy of the
                // value to restore.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set sequence as FlipToolAroundHolder, using its own pair of entry points.
        /// </summary>
        public bool ReorientToolHolder
        {
            get
            {
                JAM.StartCall();
                int num = JA_LATHE_USER_DEFINED_BUILDER_get_reorient_tool_holder(base.Tag, out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool reorient = value;
                int num = JA_LATHE_USER_DEFINED_BUILDER_set_reorient_tool_holder(base.Tag, reorient);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set sequence as FlipToolAroundHolder, using its own pair of entry points.
        /// </summary>
        public bool RotateTrackingPoint
        {
            get
            {
                JAM.StartCall();
                int num = JA_LATHE_USER_DEFINED_BUILDER_get_rotate_tracking_point(base.Tag, out bool flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool rotate = value;
                int num = JA_LATHE_USER_DEFINED_BUILDER_set_rotate_tracking_point(base.Tag, rotate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only here: there is a getter import for the angle but no setter import, and the
        /// getter returns a builder tag.
        /// </summary>
        public InheritableDoubleBuilder ToolHolderAngle
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_LATHE_USER_DEFINED_BUILDER_get_tool_holder_angle(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Members take the default values Fixed = 0 and Rotate = 1; reordering or inserting
        /// members would change those integers.
        /// </summary>
        public enum TrackingPointType
        {
            Fixed,
            Rotate
        }
    }
}

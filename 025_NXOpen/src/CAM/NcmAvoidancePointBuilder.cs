/*
 * Exposes an avoidance point, its state, and a tool axis with its status and usage as properties
 * whose every read and write goes to the native library libcamsja through the handle in this.Tag.
 * Each accessor follows the same order: start the call through JAM, set the license context, call
 * the native function, turn a nonzero status into an NXException, and only then return a value.
 * Object-valued properties cross the boundary as tags. Reads look the tag up through
 * NXObjectManager, and writes send the object's Tag or Tag.Null. Nothing is cached on the managed
 * side, so every read shows the native builder's current state.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no fields of its own; every property reads or writes through the inherited Tag, so two
    /// wrappers holding the same tag would see and change the same settings.
    /// </summary>
    public class NcmAvoidancePointBuilder : TaggedObject
    {
        /// <summary>
        /// Marshalled as a 4-byte integer in declaration order, so None is sent as 0 and Specify as
        /// 1; inserting or reordering members would change what the native side receives.
        /// </summary>
        public enum ToolAxisUsages
        {
            None,
            Specify
        }

        /// <summary>
        /// Values follow declaration order: None 0, UseOther 1, NoPoint 2, UsePoint 3. They cross
        /// to native code as 4-byte integers, so the member order must stay as it is.
        /// </summary>
        public enum PointStates
        {
            None,
            UseOther,
            NoPoint,
            UsePoint
        }
        /// <summary>
        /// Each import binds to the X-prefixed symbol named by EntryPoint rather than to the C#
        /// method name, uses cdecl, and returns an int status that the wrappers treat as success
        /// only when it is 0. SuppressUnmanagedCodeSecurity skips the per-call security stack walk
        /// that P/Invoke would otherwise do.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_AVOIDANCE_POINT_BUILDER_get_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_AVOIDANCE_POINT_BUILDER_get_point(Tag builder, out Tag currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_AVOIDANCE_POINT_BUILDER_set_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_AVOIDANCE_POINT_BUILDER_set_point(Tag builder, Tag newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_AVOIDANCE_POINT_BUILDER_get_point_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_AVOIDANCE_POINT_BUILDER_get_point_status(Tag builder, [MarshalAs(UnmanagedType.I4)] out PointStates currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_AVOIDANCE_POINT_BUILDER_set_point_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_AVOIDANCE_POINT_BUILDER_set_point_status(Tag builder, [MarshalAs(UnmanagedType.I4)] PointStates newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis(Tag builder, out Tag currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis(Tag builder, Tag newValue);
        /// <summary>
        /// Unlike the other states, the tool axis status has no enum and comes back as a bare int.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis_status(Tag builder, out int currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis_status(Tag builder, int newValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis_usage")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis_usage(Tag builder, [MarshalAs(UnmanagedType.I4)] out ToolAxisUsages currentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis_usage")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis_usage(Tag builder, [MarshalAs(UnmanagedType.I4)] ToolAxisUsages newValue);
        /// <summary>
        /// The constructor does no work and cannot be called from outside the assembly or derived
        /// types; setup is left to initialize, which only forwards to the base class.
        /// </summary>
        protected internal NcmAvoidancePointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A read looks the returned tag up through NXObjectManager and casts the result to Point;
        /// an object of another type throws InvalidCastException, and a null lookup result passes
        /// through the cast as null.
        /// </summary>
        public Point Point
        {
            get
            {
                // Getters call StartCall with no argument while setters pass "cam_base"; both set
                // the license context before any native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag currentValue;
                int num = NcmAvoidancePointBuilder.JA_NCM_AVOIDANCE_POINT_BUILDER_get_point(this.Tag, out currentValue);
                // A nonzero status throws before the tag is looked up, so the caller never
                // receives a value from a failed call.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                object objA = NXObjectManager.Get(currentValue);
                return (Point)objA;
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Point currentValue = value;
                // Null is accepted and sent as Tag.Null instead of being dereferenced; any other
                // Point is sent by its Tag.
                int num = NcmAvoidancePointBuilder.JA_NCM_AVOIDANCE_POINT_BUILDER_set_point(this.Tag, (currentValue == null) ? Tag.Null : currentValue.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The state round-trips as the enum's integer: assigning UsePoint sends 3, and a later
        /// read of 3 comes back as UsePoint. No managed check stops an undefined value such as
        /// (PointStates)7 from being sent.
        /// </summary>
        public NcmAvoidancePointBuilder.PointStates PointStatus
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointStates currentValue;
                int num = NcmAvoidancePointBuilder.JA_NCM_AVOIDANCE_POINT_BUILDER_get_point_status(this.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                PointStates currentValue = value;
                int num = NcmAvoidancePointBuilder.JA_NCM_AVOIDANCE_POINT_BUILDER_set_point_status(this.Tag, currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works like Point, but the looked-up object is cast to Direction.
        /// </summary>
        public Direction ToolAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag currentValue;
                int num = NcmAvoidancePointBuilder.JA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis(this.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                object objA = NXObjectManager.Get(currentValue);
                return (Direction)objA;
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Direction currentValue = value;
                int num = NcmAvoidancePointBuilder.JA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis(this.Tag, (currentValue == null) ? Tag.Null : currentValue.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Any int, including negative values, goes straight through; the only way a value is
        /// rejected is a nonzero native status, which is raised as an NXException.
        /// </summary>
        public int ToolAxisStatus
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int currentValue;
                int num = NcmAvoidancePointBuilder.JA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis_status(this.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int currentValue = value;
                int num = NcmAvoidancePointBuilder.JA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis_status(this.Tag, currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Setting Specify sends 1 and None sends 0; a read converts the native integer straight
        /// back to the enum without checking that it is a defined member.
        /// </summary>
        public NcmAvoidancePointBuilder.ToolAxisUsages ToolAxisUsage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ToolAxisUsages currentValue;
                int num = NcmAvoidancePointBuilder.JA_NCM_AVOIDANCE_POINT_BUILDER_get_tool_axis_usage(this.Tag, out currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return currentValue;
            }

            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                ToolAxisUsages currentValue = value;
                int num = NcmAvoidancePointBuilder.JA_NCM_AVOIDANCE_POINT_BUILDER_set_tool_axis_usage(this.Tag, currentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}

/*
 * Reads and writes the tool axis choice of an operation and, as its own property, a fixed
 * direction vector. Each accessor starts a JAM call, sets the license context, calls the native
 * builder with this object's Tag and throws NXException on a nonzero status. Getters use StartCall
 * with no argument, and setters pass "cam_base". The two properties are stored separately, so
 * setting ToolAxis does not set FixedVector; callers set each one they need.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives directly from TaggedObject, so its identity toward the native library is just its
    /// Tag.
    /// </summary>
    public class PmopToolAxisCiBuilder : TaggedObject
    {
        /// <summary>
        /// All four imports return an int status with 0 for success. The getters write their value
        /// into the out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PMOP_TOOL_AXIS_CI_BUILDER_get_fixed_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMOP_TOOL_AXIS_CI_BUILDER_get_fixed_vector(Tag paramBuilder, out Tag currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_PMOP_TOOL_AXIS_CI_BUILDER_set_fixed_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMOP_TOOL_AXIS_CI_BUILDER_set_fixed_vector(Tag paramBuilder, Tag newValue);
        [DllImport("libcamsja", EntryPoint="XJA_PMOP_TOOL_AXIS_CI_BUILDER_get_tool_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMOP_TOOL_AXIS_CI_BUILDER_get_tool_axis(Tag paramBuilder, out PmopToolAxisCiBuilder.ToolAxisTypes currentValue);
        [DllImport("libcamsja", EntryPoint="XJA_PMOP_TOOL_AXIS_CI_BUILDER_set_tool_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMOP_TOOL_AXIS_CI_BUILDER_set_tool_axis(Tag paramBuilder, PmopToolAxisCiBuilder.ToolAxisTypes newValue);
        /// <summary>
        /// The non-public constructor keeps code outside the assembly from creating instances with
        /// new.
        /// </summary>
        protected internal PmopToolAxisCiBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter maps the returned tag to a Direction through NXObjectManager and casts it. A
        /// mismatched type throws InvalidCastException.
        /// </summary>
        public Direction FixedVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_PMOP_TOOL_AXIS_CI_BUILDER_get_fixed_vector(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction direction = value;
                // A null Direction is sent as tag 0, so assigning null passes the native call a
                // zero tag instead of throwing in managed code.
                int num = JA_PMOP_TOOL_AXIS_CI_BUILDER_set_fixed_vector(base.Tag, (direction == null) ? 0 : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum passes as its underlying int in both directions. A value outside the declared
        /// members is neither checked nor rejected here.
        /// </summary>
        public PmopToolAxisCiBuilder.ToolAxisTypes ToolAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PmopToolAxisCiBuilder.ToolAxisTypes types;
                int num = JA_PMOP_TOOL_AXIS_CI_BUILDER_get_tool_axis(base.Tag, out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PmopToolAxisCiBuilder.ToolAxisTypes newValue = value;
                // Any nonzero status throws, so after an exception the stored axis type may be
                // unchanged.
                int num = JA_PMOP_TOOL_AXIS_CI_BUILDER_set_tool_axis(base.Tag, newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Implicit values run from None = 0 to NormalToFirstFace = 3. The native library sees only
        /// these numbers, so member order must stay as declared.
        /// </summary>
        public enum ToolAxisTypes
        {
            None,
            Vector,
            NormalToPart,
            NormalToFirstFace
        }
    }
}

/*
 * Exposes a step drill tool's step parameters and shoulder distance as sub-builders taken from
 * libcamsja. Each getter calls JAM.StartCall with "cam_base" and passes base.Tag directly to its
 * import. A nonzero status is thrown as NXException; otherwise NXObjectManager.Get wraps the
 * returned tag. Unlike the other classes here, these getters do not call JAM.SetLicenseContext
 * before the native call.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DrillStepToolBuilder : DrillToolBuilder
    {
        /// <summary>
        /// The out parameter's name does not decide the type; the StepParamsBuilder property casts
        /// the returned tag to StepParamsBuilder.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_STEP_TOOL_BUILDER_get_step_params_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_STEP_TOOL_BUILDER_get_step_params_builder(Tag paramBuilder, out Tag holderSectionBuilder);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_STEP_TOOL_BUILDER_get_tl_shoulder_dist_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_STEP_TOOL_BUILDER_get_tl_shoulder_dist_builder(Tag paramBuilder, out Tag tlShoulderDistBuilder);
        protected internal DrillStepToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public StepParamsBuilder StepParamsBuilder
        {
            get
            {
                // Only StartCall comes before the native call here, so any edit that adds the
                // license step should keep it after StartCall, as in the other classes.
                JAM.StartCall("cam_base");
                Tag tag;
                int error = JA_DRILL_STEP_TOOL_BUILDER_get_step_params_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the tag resolves to something other than
                // a StepParamsBuilder.
                return (StepParamsBuilder)NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder TlShoulderDistBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int error = JA_DRILL_STEP_TOOL_BUILDER_get_tl_shoulder_dist_builder(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returns an InheritableDoubleBuilder, and the shoulder distance is edited through
                // it, since the property has no setter.
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }
    }
}

/*
 * Exposes two child builders of a step drill tool definition, and each one is fetched from the
 * native library by this builder's Tag. Each getter first calls StartCall and SetLicenseContext.
 * It then passes Tag in and receives a child tag through an out parameter. Any nonzero status is
 * thrown as an exception, and otherwise the returned tag is mapped to its managed wrapper through
 * NXObjectManager and cast to the property's type.
 */
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the <see cref="NXOpen.CAM.DrillToolBuilder">DrillToolBuilder</see> for a step drill tool.
    /// </summary>
    public class DrillStepToolBuilder : NXOpen.CAM.DrillToolBuilder
    {
        /// <summary>
        /// Native entry point that takes this builder's tag and writes the step parameters
        /// builder's tag to its out argument; the caller treats any nonzero return as failure.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_STEP_TOOL_BUILDER_get_step_params_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_STEP_TOOL_BUILDER_get_step_params_builder (Tag paramBuilder, out Tag holderSectionBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_DRILL_STEP_TOOL_BUILDER_get_tl_shoulder_dist_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [
            System.Security.SuppressUnmanagedCodeSecurityAttribute()
        ]
        private static extern  int JA_DRILL_STEP_TOOL_BUILDER_get_tl_shoulder_dist_builder (Tag paramBuilder, out Tag tlShoulderDistBuilder);
        
        /// <summary>
        /// Protected internal, so code outside this assembly can only construct it through a
        /// derived class.
        /// </summary>
        protected internal DrillStepToolBuilder () 
		{
		}

		internal void initialize ()
		{
			base.initialize ();
		}

        /// <summary>
        /// The step parameters builder.
        /// </summary>
        public NXOpen.CAM.StepParamsBuilder StepParamsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag holderSectionBuilder;
                int error = DrillStepToolBuilder.JA_DRILL_STEP_TOOL_BUILDER_get_step_params_builder (Tag, out holderSectionBuilder);

                // The cast below only runs after a zero status, so a failed call never reaches the
                // object lookup.
                if (error != 0)
                    throw NXException.Create(error);

                // The cast throws InvalidCastException if the managed object for the tag is not a
                // StepParamsBuilder; a null lookup result passes through as null.
                return (StepParamsBuilder) NXOpen.Utilities.NXObjectManager.Get(holderSectionBuilder);
            }
        }
        /// <summary>
        /// The tool shoulder distance builder.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TlShoulderDistBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tlShoulderDistBuilder;
                int error = DrillStepToolBuilder.JA_DRILL_STEP_TOOL_BUILDER_get_tl_shoulder_dist_builder (Tag, out tlShoulderDistBuilder);

                if (error != 0)
                    throw NXException.Create(error);

                // Same lookup and cast as above, so a wrapper of another type fails here rather
                // than later in the caller.
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(tlShoulderDistBuilder);
            }
        }
    }
}

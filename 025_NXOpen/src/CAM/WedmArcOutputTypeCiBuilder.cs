/*
 * Wraps a native builder, identified by its tag, that holds one arc output type; the getter and
 * setter each pass the tag to a native entry point and turn a nonzero status into an exception.
 */
namespace NXOpen.CAM
{
    public class WedmArcOutputTypeCiBuilder : NXOpen.TaggedObject
    {
        /// <summary>
        /// The native calls read and write these members as plain integers, so the numeric values
        /// matter, not the names.
        /// </summary>
        public enum OutputTypes
        {
            LinearOnly = 0,
            CirPerpToTaxis = 1,
            Synchronized = 2
        }
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_WEDM_ARC_OUTPUT_TYPE_CI_BUILDER_get_output_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_ARC_OUTPUT_TYPE_CI_BUILDER_get_output_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.WedmArcOutputTypeCiBuilder.OutputTypes outputType);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_WEDM_ARC_OUTPUT_TYPE_CI_BUILDER_set_output_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_ARC_OUTPUT_TYPE_CI_BUILDER_set_output_type(NXOpen.Tag paramBuilder, NXOpen.CAM.WedmArcOutputTypeCiBuilder.OutputTypes outputType);

        public NXOpen.CAM.WedmArcOutputTypeCiBuilder.OutputTypes OutputType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.WedmArcOutputTypeCiBuilder.OutputTypes result;
                // The native call fills result through the out parameter and returns only a status
                // code.
                int __temp_marshaled_result = JA_WEDM_ARC_OUTPUT_TYPE_CI_BUILDER_get_output_type(this.Tag, out result);
                // Any nonzero status becomes an NXException, so result is returned only after a
                // successful call.
                if (__temp_marshaled_result != 0)
                {
                    throw NXOpen.NXException.Create(__temp_marshaled_result);
                }
                return result;
            }
            set
            {
                // Unlike the getter, the setter passes "cam_base" to StartCall.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.WedmArcOutputTypeCiBuilder.OutputTypes __temp_value0 = value;
                int __temp_marshaled_result = JA_WEDM_ARC_OUTPUT_TYPE_CI_BUILDER_set_output_type(this.Tag, __temp_value0);
                if (__temp_marshaled_result != 0)
                {
                    throw NXOpen.NXException.Create(__temp_marshaled_result);
                }
            }
        }


#region Internal Usage
        internal void initialize() {base.initialize();}
#endregion

        /// <summary>
        /// The constructor is not public, so callers outside the assembly cannot create builders
        /// directly.
        /// </summary>
        protected internal WedmArcOutputTypeCiBuilder() {}
    }
}

/*
 * Builder for static load excitations that adds one read-only property: the excitation function.
 * That function is fetched from the native library by the builder's tag and wrapped as
 * FunctionComponentData, while initialization is left to the base builder.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class StaticLoadExcitationBuilder : ExcitationBuilder
    {
        [DllImport("libra", EntryPoint="XJA_RS_STATIC_LOAD_EXCITATION_BUILDER_get_excitation_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_RS_STATIC_LOAD_EXCITATION_BUILDER_get_excitation_function(Tag builder, out Tag excitationFunction);

        protected internal StaticLoadExcitationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// There is no setter, so callers get only the function wrapper. A nonzero native code
        /// throws before the out tag is passed to NXObjectManager.Get.
        /// </summary>
        public FunctionComponentData ExcitationFunction
        {
            get
            {
                Utilities.JAM.StartCall("nx_response_anlys");
                Utilities.JAM.SetLicenseContext();
                Tag excitationFunction;
                int delayed_return = XJA_RS_STATIC_LOAD_EXCITATION_BUILDER_get_excitation_function(this.Tag, out excitationFunction);
                if (delayed_return != 0)
                {
                    throw NXException.Create(delayed_return);
                }
                return (FunctionComponentData) Utilities.NXObjectManager.Get(excitationFunction);
            }
        }
    }
}

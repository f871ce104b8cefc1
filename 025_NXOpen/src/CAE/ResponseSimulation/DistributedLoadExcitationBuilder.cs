/*
 * Gives read-only access to the excitation function of a distributed load builder. The getter runs
 * the JAM license pair, asks "libra" for the function's tag, raises an NXException on a nonzero
 * status, and resolves the tag to its managed wrapper.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DistributedLoadExcitationBuilder : ExcitationBuilder
    {
        [DllImport("libra", EntryPoint="XJA_RS_DISTRIBUTED_LOAD_EXCITATION_BUILDER_get_excitation_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DISTRIBUTED_LOAD_EXCITATION_BUILDER_get_excitation_function(Tag builder, out Tag excitationFunction);
        protected internal DistributedLoadExcitationBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Has no setter. The result comes from NXObjectManager.Get and an explicit cast, so a tag
        /// whose object is not a FunctionComponentData raises InvalidCastException.
        /// </summary>
        public FunctionComponentData ExcitationFunction
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_RS_DISTRIBUTED_LOAD_EXCITATION_BUILDER_get_excitation_function(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FunctionComponentData) NXObjectManager.Get(tag);
            }
        }
    }
}

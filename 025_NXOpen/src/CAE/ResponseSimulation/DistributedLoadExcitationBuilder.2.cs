/*
 * Builds a distributed load excitation and gives access to its excitation function as a
 * FunctionComponentData object. Its only added public member is a read-only property. That
 * property calls JAM.StartCall, asks the native builder for the function's tag, throws an
 * NXException on a nonzero code, and resolves the tag through NXObjectManager.
 */
using System.IO;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Builder to create a distributed load excitation
    /// </summary>
    public class DistributedLoadExcitationBuilder : ExcitationBuilder
    {
        [DllImport("libra", EntryPoint = "XJA_RS_DISTRIBUTED_LOAD_EXCITATION_BUILDER_get_excitation_function", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DISTRIBUTED_LOAD_EXCITATION_BUILDER_get_excitation_function(Tag builder,
            out Tag excitationFunction);

        protected internal DistributedLoadExcitationBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Access to the FunctionComponentData to set excitation function properties
        /// </summary>
        public FunctionComponentData ExcitationFunction
        {
            get
            {
            JAM.StartCall("nx_response_anlys");

                Tag excitationFunctionTag;
                int err = JA_RS_DISTRIBUTED_LOAD_EXCITATION_BUILDER_get_excitation_function(Tag, out excitationFunctionTag);
                if (err != 0)
                    throw NXException.Create(err);

                // There is no setter. Callers change the function by setting properties on the
                // returned object, and the cast throws InvalidCastException if a non-null resolved
                // object is not a FunctionComponentData.
                return (FunctionComponentData)NXOpen.Utilities.NXObjectManager.Get(excitationFunctionTag);
            }
        }
    }
}

/*
 * Gives read access to the Rx, Ry and Rz function components of a nodal function excitation
 * builder. Each getter calls JAM.StartCall and JAM.SetLicenseContext, then fetches a tag from its
 * own native entry point. It raises an NXException on a nonzero status and maps the tag to a
 * FunctionComponentData through NXObjectManager.Get. There are no setters, so this class can read
 * the components but not replace them.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Extends NodalFunctionExcitationBuilder, whose members are inherited unchanged alongside the
    /// three getters declared here.
    /// </summary>
    public class RotationalNodalFunctionExcitationBuilder : NXOpen.CAE.ResponseSimulation.NodalFunctionExcitationBuilder
    {
        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_rx")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_rx(Tag builder, out Tag functionComponent);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_ry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_ry(Tag builder, out Tag functionComponent);

        [DllImport ("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_rz")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_rz(Tag builder, out Tag functionComponent);

        protected internal RotationalNodalFunctionExcitationBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The three component getters differ only in the native entry point they call.
        /// </summary>
        public FunctionComponentData FunctionComponentRx
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Tag jam_retval;
                int jam_retval_0 = JA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_rx(this.Tag, out jam_retval);
                if (jam_retval_0 != 0)
                {
                    throw NXException.Create(jam_retval_0);
                }
                // The cast to FunctionComponentData throws InvalidCastException if the manager
                // returns an object of another type.
                return (FunctionComponentData)NXObjectManager.Get(jam_retval);
            }
        }
        /// <summary>
        /// Uses the same steps as FunctionComponentRx but reads the Ry component.
        /// </summary>
        public FunctionComponentData FunctionComponentRy
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Tag jam_retval;
                int jam_retval_0 = JA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_ry(this.Tag, out jam_retval);
                if (jam_retval_0 != 0)
                {
                    throw NXException.Create(jam_retval_0);
                }
                return (FunctionComponentData)NXObjectManager.Get(jam_retval);
            }
        }
        /// <summary>
        /// Uses the same steps as FunctionComponentRx but reads the Rz component.
        /// </summary>
        public FunctionComponentData FunctionComponentRz
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Tag jam_retval;
                int jam_retval_0 = JA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_rz(this.Tag, out jam_retval);
                if (jam_retval_0 != 0)
                {
                    throw NXException.Create(jam_retval_0);
                }
                return (FunctionComponentData)NXObjectManager.Get(jam_retval);
            }
        }
    }
}

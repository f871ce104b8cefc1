/*
 * Adds to the nodal function excitation builder three read-only accessors that return the function
 * component data objects for the rotational X, Y and Z components. Each getter calls JAM.StartCall
 * and JAM.SetLicenseContext, asks its own native libra function for the component's Tag using this
 * builder's Tag, and throws NXException on a nonzero status. It then maps the Tag to a
 * FunctionComponentData through NXObjectManager. There are no setters: callers read a component
 * and configure it through that object's own members. The three getters differ only in which
 * native function they call.
 */
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
 /// <summary>
 ///   Represents the Response Simulation rotational nodal function builder.<br></br> 
 /// <para>
 /// Operation Sequence:
 /// Create the builder with NXOpen::CAE::ResponseSimulation::SolutionCollection::CreateRotationalNodalFunctionExcitationBuilder
 /// setup the name, description and color data with following methods
 ///     NXOpen::NamedObject::SetName
 ///     NXOpen::NamedObject::SetDescription
 ///     NXOpen::DisplayableObject::SetColor
 /// Setup the nodal function attached node/group with  NXOpen::CAE::ResponseSimulation::NodalFunctionExcitationBuilder::SetAttachEntities
 /// Setup the nodal function coordinate system with NXOpen::CAE::ResponseSimulation::NodalFunctionExcitationBuilder::SetDirection
 /// Before define the excitation function, change the units or coordinate system first.
 ///     NXOpen::CAE::ResponseSimulation::NodalFunctionComponentDataBuilder::SetFunctionRelativityOption
 ///     NXOpen::CAE::ResponseSimulation::NodalFunctionComponentDataBuilder::SetFunctionUnits
 /// Getting the function component data <i> NXOpen::CAE::ResponseSimulation::RotationalNodalFunctionExcitationBuilder::FunctionComponentRx, </i> <i> NXOpen::CAE::ResponseSimulation::RotationalNodalFunctionExcitationBuilder::FunctionComponentRy </i>  and <i> NXOpen::CAE::ResponseSimulation::RotationalNodalFunctionExcitationBuilder::FunctionComponentRz</i> 
 /// Setup the nodal function curve with following APIs.
  ///   NXOpen::CAE::ResponseSimulation::NodalFunctionComponentDataBuilder::SetCurve
  ///   NXOpen::CAE::ResponseSimulation::FunctionComponentDataBuilder::SetCurveRelativityOption
 /// Commit the data using NXOpen::CAE::ResponseSimulation::ResponseSimulationAnalysisJobBuilder::Commit
 /// Call Destroy() to free the memory allocated to the builder
 /// 
 /// Created in NX os_open_gateway_release</para>
 /// </summary>
 public class RotationalNodalFunctionExcitationBuilder : NodalFunctionExcitationBuilder
 {
     /// <summary>
     /// The component is returned as a Tag through the out parameter; the X, Y and Z functions
     /// share the same signature and differ only in their entry point.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_rx", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_rx(Tag builder, out Tag functionComponent);

     /// <summary>
     /// Y-component counterpart of the X getter above.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_ry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_ry(Tag builder, out Tag functionComponent);

     /// <summary>
     /// Z-component counterpart of the X getter above.
     /// </summary>
     [System.Runtime.InteropServices.DllImport("libra",  EntryPoint = "XJA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_rz", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
     [System.Security.SuppressUnmanagedCodeSecurity]
     static extern int JA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_rz(Tag builder, out Tag functionComponent);

     #region Internal Constructor

     /// <summary>
     /// Protected internal and empty: only this assembly or a subclass can construct the builder,
     /// and the constructor does no setup.
     /// </summary>
     protected internal RotationalNodalFunctionExcitationBuilder() { }

     #endregion
    
     /// <summary>
     /// Hides the base initialize with new and only delegates to it, so any setup the builder needs
     /// comes from the base class.
     /// </summary>
     internal new void initialize()
     {
       base.initialize();
     }

    /// <summary>
    /// Returns the handle of <i> NXOpen::CAE::ResponseSimulation::FunctionComponentData </i> for rotational X direction.<br></br>
     /// <br></br>
     /// Created in NX7.5.0.
     /// 
   /// </summary>
   public FunctionComponentData FunctionComponentRx
   {
     get
     {
       // The same StartCall module string and license-context call appear in all three getters,
       // always before the native call.
       JAM.StartCall("nx_response_anlys");
       JAM.SetLicenseContext();
       Tag functionComponent;
       // The builder's own Tag selects which excitation's component is returned.
       int result = JA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_rx(Tag, out functionComponent);
       if (result != 0)
         throw NXException.Create(result);
       // NXObjectManager.Get turns the Tag into a managed object. If that object is not a
       // FunctionComponentData, the cast throws InvalidCastException.
       return (FunctionComponentData)NXObjectManager.Get(functionComponent);
     }
   }/// <summary>
    /// Returns the handle of <i> NXOpen::CAE::ResponseSimulation::FunctionComponentData </i> for rotational Y direction.<br></br>
     /// <br></br>
     /// Created in NX7.5.0.
     /// 
   /// </summary>
   public FunctionComponentData FunctionComponentRy
   {
     get
     {
       JAM.StartCall("nx_response_anlys");
       JAM.SetLicenseContext();
       Tag functionComponent;
       int result = JA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_ry(Tag, out functionComponent);
       if (result != 0)
         throw NXException.Create(result);
       // Same Tag-to-object mapping as for Rx, for the rotational Y component.
       return (FunctionComponentData)NXObjectManager.Get(functionComponent);
     }
   }/// <summary>
    /// Returns the handle of <i> NXOpen::CAE::ResponseSimulation::FunctionComponentData </i> for rotational Z direction.<br></br>
     /// <br></br>
     /// Created in NX7.5.0.
     /// 
   /// </summary>
   public FunctionComponentData FunctionComponentRz
   {
     get
     {
       JAM.StartCall("nx_response_anlys");
       JAM.SetLicenseContext();
       Tag functionComponent;
       int result = JA_RS_ROTATIONAL_NODAL_FUNCTION_EXCITATION_BUILDER_get_function_component_rz(Tag, out functionComponent);
       if (result != 0)
         throw NXException.Create(result);
       // Same Tag-to-object mapping as for Rx, for the rotational Z component.
       return (FunctionComponentData)NXObjectManager.Get(functionComponent);
     }
   }
  }
}

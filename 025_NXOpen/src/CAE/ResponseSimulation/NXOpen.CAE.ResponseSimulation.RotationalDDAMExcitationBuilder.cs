/*
 * Declares the builder for rotational DDAM excitations as a DDAMExcitationBuilder subclass that
 * adds no members of its own. All configuration, from distribution nodes and rotational curves to
 * damping and mode options, goes through the inherited members listed in the class summary. Its
 * only code is a protected internal constructor and an initialize that hides the base one with new
 * and calls it, so the inherited setup runs unchanged.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
 /// <summary>
 ///   Represents the Response Simulation rotational DDAM excitation builder.<br></br> 
 /// <para>
 /// Operation Sequence:
 /// Create the builder with NXOpen::CAE::ResponseSimulation::SolutionCollection::CreateRotationalDDAMExcitationBuilder
 /// Setup the DDAM attached nodes with NXOpen::CAE::ResponseSimulation::DDAMExcitationBuilder::SetDistributionNodes
 /// Setup the user curve for rotational X axis with NXOpen::CAE::ResponseSimulation::DDAMExcitationBuilder::SetCurveRotationalX
  ///  NXOpen::CAE::ResponseSimulation::DDAMExcitationBuilder::SetCurveRotationalY
  ///  NXOpen::CAE::ResponseSimulation::DDAMExcitationBuilder::SetCurveRotationalZ
 /// Setup Other DDAM Options With Following Methods
  ///   NXOpen::CAE::ResponseSimulation::DDAMExcitationBuilder::SetFlexibilityReductionOption
  ///   NXOpen::CAE::ResponseSimulation::DDAMExcitationBuilder::SetWeightLimit
  ///   NXOpen::CAE::ResponseSimulation::DDAMExcitationBuilder::SetDampingFactor
  ///   NXOpen::CAE::ResponseSimulation::DDAMExcitationBuilder::SetCalculateOption
  ///   NXOpen::CAE::ResponseSimulation::DDAMExcitationBuilder::SetModeFactorOption
  ///   NXOpen::CAE::ResponseSimulation::DDAMExcitationBuilder::SetModeLimit
  ///   NXOpen::CAE::ResponseSimulation::DDAMExcitationBuilder::SetMassType
  ///   NXOpen::CAE::ResponseSimulation::DDAMExcitationBuilder::SetOutputData
 /// Commit the data using NXOpen::CAE::ResponseSimulation::ResponseSimulationAnalysisJobBuilder::Commit
 /// Call Destroy() to free the memory allocated to the builder
 /// 
 /// Created in NX os_open_gateway_release</para>
 /// </summary>
 public class RotationalDDAMExcitationBuilder : DDAMExcitationBuilder
 {
     #region Internal Constructor

     /// <summary>
     /// Protected internal and empty: only this assembly or a subclass can construct it.
     /// </summary>
     protected internal RotationalDDAMExcitationBuilder() { }

     #endregion
    
     internal new void initialize()
     {
       base.initialize();
     }

  }
}

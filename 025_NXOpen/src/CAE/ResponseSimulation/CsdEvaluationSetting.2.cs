/*
 * Declares a subtype of FunctionEvaluationSetting that adds no members, so everything it can do
 * comes from the base class. Its constructor is internal, and its initialize hides the base
 * version with new yet only calls it, so no extra state is set up.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// The same analyzer suppressions as on the other types; they target CsdSource members and do
    /// not affect this class.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdAccelerationCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.get", Justification="Recommended way of implementing property pair")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdTormerolReaquirementCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.get", Justification="Recommended way of implementing property pair")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdAccelerationCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.set", Justification="Recommended way of implementing property pair")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdTormerolReaquirementCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.set", Justification="Recommended way of implementing property pair")]
    public class CsdEvaluationSetting : NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting
    {
        internal CsdEvaluationSetting()
        {
        }
        
        /// <summary>
        /// Because it hides rather than overrides, a call through a FunctionEvaluationSetting
        /// reference runs the base version, which here behaves the same.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}

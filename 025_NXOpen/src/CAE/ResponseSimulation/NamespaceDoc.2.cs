/*
 * Declares an empty internal class whose only content is the four suppression attributes. It has
 * no members, state or behaviour, and it is not visible outside the assembly.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// The targets name CsdSource members and FunctionEvaluationSetting accessors, so the
    /// suppressions apply to those members, not to NamespaceDoc.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdAccelerationCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.get", Justification="Recommended way of implementing property pair")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdTormerolReaquirementCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.get", Justification="Recommended way of implementing property pair")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdAccelerationCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.set", Justification="Recommended way of implementing property pair")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdTormerolReaquirementCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.set", Justification="Recommended way of implementing property pair")]
    internal class NamespaceDoc
    {
    }
}

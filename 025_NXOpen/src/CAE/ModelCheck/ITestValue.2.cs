/*
 * Describes one model check test: its type and validator, optional criteria values with units,
 * solver scope, element references, and whether the test runs.
 */
namespace NXOpen.CAE.ModelCheck
{
    using NXOpen;

    public interface ITestValue
    {
        NXOpen.CAE.ModelCheck.TestValueTypes.TestType GetTestType();
        NXOpen.CAE.ModelCheck.TestValueTypes.Validator GetValidator();
        bool HasCriteriaValue();
        /// <summary>
        /// The criteria number comes back through the out parameter, while the return value gives
        /// the Unit it is expressed in.
        /// </summary>
        Unit GetCriteriaValue(NXOpen.CAE.ModelCheck.TestValueTypes.CriteriaType criteriaType, out double criteriaValue);
        void SetCriteriaValue(NXOpen.CAE.ModelCheck.TestValueTypes.CriteriaType criteriaType, double criteriaValue, Unit unit);
        /// <summary>
        /// Takes the criteria as text instead of a double, still paired with a Unit.
        /// </summary>
        void SetCriteriaValue(NXOpen.CAE.ModelCheck.TestValueTypes.CriteriaType criteriaType, string criteriaValue, Unit unit);
        /// <summary>
        /// Returns one flag and reports isSystemTest separately through the out parameter.
        /// </summary>
        bool GetIsSolverSpecificTest(out bool isSystemTest);
        NXOpen.CAE.ModelCheck.TestValueTypes.ElementReference[] GetElementReferences();
        void ResetToCustomerDefault();
        bool DoTest { get; set; }
    }
}

/*
 * Describes one model check test: its type, its validator, an on/off flag, and criteria values
 * read and written for each criteria type together with a unit.
 */
namespace NXOpen.CAE.ModelCheck
{
    public interface ITestValue
    {
        TestValueTypes.TestType GetTestType();
        TestValueTypes.Validator GetValidator();
        bool HasCriteriaValue();
        /// <summary>
        /// Passes the number out and returns its unit; HasCriteriaValue reports whether any
        /// criteria value is present.
        /// </summary>
        Unit GetCriteriaValue(TestValueTypes.CriteriaType criteriaType, out double criteriaValue);
        void SetCriteriaValue(TestValueTypes.CriteriaType criteriaType, double criteriaValue, Unit unit);
        void SetCriteriaValue(TestValueTypes.CriteriaType criteriaType, string criteriaValue, Unit unit);
        /// <summary>
        /// The return value gives solver-specific status, and the out flag reports system-test
        /// status.
        /// </summary>
        bool GetIsSolverSpecificTest(out bool isSystemTest);
        TestValueTypes.ElementReference[] GetElementReferences();
        void ResetToCustomerDefault();
        bool DoTest { set; get; }
    }
}

/*
 * Declares an analysis object type that adds no state of its own and leaves construction and
 * initialization to the AnalysisObject base.
 */
namespace NXOpen.GeometricAnalysis
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506",
        Justification = "The code generator produces high coupling with well architected APIs that use proxy classes (bridges).")]
    public class CurveContinuity : NXOpen.GeometricAnalysis.AnalysisObject
    {
        #region Lifecycle
        protected internal CurveContinuity()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize, so only calls through a CurveContinuity
        /// reference reach this forwarding method.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}

/*
 * Declares the FitCurve feature wrapper, which adds no members of its own: initialize only chains
 * to Feature, and the constructor is empty.
 */
namespace NXOpen.Features
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Class for FitCurve.
    /// </summary>
    public class FitCurve : Feature
    {
        #region Initialization

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Base Infrastructure

        protected internal FitCurve()
        {
        }

        #endregion
    }
}

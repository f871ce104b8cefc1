#pragma warning disable 1591

using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents the Curve Length feature 
    /// </summary>
    public class CurveLength : Feature
    {
        // Protected default constructor
        protected internal CurveLength() { }

        /// <summary>
        /// Hides the base initialize with new, so it runs only when called through a CurveLength
        /// reference; it adds nothing beyond the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}

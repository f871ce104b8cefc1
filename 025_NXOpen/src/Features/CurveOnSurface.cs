#pragma warning disable 1591

using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents the NXOpen.Features CurveOnSurface feature class.
    /// </summary>
    public class CurveOnSurface : Feature
    {
        // Protected default constructor
        protected internal CurveOnSurface() { }

        /// <summary>
        /// Hides the base initialize; the feature adds no fields, so only the base setup runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}

/*
 * Declares a feature wrapper type with no members of its own beyond an empty non-public
 * constructor and an initialize method that only calls the Feature base version.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a <see cref="NXOpen.SketchIntersectionCurve"/>
    /// </summary>
    public class SketchIntersectionCurve : NXOpen.Features.Feature
    {
        #region Internal Constructor

        protected internal SketchIntersectionCurve()
        {
        }

        /// <summary><para>Initialize the wrapper class. For internal use only.</para></summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}

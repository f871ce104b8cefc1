/*
 * Declares a body feature type with no members of its own; its initialize only defers to
 * BodyFeature's initialize.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
using NXOpen.Drawings;

namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see cref="SectionInertiaAnalysis" />
    ///</summary>
    public class SectionInertiaAnalysis : BodyFeature
    {
#region Protected/Internal Methods
        protected internal SectionInertiaAnalysis()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
#endregion Protected/Internal Methods
    }
}

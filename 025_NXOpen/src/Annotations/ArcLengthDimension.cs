/*
 * Declares an arc length dimension that adds no members to BaseArcLengthDimension; initialize only
 * forwards to the base initialize.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.ArcLengthDimension" /> 
    /// </summary>
    public class ArcLengthDimension : BaseArcLengthDimension
    {
        protected internal ArcLengthDimension()
        {
        }

        internal new void initialize()
        {
            base.initialize();
            
        }
    }
}

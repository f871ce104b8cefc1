using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.Feature">Feature (.Features)</see>.
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Features.FeatureCollection">FeatureCollection (.Features)</see></para>
    /// </summary>
    public class SectionCurve : Feature
    {
        /// <summary>
        /// Only forwards to the base setup, since this feature type adds no members.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Protected internal so instances come only from the library.
        /// </summary>
        protected internal SectionCurve()
        {
        }
    }
}

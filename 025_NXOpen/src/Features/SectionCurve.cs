/*
 * Wraps a section-curve feature, adding no members beyond the base Feature; construction stays
 * inside the assembly and initialization defers to the base.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a section curve feature
    /// </summary>
    /// <seealso cref="NXOpen.SectionCurveBuilder"/>
    /// <seealso cref="NXOpen.Features.FeatureCollection.CreateSectionCurveBuilder"/>
    public class SectionCurve : NXOpen.Features.Feature
    {
        protected internal SectionCurve() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

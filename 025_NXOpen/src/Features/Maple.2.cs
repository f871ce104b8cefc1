/*
 * Declares an obsolete feature type whose only members are an empty constructor and an initialize
 * that forwards to Feature.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.Maple" /> <br />
    /// </summary>
    [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegration instead.")]
    public class Maple : NXOpen.Features.Feature
    {
        protected internal Maple()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

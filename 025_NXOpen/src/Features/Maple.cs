/*
 * Declares an obsolete feature type that has no members of its own, so it only defers to Feature;
 * any use of it raises a compiler warning.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Deprecated. Use <see cref="NXOpen.Features.MathIntegration"/> instead.
    /// To create or edit a <c>Maple</c> feature use <see cref="NXOpen.Features.MapleBuilder"/>.
    /// </summary>
    [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegration instead.")]
    public class Maple : Feature
    {
        protected internal Maple() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

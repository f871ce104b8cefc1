/*
 * A BodyFeature subclass that declares no members besides its constructor and an initialize
 * delegating to base.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;

    public class RadialDimension : BodyFeature
    {
        protected internal RadialDimension()
            : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    } // RadialDimension
} // namespace

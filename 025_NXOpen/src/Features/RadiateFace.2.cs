/*
 * Another BodyFeature subclass carrying only a protected internal constructor and an initialize
 * that calls base.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;

    public class RadiateFace : BodyFeature
    {
        protected internal RadiateFace()
            : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    } // RadiateFace
} // namespace

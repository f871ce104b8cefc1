/*
 * Declares an empty body-feature subtype whose setup defers entirely to BodyFeature.
 */
namespace NXOpen.Features
{
    using NXOpen;

    public class TireEnvelope : BodyFeature
    {
        protected internal TireEnvelope()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

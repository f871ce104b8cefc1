/*
 * Represents the offset emboss body feature: it adds no members and only chains initialization to
 * BodyFeature.
 */
namespace NXOpen
{
namespace Features
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// <para>Represents an Offset Emboss Feature</para>
    /// </summary>
    public class OffsetEmboss : NXOpen.Features.BodyFeature
    {

        protected internal OffsetEmboss() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
}

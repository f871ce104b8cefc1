namespace NXOpen
{
namespace Features
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// <para>Represents an Offset Face feature</para>
    /// </summary>
    public class OffsetFace : NXOpen.Features.BodyFeature
    {

        /// <summary>
        /// The feature class only chains initialize to BodyFeature so that lookups return a typed
        /// object.
        /// </summary>
        protected internal OffsetFace() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
}

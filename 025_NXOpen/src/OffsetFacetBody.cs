namespace NXOpen
{
namespace Features
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// <para>Represents an Offset Facet Body feature. </para>
    /// </summary>
    public class OffsetFacetBody : NXOpen.Features.BodyFeature
    {

        /// <summary>
        /// The class carries no members of its own; it lets the object manager return facet body
        /// offset features as their own type.
        /// </summary>
        protected internal OffsetFacetBody() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
}

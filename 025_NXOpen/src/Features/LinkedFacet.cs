namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.LinkedFacet" /> <br />
    /// </summary>
    public class LinkedFacet : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Constructed only by the object manager, never directly by callers.
        /// </summary>
        protected internal LinkedFacet()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

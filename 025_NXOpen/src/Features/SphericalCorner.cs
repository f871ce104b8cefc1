namespace NXOpen.Features
{
//------------------------------------------------------------------------------
//Represents a Spherical Corner feature
//------------------------------------------------------------------------------
    public class SphericalCorner : BodyFeature
    {
        // package visibility for wrapper classes
        protected internal SphericalCorner() {}
        /// <summary>
        /// A body feature wrapper with no members of its own; everything comes from BodyFeature.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

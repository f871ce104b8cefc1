/*
 * Body feature subclass that adds no members beyond its base class.
 */
namespace NXOpen.Features
{
    using NXOpen;

    public class Cylinder : BodyFeature
    {
        protected internal Cylinder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

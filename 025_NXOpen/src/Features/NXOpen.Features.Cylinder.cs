/*
 * Declares a body feature type whose only member besides its constructor forwards initialization
 * to the base.
 */
namespace NXOpen.Features
{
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

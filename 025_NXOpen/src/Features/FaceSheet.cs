/*
 * Defines a body feature type whose initialization only defers to its base class.
 */
namespace NXOpen.Features
{ 
    public class FaceSheet : BodyFeature
    {
        internal void initialize()
        {
            ///  Initialize method.
            base.initialize();
        }

        protected internal FaceSheet() { }
    }
}

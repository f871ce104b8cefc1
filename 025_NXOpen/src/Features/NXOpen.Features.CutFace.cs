/*
 * Declares a body feature type that adds nothing beyond passing initialization to its base.
 */
namespace NXOpen.Features
{
    public class CutFace : BodyFeature
    {
        protected internal CutFace()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }        
    }
}

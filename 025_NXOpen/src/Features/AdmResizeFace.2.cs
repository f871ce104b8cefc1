/*
 * Body feature subclass with nothing beyond a restricted constructor and initialize.
 */
namespace NXOpen.Features
{
    public class AdmResizeFace : BodyFeature
    {
        protected internal AdmResizeFace()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

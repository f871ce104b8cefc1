/*
 * Body feature with no members beyond a restricted constructor and initialize.
 */
namespace NXOpen.Features
{
    public class AdmMoveFace : BodyFeature
    {
        protected internal AdmMoveFace()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Body feature type that adds no members; initialize only runs BodyFeature's setup.
 */
namespace NXOpen.Features
{
    public class FreeTransformer : BodyFeature
    {
        protected internal FreeTransformer()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Declares a body feature type that adds no members. Its initialize only runs the BodyFeature
 * setup.
 */
namespace NXOpen.Features
{
    public class CombineSheets : BodyFeature
    {
        protected internal CombineSheets()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

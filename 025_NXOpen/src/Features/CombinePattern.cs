/*
 * Managed body-feature type for a combine pattern; it adds only base initialization.
 */
namespace NXOpen.Features
{
    public class CombinePattern : BodyFeature
    {
        protected internal CombinePattern()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

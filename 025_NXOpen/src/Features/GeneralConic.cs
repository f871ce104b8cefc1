/*
 * Feature subclass with no members beyond construction and base initialization.
 */
namespace NXOpen.Features
{
    public class GeneralConic : Feature
    {
        protected internal GeneralConic()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

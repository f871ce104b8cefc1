/*
 * Declares a Feature subclass with no native calls that only forwards initialization to Feature.
 */
namespace NXOpen.Features
{
    using System.Security;

    public class ConvertToSheetmetal : Feature
    {
        protected internal ConvertToSheetmetal()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

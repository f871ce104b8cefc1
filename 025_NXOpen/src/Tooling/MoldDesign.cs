/*
 * Declares a builder type that adds nothing beyond base initialization.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using System.Security;

    public class MoldDesign : Builder
    {
        protected internal MoldDesign()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * A PmiAttribute subclass that adds nothing; initialize only forwards to its base.
 */
namespace NXOpen.Annotations
{
    using System.Security;

    public class SpecificNote : PmiAttribute
    {
        protected internal SpecificNote()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

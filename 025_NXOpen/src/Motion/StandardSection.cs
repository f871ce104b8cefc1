/*
 * A BaseSection subclass that only forwards initialisation to its base.
 */
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    public class StandardSection : BaseSection
    {
        protected internal StandardSection()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

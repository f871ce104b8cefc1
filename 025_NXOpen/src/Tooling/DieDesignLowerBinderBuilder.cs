/*
 * Supplies a non-public constructor and an initializer that only runs Builder's base
 * initialization.
 */
namespace NXOpen.Tooling
{
    public partial class DieDesignLowerBinderBuilder : Builder
    {
        protected internal DieDesignLowerBinderBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
            return;
        }
    }
}

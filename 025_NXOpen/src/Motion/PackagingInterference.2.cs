/*
 * Packaging subtype for interference objects, with no members beyond initialization.
 */
namespace NXOpen.Motion
{
    public class PackagingInterference : Packaging
    {
        protected internal PackagingInterference() { }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

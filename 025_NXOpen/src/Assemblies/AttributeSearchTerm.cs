/*
 * Declares a SearchTerm subtype whose only behaviour is forwarding initialize to its base.
 */
namespace NXOpen.Assemblies
{
    using NXOpen;

    public class AttributeSearchTerm : SearchTerm
    {
        protected internal AttributeSearchTerm()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Exposes a documentation operation builder that adds nothing beyond OperationBuilder and only
 * forwards initialization to its base.
 */
namespace NXOpen.CAM
{
    using System.Security;

    /// <summary>
    /// Represents a Documentation Builder
    /// </summary>
    public class DocumentationBuilder : OperationBuilder
    {
        protected internal DocumentationBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}

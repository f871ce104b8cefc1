/*
 * Declares turning operations as an Operation subtype that adds no members and only forwards
 * initialization to the base.
 */
namespace NXOpen.CAM
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    [SuppressMessage("Microsoft.Maintainability", "CA1407:DoNotDeclareReadOnlyMutableReferenceTypes")]
    public class TurningOperation : Operation
    {
        protected internal TurningOperation()
        { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Declares the turning geometry builder as a FeatureGeomBuilder subtype that adds no members and
 * only forwards initialization to the base.
 */
namespace NXOpen.CAM
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    [SuppressMessage("Microsoft.Maintainability", "CA1407:DoNotDeclareReadOnlyMutableReferenceTypes")]
    public class TurnGeomBuilder : FeatureGeomBuilder
    {
        protected internal TurnGeomBuilder()
        { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Declares ReferenceGeometry, an Annotation subtype that only forwards base initialization.
 */
namespace NXOpen.Diagramming
{
    public class ReferenceGeometry : Annotation
    {
        protected internal ReferenceGeometry() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}

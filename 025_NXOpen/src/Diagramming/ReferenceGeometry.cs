/*
 * Declares ReferenceGeometry as an Annotation subtype that adds nothing beyond forwarding
 * initialize.
 */
namespace NXOpen.Diagramming
{
    using NXOpen;
    using System.Runtime.CompilerServices;

    public class ReferenceGeometry : Annotation
    {
        protected internal ReferenceGeometry()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

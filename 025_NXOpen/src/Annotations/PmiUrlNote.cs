/*
 * Annotation type adding nothing to PmiAttribute beyond its construction hooks.
 */
namespace NXOpen.Annotations
{
    using System.Security;

    public class PmiUrlNote : PmiAttribute
    {
        protected internal PmiUrlNote()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Annotation type adding only construction hooks to PmiAttribute, with no native calls.
 */
namespace NXOpen.Annotations
{
    using System.Security;

    public class PmiUserDefined : PmiAttribute
    {
        protected internal PmiUserDefined()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

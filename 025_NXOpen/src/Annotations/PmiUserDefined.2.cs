/*
 * Declares a PmiAttribute subtype that adds no members and only forwards initialize to its base.
 */
using System.Security;
namespace NXOpen.Annotations
{
    public class PmiUserDefined : PmiAttribute
    {
        protected internal PmiUserDefined()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

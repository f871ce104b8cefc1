/*
 * Declares a PmiAttribute subtype that adds no members and only forwards initialize to its base.
 */
using System.Security;
namespace NXOpen.Annotations
{
    public class PmiString : PmiAttribute
    {
        protected internal PmiString()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

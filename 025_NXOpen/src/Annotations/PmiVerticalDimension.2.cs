/*
 * Declares a BaseVerticalDimension subtype that adds no members and only forwards initialize to
 * its base.
 */
using System.Security;
namespace NXOpen.Annotations
{
    public class PmiVerticalDimension : BaseVerticalDimension
    {
        protected internal PmiVerticalDimension()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

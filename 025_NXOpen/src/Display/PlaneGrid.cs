/*
 * Bounded grid subtype that adds nothing beyond construction and forwarding initialize to its
 * base.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Display
{
    public class PlaneGrid : BoundedGrid
    {
        protected internal PlaneGrid()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Interference-check subtype of Packaging that adds no members beyond forwarding initialization to
 * its base.
 */
using NXOpen;

namespace NXOpen.Motion
{
    public class PackagingInterference : Packaging 
    {
        protected internal PackagingInterference()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }




    }
}

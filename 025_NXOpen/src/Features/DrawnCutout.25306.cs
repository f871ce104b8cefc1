/*
 * Feature wrapper adding nothing to Feature except a call to base initialization.
 */
using System.Security;

namespace NXOpen.Features
{
    public class DrawnCutout : Feature
    {
        protected internal DrawnCutout ()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

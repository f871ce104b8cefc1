/*
 * Feature subclass whose only code passes initialization to the base class.
 */
using System.Security;

namespace NXOpen.Features
{
    public class DrawShape : Feature
    {
        protected internal DrawShape ()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

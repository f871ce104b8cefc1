/*
 * Body feature wrapper adding nothing to BodyFeature beyond calling base initialization.
 */
using System.Security;

namespace NXOpen.Features
{
    public class DrawDiePunch : BodyFeature
    {
        protected internal DrawDiePunch ()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

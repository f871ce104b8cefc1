/*
 * BodyFeature subclass with an empty constructor and pass-through initialization.
 */
using System.Security;

namespace NXOpen.Features
{
    public class EdgeBlend : BodyFeature
    {
        protected internal EdgeBlend ()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

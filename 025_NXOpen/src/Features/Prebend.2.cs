/*
 * Declares a feature type that adds nothing beyond construction and base-class initialization.
 */
using NXOpen;
using NXOpen.Features;

namespace NXOpen.Features
{
    public class Prebend : Feature
    {
        protected internal Prebend()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

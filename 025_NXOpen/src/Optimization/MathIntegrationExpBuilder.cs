/*
 * Builder type whose only members are a protected internal constructor and an initialize that
 * forwards to its base.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Optimization
{
    public class MathIntegrationExpBuilder : Builder
    {
        protected internal MathIntegrationExpBuilder() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

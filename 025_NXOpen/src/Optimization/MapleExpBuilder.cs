/*
 * Builder type marked obsolete in favor of MathIntegrationExpBuilder. It adds nothing beyond
 * construction and forwarding to base initialization.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Optimization
{
    [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Optimization.MathIntegrationExpBuilder instead.")]
    public class MapleExpBuilder : Builder
    {
        protected internal MapleExpBuilder() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Design-variable builder that adds nothing to TBSBaseDesignVariableBuilder beyond a forwarding
 * initialize and a non-public constructor.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using CAE = NXOpen.CAE;

namespace NXOpen.CAE.Optimization
{
    public class TBSDesignVariableBuilder : TBSBaseDesignVariableBuilder
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal TBSDesignVariableBuilder()
        {
        }
    }
}

/*
 * Base NXObject type for design variables, with no members of its own. TBSDesignResponse derives
 * from it.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using CAE = NXOpen.CAE;

namespace NXOpen.CAE.Optimization
{
    public class TBSDesignVariable : NXObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal TBSDesignVariable()
        {
        }
    }
}

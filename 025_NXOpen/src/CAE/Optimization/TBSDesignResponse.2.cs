/*
 * Marks a design response as a kind of TBSDesignVariable and adds no members beyond the inherited
 * ones.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using CAE = NXOpen.CAE;

namespace NXOpen.CAE.Optimization
{
    public class TBSDesignResponse : TBSDesignVariable
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal TBSDesignResponse()
        {
        }
    }
}

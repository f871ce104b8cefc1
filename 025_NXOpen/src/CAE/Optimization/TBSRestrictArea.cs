/*
 * Managed handle for a restricted design area; it adds no members and relies entirely on its
 * NXObject base.
 */
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    ///   <para>Restrict area in topobead</para>
    /// </summary>
    public  class TBSRestrictArea : NXObject
    {
        protected internal TBSRestrictArea()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

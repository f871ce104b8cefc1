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
    public  partial class TBSRestrictArea : NXObject
    {
#if NXOPEN_REPEAT // repeat: TBSRestrictArea.TBSRestrictArea is built from its other declaration in this class
        protected internal TBSRestrictArea()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: TBSRestrictArea.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
    }
}

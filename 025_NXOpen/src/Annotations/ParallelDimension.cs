/*
 * Declares the parallel dimension type, which adds nothing to BaseParallelDimension: only this
 * assembly or subclasses can construct it, and initialize just defers to the base.
 */
#region Using directives


using NXOpen.Utilities;
using NXOpen;

#endregion

namespace NXOpen.Annotations
{
    /// <summary>
    /// Used for creating associative parallel dimensions
    /// </summary>
    /// <remarks><useraccess>Public</useraccess></remarks>
    public partial class ParallelDimension : BaseParallelDimension
    {
        #region Non-Public Methods (those marked internal can be called from NXOpen.UF)
#if NXOPEN_REPEAT // repeat: ParallelDimension.ParallelDimension is built from its other declaration in this class
        protected internal ParallelDimension () {}
#endif
#if NXOPEN_REPEAT // repeat: ParallelDimension.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        #endregion
    } //ParallelDimension
}

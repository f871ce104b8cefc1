/*
 * Managed wrapper for a FaceMilling-derived operation that adds no members and only forwards
 * initialize to its base class.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a &lt;see cref="NXOpen.CAM.VolumeBased25DMillingOperation "/&gt;.
    /// </summary>
    public class VolumeBased25DMillingOperation : FaceMilling
    {
        protected internal VolumeBased25DMillingOperation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }}
}

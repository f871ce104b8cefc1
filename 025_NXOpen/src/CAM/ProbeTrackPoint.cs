using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a track point for probe graphics.
    /// </summary>
    public class ProbeTrackPoint : SolidTrackPoint
    {
        /// <summary>
        /// Adds no members of its own; all behaviour comes from SolidTrackPoint.
        /// </summary>
        protected internal ProbeTrackPoint() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

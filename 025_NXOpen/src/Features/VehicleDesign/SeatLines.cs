/*
 * Defines a Feature subtype that adds no state and leaves setup to Feature.
 */
using NXOpen;
namespace NXOpen.Features.VehicleDesign
{
    public class SeatLines : Feature
    {
        protected internal SeatLines()
        {
        }
        /// <summary>
        /// Hides the base setup; it runs the same base steps.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

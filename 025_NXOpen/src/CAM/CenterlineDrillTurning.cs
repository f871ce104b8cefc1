/*
 * Wraps a centerline drilling operation in turning as a TurningOperation subclass that adds
 * nothing beyond forwarding initialize to its base.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Drilling Operation in the CAM system
    /// </summary>
    public class CenterlineDrillTurning : TurningOperation
    {
        /// <summary>
        /// Internal. Do not call.
        /// </summary>
        protected internal CenterlineDrillTurning() : base()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

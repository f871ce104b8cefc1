/*
 * Managed type for a compensate-rough-data body feature. It adds no members to BodyFeature, and
 * its constructor and initialize do nothing beyond what the base class does.
 */
namespace NXOpen.Features
{
    //------------------------------------------------------------------------------
    /// <summary>
    /// Represents a (native NX) Compensate Rough Data (feature)
    /// </summary>
    //------------------------------------------------------------------------------
    public class CompensateRoughData : BodyFeature
    { 
        protected internal CompensateRoughData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

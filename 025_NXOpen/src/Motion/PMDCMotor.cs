/*
 * Permanent-magnet DC motor type: a Motor subclass whose initialization only defers to its base.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;
    
    
    public class PMDCMotor : Motor
    {
        
        protected internal PMDCMotor()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Represents a groove milling operation as a VolumeBased25DMillingOperation subclass that only
 * forwards initialization to its base.
 */
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAM;
using NXOpen.CAM.FBM;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents object of type GrooveMilling
    /// </summary>
    public class GrooveMilling : VolumeBased25DMillingOperation
    {
        internal void initialize () 
        {
            base.initialize();
        }

        protected internal GrooveMilling(){}
    }
}

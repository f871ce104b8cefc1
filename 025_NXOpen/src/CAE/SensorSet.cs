/*
 * Empty managed type for a sensor set: it adds no members to ISensorSet, and its initialize only
 * forwards to the base so setup runs up the type chain.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;

namespace NXOpen.CAE
{
    /// <summary>
    ///  <br> Represents a NXOpen.CAE.SensorSet. </br>
    /// </summary>
    /// <remarks>
    ///  <br>To obtain an instance of this class, refer to NXOpen.CAE.SensorSetMgr.GetSensorset .</br>
    ///   <br>Created in NX6.0.2.</br> 
    /// </remarks>
    public class SensorSet : ISensorSet
    {
        protected internal SensorSet()
        { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

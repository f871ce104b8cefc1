using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    ///  <summary>
    ///    Represents a Vehicle Reporting.<br />
    ///    To create a(n)   <term>VehicleReporting</term>  , see  <see cref="NXOpen.Motion.VehicleReportingBuilder"/>   
    ///               
    ///  </summary> 
    public class VehicleReporting : MotionObject, IGraphSource
    {
        ///<summary>Reserved.</summary>
        protected internal VehicleReporting() { }
        /// <summary>
        /// Only chains to the base initialization; this type adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

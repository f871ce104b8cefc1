using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    ///  <summary>
    ///    Represents a Vector Torque.<br />
    ///    To create a(n)   <term>VectorTorque</term>  , see  <see cref="NXOpen.Motion.VectorTorqueBuilder"/>   
    ///               
    ///  </summary> 
    public class VectorTorque : MotionObject, IGraphSource
    {
        ///<summary>Reserved.</summary>
        protected internal VectorTorque() { }
        /// <summary>
        /// Only chains to the base initialization; this type adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

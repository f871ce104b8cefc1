using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    ///  <summary>
    ///    Represents a Vector Force.<br />
    ///    To create a(n)   <term>VectorForce</term>  , see  <see cref="NXOpen.Motion.VectorForceBuilder"/>   
    ///               
    ///  </summary> 
    public class VectorForce : MotionObject, IGraphSource
    {
        ///<summary>Reserved.</summary>
        protected internal VectorForce() { }
        /// <summary>
        /// Only chains to the base initialization; this type adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

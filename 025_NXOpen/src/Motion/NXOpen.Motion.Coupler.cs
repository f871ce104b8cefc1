namespace NXOpen.Motion
{
    /// <summary>
    /// The way kinematic joints are defined is flexible, but optimal dynamic performance can be achieved by defining
    /// out-of-plane kinematic joints using couplers. A coupler comprises one or two kinematic joints (that is, pairs of NX Motion links and geometry),
    /// a contact point and a primary radial vector.
    /// </summary>
    /// <remarks>
    /// 
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Motion.MotionManager.Couplers" />
    /// <br />For information about this object type, refer to { <link linkend="GUID-93CC8E1F-C81F-4D23-87C7-2AC89828A22D">Couplers</link> }.
    /// 
    /// </remarks>
    public class Coupler : MotionObject
    {
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal Coupler() { }

        /// <summary>
        /// Only chains to the base initialization. Coupler adds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

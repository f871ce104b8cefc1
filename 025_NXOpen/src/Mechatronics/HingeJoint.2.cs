namespace NXOpen.Mechatronics
{
    /// <summary>
    ///  Represents a physics hinge joint.  For supported features, see  <see cref="NXOpen.Mechatronics.HingeJointBuilder" />. 
    /// <para>  To create a new instance of this class use  <see cref="NXOpen.Mechatronics.HingeJointBuilder" /> </para> <para>  Created in NX6.0.4. </para>
    /// </summary>
    public class HingeJoint : PhysicsJoint
    {
        /// <summary>
        /// HingeJoint adds no members of its own. Its behaviour is inherited from PhysicsJoint.
        /// </summary>
        protected internal HingeJoint () {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}

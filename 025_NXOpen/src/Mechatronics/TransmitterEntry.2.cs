using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the base transmitter receiver run action mapping object. All Transmitter classes will derive from this class<br />
    /// 
    ///             <para>
    /// Created in NX9.0.0.
    /// </para>
    /// </summary>
    public class TransmitterEntry : PhysicsConstraint
    {
        /// <summary>
        /// TransmitterEntry is a base type with no members of its own; derived transmitter classes
        /// carry the behaviour.
        /// </summary>
        protected internal TransmitterEntry()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a PositionSensor object
    /// </summary>
    /// <remarks>
    /// <para>
    /// The "positionSensor" object can return position by using
    /// <see cref = "NXOpen.Mechatronics.PositionSensor.GetStatus">PositionSensor.GetStatus</see> 
    /// method. 
    /// The object can be used for the following mechanism.
    /// </para>
    /// <para>
    /// (a) Linear Slider, 
    /// The object will return X position.
    /// </para>
    /// <para>
    /// (b) Multi-functional Joint (MSJ), 
    /// There are 2 kind of presentations for MSJ:
    /// Joint XYZCoordinate:
    /// The object will return the position of "SENSING_ORIGIN" point.
    /// Joint RPYCoordinate:
    /// The object will return the position of "SENSING_ORIGIN" point.
    /// </para>
    /// <para>
    /// (c) Cylindrical Joint,
    /// There are 2 kind of presentations for Cylindrical Joint:
    /// Prismatic DOF:
    /// The object will return X position.
    /// Revolution DOF:
    /// The object will return the angle.
    /// </para>
    /// <para>
    /// (d) Rigid Joint, Bolt Joint,
    /// The object will return the position of "SENSING_ORIGIN" point.
    /// </para>
    /// <para>
    ///  NOTE: the sensing object is defined at physicsconnector
    /// as property "Sensing.Origin" for all of related physicsconnectors 
    /// of the mechanism. 
    /// </para>
    /// <para>
    /// Caution: This sensor only works during the physics simulation.
    /// </para>
    /// </remarks>
    public class PositionSensor : DisplayableObject
    {
#pragma warning disable 1591

        /// <summary>
        /// There is no public constructor; instances come from the object manager.
        /// </summary>
        protected internal PositionSensor()
        {
        }

        /// <summary>
        /// This only forwards to DisplayableObject.initialize; the sensor's readings are available
        /// only during physics simulation, through GetStatus.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591
    }
}

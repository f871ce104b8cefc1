/*
 * Defines the managed class for a wheel fixing feature, a BodyFeature subclass with no members
 * beyond construction and setup.
 */
namespace NXOpen
{
namespace Features
{
namespace VehicleDesign
{
    /// <summary>
    ///     Represents a Wheel Fixing feature</para>
    /// <para>  
    ///     The Wheel Fixing feature is used to create an extruded space claim object on an edge of the existing geometry of a vehicle
    ///      representing the volume of space that the wheel fixing excludes. </para> 
    /// </summary>
    public class WheelFixing : BodyFeature
    {
        ///<summary>
        /// \brief    Constructor for <see cref="NXOpen.Features.VehicleDesign.WheelFixing" />.
        ///     
        /// </summary>
        protected internal WheelFixing()
        {
        }

        /// <summary>
        /// initialize adds nothing of its own and only forwards to the base class's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    };
}
}
}

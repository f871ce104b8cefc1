/*
 * Defines the managed class for a windshield datum feature, which derives directly from Feature
 * rather than from BodyFeature.
 */
namespace NXOpen
{
namespace Features
{
namespace VehicleDesign
{
    /// <summary>
    ///     Represents a Windshield Datum feature
    /// </summary>
    public class WindshieldDatum : Feature
    {
        ///<summary>
        /// \brief    Constructor for <see cref="NXOpen.Features.VehicleDesign.WindshieldDatum" />.
        ///     
        /// </summary>
        protected internal WindshieldDatum()
        {
        }

        /// <summary>
        /// initialize only forwards to the base initialize and sets up no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    };
}
}
}

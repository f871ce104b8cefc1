/*
 * Managed handle for a displayable position sensor; it adds nothing beyond base initialization.
 */
namespace NXOpen.Mechatronics
{
    using System.Security;

    public partial class PositionSensor : DisplayableObject
    {
        protected internal PositionSensor()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }

}

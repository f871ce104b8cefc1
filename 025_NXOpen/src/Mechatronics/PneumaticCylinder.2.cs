/*
 * Wraps a pneumatic cylinder as a displayable object, adding nothing beyond construction and an
 * initialize call chained to its base.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Annotations;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// <para>Represents a Pneumatic Cylinder.</para>
    /// </summary>
    public class PneumaticCylinder : DisplayableObject
    {
        #region Initialize and destroy

        protected internal PneumaticCylinder() 
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}

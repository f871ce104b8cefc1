using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Managed wrapper for a sensor object; all its state lives on the native side and it adds
    /// nothing beyond the displayable base.
    /// </summary>
    public class CollisionSensor : DisplayableObject
    {
        #region Tag Constructor

        /// <summary>
        /// Defauult Constructor. Cannot be used to create new objects
        /// </summary>
        protected internal CollisionSensor()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

    }
}

/*
 * Declares a displayable distance sensor type with no members of its own. Its initialization only
 * forwards to DisplayableObject.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;

    /**
  Represents the DistanceSensor
*/
    public class DistanceSensor : DisplayableObject
    {
        /// <summary>
        /// NotDoc.
        /// </summary>
        protected internal DistanceSensor()
          {
        }

        internal void initialize()
        {
            base.initialize ();
        }
    }
}

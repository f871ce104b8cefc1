/*
 * Exposes a Jog model feature to plug-in code as a handle with no members beyond those of Feature.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;


namespace NXOpen.Features
{
    /// <summary>
    /// Class representing a Jog.
    /// </summary>
    public class Jog : Feature
    {
        protected internal Jog()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

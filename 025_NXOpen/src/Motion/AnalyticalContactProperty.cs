/*
 * Declares a motion object type for analytical contact properties that adds no members of its own
 * and forwards initialization to its base.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;

    using NXOpen.Motion;
    using NXOpen.BlockStyler;


    public class AnalyticalContactProperty : NXOpen.Motion.MotionObject
    {
        // method section

        protected internal AnalyticalContactProperty() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

    }
}

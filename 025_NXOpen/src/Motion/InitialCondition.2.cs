/*
 * A MotionObject subtype that adds only a constructor and an initialize calling the base one.
 */
namespace NXOpen.Motion
{
    using NXOpen;

    public class InitialCondition : MotionObject
    {
        protected internal InitialCondition()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Adds nothing to CircleCenterlineBuilder beyond an empty constructor and an initialize that only
 * calls the base.
 */
namespace NXOpen.Annotations
{
    public class BaseBoltCircleCenterlineBuilder : CircleCenterlineBuilder
    {
        protected internal BaseBoltCircleCenterlineBuilder() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

    }
}

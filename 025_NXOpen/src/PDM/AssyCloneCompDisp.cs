/*
 * Declares an NXObject subclass with only a parameterless constructor and an initialize hook
 * deferring to base.
 */
using NXOpen.Utilities;



namespace NXOpen.PDM
{
    public class AssyCloneCompDisp : NXObject
    {
        protected internal AssyCloneCompDisp()
        {
        }

        
        internal new void initialize()
        {
            
            base.initialize();
        }
    }
}

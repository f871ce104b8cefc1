/*
 * Declares a native-backed exclusion zone object with no members beyond initialization.
 */
namespace NXOpen.CAE
{
    public class AdaptivityExclusionZone : NXObject
    {
        protected internal AdaptivityExclusionZone() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

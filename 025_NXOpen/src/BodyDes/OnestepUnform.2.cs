using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
namespace NXOpen.BodyDes
{
    /// <summary>
    /// Represents a Onestep Unform
    /// </summary>
    /// <!-- Alias: onestep_unform -->
    public class OnestepUnform : Feature
    {
        /// <summary>
        /// Instances are created by the library, not by callers, so the constructor is not public.
        /// </summary>
        protected internal OnestepUnform() {}
        internal new void initialize()
        {
            base.initialize();
            return ;
        }
    }
}

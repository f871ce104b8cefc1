/*
 * Declares a body feature type that only repeats its base class's initialization.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    public class Ruled : BodyFeature
    {
        protected internal Ruled()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }
    
    }
}

using NXOpen.Utilities;
 
namespace NXOpen.Features
{
    /// <summary>
    /// Base class for body type features.
    /// </summary>
    public class BodyFeature : Feature
    {
        protected internal BodyFeature() {}
        internal new void initialize()
        {
            base.initialize();
        }

    }
}

/*
 * A handle type for normal cutout features; initialize only forwards to Feature.initialize.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a Normal Cutout feature.
    /// </summary>
    public class NormalCutout : Feature
    {
        protected internal NormalCutout() {;}
        internal void initialize()
        {
            base.initialize();
        }
    }
}

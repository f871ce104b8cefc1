/*
 * Adds nothing to FeatureGeometry; its constructor and initialize only defer to the base.
 */
namespace NXOpen.CAM.FBM
{
    public class MachiningFeatureGeometry : FeatureGeometry
    {
        protected internal MachiningFeatureGeometry()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

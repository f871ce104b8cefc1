/*
 * Exposes FeatureGeometry's operations, adding no members of its own beyond initialize.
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

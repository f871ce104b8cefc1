/*
 * Declares TurnGeomBuilder, a FeatureGeomBuilder subtype with only a constructor and initialize.
 */
using System.Security;

namespace NXOpen.CAM
{
    public class TurnGeomBuilder : FeatureGeomBuilder
    {
        protected internal TurnGeomBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

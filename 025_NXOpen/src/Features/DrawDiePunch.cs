using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.Features
{
    ////<summary>
    ////Represents a Draw Die_Punch feature.
    ////
    ////Created in NX4.0.1.
    ////</summary>
    public class DrawDiePunch : BodyFeature
    {
        /// <summary>
        /// Instances are made by the wrapper layer from native tags; the class only specializes the
        /// body feature type.
        /// </summary>
        protected internal DrawDiePunch()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.Features
{
    ////<summary>
    ////Represents a Drawn Cutout feature.
    ////
    ////Created in NX4.0.0.
    ////</summary>
    public class DrawnCutout : Feature
    {
        /// <summary>
        /// Unlike the die punch and edge blend types, this class derives from Feature directly and
        /// not from BodyFeature.
        /// </summary>
        protected internal DrawnCutout()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

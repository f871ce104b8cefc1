/*
 * Declares the pillar body feature type, which adds only a restricted constructor and an
 * initialize that defers to BodyFeature.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
    namespace Features
    {
        namespace ShipDesign
        {
            /// <summary>
            /// Represents a pillar feature.
            /// </summary>
            public class Pillar : BodyFeature
            {
                protected internal Pillar() { }
                internal void initialize()
                {
                    base.initialize();
                }
            }
        }
    }
}

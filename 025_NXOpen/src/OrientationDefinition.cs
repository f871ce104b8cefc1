/*
 * Declares a ship-design feature type that adds no members beyond construction and inherits all
 * behavior from Feature.
 */
namespace NXOpen
{
    namespace Features
    {
        namespace ShipDesign
        {
            public class OrientationDefinition : Feature
            {
                protected internal OrientationDefinition() { }
                internal void initialize()
                {
                    base.initialize();
                }

            }
        }
    }
}

/*
 * Declares a vehicle-design feature type that adds no state, leaving construction and
 * initialization to Feature.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen
{
    namespace Features
    {
        namespace VehicleDesign
        {
            public class Manikin :Feature 
            {
                protected internal Manikin():base()
                {
                }
                /// <summary>
                /// Declared new, not override, so calls through a Feature reference run the base
                /// version.
                /// </summary>
                internal new void initialize()
                {
                    base.initialize();
                }

            } // end class Manikin
        }
    }
}

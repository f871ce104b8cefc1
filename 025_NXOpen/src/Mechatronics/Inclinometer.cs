/*
 * Managed type for an inclinometer that adds nothing to DisplayableObject; scripts get instances
 * from InclinometerCollection.
 */
namespace NXOpen.Mechatronics
{
    public class Inclinometer : DisplayableObject
    {

        // Hide constructors for objects that in C++ can only be obtained from other methods.
#pragma warning disable 108, 628
        protected internal Inclinometer()  {}
#pragma warning restore 108, 628
    
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

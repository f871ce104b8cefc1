/*
 * Gives hem flange features a managed type that adds nothing beyond BodyFeature.
 */
namespace NXOpen
{
    namespace Features
    {
        public class HemFlange : BodyFeature
        {
            protected internal HemFlange() { }
            internal new void initialize()
            {
                base.initialize();
            }
        }
    }
}

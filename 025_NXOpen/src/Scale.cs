/*
 * BodyFeature subclass whose only members are an empty constructor and base-forwarding initialize.
 */
namespace NXOpen
{
    namespace Features
    {
        public class Scale : BodyFeature
        {
            protected internal Scale()
            {
            }

            internal void initialize()
            {
                base.initialize();
            }
        }
    }
}

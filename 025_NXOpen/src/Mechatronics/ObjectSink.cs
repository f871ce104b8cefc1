/*
 * A DisplayableObject subclass that adds no members; its initialize only forwards to the base
 * class.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen.Drawings;
    using NXOpen.Features;

    public class ObjectSink : DisplayableObject
    {
        protected internal ObjectSink()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

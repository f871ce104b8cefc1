/*
 * Body feature type with no members beyond BodyFeature; initialize only forwards to the base.
 */
namespace NXOpen.Features
{
    public class FlatteningAndForming : BodyFeature
    {
        protected internal FlatteningAndForming()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

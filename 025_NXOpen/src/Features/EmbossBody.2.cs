/*
 * EmbossBody adds nothing to CombineBodyFeature; its initialize only forwards to the base.
 */
namespace NXOpen.Features
{
    public class EmbossBody : CombineBodyFeature
    {
        protected internal EmbossBody()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

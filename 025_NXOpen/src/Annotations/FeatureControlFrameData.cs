/*
 * Tagged type whose only members are a protected constructor and an initializer forwarding to its
 * base.
 */
namespace NXOpen.Annotations
{
    
    
    /// <summary>Represents feature control frame data.</summary>
    public class FeatureControlFrameData : NXOpen.TaggedObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal FeatureControlFrameData()
        {
        }
    }
}

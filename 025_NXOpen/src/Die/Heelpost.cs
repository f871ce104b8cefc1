/*
 * Declares a die body feature type that adds nothing beyond BodyFeature's initialization.
 */
namespace NXOpen.Die
{
    using NXOpen.Features;
    
    public class Heelpost : BodyFeature
    {
        protected internal Heelpost()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}

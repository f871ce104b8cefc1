/*
 * Adds no members to BodyFeature: it has only an assembly-restricted constructor and an initialize
 * that forwards to the base.
 */
namespace NXOpen.Features
{
    using NXOpen;
    
    public class PatternFaceFeature : NXOpen.Features.BodyFeature
    {
        protected internal PatternFaceFeature() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}

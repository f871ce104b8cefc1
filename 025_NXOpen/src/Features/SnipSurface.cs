/*
 * Declares the SnipSurface body feature type, which only forwards initialize to BodyFeature.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;
    
    public class SnipSurface : BodyFeature
    {
        protected internal SnipSurface()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}

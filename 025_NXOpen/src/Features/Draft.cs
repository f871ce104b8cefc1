/*
 * Declares a BodyFeature subtype with no members of its own; its initialize just forwards to
 * BodyFeature's.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using System.Security;


    /// <summary>Represents a draft feature</summary>
    public class Draft : BodyFeature
    {
        protected internal Draft()
        {
        }
        
        internal void initialize()
        {
            
            
            base.initialize();
        }
    }
}

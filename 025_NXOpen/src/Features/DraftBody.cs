/*
 * Adds no state or behavior to BodyFeature: construction is limited to subclasses and this
 * assembly, and initialize only calls the base.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using System.Security;


    /// <summary>Represents a Draft Body feature</summary>
    public class DraftBody : BodyFeature
    {
        protected internal DraftBody()
        {
        }
        
        internal void initialize()
        {
            
            
            base.initialize();
        }
    }
}

using NXOpen.Utilities;
using NXOpen;


using NXOpen.Assemblies;
namespace NXOpen.Features.StructureDesign
{
    /// <summary>
    /// Represents a structure design super frame feature
    /// </summary>
    public class SuperFrame : BodyFeature
    {
        /// <summary>
        /// Adds nothing beyond BodyFeature; all behaviour comes from the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// The constructor is not public, so frames are created by the library rather than by
        /// scripts.
        /// </summary>
        protected internal SuperFrame()
        {
    
        }
    }
}

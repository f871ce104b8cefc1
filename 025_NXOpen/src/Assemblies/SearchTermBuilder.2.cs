using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    ///<summary>   
    /// This class is a base class for NXOpen.Assemblies.AttributeSearchTermBuilder, NXOpen.Assemblies.ClassificationSearchTermBuilder, NXOpen.Assemblies.ObjectTypeSearchTermBuilder and NXOpen.Assemblies.PositionSearchTermBuilder     
    ///</summary>           
    public class SearchTermBuilder : Builder
    {
        // Constructor 
        protected internal SearchTermBuilder()
            : base()
        {
        }

        /// <summary>   
        /// Initializes the object   </summary>           
        internal new void initialize()
        {
            // Only forwards to the base initialization. Builders derived from this class add the
            // term-specific settings.
            base.initialize();
        }
    }
}

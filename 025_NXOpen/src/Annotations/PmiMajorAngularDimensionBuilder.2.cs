using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary> Represents Builder class to create and edit PmiMajorAngularDimension objects </summary>
    /// <remarks>  To obtain an instance of this class use @link NXOpen.Annotations.AnnotationManager::NXOpen.Annotations.AnnotationManager.CreateMajorAngularDimensionBuilder @endlink 
    /// A null object reference indicates that an error occurred while initializing the object.   
    ///  </remarks>
    /// <par>  Created in v19.0.0  </par>
    public partial class PmiMajorAngularDimensionBuilder : PmiAngularDimensionBuilder
    {
        /// <summary>
        /// No members of its own; all behaviour comes from PmiAngularDimensionBuilder, and
        /// instances are obtained from AnnotationManager.
        /// </summary>
        protected internal PmiMajorAngularDimensionBuilder () {}

        internal new void initialize()
        {
            // Only forwards to the base initialize, because this class adds no state to set up.
            base.initialize();        }
    }
}

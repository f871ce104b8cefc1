using NXOpen.Utilities;

namespace NXOpen.Annotations
{ 
    /// <summary>This class has methods that create major angular dimension builder objects</summary>
    public class MajorAngularDimensionBuilder : AngularDimensionBuilder
    {

/// <summary>Constructor</summary>
        protected internal MajorAngularDimensionBuilder()
        {
        }
        /// <summary>
        /// Adds nothing of its own; all setup comes from the angular dimension builder base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    };
}

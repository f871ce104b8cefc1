using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>Represents a pattern feature</summary>
    public class PatternFace : BodyFeature
    {
        /// <summary>Internal Use Only</summary>
        protected internal PatternFace() {}//Generated
        
        #pragma warning disable 1591
        /// <summary>
        /// This calls the base initializer so that the state of the inherited BodyFeature is set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591

    }
}

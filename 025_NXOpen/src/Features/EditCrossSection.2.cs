using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    /// <summary>
    /// Represents a Parasolid "Section" operation feature.
    /// </summary>
    public class EditCrossSection : BodyFeature
    {
        /// <summary>
        /// Instances are made by the object manager from a native tag, not by callers, and are set
        /// up through initialize.
        /// </summary>
        protected internal EditCrossSection()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

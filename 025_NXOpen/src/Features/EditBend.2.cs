using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    /// <summary>
    /// Represents a Parasolid bend operation feature.
    /// </summary>
    public class EditBend : BodyFeature
    {
        /// <summary>
        /// Instances are made by the object manager from a native tag, not by callers, and are set
        /// up through initialize.
        /// </summary>
        protected internal EditBend()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents angular dimension feature.
    /// </summary>
    public class AngularDim : BodyFeature
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngularDim" /> class
        /// </summary>
        protected internal AngularDim() { }
        /// <summary>
        /// Nothing to set up beyond the base feature.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

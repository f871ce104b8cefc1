using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents refit features.
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.RefitFaceBuilder"/>. 
    /// </para>
    /// </summary>
    public class RefitFace : BodyFeature
    {
        /// <summary>
        /// Instances come from the object manager; add-in code gets them through RefitFaceBuilder.
        /// </summary>
        protected internal RefitFace()
        {
        }
        internal void initialize()
        {
            // Only base setup is needed; the feature is configured through its builder.
            base.initialize();
        }
    }
}

/*
 * Declares a body feature type that adds nothing beyond a restricted constructor and an initialize
 * forwarding to BodyFeature.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using NXOpen;
    using System.Security;


    /// <summary>
    /// Represents the NXOpen::Features::ExtractFace class.
    /// </summary> 
    public class ExtractFace : BodyFeature
    {
        protected internal ExtractFace()
          : base()
        {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Declares a body feature type that adds nothing beyond a restricted constructor and an initialize
 * that defers to BodyFeature.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using NXOpen;
    using System.Security;


    /// <summary>
    /// Represents the NXOpen::Features::Extension class.
    /// </summary> 
    public class Extension : BodyFeature
    {
        protected internal Extension()
          : base()
        {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}

using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    /// Represents the TrimBody2 feature object in the Modeling application.
    ///</summary>
    public class TrimBody2 : BodyFeature
    {
        /// <summary>
        /// This type only adds the TrimBody2 identity on top of BodyFeature. Instances come from
        /// the feature framework.
        /// </summary>
        protected internal TrimBody2() {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}

using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    /// Represents the Trim Body feature object in the Modeling application.
    ///</summary>
    public class TrimBody : Feature
    {
        /// <summary>
        /// This feature type has no members beyond its base. Instances come from the feature
        /// framework, not from direct construction.
        /// </summary>
        protected internal TrimBody() {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}

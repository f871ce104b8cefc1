/*
 * Builder for the service-oriented clone-body feature; it adds no members of its own and relies
 * wholly on FeatureBuilder for its behaviour.
 */
using NXOpen.Utilities;
using System.Security;
namespace NXOpen
{
namespace Features
{
    /**
     *  Builder Class for building a service-oriented feature, clone of body.
     *
     */
    public class ServiceOrientedBodyFeatureBuilder : FeatureBuilder
    {
        #region Construction
        protected internal ServiceOrientedBodyFeatureBuilder() : base()
        {
        }
        #endregion
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
}

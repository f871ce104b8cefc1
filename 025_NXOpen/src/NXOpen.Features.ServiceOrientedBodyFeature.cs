/*
 * Managed type for a service-oriented clone-body feature; it adds no members, so all of its
 * behaviour comes from BodyFeature.
 */
using NXOpen.Utilities;
using System.Security;
namespace NXOpen
{
namespace Features
{
    /**
     *  Class to represent a service-oriented feature clone body feature.
     */
    public class ServiceOrientedBodyFeature : BodyFeature
    {
        #region Construction
        protected internal ServiceOrientedBodyFeature() : base()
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

/*
 * Declares a routing Platform object type that adds no members of its own and only chains
 * initialization to NXObject.
 */
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Routing
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Routing.Platform">Platform</see>
    ///</summary>
    public class Platform : NXObject
    {
        #region Proxy Constructors
        protected internal Platform()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}

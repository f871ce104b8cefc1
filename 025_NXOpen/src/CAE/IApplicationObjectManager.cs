/*
 * An NXObject subtype with no native calls of its own; its constructor and initialize only forward
 * to NXObject, so all of its behavior is inherited.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Interface for finite element application object manager
    /// </summary>
    public class IApplicationObjectManager : NXObject
    {
        
        protected internal IApplicationObjectManager() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Declares an NXObject subtype with no members beyond forwarding initialization to its base and a
 * constructor outside code cannot call.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen.Preferences;
using NXOpen;
using NXOpen.Drawings;


namespace NXOpen.Drawings
{
    public class RenderSet : NXObject
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal RenderSet()
            : base()
        {
            /*
             * Protected blocked constructor for type RenderSet
             */
            ;// Trivial Implementation!
        }
    }
}

/*
 * Managed wrapper for a CAM move object; it adds no members beyond forwarding initialization to
 * CAMObject.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a move</summary>
    public class Move : NXOpen.CAM.CAMObject
    {
        protected internal Move() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
    
}

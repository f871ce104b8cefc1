/*
 * Declares a CAM object type that adds nothing beyond construction and initialization.
 */
using NXOpen;
namespace NXOpen.CAM
{
    public class Move : CAMObject
    {
        protected internal Move() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
            return ;
        }
    }
}

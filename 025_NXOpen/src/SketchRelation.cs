/*
 * Adds no members beyond a constructor and a forwarding initialize over DisplayableObject.
 */
namespace NXOpen
{    
    public class SketchRelation : DisplayableObject
    {

        protected internal SketchRelation()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Tagged base node type that only chains initialization to TaggedObject.
 */
namespace NXOpen
{
    public class TreeListNode : TaggedObject
    {
        protected internal TreeListNode()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

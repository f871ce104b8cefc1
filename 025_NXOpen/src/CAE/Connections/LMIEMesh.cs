/*
 * Typed wrapper over TaggedObject that adds only a constructor and a forwarding initialize.
 */
namespace NXOpen.CAE.Connections
{
    public class LMIEMesh : NXOpen.TaggedObject
    {
        protected internal LMIEMesh()
            : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

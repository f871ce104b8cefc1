/*
 * Adds nothing to MeshFollower: its constructor and initialize only forward to the base class.
 */
namespace NXOpen.CAE
{
    public class MeshShellFromSolid : NXOpen.CAE.MeshFollower
    {
        
        protected internal MeshShellFromSolid() : 
                base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}

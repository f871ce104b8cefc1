/*
 * Subclass of Mesh that adds no members and inherits all of its native-backed accessors.
 */
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class Mesh0d : Mesh
    {
    
        protected internal Mesh0d() : base() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

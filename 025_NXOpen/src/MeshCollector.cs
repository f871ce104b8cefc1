using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Represents an FEM <see cref="NXOpen.CAE.MeshCollector"/>. <br/>
    /// </summary>
    public class MeshCollector : NXOpen.CAE.IMeshCollector
    {
        /// <summary>
        /// Instances come from the object manager; the protected internal constructor stops outside
        /// code from creating them directly.
        /// </summary>
        protected internal MeshCollector() {}
        internal new void initialize()
        {
            base.initialize();
        }
    
        }
}
}

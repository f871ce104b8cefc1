using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.UF;
using NXOpen.Positioning;
using NXOpen.VectorArithmetic;
using NXOpen.NXMatrix;
namespace NXOpen.CAE
{
    /// <summary>
    ///Represents a HybridMesh
    ///
    /// </summary>
    public  class HybridMesh : Mesh
    {
        /// <summary>
        /// Constructor for internal JAM use, most NXOpen.NET functions should not call this.
        /// </summary>
        internal void initialize()
        {
            // This class adds no members of its own; setup is entirely that of Mesh.
            base.initialize();
        }

        /// <summary>
        /// Constructor for internal JAM use.  NXOpen.NET function should never call this.
        /// </summary>
        protected internal HybridMesh()
        {
        }

    }
}

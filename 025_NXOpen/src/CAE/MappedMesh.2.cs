using System.Security;
using NXOpen;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a <see cref="NXOpen.CAE.MappedMesh"/> object.
    ///</summary>
    public class MappedMesh : NXOpen.CAE.Mesh2d
    {
        /// <summary>
        /// A Mesh2d subtype with no members of its own here.
        /// </summary>
        protected internal MappedMesh() : base() {}
        internal void  initialize()
        {
            base.initialize();
        }
    }
}

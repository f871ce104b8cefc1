using System.Security;
using NXOpen;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a <see cref="NXOpen.CAE.MappedHole"/> object.
    ///</summary>
    public class MappedHole : NXOpen.CAE.MeshControl
    {
        /// <summary>
        /// A mesh control type with no members of its own here.
        /// </summary>
        protected internal MappedHole() : base() {}
        internal void  initialize()
        {
            base.initialize();
        }
    }
}

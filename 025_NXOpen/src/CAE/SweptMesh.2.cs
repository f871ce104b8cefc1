using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a swept <cite>SweptMesh</cite> that is part of a simulation part's mesh<br>
    /// </summary>
    public class SweptMesh : Mesh
    {
    /// <summary>
    ///Creates a proxy for the <cite>SweptMesh</cite>.<br> 
    /// </summary>
    ///
    /// <remarks:><para>
    ///This function is strictly for internal use.
    /// </para>
    /// 
    ///</remarks>
        protected internal SweptMesh()
        {
        }
        /// <summary>
        /// SweptMesh adds no members of its own, so all behavior comes from Mesh.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    


    }
}

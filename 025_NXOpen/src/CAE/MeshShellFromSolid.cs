/*
 * A shell-from-solid mesh follower that adds nothing beyond MeshFollower except a hidden
 * constructor and forwarding initialize.
 */
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a shell-from-solid mesh follower.
    ///</summary>
    public class MeshShellFromSolid : NXOpen.CAE.MeshFollower
    {
        protected internal MeshShellFromSolid()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}

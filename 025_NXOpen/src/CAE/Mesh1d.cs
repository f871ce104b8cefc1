/*
 * Gives one-dimensional meshes their own managed type over Mesh, adding no members. Its
 * constructor is protected internal, so scripts get instances from the library rather than
 * constructing them.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///<summary>
    ///Represents  Mesh1d. A Mesh1d
    ///      instance cannot be instantiated but all of its methods or properties can
    ///      be called. To create a 1D mesh create {@link Mesh1dBuilder} using
    ///      {@link SimulationPart#MeshManager() meshManager().}<br/> Representation of
    ///      1D mesh.<br/> <br/> 
    ///</summary>
    /// <seealso cref="NXOpen.CAE.Mesh1dBuilder"/>
    public class Mesh1d : Mesh
    {
        protected internal Mesh1d() {}
        internal void initialize() { base.initialize(); }
    }
}

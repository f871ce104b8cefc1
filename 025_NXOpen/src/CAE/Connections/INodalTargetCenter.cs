/*
 * A single settable TaggedObject that serves as the shared center of a coincident nodal
 * connection's targets.
 */
namespace NXOpen.CAE.Connections
{
    public interface INodalTargetCenter : INXObject
    {
        /// <summary>
        /// The coincident nodal connection shared center between a set of targets.
        /// </summary>
        TaggedObject TargetCenter { get; set; }
    }
}

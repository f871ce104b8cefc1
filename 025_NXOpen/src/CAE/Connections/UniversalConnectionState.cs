/*
 * Gives the mesh state of a connection; Unknown is 0, so a default value reads as Unknown.
 */
namespace NXOpen.CAE.Connections
{
    public enum UniversalConnectionState
    {
        Unknown = 0,
        Meshed = 1,
        NotMeshed = 2,
        Invalid = 3,
    }
}

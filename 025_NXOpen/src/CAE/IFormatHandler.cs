namespace NXOpen.CAE
{
    /// <summary>Provides information to classes derived from MeshHandler and MeshUpdater.</summary>
    public interface IFormatHandler
    {
        /// <summary>Gets the display name of the finite element solver.</summary>
        string DisplayName { get; }

        /// <summary>Gets the unique name of the finite element solver.</summary>
        string Name{ get; }
    }
}

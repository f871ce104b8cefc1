namespace NXOpen.CAE
{
    /// <summary>Defines the types of folders.</summary>
    public enum FolderType
    {
        /// <summary>A new folder to create.</summary>
        New = 0,

        /// <summary>An existing folder to use.</summary>
        Existing = 1
    }
}

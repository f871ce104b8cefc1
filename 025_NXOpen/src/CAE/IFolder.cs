namespace NXOpen.CAE
{
    /// <summary>An interface for CAE folder object.</summary>
    public interface IFolder : INXObject
    {
        /// <summary>Gets a value indicating the parent folder object.</summary>
        /// <remarks>
        /// <para>This method returns null if this folder is the top of the root folder hierarchy.</para>
        /// </remarks>
        IFolder GetParent();

        /// <summary>Gets an array of the folders contained in the container.</summary>
        IFolder[] GetChildren();

        /// <summary>Gets an array of the objects contained in the container.</summary>
        NXObject[] GetMembers();
    }
}

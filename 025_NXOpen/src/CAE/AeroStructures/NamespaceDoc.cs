namespace NXOpen.CAE.AeroStructures
{
    #region Namespace Doc

    /// <summary>
    ///  Contains all aerostructures application classes.
    /// </summary>
    class NamespaceDoc
    {
    }
    #endregion
}

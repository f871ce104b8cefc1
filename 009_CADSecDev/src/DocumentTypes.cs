namespace CADSecDev
{
    /// <summary>
    /// Kind of the document an ICADSoftObj holds.
    /// </summary>
    public enum DocumentTypes
    {
        DocNONE
    }
}

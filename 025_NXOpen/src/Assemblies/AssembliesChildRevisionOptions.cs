namespace NXOpen.Assemblies
{
    /// <summary>Option for the revision number of child part.
    /// 
    /// AllRevisions    All revisions for given LoadOptions is returned. 
    /// 
    /// UseRevRule    Use part's revision rule to get the current revision. 
    /// 
    /// LatestRevisionWithRelation    Latest revision with a relation present
    ///  on this master. If no revision could be found, then all revisions for given LoadOptions
    /// is returned.
    /// </summary>
    public enum AssembliesChildRevisionOptions
    {
        /// <summary>
        /// AllRevisions = 0 is the default. LatestRevisionWithRelation falls back to all revisions
        /// when no revision with a relation is found.
        /// </summary>
        AllRevisions = 0,
        UseRevRule = 1,
        LatestRevisionWithRelation = 2
    }
}

namespace NXOpen.CAE
{
    /// <summary>Enumerated type for describing how applicator data is loaded when opening a solution with multiple applicator sets</summary>
    public enum CaePostProcessingSessionApplicatorLoadAction
    {
        /// <summary>Do not load applicator data at all</summary>
        DoNothing = 0,

        /// <summary>Only load the applicator data for the first applicator set (cannot combine this option with an existing applicatior data already loaded in the session)</summary>
        LoadFromFile = 1,

        /// <summary>If existing applicator data has been loaded in the session, load additional applicator data from the set.  In this case, if there is name conflict with an existing applicator set, the name will be modified</summary>
        KeepBoth = 2
    }
}

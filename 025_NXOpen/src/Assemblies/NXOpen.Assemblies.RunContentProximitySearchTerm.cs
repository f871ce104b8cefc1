namespace NXOpen.Assemblies
{
    using NXOpen;
    /// <summary>
    /// Run Content Proximity Search Term object.
    /// 
    /// <para>
    /// Added in NX10.0.2
    /// </para>
    /// </summary>
    public class RunContentProximitySearchTerm : NXOpen.Assemblies.SearchTerm
    {
        /// <summary>
        /// Instances are made by the library, not by callers; the constructor is not public.
        /// </summary>
        protected internal RunContentProximitySearchTerm()
        {
        }
        internal void initialize()
        {
            base.initialize();
            return;
        }
    }
}

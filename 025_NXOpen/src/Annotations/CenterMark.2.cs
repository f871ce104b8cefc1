namespace NXOpen.Annotations
{
    using NXOpen;

    /// <summary>
    /// Represents a 2d center mark annotation
    /// </summary>
    public class CenterMark : BaseCenterMark
    {
        /// <summary>
        /// Used internally by NX. 
        /// 
        /// <para>
        /// WARNING: Applications should not invoke this function for any reason.
        /// This function may change radically between releases.
        /// </para>
        /// </summary>
        protected internal CenterMark()
        {
        }

        /// <summary>
        /// Used internally by NX. 
        /// 
        /// <para>
        /// WARNING: Applications should not invoke this function for any reason.
        /// This function may change radically between releases.
        /// </para>
        /// </summary>
        internal void initialize()
        {
            // Runs the BaseCenterMark setup; this class adds no state of its own.
            base.initialize();
        }
    }
}

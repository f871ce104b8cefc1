namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.DurabilitySolveOptions"/>
    /// </summary>
    /// <seealso cref="NXOpen.CAE.DurabilitySolveOptionsCollection"/>
    public class DurabilitySolveOptions:NXObject
    {
        /// <summary>
        /// Made only by the NXOpen object manager from a native tag.
        /// </summary>
        protected internal DurabilitySolveOptions() {} 
        /// <summary>
        /// Binds the base object; add setup after the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

    }
}

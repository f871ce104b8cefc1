namespace NXOpen.Annotations
{
    using System.Diagnostics.CodeAnalysis;


    /// <summary>
    ///  Represents a table section. Table Section is a horizontal row within Table Head , Table Body<b> </b>or Table Foot.<br />
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    public class TableSection : Annotation
    {
        /// <summary>
        /// A TableSection is an Annotation wrapper with no members of its own. Instances are
        /// created only from this assembly or derived types.
        /// </summary>
        protected internal TableSection() 
        {
        }

        /// <summary>
        /// All of its state comes from Annotation, so base.initialize is the only setup needed.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }

    }
}

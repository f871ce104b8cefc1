using NXOpen;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Adds no members of its own; all behaviour comes from BaseHalfSectionLine.
    /// </summary>
    public class HalfSectionLine : BaseHalfSectionLine
    {
        protected internal HalfSectionLine() {}
    
        // This method is used to initialize the object during creation
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethods")]
        internal void initialize()
        {
            base.initialize();
        }


    }
}

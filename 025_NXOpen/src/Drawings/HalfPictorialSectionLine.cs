using NXOpen;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Adds nothing to HalfSectionLine; it exists so the native object type maps to its own managed
    /// class.
    /// </summary>
    public class HalfPictorialSectionLine : HalfSectionLine
    {
        protected internal HalfPictorialSectionLine() {}
    
        // This method is used to initialize the object during creation
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethods")]
        internal void initialize()
        {
            base.initialize();
        }


    }
}

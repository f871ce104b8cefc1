/*
 * Declares the builder type for documentation operations as an OperationBuilder subclass that adds
 * no members; its constructor and initialize simply defer to the base class.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <see cref="OperationBuilder" /> for a Documentation Operation.
    /// <br> Created in NX8.0.3.  </br>
    /// <br> This class is experimental and subject to change. </br>
    /// </summary>
    public class DocumentationBuilder : OperationBuilder
    {
        protected internal DocumentationBuilder()
            : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

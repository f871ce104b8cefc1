/*
 * Declares the documentation operation type as an Operation subclass with no members of its own;
 * its constructor and initialize only defer to Operation.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// The Documentation Operation allows you to define shop documentation in the part and view it in the NX Machining environment.
    /// <br> Created in NX8.0.3.  </br>
    /// <br> This class is experimental and subject to change. </br>
    /// </summary>
    public class Documentation : Operation
    {
        protected internal Documentation()
            : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Declares AlignBody as an NXObject with internal construction and base-only initialization.
 */
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a AlignBody
    /// </summary>
    public class AlignBody : NXObject
    {
        protected internal AlignBody() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

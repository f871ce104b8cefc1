/*
 * Declares AdapterSignal as a DisplayableObject with internal construction and base-only
 * initialization.
 */
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a AdapterSignal
    /// </summary>
    public class AdapterSignal : DisplayableObject
    {
        protected internal AdapterSignal() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

/*
 * Managed wrapper for a runtime formula parameter object; it adds nothing to NXObject beyond
 * initialization.
 */
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// A Runtime formula parameter represents one physics object that is used as parameter in a Runtime formula
    /// To obtain an instance of this class, use <see cref="Mechatronics.RuntimeFormulaCollection" /> .
    /// </summary>
    public class RuntimeFormulaParameter : NXOpen.NXObject
    {

        /// <summary>
        /// internal class constructor
        /// </summary>
        protected internal RuntimeFormulaParameter()
        {
        }
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}

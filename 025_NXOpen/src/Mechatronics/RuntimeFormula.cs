/*
 * Managed handle for a runtime formula object; it adds nothing beyond base NXObject setup.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen.Utilities;
    
    public class RuntimeFormula : NXObject
    {
        protected internal RuntimeFormula()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

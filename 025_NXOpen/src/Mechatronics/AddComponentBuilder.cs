/*
 * Declares AddComponentBuilder as a Builder subclass with internal construction and an initialize
 * that only forwards to the base.
 */
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a AddComponentBuilder
    /// </summary>
    public class AddComponentBuilder : Builder
    {
        protected internal AddComponentBuilder() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}

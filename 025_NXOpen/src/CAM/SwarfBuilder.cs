/*
 * Declares a MillOperationBuilder subclass whose only members are a protected internal constructor
 * and an initialize that hides the base method and calls it.
 */
using System.Security;
using NXOpen;

namespace NXOpen.CAM
{
    public class SwarfBuilder : NXOpen.CAM.MillOperationBuilder
    {
        /// <summary>
        ///Creates an instance of <see cref="NXOpen.CAM.SwarfBuilder"/>.
        ///</summary>
        protected internal SwarfBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

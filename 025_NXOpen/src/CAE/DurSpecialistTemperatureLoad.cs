/*
 * Managed type for a temperature load object, with no members of its own beyond an initialize that
 * only forwards to NXObject.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class DurSpecialistTemperatureLoad : NXObject
    {
        protected internal DurSpecialistTemperatureLoad()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

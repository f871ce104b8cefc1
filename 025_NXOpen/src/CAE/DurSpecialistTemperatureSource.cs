/*
 * Managed type for a temperature source object, whose only member besides the constructor forwards
 * initialize to NXObject.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class DurSpecialistTemperatureSource : NXObject
    {
        protected internal DurSpecialistTemperatureSource()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}

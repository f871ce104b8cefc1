/*
 * Provides the managed type for a duty cycle event, which adds nothing to DurSpecialistEvent
 * except its protected internal constructor.
 */
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///<summary>
    ///Represents the Durability Specialist duty cycle object <br> </br> 
    ///</summary>
    public class DurSpecialistDutyCycleEvent : DurSpecialistEvent
    {
        protected internal DurSpecialistDutyCycleEvent(){}
        internal void initialize()
        {
            base.initialize();
        }
    }
}

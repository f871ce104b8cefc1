/*
 * Defines the managed base type for durability events and the enumerations that describe them: the
 * kind of event, whether an update criterion matches by name or by table index, and a selection
 * criterion type that has only a placeholder value. The class holds no managed state and only
 * passes initialization on to NXObject.
 */
using System;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///<summary>
    ///Durability Specialist event object <br> </br> 
    ///</summary>
    public class DurSpecialistEvent : NXObject
    {
        ///<summary>   Durability Specialist event type enumeration   <br> </br>  </summary>
        public enum EventType
        {
            ///<summary>   Superposition event       <br> </br> </summary>
            Superposition = 0, 
            ///<summary>   Block load event       <br> </br> </summary>
            BlockLoad = 1, 
            ///<summary>   Flex body event       <br> </br> </summary>
            FlexBody = 2, 
            ///<summary>   Transient event       <br> </br> </summary>
            Transient = 3, 
            ///<summary>   Duty cycle       <br> </br> </summary>
            DutyCycle = 4, 
            ///<summary>   Random vibration       <br> </br> </summary>
            Random = 5, 
            ///<summary>   Harmonic       <br> </br> </summary>
            Harmonic = 6
        }

        ///<summary> Durability Specialist update criterion type enumeration    <br> </br>  </summary>
        public enum UpdateCriterionType
        {
            ///<summary>   Criterion by name      <br> </br> </summary>
            ByName = 0, 
            ///<summary>   Criterion by tables index      <br> </br> </summary>
            ByIndex = 1
        }

        ///<summary> Durability Specialist selection criterion type enumeration    <br> </br>  </summary>
        public enum SelectionCriterionType
        {
            ///<summary>   Empty placeholder.      <br> </br> </summary>
            Dummy = 0
        }

        /// <summary>
        /// Subclasses such as DurSpecialistDutyCycleEvent reach this constructor through its
        /// protected internal access.
        /// </summary>
        protected internal DurSpecialistEvent(){}
        /// <summary>
        /// Only calls the base setup, because this type adds no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}

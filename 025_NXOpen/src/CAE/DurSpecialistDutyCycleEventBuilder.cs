/*
 * Wraps a native builder for a duty cycle event, which arranges other durability events into a
 * list that has a name, a description and repetition counts. AddEventData hands events to the
 * builder, and EditEventData applies one Operation to a set of list positions. SetUseOrder sets
 * whether that order is followed when the events run. As in the weld set builder, every member
 * resolves the native handle with JAM.Lookup(this.Tag), makes one call and throws
 * NXException.Create on a nonzero status. Name and Description can be read and written, while
 * Repetitions can only be read here.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///<summary>
    ///Class to build Durability Specialist duty cycle event object <br> </br> 
    ///</summary>
    public class DurSpecialistDutyCycleEventBuilder : Builder
    {
        /// <summary>
        /// The event is passed as a native handle rather than a Tag.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_AddEventData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_AddEventData(IntPtr builder, IntPtr newEvent);

        /// <summary>
        /// The indexes are passed as a count plus an int array, the operation as its enum integer,
        /// and the repetitions expression as a native handle.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_EditEventData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_EditEventData(IntPtr builder, int numIndexes, int[] indexes, DurSpecialistDutyCycleEventBuilder.Operation operation, IntPtr repetitions);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_SetUseOrder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_SetUseOrder(IntPtr builder, bool useOrder);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Description", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Description(IntPtr builder, out IntPtr description);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_set_Description", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_set_Description(IntPtr builder, IntPtr description);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The native side returns the repetitions expression as a raw handle, which the getter
        /// converts back to a managed object.
        /// </summary>
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Repetitions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Repetitions(IntPtr builder, out IntPtr repetitions);

        ///<summary>  Enumeration to specify what operation has to be performed for
        /// EditEventData method. 
        /// <br> </br></summary>
        public enum Operation
        {
            /// <summary>  Remove Operation 
            /// <br> </br> </summary>
            Remove = 0, 
            /// <summary>  Move Up Operation 
            /// <br> </br> </summary>
            MoveUp = 1, 
            /// <summary>  Move Down Operation 
            /// <br> </br> </summary>
            MoveDown = 2, 
            /// <summary>  Activate Operation 
            /// <br> </br> </summary>
            Activate = 3, 
            /// <summary>  Deactivate Operation 
            /// <br> </br> </summary>
            Deactivate = 4, 
            /// <summary>  Number of Repetitions Operation 
            /// <br> </br> </summary>
            Repetitions = 5
        }

        ///<summary>  Enumeration to specify the internal Error Codes used in EditEventData function. 
        /// <br> </br></summary>
        public enum OperationError
        {
            /// <summary>  No Error 
            /// <br> </br> </summary>
            None = 0, 
            /// <summary>  Circular Dependency Error 
            /// <br> </br> </summary>
            Circular = 1, 
            /// <summary>  Invalid Repetitions Error 
            /// <br> </br> </summary>
            InvalidRepetitions = 2
        }

        /// <summary>
        /// The constructor is protected internal, so only this assembly and subclasses can create
        /// builders with new.
        /// </summary>
        protected internal DurSpecialistDutyCycleEventBuilder(){}
        /// <summary>
        /// Only runs the base Builder setup, because this class keeps no managed fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>   Adds a new event object (usually a superposition event) to the event arrangement.    <br> </br>  </summary>
        public void AddEventData(DurSpecialistEvent newEvent)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // Each call hands one event to the native builder. A null event is sent as
            // IntPtr.Zero, and any rejection comes back as a nonzero status that throws.
            int jaStat = DurSpecialistDutyCycleEventBuilder.JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_AddEventData(JAM.Lookup(this.Tag), newEvent == null ? IntPtr.Zero : JAM.Lookup(newEvent.Tag));
            if (jaStat != 0) throw NXException.Create(jaStat);
        }
        ///<summary>   Set the indexes and the edit operation to be used in the method.    <br> </br>  </summary>
        public void EditEventData(int[] indexes, DurSpecialistDutyCycleEventBuilder.Operation operation, NXOpen.Expression repetitions)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // For example, indexes {1, 2} with MoveUp sends a count of 2, the array itself and the
            // integer 1. A null repetitions expression is sent as IntPtr.Zero. indexes must not be
            // null, because its Length is read before the call.
            int jaStat = DurSpecialistDutyCycleEventBuilder.JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_EditEventData(JAM.Lookup(this.Tag), indexes.Length, indexes, operation, repetitions == null ? IntPtr.Zero : JAM.Lookup(repetitions.Tag));
            if (jaStat != 0) throw NXException.Create(jaStat);
        }
        ///<summary>   Set whether the events have to be executed in the order specified or not.    <br> </br>  </summary>
        public void SetUseOrder(bool useOrder)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The flag is passed straight through and stored only in the native builder, and this
            // class has no member that reads it back.
            int jaStat = DurSpecialistDutyCycleEventBuilder.JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_SetUseOrder(JAM.Lookup(this.Tag), useOrder);
            if (jaStat != 0) throw NXException.Create(jaStat);
        }
        ///<summary>   Return the description string to use in NX and in output.     <br> </br>  </summary>
        public string Description
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaDescription;
                int jaStat = DurSpecialistDutyCycleEventBuilder.JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Description(JAM.Lookup(this.Tag), out jaDescription);
                if (jaStat != 0) { throw NXException.Create(jaStat); }
                // The native text becomes a managed string only after the status check has passed.
                return JAM.ToStringFromText(jaDescription);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // The description becomes a native text buffer that is freed before the status
                // check, so it is released even when the set fails.
                IntPtr jaDescription = JAM.ToText(value);
                int jaStat = DurSpecialistDutyCycleEventBuilder.JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_set_Description(JAM.Lookup(this.Tag), jaDescription);
                JAM.TextFree(jaDescription);
                if (jaStat != 0) throw NXException.Create(jaStat);
            }
        }
        ///<summary>   Return the name string to use in NX and in output.     <br> </br>  </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaName;
                int jaStat = DurSpecialistDutyCycleEventBuilder.JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Name(JAM.Lookup(this.Tag), out jaName);
                if (jaStat != 0) { throw NXException.Create(jaStat); }
                // The name is read the same way as the description and converted only on status 0.
                return JAM.ToStringFromText(jaName);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // The name follows the same convert, call, free order as the description.
                IntPtr jaName = JAM.ToText(value);
                int jaStat = DurSpecialistDutyCycleEventBuilder.JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_set_Name(JAM.Lookup(this.Tag), jaName);
                JAM.TextFree(jaName);
                if (jaStat != 0) throw NXException.Create(jaStat);
            }
        }
        ///<summary>   Returns number of repetitions for the particular duty cycle event object.     <br> </br>  </summary>
        public NXOpen.Expression Repetitions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaRepetitions;
                int jaStat = DurSpecialistDutyCycleEventBuilder.JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Repetitions(JAM.Lookup(this.Tag), out jaRepetitions);
                if (jaStat != 0) { throw NXException.Create(jaStat); }
                // The handle is mapped through JAM.Lookup and NXObjectManager.Get, then cast to
                // Expression. The cast throws InvalidCastException if the object found is not an
                // Expression.
                return((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jaRepetitions)));
            }
        }
    }
}

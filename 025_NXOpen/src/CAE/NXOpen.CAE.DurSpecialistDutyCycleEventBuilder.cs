using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a  <see cref="DurSpecialistDutyCycleEventBuilder"></see>  .
    ///  </summary>
public class DurSpecialistDutyCycleEventBuilder : NXOpen.Builder
{
    /// <summary>
    /// Represents the operations possible to perform in the builder.
    /// </summary>
    public enum Operation
    {
        /// <summary> Remove events </summary>
        Remove,
        /// <summary> Move up events </summary>
        MoveUp,
        /// <summary> Move down events </summary>
        MoveDown,
        /// <summary> Activate events </summary>
        Activate,
        /// <summary> Deactivate events </summary>
        Deactivate,
        /// <summary> Repetitions </summary>
        Repetitions,
    }

    /// <summary>
    /// Errors of an edit operation
    /// </summary>
    public enum OperationError
    {
        /// <summary> No error </summary>
        None,
        /// <summary> Duty cycle contains events defined in multiple duty cycles </summary>
        Circular,
        /// <summary> One repetition value in the selected duty event is not a positive integer </summary>
        InvalidRepetitions,
    }

    /// <summary>
    /// Instances are created by the wrapper layer and only work once their Tag refers to a native
    /// builder.
    /// </summary>
    protected internal DurSpecialistDutyCycleEventBuilder()
    {
    }

    new internal void initialize()
    {
        base.initialize();
    }
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_AddEventData" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_AddEventData( System.IntPtr builder, System.IntPtr newEvent ) ;

    /// <summary>
    /// Adds an event to this builder.  
    /// </summary>
    /// <param name="newEvent"> The event to add.  </param>
    public void AddEventData(NXOpen.CAE.DurSpecialistEvent newEvent)
    {
        NXOpen.Utilities.JAM.StartCall("sc_dur_specialist" );
        // A null event is sent as a zero handle instead of throwing on Tag; the native call
        // decides whether that is accepted.
        int jaresult = JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_AddEventData( NXOpen.Utilities.JAM.Lookup(this.Tag) , newEvent == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(newEvent.Tag));
        if (jaresult != 0) throw NXException.Create(jaresult);
    }
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_EditEventData" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_EditEventData( System.IntPtr builder, int numIndexes, int[] indexes, NXOpen.CAE.DurSpecialistDutyCycleEventBuilder.Operation operation, System.IntPtr repetitions ) ;

    /// <summary>
    /// Edits the event data for the provided list of indexes.
    /// </summary>
    /// <param name="indexes"> List of indexes  .  </param>
    /// <param name="operation"> Editing operation to perform  .  </param>
    /// <param name="repetitions"> New duty cycle repetitions criteria  .  </param>
    public void EditEventData(int[] indexes, NXOpen.CAE.DurSpecialistDutyCycleEventBuilder.Operation operation, Expression repetitions)
    {
        // One call applies a single operation to every listed index; the repetitions expression is
        // only meaningful for the Repetitions operation.
        NXOpen.Utilities.JAM.StartCall("sc_dur_specialist" );
        // The indexes array goes to native code as is, with its length; a null array throws before
        // the call, and a null expression becomes a zero handle.
        int jaresult = JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_EditEventData( NXOpen.Utilities.JAM.Lookup(this.Tag) , indexes.Length, indexes, operation, repetitions == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(repetitions.Tag));
        // Native failures, such as those the OperationError values describe, reach the caller only
        // as an exception built from the result code.
        if (jaresult != 0) throw NXException.Create(jaresult);
    }
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_SetUseOrder" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_SetUseOrder( System.IntPtr builder, bool useOrder ) ;

    /// <summary>
    /// Sets the UseOrder flag.
    /// </summary>
    /// <param name="useOrder"> true to use the order .  </param>
    public void SetUseOrder(bool useOrder)
    {
        NXOpen.Utilities.JAM.StartCall("sc_dur_specialist" );
        // The flag goes with default bool marshalling and no MarshalAs attribute, unlike the U1
        // byte used by the weld set AllowOverride getter.
        int jaresult = JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_SetUseOrder( NXOpen.Utilities.JAM.Lookup(this.Tag) , useOrder);
        if (jaresult != 0) throw NXException.Create(jaresult);
    }
    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Description" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Description( System.IntPtr builder, out System.IntPtr description ) ;

    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_set_Description" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_set_Description( System.IntPtr builder, System.IntPtr description ) ;

    /// <summary>
    /// Returns the Description property   </summary>
    public string Description
    {
       get
       {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmp_description;
            int jaresult = JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Description( NXOpen.Utilities.JAM.Lookup( this.Tag ), out tmp_description ) ;
            if (jaresult != 0) throw NXException.Create(jaresult);
            return NXOpen.Utilities.JAM.ToStringFromText(tmp_description);
       }
       set
       {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist" );
            // The native copy made here is freed right after the call, before the error check, so
            // a failing set does not leak it.
            System.IntPtr tmp_description = NXOpen.Utilities.JAM.ToText( value);
            int jaresult = JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_set_Description( NXOpen.Utilities.JAM.Lookup(this.Tag) , tmp_description ) ;
            NXOpen.Utilities.JAM.TextFree(tmp_description);
            if (jaresult != 0) throw NXException.Create(jaresult);
       }
    }

    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Name" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Name( System.IntPtr builder, out System.IntPtr name ) ;

    [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_set_Name" , CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet = System.Runtime.InteropServices.CharSet.Ansi )]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern  int JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_set_Name( System.IntPtr builder, System.IntPtr name ) ;

    /// <summary>
    /// Returns the Name property   </summary>
    public string Name
    {
       get
       {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tmp_name;
            int jaresult = JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_get_Name( NXOpen.Utilities.JAM.Lookup( this.Tag ), out tmp_name ) ;
            if (jaresult != 0) throw NXException.Create(jaresult);
            return NXOpen.Utilities.JAM.ToStringFromText(tmp_name);
       }
       set
       {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist" );
            // Same ordering as Description: convert, call, free, and only then throw on a nonzero
            // result.
            System.IntPtr tmp_name = NXOpen.Utilities.JAM.ToText( value);
            int jaresult = JA_DUR_SPECIALIST_DUTY_CYCLE_EVENT_BUILDER_set_Name( NXOpen.Utilities.JAM.Lookup(this.Tag) , tmp_name ) ;
            NXOpen.Utilities.JAM.TextFree(tmp_name);
            if (jaresult != 0) throw NXException.Create(jaresult);
       }
    }
}
}

using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    using NXOpen;

/// <summary>
/// Wraps a native builder that holds the load events to be compared with a function definition.
/// </summary>
public class DurSpecialistLoadEventListBuilder : Builder
{
    #region Dynamic Bindings to native functions

    [System.Security.SuppressUnmanagedCodeSecurity()]
    #pragma warning disable 1591
    /// <summary>
    /// Calls the native function for <see cref="SetEventTags"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOAD_EVENT_LIST_BUILDER_SetEventTags", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_LOAD_EVENT_LIST_BUILDER_SetEventTags(IntPtr builder, int numTags,  Tag[] eventTags);
    #pragma warning restore 1591

    #endregion

    #region Constructor

    
    #pragma warning disable 1591
    protected internal DurSpecialistLoadEventListBuilder() { }
    #pragma warning restore 1591
    
    
    internal void initialize()
    {
        base.initialize();
    }
    
    #endregion
    #region Accessors
    #endregion

    #region DurSpecialistLoadEventListBuilder methods

    #region SetEventTags

    /**
      Sets the list of event tags into the builder. 
      <br><br>
      
      @param[in]  eventTags   An array of tags pointing to events that will be compared with the function definition. TaggedObject
      <br>        
    */
    public void SetEventTags(TaggedObject [] eventTags)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        // A null eventTags array throws on Length before the native call; events are typed only as
        // TaggedObject.
        int result = JA_DUR_SPECIALIST_LOAD_EVENT_LIST_BUILDER_SetEventTags(Utilities.JAM.Lookup(Tag), eventTags.Length, Utilities.JAM.ToTagArray(eventTags));
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion

    #endregion

}

}

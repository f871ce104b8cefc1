namespace NXOpen
{
namespace DRAMEREL
{
namespace PostConfigurator
{

//------------------------------------------------------------------------------
//Represents the UDE Builder
/// <summary>
/// Represents the UDE Builder
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709", MessageId = "Udes")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720", MessageId = "double")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720", MessageId = "int")]
public partial class UdeBuilder : NXOpen.Builder
{
    #region Internal Constructor
#if NXOPEN_REPEAT // repeat: UdeBuilder.UdeBuilder is built from its other declaration in this class
    /// <summary>
    /// Instances are not built with new by callers. This constructor is protected internal, so
    /// wrappers are created inside the library and then set up through initialize.
    /// </summary>
    protected internal UdeBuilder() {}
#endif
    
#if NXOPEN_REPEAT // repeat: UdeBuilder.initialize is built from its other declaration in this class
    /// <summary>
    /// This hides the base initialize method and only forwards to it. Callers that go through the
    /// base type reach the base version directly.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
#endif
    #endregion
    
    #region Methods

#if NXOPEN_REPEAT // repeat: UdeBuilder.AddItem is built from its other declaration in this class
    /// <summary>
    ///  Add UDE parameter to a list 
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208")]
    public void AddItem(NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder itemBuilder)
    {
        NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
        // A null itemBuilder is not rejected here; it goes to the native side as a zero handle,
        // and any error it reports comes back as an NXException. The two names given to StartCall
        // are the same pair used by every call in this class that changes state.
        int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_AddItem(NXOpen.Utilities.JAM.Lookup(Tag), itemBuilder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(itemBuilder.Tag));
        if (ex != 0) { throw NXException.Create(ex); }
    }
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.DeleteItem is built from its other declaration in this class
    /// <summary>
    ///  Delete UDE parameter item. Item must exists in the UdeParameterList 
    /// </summary>
    public void DeleteItem(NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder itemBuilder)
    {
        NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
        // A null itemBuilder is sent as a zero handle rather than rejected in managed code. The
        // item has to be in UdeParameterList already, and a nonzero return is rethrown as an
        // NXException.
        int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_DeleteItem(NXOpen.Utilities.JAM.Lookup(Tag), itemBuilder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(itemBuilder.Tag));
        if (ex != 0) { throw NXException.Create(ex); }
    }
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.DeleteItems is built from its other declaration in this class
    /// <summary>
    ///  Deletes all the UDE item builders.
    /// </summary>
    public void DeleteItems()
    {
        NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
        // Every parameter item of this event is removed in one native call. Calling this on an
        // empty list is left to the native side.
        int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_DeleteItems(NXOpen.Utilities.JAM.Lookup(Tag));
        if (ex != 0) { throw NXException.Create(ex); }
    }
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.GetUdeParameterBuilder is built from its other declaration in this class
    /// <summary>
    ///  Returns a UDE Parameter Item built given a specific Parameter ID.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720", MessageId = "0#", Justification = "Matching API Signature")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720", MessageId = "0#")]
    public NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder GetUdeParameterBuilder(string parameterID)
    {
        // Lookups use StartCall with no names, as the getters do. Only calls that change state
        // pass the two names.
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr itemBuilder;
        System.IntPtr parameterID_str = NXOpen.Utilities.JAM.ToLocaleString(parameterID);
        int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_GetUdeParameterBuilder(NXOpen.Utilities.JAM.Lookup(Tag), parameterID_str, out itemBuilder);
        // The locale copy is freed before the error check, so the buffer is released whether or
        // not the native call failed. Moving the throw above this line would leak it on every
        // failed lookup.
        NXOpen.Utilities.JAM.FreeLocaleString(parameterID_str);
        if (ex != 0) { throw NXException.Create(ex); }
        // The returned handle is mapped to its managed wrapper and cast. If the wrapper is not a
        // UdeParameterBuilder, the cast throws InvalidCastException.
        return (NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(itemBuilder));
    }
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.RenameParameterID is built from its other declaration in this class
    /// <summary>
    ///  Used to rename a UDE Parameter ID in the parameter list and the corresponding ID in the event, 
    ///             given the parameter and the new string.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303")]
    public void RenameParameterID(NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilder itemBuilder, string oldParameterID, string newParameterID)
    {
        NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
        System.IntPtr oldParameterID_str = NXOpen.Utilities.JAM.ToLocaleString(oldParameterID);
        System.IntPtr newParameterID_str = NXOpen.Utilities.JAM.ToLocaleString(newParameterID);
        // The item handle and both IDs go across in one call, so the parameter list and the
        // event's reference are renamed together. A null itemBuilder becomes a zero handle, and
        // the native side decides whether that is an error.
        int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_RenameParameterID(NXOpen.Utilities.JAM.Lookup(Tag), itemBuilder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(itemBuilder.Tag), oldParameterID_str, newParameterID_str);
        // Both locale copies are freed before the error check, so neither buffer leaks when the
        // rename fails. Keep them freed after the native call, because the native side reads them
        // during it.
        NXOpen.Utilities.JAM.FreeLocaleString(oldParameterID_str);
        NXOpen.Utilities.JAM.FreeLocaleString(newParameterID_str);
        if (ex != 0) { throw NXException.Create(ex); }
    }
#endif
    #endregion
    
    #region Properties
    
#if NXOPEN_REPEAT // repeat: UdeBuilder.EventCategoryDrilling is built from its other declaration in this class
    /// <summary>
    /// Flag indicates whether EventCategoryDrilling will be set.
    /// </summary>
    public bool EventCategoryDrilling
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool hasCategoryDrilling;
            // The out bool is marshalled as one byte, which matches the U1 attribute on the import
            // below.
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryDrilling(NXOpen.Utilities.JAM.Lookup(Tag), out hasCategoryDrilling);
            if (ex != 0) { throw NXException.Create(ex); }

            return hasCategoryDrilling;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            // The cast on a bool value changes nothing; the value is passed straight to the native
            // setter.
            bool hasCategoryDrilling = (bool)value;
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryDrilling(NXOpen.Utilities.JAM.Lookup(Tag), hasCategoryDrilling);
            if (ex != 0) { throw NXException.Create(ex); }
            
        }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: UdeBuilder.EventCategoryMilling is built from its other declaration in this class
    /// <summary>
    /// Flag indicates whether EventCategoryMilling will be set.
    /// </summary>
    public bool EventCategoryMilling
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool hasCategoryMilling;
            // The out bool is marshalled as one byte, as declared on the import.
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryMilling(NXOpen.Utilities.JAM.Lookup(Tag), out hasCategoryMilling);
            if (ex != 0) { throw NXException.Create(ex); }

            return hasCategoryMilling;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            bool hasCategoryMilling = (bool)value;
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryMilling(NXOpen.Utilities.JAM.Lookup(Tag), hasCategoryMilling);
            if (ex != 0) { throw NXException.Create(ex); }
            
        }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: UdeBuilder.EventCategoryTurning is built from its other declaration in this class
    /// <summary>
    /// Flag indicates whether EventCategoryTurning will be set.
    /// </summary>
    public bool EventCategoryTurning
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool hasCategoryTurning;
            // The out bool is marshalled as one byte, as declared on the import.
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryTurning(NXOpen.Utilities.JAM.Lookup(Tag), out hasCategoryTurning);
            if (ex != 0) { throw NXException.Create(ex); }

            return hasCategoryTurning;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            bool hasCategoryTurning = (bool)value;
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryTurning(NXOpen.Utilities.JAM.Lookup(Tag), hasCategoryTurning);
            if (ex != 0) { throw NXException.Create(ex); }
            
        }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: UdeBuilder.EventCategoryWireEDM is built from its other declaration in this class
    /// <summary>
    /// Flag indicates whether EventCategoryWireEDM will be set.
    /// </summary>
    public bool EventCategoryWireEDM
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool hasCategoryWireEDM;
            // The out bool is marshalled as one byte, as declared on the import.
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryWireEDM(NXOpen.Utilities.JAM.Lookup(Tag), out hasCategoryWireEDM);
            if (ex != 0) { throw NXException.Create(ex); }

            return hasCategoryWireEDM;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            bool hasCategoryWireEDM = (bool)value;
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryWireEDM(NXOpen.Utilities.JAM.Lookup(Tag), hasCategoryWireEDM);
            if (ex != 0) { throw NXException.Create(ex); }
            
        }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: UdeBuilder.EventDescription is built from its other declaration in this class
    /// <summary>
    /// Which event description type?
    /// <para>  Valid values are:</para>
    /// </summary>
    /// <value>
    /// Post Event Description Type
    /// <para>None</para>
    /// <para>Specify</para>
    /// </value>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    public NXOpen.DRAMEREL.PostConfigurator.UdeBuilder.EventDescriptionType EventDescription
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            EventDescriptionType eventDescription;
            // The native side writes the enum value directly, so any value it returns is passed
            // through without validation.
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventDescription(NXOpen.Utilities.JAM.Lookup(Tag), out eventDescription);
            if (ex != 0) { throw NXException.Create(ex); }

            return eventDescription;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            // The cast is a no-op on an enum value. It does not range-check, so an out-of-range
            // integer cast to EventDescriptionType still reaches the native side unchanged.
            EventDescriptionType eventDescription = (EventDescriptionType)value;
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventDescription(NXOpen.Utilities.JAM.Lookup(Tag), eventDescription);
            if (ex != 0) { throw NXException.Create(ex); }
            
        }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: UdeBuilder.EventDescriptionType is built from its other declaration in this class
/// <summary> Represents event description type </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1028", Justification = "Language Interop")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1027", Justification = "Language Interop")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1717", Justification = "Language Interop")]
public enum EventDescriptionType
{
    /// <summary> No event description </summary>
    None = 0,
        
    /// <summary> Specified event description </summary>
    Specify = 1
}
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.EventHelpDescription is built from its other declaration in this class
    /// <summary>
    /// Help page text entered for this UDE.
    /// </summary>
    public string EventHelpDescription
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr helpDescription;
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventHelpDescription(NXOpen.Utilities.JAM.Lookup(Tag), out helpDescription);
            if (ex != 0) { throw NXException.Create(ex); }

            // The native string pointer is converted from the locale encoding into a managed
            // string. It is not freed here.
            return NXOpen.Utilities.JAM.ToStringFromLocale(helpDescription);
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            System.IntPtr helpDescription = NXOpen.Utilities.JAM.ToLocaleString(value);
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventHelpDescription(NXOpen.Utilities.JAM.Lookup(Tag), helpDescription);
            // The buffer is freed before the error check, so a failed set still releases it. It
            // must outlive the native call, so it cannot be freed any earlier.
            NXOpen.Utilities.JAM.FreeLocaleString(helpDescription);
            if (ex != 0) { throw NXException.Create(ex); }
            
        }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: UdeBuilder.EventHelpLocation is built from its other declaration in this class
    /// <summary>
    /// User provided Help page text for the UDE used when defining macro or subprogram keyword description.
    /// </summary>
    public string EventHelpLocation
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr helpLocation;
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventHelpLocation(NXOpen.Utilities.JAM.Lookup(Tag), out helpLocation);
            if (ex != 0) { throw NXException.Create(ex); }

            // The native pointer is converted from the locale encoding. It is not freed here.
            return NXOpen.Utilities.JAM.ToStringFromLocale(helpLocation);
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            System.IntPtr helpLocation = NXOpen.Utilities.JAM.ToLocaleString(value);
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventHelpLocation(NXOpen.Utilities.JAM.Lookup(Tag), helpLocation);
            // The buffer is freed before the error check, so it is released on both success and
            // failure.
            NXOpen.Utilities.JAM.FreeLocaleString(helpLocation);
            if (ex != 0) { throw NXException.Create(ex); }
            
        }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: UdeBuilder.EventID is built from its other declaration in this class
    /// <summary>
    /// Uniquely identify event.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716")]
    public string EventID
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr stringEventID;
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventID(NXOpen.Utilities.JAM.Lookup(Tag), out stringEventID);
            if (ex != 0) { throw NXException.Create(ex); }

            // The native pointer is converted from the locale encoding. It is not freed here.
            return NXOpen.Utilities.JAM.ToStringFromLocale(stringEventID);
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            System.IntPtr stringEventID = NXOpen.Utilities.JAM.ToLocaleString(value);
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventID(NXOpen.Utilities.JAM.Lookup(Tag), stringEventID);
            // The buffer is freed before the error check, so a rejected ID does not leak the
            // converted string.
            NXOpen.Utilities.JAM.FreeLocaleString(stringEventID);
            if (ex != 0) { throw NXException.Create(ex); }
            
        }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: UdeBuilder.EventName is built from its other declaration in this class
    /// <summary>
    /// Event name
    /// </summary>
    public string EventName
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr name;
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventName(NXOpen.Utilities.JAM.Lookup(Tag), out name);
            if (ex != 0) { throw NXException.Create(ex); }

            // The native pointer is converted from the locale encoding. It is not freed here.
            return NXOpen.Utilities.JAM.ToStringFromLocale(name);
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            System.IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventName(NXOpen.Utilities.JAM.Lookup(Tag), name);
            // The buffer is freed before the error check, so it is released whether or not the
            // name was accepted.
            NXOpen.Utilities.JAM.FreeLocaleString(name);
            if (ex != 0) { throw NXException.Create(ex); }
            
        }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: UdeBuilder.PostEvent is built from its other declaration in this class
    /// <summary>
    /// Method name that may be defined in the controller FUNCTION section to post the user defined event block.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720", MessageId = "Post")]
    public string PostEvent
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr postEventID;
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_PostEvent(NXOpen.Utilities.JAM.Lookup(Tag), out postEventID);
            if (ex != 0) { throw NXException.Create(ex); }

            // The native pointer is converted from the locale encoding. It is not freed here.
            return NXOpen.Utilities.JAM.ToStringFromLocale(postEventID);
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("nx_post_config_full", "nx_post_config_adv");
            System.IntPtr postEventID = NXOpen.Utilities.JAM.ToLocaleString(value);
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_PostEvent(NXOpen.Utilities.JAM.Lookup(Tag), postEventID);
            // The buffer is freed before the error check, so it is released on both success and
            // failure.
            NXOpen.Utilities.JAM.FreeLocaleString(postEventID);
            if (ex != 0) { throw NXException.Create(ex); }
            
        }
    }
#endif
    
#if NXOPEN_REPEAT // repeat: UdeBuilder.UdeParameterList is built from its other declaration in this class
    /// <summary>
    /// To get the UDE parameter list.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227")]
    public NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilderList UdeParameterList
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr list;
            int ex = JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_UdeParameterList(NXOpen.Utilities.JAM.Lookup(Tag), out list);
            if (ex != 0) { throw NXException.Create(ex); }
            // The type name is passed so that NXObjectManager can create the list wrapper when
            // none exists yet for this handle.
            return (NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.DRAMEREL.PostConfigurator.UdeParameterBuilderList");
        }
    }
#endif
    #endregion
    
#region Plumbing
#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_AddItem is built from its other declaration in this class
    /// <summary>
    /// Every entry point lives in libadvpbja and uses the cdecl convention. Each one returns an int
    /// error code, where zero means success.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_AddItem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_AddItem(System.IntPtr builder, System.IntPtr itemBuilder);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_DeleteItem is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_DeleteItem", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_DeleteItem(System.IntPtr builder, System.IntPtr itemBuilder);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_DeleteItems is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_DeleteItems", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_DeleteItems(System.IntPtr builder);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_GetUdeParameterBuilder is built from its other declaration in this class
    /// <summary>
    /// parameterID is passed as a pointer to a locale string that the caller has already converted,
    /// not as a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_GetUdeParameterBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_GetUdeParameterBuilder(System.IntPtr builder, System.IntPtr parameterID, out System.IntPtr itemBuilder);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_RenameParameterID is built from its other declaration in this class
    /// <summary>
    /// Both IDs are passed as pointers to locale strings that the caller converts and frees.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_RenameParameterID", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_RenameParameterID(System.IntPtr builder, System.IntPtr itemBuilder, System.IntPtr oldParameterID, System.IntPtr newParameterID);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryDrilling is built from its other declaration in this class
    /// <summary>
    /// U1 makes the out bool a single byte. The matching setter below does not specify it, so that
    /// setter uses the default bool marshalling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryDrilling", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryDrilling(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasCategoryDrilling);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryDrilling is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryDrilling", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryDrilling(System.IntPtr builder, bool categoryDrilling);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryMilling is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryMilling", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryMilling(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasCategoryMilling);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryMilling is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryMilling", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryMilling(System.IntPtr builder, bool categoryMilling);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryTurning is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryTurning", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryTurning(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasCategoryTurning);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryTurning is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryTurning", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryTurning(System.IntPtr builder, bool categoryTurning);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryWireEDM is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryWireEDM", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventCategoryWireEDM(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasCategoryWireEDM);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryWireEDM is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryWireEDM", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventCategoryWireEDM(System.IntPtr builder, bool categoryWireEDM);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventDescription is built from its other declaration in this class
    /// <summary>
    /// The enum is marshalled as its underlying int, so EventDescriptionType must keep the same
    /// size and values as the native type.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventDescription(System.IntPtr builder, out NXOpen.DRAMEREL.PostConfigurator.UdeBuilder.EventDescriptionType eventDescription);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventDescription is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventDescription(System.IntPtr builder, NXOpen.DRAMEREL.PostConfigurator.UdeBuilder.EventDescriptionType eventDescription);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventHelpDescription is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventHelpDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventHelpDescription(System.IntPtr builder, out System.IntPtr helpDescription);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventHelpDescription is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventHelpDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventHelpDescription(System.IntPtr builder, System.IntPtr helpDescription);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventHelpLocation is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventHelpLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventHelpLocation(System.IntPtr builder, out System.IntPtr helpLocation);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventHelpLocation is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventHelpLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventHelpLocation(System.IntPtr builder, System.IntPtr helpLocation);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventID is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventID", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventID(System.IntPtr builder, out System.IntPtr stringEventID);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventID is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventID", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventID(System.IntPtr builder, System.IntPtr stringEventID);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventName is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_EventName(System.IntPtr builder, out System.IntPtr name);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventName is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_EventName(System.IntPtr builder, System.IntPtr name);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_PostEvent is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_PostEvent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_PostEvent(System.IntPtr builder, out System.IntPtr postEventID);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_PostEvent is built from its other declaration in this class
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_PostEvent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_set_PostEvent(System.IntPtr builder, System.IntPtr postEventID);
#endif

#if NXOPEN_REPEAT // repeat: UdeBuilder.JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_UdeParameterList is built from its other declaration in this class
    /// <summary>
    /// Only a getter is imported for the list. The property exposes no setter, so the list is
    /// changed only through AddItem, DeleteItem and DeleteItems.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libadvpbja", EntryPoint = "XJA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_UdeParameterList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    static extern int JA_DRAMEREL_POST_CONFIGURATOR_UDE_BUILDER_get_UdeParameterList(System.IntPtr builder, out System.IntPtr list);
#endif
#endregion
}
}
}
}

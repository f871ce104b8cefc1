using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    using NXOpen;

/// <summary>
/// Wraps a native durability function-definition builder: every method resolves this object's Tag
/// to a native handle, calls the matching entry point in libdurspecialist and throws NXException on
/// any nonzero status.
/// </summary>
public class DurSpecialistFunctionDefinitionBuilder : Builder
{
    #region Dynamic Bindings to native functions

    /// <summary>
    /// The P/Invoke declarations below must match the native signatures exactly; strings cross as
    /// Ansi pointers and counts are passed beside their arrays.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity()]
    #pragma warning disable 1591
    /// <summary>
    /// Calls the native function for <see cref="GetName"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetName(IntPtr builder,  out IntPtr title);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="SetName"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetName(IntPtr builder, IntPtr title);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="GetDescription"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetDescription", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetDescription(IntPtr builder,  out int nDescription,  out IntPtr description);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="SetDescription"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetDescription", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetDescription(IntPtr builder, int nDescription,  IntPtr[] description);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="GetLocationType"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetLocationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetLocationType(IntPtr builder,  out LocationType type);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="SetLocationType"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetLocationType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetLocationType(IntPtr builder, LocationType type);

    /// <summary>
    /// The table comes back as a native handle that is turned into a managed object through the
    /// object manager.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="GetSimulationObjects"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetSimulationObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetSimulationObjects(IntPtr builder,  out IntPtr table);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="ClearSelectedElements"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElements(IntPtr builder);

    /// <summary>
    /// Elements and selection recipes are passed as two independent arrays, each with its own
    /// count, so either may be empty.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="SetSelectedElements"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElements(IntPtr builder, int numElements,  Tag[] elements, int numSelectionRecipes,   Tag[] selectionRecipes);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="ClearSelectedElementGroups"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElementGroups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElementGroups(IntPtr builder);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="SetSelectedElementGroups"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElementGroups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElementGroups(IntPtr builder, int numGroups,  Tag[] selectedGroups);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="ClearSelectedNodes"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodes(IntPtr builder);

    /// <summary>
    /// Same layout as the element setter; the parameter is named elements but carries node tags.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="SetSelectedNodes"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodes(IntPtr builder, int numNodes,  Tag[] elements, int numSelectionRecipes,   Tag[] selectionRecipes);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="ClearSelectedNodeGroups"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodeGroups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodeGroups(IntPtr builder);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="SetSelectedNodeGroups"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodeGroups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodeGroups(IntPtr builder, int numGroups,  Tag[] selectedGroups);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="ClearSelectedStrainGages"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedStrainGages", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedStrainGages(IntPtr builder);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="SetSelectedStrainGages"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedStrainGages", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedStrainGages(IntPtr builder, int numSGages,  Tag[] selectedStrainGages);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="Reset"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_Reset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_Reset(IntPtr builder);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="RemoveObject"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_RemoveObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_RemoveObject(IntPtr builder, IntPtr selObj);
    #pragma warning restore 1591

    #endregion

    #region Constructor

    
    #pragma warning disable 1591
    /// <summary>
    /// Instances are not created directly by scripts; they come from the collection's Create
    /// methods and are then initialized.
    /// </summary>
    protected internal DurSpecialistFunctionDefinitionBuilder() { }
    #pragma warning restore 1591
    
    
    internal void initialize()
    {
        base.initialize();
    }
    
    #endregion
    #region Accessors
    #endregion

    #region DurSpecialistFunctionDefinitionBuilder methods

    #region GetName

    /**
      Gets the name of the function definition. 
      <br><br>
                          System.String  @return                    
    */
    public System.String  GetName()
    {
        // Getters start the call without a license name, while every setter passes
        // "sc_dur_specialist", so reading needs no license check that writing does.
        Utilities.JAM.StartCall();
        IntPtr title;
        // The native side fills title with a text pointer; a nonzero result means title must not
        // be read.
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetName(Utilities.JAM.Lookup(Tag), out title);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        // Conversion happens only after the status check so a failed call never turns an unset
        // pointer into a string.
        return Utilities.JAM.ToStringFromText(title);
    }
    #endregion



    #region SetName

    /**
      Sets the name of the function definition. 
      <br><br>
      
      @param[in]  title   Name of the function definition      
      <br>
    */
    public void SetName(string title)
    {
        // Setters start the call with "sc_dur_specialist" before touching native state.
        Utilities.JAM.StartCall("sc_dur_specialist");
        // The managed string is copied into native text that this method owns and must free.
        IntPtr titleOrigP = Utilities.JAM.ToText(title);
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetName(Utilities.JAM.Lookup(Tag), titleOrigP);
        // The text is freed before the status check so it is released on both success and failure.
        Utilities.JAM.TextFree(titleOrigP);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion



    #region GetDescription

    /**
      Gets the lines of the function definition description.   
      <br><br>
                          System.String []  @return                    
    */
    public System.String [] GetDescription()
    {
        Utilities.JAM.StartCall();
        int nDescription;
        // Initialized to zero so a call that leaves it untouched does not pass garbage to the
        // converter.
        IntPtr description = System.IntPtr.Zero;
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetDescription(Utilities.JAM.Lookup(Tag), out nDescription, out description);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        // Converts nDescription native strings into a managed array; a zero count yields an empty
        // array.
        return Utilities.JAM.ToStringArrayFromText(nDescription, description);
    }
    #endregion



    #region SetDescription

    /**
      Sets the lines of the function definition description.    
      <br><br>
      
      @param[in]  description   lines of the description
      <br>
    */
    public void SetDescription(string []  description)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        // Each line becomes a separately allocated native string; all are freed right after the
        // call, whatever the result.
        IntPtr[] descriptionOrigP = Utilities.JAM.ToTextArray(description);
        // The count is taken from the managed array, so a null description throws before any
        // native call.
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetDescription(Utilities.JAM.Lookup(Tag), description.Length, descriptionOrigP);
        Utilities.JAM.FreeTextArray(descriptionOrigP);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion



    #region GetLocationType

    /**
      Gets the representation of objects in the result information. 
                          
                                  LocationType  
      @return 
                                        see LocationType                    
    */
    public LocationType GetLocationType()
    {
        Utilities.JAM.StartCall();
        LocationType type;
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetLocationType(Utilities.JAM.Lookup(Tag), out type);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return type;
    }
    #endregion



    #region SetLocationType

    /**
      Sets the representation of objects in the result information. 
      <br><br>
      
      @param[in]  type   see LocationType         
      <br>
    */
    public void SetLocationType(LocationType type)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetLocationType(Utilities.JAM.Lookup(Tag), type);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion



    #region GetSimulationObjects

    /**
      Gets the simulation objects table of the function definition. 
                          
                                  DurSpecialistSimulationObjectTable  
      @return 
      simulation objects table                    
    */
    public DurSpecialistSimulationObjectTable GetSimulationObjects()
    {
        Utilities.JAM.StartCall();
        IntPtr table;
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_GetSimulationObjects(Utilities.JAM.Lookup(Tag), out table);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        // The native table handle is looked up as a tag and resolved to its managed wrapper.
        return (DurSpecialistSimulationObjectTable)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(table));
    }
    #endregion

    #region ClearSelectedElements

    /**
      Resets the array of selected elements.       
    */
    public void ClearSelectedElements()
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElements(Utilities.JAM.Lookup(Tag));
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion

    #region SetSelectedElements

    /**
      Sets the array of selected elements.  
      <br><br>
      
      @param[in]  elements   An array of selected elements.
      <br>
      @param[in]  selectionRecipes   An array of selection recipes. SelectionRecipe
      <br>
    */
    public void SetSelectedElements(FEElement [] elements, SelectionRecipe [] selectionRecipes)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        // A null elements or selectionRecipes array throws NullReferenceException on Length before
        // the native call.
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElements(Utilities.JAM.Lookup(Tag), elements.Length, Utilities.JAM.ToTagArray(elements), selectionRecipes.Length, Utilities.JAM.ToTagArray(selectionRecipes));
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion

    #region ClearSelectedElementGroups

    /**
      Resets the array of selected element groups. 
    */
    public void ClearSelectedElementGroups()
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedElementGroups(Utilities.JAM.Lookup(Tag));
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion

    #region SetSelectedElementGroups

    /**
      Sets the array of selected element groups.   
      <br><br>
      
      @param[in]  selectedGroups   An array of selected element groups.
      <br>
    */
    public void SetSelectedElementGroups(NXObject [] selectedGroups)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        // Groups are typed as NXObject, so the managed side does not check that they are element
        // groups.
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedElementGroups(Utilities.JAM.Lookup(Tag), selectedGroups.Length, Utilities.JAM.ToTagArray(selectedGroups));
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion

    #region ClearSelectedNodes

    /**
      Resets the array of selected nodes. 
            
    */
    public void ClearSelectedNodes()
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodes(Utilities.JAM.Lookup(Tag));
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion

    #region SetSelectedNodes

    /**
      Sets the array of selected nodes.  
      <br><br>
      
      @param[in]  elements   An array of selected nodes.
      <br>
      @param[in]  selectionRecipes   An array of selection recipes. SelectionRecipe
      <br>
    */
    public void SetSelectedNodes(FENode [] elements, SelectionRecipe [] selectionRecipes)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        // A null nodes or recipes array throws before the native call.
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodes(Utilities.JAM.Lookup(Tag), elements.Length, Utilities.JAM.ToTagArray(elements), selectionRecipes.Length, Utilities.JAM.ToTagArray(selectionRecipes));
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion

    #region ClearSelectedNodeGroups

    /**
      Resets the array of selected node groups. 
            
    */
    public void ClearSelectedNodeGroups()
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedNodeGroups(Utilities.JAM.Lookup(Tag));
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion

    #region SetSelectedNodeGroups

    /**
      Sets the array of selected node group.  
      <br><br>
      
      @param[in]  selectedGroups   An array of selected node groups.
      <br>         
    */
    public void SetSelectedNodeGroups(NXObject [] selectedGroups)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedNodeGroups(Utilities.JAM.Lookup(Tag), selectedGroups.Length, Utilities.JAM.ToTagArray(selectedGroups));
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion

    #region ClearSelectedStrainGages

    /**
      Resets the array of selected strain gages.               
    */
    public void ClearSelectedStrainGages()
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_ClearSelectedStrainGages(Utilities.JAM.Lookup(Tag));
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion

    #region SetSelectedStrainGages

    /**
      Sets the array of selected strain gages. 
      <br><br>
      
      @param[in]  selectedStrainGages   An array of selected strain gages.
      <br>       
    */
    public void SetSelectedStrainGages(NXObject [] selectedStrainGages)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        // Gauges are typed as NXObject; only the native side can reject a wrong kind.
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_SetSelectedStrainGages(Utilities.JAM.Lookup(Tag), selectedStrainGages.Length, Utilities.JAM.ToTagArray(selectedStrainGages));
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion

    #region Reset

    /**
      Resets the builder parameters.
               
    */
    public void Reset()
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        // Resets the builder parameters as a whole, not just one selection list.
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_Reset(Utilities.JAM.Lookup(Tag));
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion

    #region RemoveObject

    /**
      Removes the specified simulation object name from the collector.   
      <br><br>
      
      @param[in]  selObj   The simulation object name to be removed.
      <br>
    */
    public void RemoveObject(string selObj)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        // The name is matched natively against simulation objects; the native text is freed before
        // any error is thrown.
        IntPtr selObjOrigP = Utilities.JAM.ToText(selObj);
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_BUILDER_RemoveObject(Utilities.JAM.Lookup(Tag), selObjOrigP);
        Utilities.JAM.TextFree(selObjOrigP);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }
    #endregion

    #endregion

    #region Nested classes

    /// <summary>
    /// <p>Represents the representation of objects in the result information. See
    /// <see cref="DurSpecialistFunctionDefinitionBuilder.SetLocationType"/></p>
    /// </summary>
    public enum LocationType
    {
        /// <summary>
        /// Elements
        /// </summary>
        Elements = 0,
        /// <summary>
        /// Element groups
        /// </summary>
        ElementGroups = 1,
        /// <summary>
        /// Nodes
        /// </summary>
        Nodes = 2,
        /// <summary>
        /// Node groups
        /// </summary>
        NodeGroups = 3,
        /// <summary>
        /// Strain gages
        /// </summary>
        StrainGages = 4
    }
    #endregion

}
}

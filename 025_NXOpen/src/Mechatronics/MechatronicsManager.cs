/*
 * Wraps the mechatronics operations of one part: each public method turns its managed arguments
 * into tags or native text, calls a matching export in the libmdft library with the owning part's
 * tag first, and throws an NXException for any nonzero status. The manager holds no model state of
 * its own beyond the owning part and four child collections, which initialize builds and the
 * properties return. Strings go through ToText before a native call and TextFree after it. Tags
 * that come back are resolved to managed objects through NXObjectManager. Export, import, save and
 * refresh each come in an obsolete two-flag form and a newer form that also carries a requirement
 * flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
  /// <summary>
  /// Derives from NXRemotableObject but takes its identity from the part it is built with; see the
  /// Tag property.
  /// </summary>
  public class MechatronicsManager : NXRemotableObject
  {
    /// <summary>
    /// Owning part whose tag is the first argument of every native call; a null owner makes each
    /// call throw NullReferenceException when Tag is read.
    /// </summary>
    private Part m_owner;
    /// <summary>
    /// These four collections stay null until initialize runs, and the properties below return them
    /// without building them on demand.
    /// </summary>
    private FunctionObjectCollection functionObjectCollection;
    private LogicObjectCollection logicObjectCollection;
    private RequirementCollection requirementCollection;
    private ElectricalPartCollection electricalPartCollection;

    /// <summary>
    /// Callers of every extern below treat a zero return as success and pass any other value to
    /// NXException.Create.
    /// </summary>
    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_log_entity_to_delete")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_log_entity_to_delete(
      Tag part,
      Tag @object
    );

    /// <summary>
    /// Export, import, save and refresh each have two extern declarations with the same name but
    /// different parameter lists; C# overload resolution picks the one whose flags match, and
    /// EntryPoint binds each to its own native export.
    /// </summary>
    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_MECHATRONICS_MANAGER_export_model")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_export_model(
      Tag part,
      IntPtr path,
      bool bFunction,
      bool bLogical
    );

    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_MECHATRONICS_MANAGER_import_model")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_import_model(
      Tag part,
      IntPtr path,
      bool bFunction,
      bool bLogical
    );

    /// <summary>
    /// Save form that takes only the part, used by the parameterless SaveToTeamcenter.
    /// </summary>
    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_MECHATRONICS_MANAGER_save_to_teamcenter")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_save_to_teamcenter(
      Tag part
    );

    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_MECHATRONICS_MANAGER_refresh_from_teamcenter")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_refresh_from_teamcenter(
      Tag part,
      bool bFunction,
      bool bLogical
    );

    /// <summary>
    /// Three-flag save form, picked by the SaveToTeamcenter overload that takes requirement,
    /// function and logic.
    /// </summary>
    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_MECHATRONICS_MANAGER_save_to_teamcenter")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_save_to_teamcenter(
      Tag part,
      bool requirement,
      bool function,
      bool logic
    );

    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_MECHATRONICS_MANAGER_export_model")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_export_model(
      Tag part,
      IntPtr path,
      bool requirement,
      bool function,
      bool logic
    );

    /// <summary>
    /// Only this import form takes overrideModel, which ImportModel passes straight through ahead
    /// of the three model flags.
    /// </summary>
    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_MECHATRONICS_MANAGER_import_model")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_import_model(
      Tag part,
      IntPtr path,
      bool overrideModel,
      bool requirement,
      bool function,
      bool logic
    );

    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_MECHATRONICS_MANAGER_refresh_from_teamcenter")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_refresh_from_teamcenter(
      Tag part,
      bool requirement,
      bool function,
      bool logic
    );

    /// <summary>
    /// The open exports take two native text pointers; the wrappers allocate both with ToText and
    /// release both after the call.
    /// </summary>
    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_open_function_model")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_open_function_model(
      Tag part,
      IntPtr itemMFKID,
      IntPtr variantRule
    );

    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_open_logical_model")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_open_logical_model(
      Tag part,
      IntPtr itemMFKID,
      IntPtr variantRule
    );

    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_open_requirement_model")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_open_requirement_model(
      Tag part,
      IntPtr itemMFKID,
      IntPtr variantRule
    );

    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_add_existing_function")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_add_existing_function(
      Tag part,
      Tag @object,
      IntPtr itemMFKID,
      IntPtr instanceName
    );

    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_add_existing_logical")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_add_existing_logical(
      Tag part,
      Tag @object,
      IntPtr itemMFKID,
      IntPtr instanceName
    );

    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_add_existing_requirement")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_add_existing_requirement(
      Tag part,
      Tag @object,
      IntPtr itemMFKID,
      IntPtr instanceName
    );

    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_paste_trace_link")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_paste_trace_link(
      Tag part,
      Tag @object
    );

    /// <summary>
    /// Writes the tag of the new root into the out parameter, which CreateSystemRoot then resolves
    /// to a managed SystemRoot.
    /// </summary>
    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_create_system_root")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_create_system_root(
      Tag part,
      SystemRoot.Type rootType,
      out Tag @object
    );

    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_CreateDependencyCreatorBuilder")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_CreateDependencyCreatorBuilder(
      Tag part,
      out Tag builder
    );

    /// <summary>
    /// Returns text through an out pointer that LoadAsSaved converts to a string only after a zero
    /// status.
    /// </summary>
    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_load_as_saved")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_load_as_saved(
      Tag part,
      out IntPtr information
    );

    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_get_system_root")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_get_system_root(
      Tag part,
      SystemRoot.Type rootType,
      out Tag root
    );

    /// <summary>
    /// Copy and cut receive the array as a plain pointer, so the element count is passed
    /// separately; the wrappers supply objects.Length for it.
    /// </summary>
    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_copy_system_object")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_copy_system_object(
      Tag part,
      int nObjects,
      Tag[] objects
    );

    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_cut_system_object")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_cut_system_object(
      Tag part,
      int nObjects,
      Tag[] objects
    );

    /// <summary>
    /// Paste receives only the part and a parent tag; no objects are passed to it.
    /// </summary>
    [DllImport ("libmdft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MECHATRONICS_MANAGER_paste_system_object")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_MECHATRONICS_MANAGER_paste_system_object(
      Tag part,
      Tag parent
    );

    /// <summary>
    /// The constructor is protected internal, so instances are made inside the assembly or by
    /// derived classes. It only records the owner, and the collections still have to be built by
    /// initialize.
    /// </summary>
    protected internal MechatronicsManager
    (
      Part owner
    )
    {
      this.m_owner = owner;
    }
    /// <summary>
    /// Returns the owning part's tag, which every native call receives as its part argument, so the
    /// calls address the part and not a separate manager object.
    /// </summary>
    public Tag Tag
    {
      get
      {
        return this.m_owner.Tag;
      }
    }
    /// <summary>
    /// Must run before the collection properties are used. It initializes the base first, then
    /// creates each collection with this manager as its parent and initializes that collection
    /// right away.
    /// </summary>
    internal void initialize()
    {
      base.initialize();
      this.functionObjectCollection = new FunctionObjectCollection(this);
      this.functionObjectCollection.initialize();
      this.logicObjectCollection = new LogicObjectCollection(this);
      this.logicObjectCollection.initialize();
      this.requirementCollection = new RequirementCollection(this);
      this.requirementCollection.initialize();
      this.electricalPartCollection = new ElectricalPartCollection(this);
      this.electricalPartCollection.initialize();

    }

    /// <summary>
    /// Returns the collection built by initialize, or null if initialize has not run.
    /// </summary>
    public FunctionObjectCollection FunctionObjectCollection
    {
      get
      {
        return this.functionObjectCollection;
      }
    }
    public LogicObjectCollection LogicObjectCollection
    {
      get
      {
        return this.logicObjectCollection;
      }
    }
    public RequirementCollection RequirementCollection
    {
      get
      {
        return this.requirementCollection;
      }
    }

    /// <summary>
    /// Electrical parts are built in initialize alongside the three model collections, but no open,
    /// add, save or export call in this class takes a flag for them.
    /// </summary>
    public ElectricalPartCollection ElectricalPartCollection
    {
      get
      {
        return this.electricalPartCollection;
      }
    }


    /// <summary>
    /// Sends the object's tag together with the part's tag. A null object is sent as Tag.Null
    /// instead of throwing here, and any rejection comes back as a nonzero status that is rethrown
    /// as NXException.
    /// </summary>
    public void LogEntityToDelete(
      NXObject @object
    )
    {
      // Every wrapper in this class calls StartCall with "nx_mcd_core" and then SetLicenseContext,
      // in this order, before any marshalling or native call.
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int result = JA_MECHATRONICS_MANAGER_log_entity_to_delete(this.Tag, (@object == null) ? Tag.Null : @object.Tag);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }

    /// <summary>
    /// Two-flag export with no requirement flag, so only the function and logical choices reach
    /// native code. The Obsolete attribute makes the compiler warn every caller.
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Please use another method with the same name instead.")]
    public void ExportModel
    (
      string path,
      bool bFunction,
      bool bLogical
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      // ToText yields native text that is released with TextFree. The free comes before the status
      // check, so the buffer is released on both success and a nonzero status.
      IntPtr pathAsText = NXOpen.Utilities.JAM.ToText(path);
      int result = JA_MECHATRONICS_MANAGER_export_model(this.Tag, pathAsText, bFunction, bLogical);
      NXOpen.Utilities.JAM.TextFree(pathAsText);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }

    /// <summary>
    /// Obsolete two-flag import; unlike the newer overload it passes no overrideModel value.
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Please use another method with the same name instead.")]
    public void ImportModel
    (
      string path,
      bool bFunction,
      bool bLogical
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      IntPtr pathAsText = NXOpen.Utilities.JAM.ToText(path);
      int result = JA_MECHATRONICS_MANAGER_import_model(this.Tag, pathAsText, bFunction, bLogical);
      NXOpen.Utilities.JAM.TextFree(pathAsText);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }
    /// <summary>
    /// Parameterless save bound to its own native export; it passes no model flags at all.
    /// </summary>
    public void SaveToTeamcenter
    (
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int result = JA_MECHATRONICS_MANAGER_save_to_teamcenter(this.Tag);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }
    /// <summary>
    /// Obsolete two-flag refresh; both flags are passed through unchanged.
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Please use another method with the same name instead.")]
    public void RefreshFromTeamcenter
    (
      bool bFunction,
      bool bLogical
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int result = JA_MECHATRONICS_MANAGER_refresh_from_teamcenter(this.Tag, bFunction, bLogical);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }
    /// <summary>
    /// Each flag is passed unchanged, so for example (true, false, false) sends only the
    /// requirement choice as true.
    /// </summary>
    public void SaveToTeamcenter
    (
      bool requirement,
      bool function,
      bool logic
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int result = JA_MECHATRONICS_MANAGER_save_to_teamcenter(this.Tag, requirement, function, logic);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }

    /// <summary>
    /// Newer export form that puts the requirement flag in front of the function and logic flags,
    /// matching the order of the extern's parameters.
    /// </summary>
    public void ExportModel
    (
      string path,
      bool requirement,
      bool function,
      bool logic
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      IntPtr pathAsText = NXOpen.Utilities.JAM.ToText(path);
      int result = JA_MECHATRONICS_MANAGER_export_model(this.Tag, pathAsText, requirement, function, logic);
      NXOpen.Utilities.JAM.TextFree(pathAsText);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }

    /// <summary>
    /// The path is converted and freed exactly as in ExportModel, and overrideModel goes ahead of
    /// the three model flags.
    /// </summary>
    public void ImportModel
    (
      string path,
      bool overrideModel,
      bool requirement,
      bool function,
      bool logic
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      IntPtr pathAsText = NXOpen.Utilities.JAM.ToText(path);
      int result = JA_MECHATRONICS_MANAGER_import_model(this.Tag, pathAsText, overrideModel, requirement, function, logic);
      NXOpen.Utilities.JAM.TextFree(pathAsText);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }
    /// <summary>
    /// Pure pass-through of the three flags; there is no path, so there is no text to free.
    /// </summary>
    public void RefreshFromTeamcenter
    (
      bool requirement,
      bool function,
      bool logic
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int result = JA_MECHATRONICS_MANAGER_refresh_from_teamcenter(this.Tag, requirement, function, logic);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }

    /// <summary>
    /// Both strings are converted before the call and both are freed after it, whatever status
    /// comes back. Neither string is checked for null here before it is handed to ToText.
    /// </summary>
    public void OpenFunctionModel
    (
      string itemMFKID,
      string variantRule
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      IntPtr itemMFKIDAsText = NXOpen.Utilities.JAM.ToText(itemMFKID);
      IntPtr variantRuleAsText = NXOpen.Utilities.JAM.ToText(variantRule);
      int result = JA_MECHATRONICS_MANAGER_open_function_model(this.Tag, itemMFKIDAsText, variantRuleAsText);
      NXOpen.Utilities.JAM.TextFree(itemMFKIDAsText);
      NXOpen.Utilities.JAM.TextFree(variantRuleAsText);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }

    /// <summary>
    /// Same conversion and freeing pattern as OpenFunctionModel, bound to the logical-model export.
    /// </summary>
    public void OpenLogicalModel
    (
      string itemMFKID,
      string variantRule
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      IntPtr itemMFKIDAsText = NXOpen.Utilities.JAM.ToText(itemMFKID);
      IntPtr variantRuleAsText = NXOpen.Utilities.JAM.ToText(variantRule);
      int result = JA_MECHATRONICS_MANAGER_open_logical_model(this.Tag, itemMFKIDAsText, variantRuleAsText);
      NXOpen.Utilities.JAM.TextFree(itemMFKIDAsText);
      NXOpen.Utilities.JAM.TextFree(variantRuleAsText);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }

    /// <summary>
    /// Same conversion and freeing pattern as OpenFunctionModel, bound to the requirement-model
    /// export.
    /// </summary>
    public void OpenRequirementModel
    (
      string itemMFKID,
      string variantRule
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      IntPtr itemMFKIDAsText = NXOpen.Utilities.JAM.ToText(itemMFKID);
      IntPtr variantRuleAsText = NXOpen.Utilities.JAM.ToText(variantRule);
      int result = JA_MECHATRONICS_MANAGER_open_requirement_model(this.Tag, itemMFKIDAsText, variantRuleAsText);
      NXOpen.Utilities.JAM.TextFree(itemMFKIDAsText);
      NXOpen.Utilities.JAM.TextFree(variantRuleAsText);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }

    /// <summary>
    /// Combines a tag and two strings. A null object is mapped to Tag.Null, and both strings are
    /// freed after the call and before the status check.
    /// </summary>
    public void AddExistingFunction
    (
      SystemObject @object,
      string itemMFKID,
      string instanceName
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      IntPtr itemMFKIDAsText = NXOpen.Utilities.JAM.ToText(itemMFKID);
      IntPtr instanceNameAsText = NXOpen.Utilities.JAM.ToText(instanceName);
      int result = JA_MECHATRONICS_MANAGER_add_existing_function(this.Tag, (@object == null) ? Tag.Null : @object.Tag, itemMFKIDAsText, instanceNameAsText);
      NXOpen.Utilities.JAM.TextFree(itemMFKIDAsText);
      NXOpen.Utilities.JAM.TextFree(instanceNameAsText);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }

    /// <summary>
    /// Same argument handling as AddExistingFunction, bound to the logical export.
    /// </summary>
    public void AddExistingLogical
    (
      SystemObject @object,
      string itemMFKID,
      string instanceName
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      IntPtr itemMFKIDAsText = NXOpen.Utilities.JAM.ToText(itemMFKID);
      IntPtr instanceNameAsText = NXOpen.Utilities.JAM.ToText(instanceName);
      int result = JA_MECHATRONICS_MANAGER_add_existing_logical(this.Tag, (@object == null) ? Tag.Null : @object.Tag, itemMFKIDAsText, instanceNameAsText);
      NXOpen.Utilities.JAM.TextFree(itemMFKIDAsText);
      NXOpen.Utilities.JAM.TextFree(instanceNameAsText);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }

    /// <summary>
    /// Same argument handling as AddExistingFunction, bound to the requirement export.
    /// </summary>
    public void AddExistingRequirement
    (
      SystemObject @object,
      string itemMFKID,
      string instanceName
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      IntPtr itemMFKIDAsText = NXOpen.Utilities.JAM.ToText(itemMFKID);
      IntPtr instanceNameAsText = NXOpen.Utilities.JAM.ToText(instanceName);
      int result = JA_MECHATRONICS_MANAGER_add_existing_requirement(this.Tag, (@object == null) ? Tag.Null : @object.Tag, itemMFKIDAsText, instanceNameAsText);
      NXOpen.Utilities.JAM.TextFree(itemMFKIDAsText);
      NXOpen.Utilities.JAM.TextFree(instanceNameAsText);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }
    /// <summary>
    /// Obsolete; the attribute points callers to SystemObject.CreateGarnoVan. A null object is
    /// passed as Tag.Null.
    /// </summary>
    [Obsolete("Deprecated in NX9.0.0.  Please use SystemObject.CreateGarnoVan instead.")]
    public void PasteGarnoVan
    (
      SystemObject @object
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int result = JA_MECHATRONICS_MANAGER_paste_trace_link(this.Tag, (@object == null) ? Tag.Null : @object.Tag);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }
    /// <summary>
    /// Native code writes the new root's tag into objectTag, and NXObjectManager.Get maps that tag
    /// to its managed object. The cast throws InvalidCastException if the object is not a
    /// SystemRoot.
    /// </summary>
    public SystemRoot CreateSystemRoot
    (
      SystemRoot.Type rootType
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      Tag objectTag;
      int result = JA_MECHATRONICS_MANAGER_create_system_root(this.Tag, rootType, out objectTag);
      // objectTag is read only after a zero status; on failure the exception leaves before any
      // lookup.
      if (result != 0)
      {
        throw NXException.Create(result);
      }
      return (SystemRoot)NXObjectManager.Get(objectTag);
    }
    /// <summary>
    /// Uses the same out-tag pattern as CreateSystemRoot, with the result cast to
    /// DependencyCreatorBuilder.
    /// </summary>
    public DependencyCreatorBuilder CreateDependencyCreatorBuilder
    (
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      Tag builderTag;
      int result = JA_MECHATRONICS_MANAGER_CreateDependencyCreatorBuilder(this.Tag, out builderTag);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
      return (DependencyCreatorBuilder)NXObjectManager.Get(builderTag);
    }

    /// <summary>
    /// Takes no input beyond the part. The native call hands back text, which becomes a managed
    /// string only on a zero status.
    /// </summary>
    public string LoadAsSaved
    (
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      IntPtr fromFileAsText;
      int result = JA_MECHATRONICS_MANAGER_load_as_saved(this.Tag, out fromFileAsText);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
      return NXOpen.Utilities.JAM.ToStringFromText(fromFileAsText);
    }
    /** <summary>
    Gets a system root
     </summary>
     <returns>  Root </returns>
    */
    public SystemRoot GetSystemRoot
    (
      SystemRoot.Type rootType
    )
    {
      // Looks up an existing root of rootType instead of creating one; the returned tag is
      // resolved and cast as in CreateSystemRoot.
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      Tag rootTag;
      int result = JA_MECHATRONICS_MANAGER_get_system_root(this.Tag, rootType, out rootTag);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
      return (SystemRoot)NXObjectManager.Get(rootTag);
    }
    /// <summary>
    /// A null array throws NullReferenceException at objects.Length, after StartCall has run but
    /// before the native call, and an empty array sends a count of 0. The count is the managed
    /// length, so three objects send 3 along with three tags from ToTagArray.
    /// </summary>
    public void CopySystemObject
    (
      SystemObject[] objects
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int result = JA_MECHATRONICS_MANAGER_copy_system_object(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }
    /// <summary>
    /// Same argument handling as CopySystemObject, bound to the cut export.
    /// </summary>
    public void CutSystemObject
    (
      SystemObject[] objects
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int result = JA_MECHATRONICS_MANAGER_cut_system_object(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }
    /// <summary>
    /// Only the target parent is passed, and a null parent becomes Tag.Null.
    /// </summary>
    public void PasteSystemObject
    (
      SystemObject parent
    )
    {
      NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
      NXOpen.Utilities.JAM.SetLicenseContext();
      int result = JA_MECHATRONICS_MANAGER_paste_system_object(this.Tag, (parent == null) ? Tag.Null : parent.Tag);
      if (result != 0)
      {
        throw NXException.Create(result);
      }
    }
  }
}

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
using NXOpen;

/// <summary>
/// Represents the <see cref="CutRegions"/> builder.
/// <para>
/// To create a new instance of this class, use <see cref="Operation.CutRegionsBuilder(NXOpen.CAM.Operation)"/>
/// </para>
/// <para>
/// NOTE: When using this builder, <see cref="Session.UpdateManager"/>.<see cref="NXOpen.UpdateManager.DoUpdate"/> must be used to update the parts.
/// Please refer to <see cref="CAM.Operation.CutRegionsBuilder"/> for the usage of the cut regions builder.
/// </para>
/// </summary>
public class CutRegionsBuilder : NXOpen.ObjectContainer
{
    #region Opaque

/// <summary>
/// Every native entry point returns an int error code, where zero means success and any other value
/// is turned into an NXException by the calling wrapper. The builder is passed by its Tag, not by a
/// native pointer.
/// </summary>
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_create_regions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_create_regions(Tag paramBuilder);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_import_regions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_import_regions(Tag paramBuilder);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_delete_all_regions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_delete_all_regions(Tag paramBuilder);

/// <summary>
/// Types of filter which controls which containment region(s)
/// to be displayed in the region list
/// </summary>
public enum CutRegionsContainmentTypes
{
    /// <summary>
    /// Displatys all containment regions
    /// </summary>
    All,

    /// <summary>
    /// Displays containment regions with steeply inclined containment
    /// material boundaries
    /// </summary>
    Steep,

    /// <summary>
    /// Displays containment regions that DO NOT ontain steeply inclined containment
    /// material boundaries
    /// </summary>
    NonSteep,

    /// <summary>
    /// Displays containment regions with flat boundary shape (regions created by PPS or
    /// PSS Machining operations)
    /// </summary>
    Flat,

    /// <summary>
    /// Obsolete<para/>Displays containment regions either with a mix of steep and non-steep boundaries or regions that cannot be associated with a containment boundary
    /// </summary>
    Mixed
}

/// <summary>
/// Types of filter which controls which cut regions are to be displayed in the
/// region list
/// </summary>
public enum CutRegionsProgramTypes
{
    /// <summary>
    /// Obsolete<para/> Displays all cut regions
    /// </summary>
    All,

    /// <summary>
    /// Displays the cut regions that belong to the program group
    /// </summary>
    ProgramGroup
}

/// <summary>
/// Types of filter which controls which cut regions are to be displayed in the
/// region list
/// </summary>
public enum CutRegionsStatusTypes
{
    /// <summary>
    /// Displays all cut regions
    /// </summary>
    All,

    /// <summary>
    /// Displays all cut regions that are Deferred
    /// </summary>
    Deferred,

    /// <summary>
    /// Displays all cut regions that are in Collision status
    /// </summary>
    Collision

}

/// <summary>
/// For the execute commands, two results are kept apart. The returned int is the error code that
/// decides whether to throw. The out parameter is the command's status, which the wrapper hands
/// back to the caller without checking it.
/// </summary>
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_execute_split_command", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_execute_split_command(Tag paramBuilder, out int status);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_execute_merge_command", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_execute_merge_command(Tag paramBuilder, out int status);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_execute_edit_command", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_execute_edit_command(Tag paramBuilder, out int status);
/// <summary>
/// The count is taken from value.Length and passed separately, because the native side gets only a
/// raw pointer to the array's data and cannot see its length. If the two ever disagree, the native
/// code reads past the array or ignores part of it.
/// </summary>
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_execute_delete_command", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_execute_delete_command(Tag paramBuilder, int count, int[]value, int targetSubop, out int status);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_execute_gouge_check_command", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_execute_gouge_check_command(Tag paramBuilder, out int status);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_execute_defer_command", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_execute_defer_command(Tag paramBuilder, int count, int[]value, int targetSubop, out int status);

/// <summary>
/// These calls return a Tag for a subop command object instead of running a command. The wrapper
/// resolves that Tag to a managed instance through NXObjectManager.
/// </summary>
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_get_split_subop_command_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_get_split_subop_command_builder(Tag paramBuilder, int count, int[]value, int targetSubop, out Tag splitSubopCommand);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_get_edit_subop_command_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_get_edit_subop_command_builder(Tag paramBuilder, int count, int[]value, int targetSubop, out Tag editSubopCommand);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_get_merge_subop_command_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_get_merge_subop_command_builder(Tag paramBuilder, int count, int[]value, int targetSubop, out Tag mergeSubopCommand);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_get_gouge_chk_subop_command_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_get_gouge_chk_subop_command_builder(Tag paramBuilder, int count, int[]value, int targetSubop, out Tag gougeChkSubopCommand);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_execute_reverse_command", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_execute_reverse_command(Tag paramBuilder, int count, int[]value, int targetSubop, out int status);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_execute_save_tool_axis_command", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_execute_save_tool_axis_command(Tag paramBuilder, int count, int[]value, int targetSubop, out int status);


/// <summary>
/// The filter enums are marshalled by their underlying int value. Their member order must therefore
/// match the native numbering: All is 0, then each later member counts up. Reordering or inserting
/// a member silently changes which filter the native side applies.
/// </summary>
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_get_cut_regions_containment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_get_cut_regions_containment(Tag paramBuilder, out NXOpen.CAM.CutRegionsBuilder.CutRegionsContainmentTypes cutRegionsContainment);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_set_cut_regions_containment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_set_cut_regions_containment(Tag paramBuilder, NXOpen.CAM.CutRegionsBuilder.CutRegionsContainmentTypes cutRegionsContainment);

[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_get_cut_regions_program", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_get_cut_regions_program(Tag paramBuilder, out NXOpen.CAM.CutRegionsBuilder.CutRegionsProgramTypes cutRegionsProgram);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_set_cut_regions_program", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_set_cut_regions_program(Tag paramBuilder, NXOpen.CAM.CutRegionsBuilder.CutRegionsProgramTypes cutRegionsProgram);

[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_get_cut_regions_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_get_cut_regions_status(Tag paramBuilder, out NXOpen.CAM.CutRegionsBuilder.CutRegionsStatusTypes cutRegionsStatus);
[DllImport ("libcamsja", EntryPoint="XJA_CUT_REGIONS_BUILDER_set_cut_regions_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CUT_REGIONS_BUILDER_set_cut_regions_status(Tag paramBuilder, NXOpen.CAM.CutRegionsBuilder.CutRegionsStatusTypes cutRegionsStatus);

/// <summary>
/// This constructor intentionally hidden and intended to be package level only due
/// to the requirement of double-initialization in order to create proper NXOpen
/// wrapper instances of singleton classes.  It should not be publicly constructed.
/// </summary>
protected internal CutRegionsBuilder() : base() {}

/// <summary>
/// This method intentionally hidden and intended to be package level only due to
/// the requirement of double-initialization in order to create proper NXOpen
/// wrapper instances of singleton classes. Do not call.
/// </summary>
internal new void initialize() { base.initialize(); }
#endregion Opaque
/// <summary>
/// Create regions
/// </summary>
/// <para>New in NX4.0.0</para>
///
public void CreateRegions()
{
    // StartCall runs before every native call in this class, and here it takes no module name.
    // Keep it first, so that whatever it sets up is in place before the native call.
    NXOpen.Utilities.JAM.StartCall();
    int err = JA_CUT_REGIONS_BUILDER_create_regions(Tag);
    if(err != 0) throw NXException.Create(err);
}

/// <summary>
/// Create WP based on currently selected work piece
/// </summary>
/// <para>New in NX4.0.0</para>
///
public void ImportRegions()
{
    NXOpen.Utilities.JAM.StartCall();
    int err = JA_CUT_REGIONS_BUILDER_import_regions(Tag);
    if(err != 0) throw NXException.Create(err);
}

/// <summary>
/// Delete all regions
/// </summary>
/// <para>New in NX4.0.0</para>
///
public void DeleteAllRegions()
{
    NXOpen.Utilities.JAM.StartCall();
    int err = JA_CUT_REGIONS_BUILDER_delete_all_regions(Tag);
    if(err != 0) throw NXException.Create(err);
}

/// <summary>
/// Execute split a cut region into two regions subop command Obsolete: As of NX10,
/// Siemens NX CAM has deprecated the ability to permanently split cut regions, since
/// this feature adds no value.<para/> An exception is thrown if deprecated function is called.
/// </summary>
/// <returns>WARNING - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and UF_enable_notification. validity
/// code - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and UF_enable_notification. validity </returns>
public int ExecuteSplitCommand()
{
    NXOpen.Utilities.JAM.StartCall();
    int status;
    // If err is nonzero, the exception is thrown and status is never returned. The doc comment
    // says this deprecated split command throws, so callers should expect an NXException rather
    // than a status.
    int err = JA_CUT_REGIONS_BUILDER_execute_split_command(Tag, out status);
    if(err != 0) throw NXException.Create(err);
    return status;
}

/// <summary>
/// Execute Merge selected regions subop command Obsolete: As of NX10,
/// Siemens NX CAM has deprecated the ability to merge multiple cut regions in to a single cut region, since
/// this feature adds no value.<para/> An exception is thrown if deprecated function is called.
/// </summary>
/// <returns>WARNING - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and UF_enable_notification. validity
/// code - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and UF_enable_notification. validity </returns>
public int ExecuteMergeCommand()
{
    NXOpen.Utilities.JAM.StartCall();
    int status;
    // Like split, the doc comment marks merge as deprecated and says it throws, so the exception
    // comes from this err check.
    int err = JA_CUT_REGIONS_BUILDER_execute_merge_command(Tag, out status);
    if(err != 0) throw NXException.Create(err);
    return status;
}

/// <summary>
/// Execute Edit selected region subop command
/// </summary>
/// <returns>WARNING - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and UF_enable_notification. validity
/// code - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and UF_enable_notification. validity </returns>
public int ExecuteEditCommand()
{
    NXOpen.Utilities.JAM.StartCall();
    int status;
    int err = JA_CUT_REGIONS_BUILDER_execute_edit_command(Tag, out status);
    if(err != 0) throw NXException.Create(err);
    return status;
}

/// <summary>
/// Execute Delete selected region(s) subop command.<para/>
/// targetSubop is an optinal parameter. If not specified, targetSubop will be defaultted
/// to filterSubop in the subop command.
/// </summary>
/// <returns>code - WARNING - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and
/// UF_enable_notification. validity code - WARNING - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and UF_enable_notification. validity </returns>
/// <param name="value">Array of selected region IDs</param>
/// <param name="targetSubop">This parameter is not effective in NX10 anymore, reserved only for internal use</param>
/// <para>New in NX10</para>
///
public int ExecuteDeleteCommand(int[] value, int targetSubop)
{
    NXOpen.Utilities.JAM.StartCall();
    int status;
    // A null value array throws a NullReferenceException on value.Length before any native call is
    // made, so no partial command runs. An empty array passes a count of 0.
    int err = JA_CUT_REGIONS_BUILDER_execute_delete_command(Tag, value.Length, value, targetSubop, out status);
    if(err != 0) throw NXException.Create(err);
    return status;
}

/// <summary>
/// Execute Gouge Check selected region(s) subop command
/// </summary>
/// <returns>WARNING - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and UF_enable_notification. validity
/// code - WARNING - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and UF_enable_notification. validity </returns>
public int ExecuteGougeCheckCommand()
{
    NXOpen.Utilities.JAM.StartCall();
    int status;
    int err = JA_CUT_REGIONS_BUILDER_execute_gouge_check_command(Tag, out status);
    if(err != 0) throw NXException.Create(err);
    return status;
}

/// <summary>
/// Execute Defer selected region(s) subop command.<para/>
/// targetSubop is an optinal parameter. If not specified, targetSubop will be defaultted
/// to filterSubop in the subop command.
/// </summary>
/// <returns>code - WARNING - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and
/// UF_enable_notification. validity code - WARNING - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and UF_enable_notification. validity </returns>
/// <param name="value">Array of selected region IDs</param>
/// <param name="targetSubop">This parameter is not effective in NX10 anymore, reserved only for internal use</param>
/// <para>New in NX10</para>
///
public int ExecuteDeferCommand(int[] value, int targetSubop)
{
    NXOpen.Utilities.JAM.StartCall();
    int status;
    // This has the same rule as delete. The count comes from value.Length, and targetSubop is
    // passed through unchanged, even though the doc says it no longer has any effect.
    int err = JA_CUT_REGIONS_BUILDER_execute_defer_command(Tag, value.Length, value, targetSubop, out status);
    if(err != 0) throw NXException.Create(err);
    return status;
}

/// <summary>
/// Get handle to split subop UI<para/>
/// targetSubop is an optinal parameter. If not specified, targetSubop will be defaultted
/// to filterSubop in the subop command.
/// </summary>
/// <returns>WARNING - Turn off notification center when using this builder.
/// This builder internally calls UF_disable_notification and UF_enable_notification. Please refer to the
/// doc of UF_disable_notification and UF_enable_notification for more details code - WARNING - Turn off notification center when using this builder.
/// This builder internally calls UF_disable_notification and UF_enable_notification. Please refer to the
/// doc of UF_disable_notification and UF_enable_notification for more details</returns>
public NXOpen.CAM.SplitSubopCommand GetSplitSubopCommandBuilder(int[] value, int targetSubop)
{
    NXOpen.Utilities.JAM.StartCall();
    Tag splitSubopCommand;
    // A null value throws before the native call. The returned Tag is cast straight to
    // SplitSubopCommand. If NXObjectManager returns an object of another type, the cast throws an
    // InvalidCastException.
    int err = JA_CUT_REGIONS_BUILDER_get_split_subop_command_builder(Tag, value.Length, value, targetSubop, out splitSubopCommand);
    if(err != 0) throw NXException.Create(err);
    return (NXOpen.CAM.SplitSubopCommand)NXOpen.Utilities.NXObjectManager.Get(splitSubopCommand);
}

/// <summary>
/// Get handle to edit subop UI<para/>
/// targetSubop is an optinal parameter. If not specified, targetSubop will be defaultted
/// to filterSubop in the subop command.
/// </summary>
/// <returns>WARNING - Turn off notification center when using this builder.
/// This builder internally calls UF_disable_notification and UF_enable_notification. Please refer to the
/// doc of UF_disable_notification and UF_enable_notification for more details code - WARNING - Turn off notification center when using this builder.
/// This builder internally calls UF_disable_notification and UF_enable_notification. Please refer to the
/// doc of UF_disable_notification and UF_enable_notification for more details</returns>
public NXOpen.CAM.EditSubopCommand GetEditSubopCommandBuilder(int[] value, int targetSubop)
{
    NXOpen.Utilities.JAM.StartCall();
    Tag editSubopCommand;
    // The returned Tag is cast directly to EditSubopCommand, so a mismatched object type surfaces
    // as an InvalidCastException.
    int err = JA_CUT_REGIONS_BUILDER_get_edit_subop_command_builder(Tag, value.Length, value, targetSubop, out editSubopCommand);
    if(err != 0) throw NXException.Create(err);
    return (NXOpen.CAM.EditSubopCommand)NXOpen.Utilities.NXObjectManager.Get(editSubopCommand);
}

/// <summary>
/// Get handle to merge subop UI<para/>
/// targetSubop is an optinal parameter. If not specified, targetSubop will be defaultted
/// to filterSubop in the subop command.
/// </summary>
/// <returns>WARNING - Turn off notification center when using this builder.
/// This builder internally calls UF_disable_notification and UF_enable_notification. Please refer to the
/// doc of UF_disable_notification and UF_enable_notification for more details code - WARNING - Turn off notification center when using this builder.
/// This builder internally calls UF_disable_notification and UF_enable_notification. Please refer to the
/// doc of UF_disable_notification and UF_enable_notification for more details</returns>
public NXOpen.CAM.MergeSubopCommand GetMergeSubopCommandBuilder(int[] value, int targetSubop)
{
    NXOpen.Utilities.JAM.StartCall();
    Tag mergeSubopCommand;
    // The returned Tag is cast directly to MergeSubopCommand, so a mismatched object type surfaces
    // as an InvalidCastException.
    int err = JA_CUT_REGIONS_BUILDER_get_merge_subop_command_builder(Tag, value.Length, value, targetSubop, out mergeSubopCommand);
    if(err != 0) throw NXException.Create(err);
    return (NXOpen.CAM.MergeSubopCommand)NXOpen.Utilities.NXObjectManager.Get(mergeSubopCommand);
}

/// <summary>
/// Get handle to gouge_chk subop UI<para/>
/// targetSubop is an optinal parameter. If not specified, targetSubop will be defaultted
/// to filterSubop in the subop command.
/// </summary>
/// <returns>WARNING - Turn off notification center when using this builder.
/// This builder internally calls UF_disable_notification and UF_enable_notification. Please refer to the
/// doc of UF_disable_notification and UF_enable_notification for more details code - - WARNING - Turn off notification center when using this builder.
/// This builder internally calls UF_disable_notification and UF_enable_notification. Please refer to the
/// doc of UF_disable_notification and UF_enable_notification for more details</returns>
public NXOpen.CAM.ParamBuilder GetGougeChkSubopCommandBuilder(int[] value, int targetSubop)
{
    NXOpen.Utilities.JAM.StartCall();
    Tag gougeChkSubopCommand;
    // Unlike the other getters, the gouge check command is returned only as the ParamBuilder base
    // type. Callers must downcast it themselves if they need more.
    int err = JA_CUT_REGIONS_BUILDER_get_gouge_chk_subop_command_builder(Tag, value.Length, value, targetSubop, out gougeChkSubopCommand);
    if(err != 0) throw NXException.Create(err);
    return (NXOpen.CAM.ParamBuilder)NXOpen.Utilities.NXObjectManager.Get(gougeChkSubopCommand);
}

/// <summary>
/// Execute Reverse selected region(s) subop command<para/>
/// targetSubop is an optinal parameter. If not specified, targetSubop will be defaultted
/// to filterSubop in the subop command.
/// </summary>
/// <returns>code - WARNING - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and
/// UF_enable_notification. validity code - WARNING - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and UF_enable_notification. validity </returns>
/// <para>New in NX5.0.0</para>
///
public int ExecuteReverseCommand(int[] value, int targetSubop)
{
    NXOpen.Utilities.JAM.StartCall();
    int status;
    // A null value throws before the native call. The region IDs are passed as they are, and there
    // is no managed check for duplicate or unknown IDs.
    int err = JA_CUT_REGIONS_BUILDER_execute_reverse_command(Tag, value.Length, value, targetSubop, out status);
    if(err != 0) throw NXException.Create(err);
    return status;
}

/// <summary>
/// Execute Save Tool Axis for selected region(s) subop command.<para/>
/// targetSubop is an optinal parameter. If not specified, targetSubop will be defaultted
/// to filterSubop in the subop command.<para/>
/// NOTE : set value to zero (0) when calling this method
/// </summary>
/// <returns>code - WARNING - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and
/// UF_enable_notification. validity code - WARNING - Turn off notification center when calling this function.
/// This function internally calls UF_disable_notification and UF_enable_notification. validity </returns>
/// <para>New in NX9.0.0</para>
///
public int ExecuteSaveToolAxisCommand(int[] value, int targetSubop)
{
    NXOpen.Utilities.JAM.StartCall();
    int status;
    // The doc asks callers to set value to zero. Even so, value.Length is still read here, so the
    // array itself must not be null.
    int err = JA_CUT_REGIONS_BUILDER_execute_save_tool_axis_command(Tag, value.Length, value, targetSubop, out status);
    if(err != 0) throw NXException.Create(err);
    return status;
}

/// <summary>
/// Property to filter regions by containment type
/// </summary>
/// <para>New in NX4.0.0</para>
///
public CutRegionsContainmentTypes CutRegionsContainment
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
         NXOpen.CAM.CutRegionsBuilder.CutRegionsContainmentTypes cutRegionsContainment;
         // The out enum is filled straight from the native int. A value outside the declared
         // members still comes back as an unnamed enum value, and no exception is raised.
         int err = JA_CUT_REGIONS_BUILDER_get_cut_regions_containment(Tag, out cutRegionsContainment);
         if(err != 0) throw NXException.Create(err);
         return cutRegionsContainment;
    }
    set
    {
        NXOpen.Utilities.JAM.StartCall();
         // The setter does no range check. Any int cast to this enum is passed to the native side,
         // which then decides whether to reject it with an error code.
         NXOpen.CAM.CutRegionsBuilder.CutRegionsContainmentTypes cutRegionsContainment = value;
         int err = JA_CUT_REGIONS_BUILDER_set_cut_regions_containment(Tag, cutRegionsContainment);
         if(err != 0) throw NXException.Create(err);

    }
}

/// <summary>
/// Property to filter regions by program group type
/// </summary>
/// <para>New in NX4.0.0</para>
///
public CutRegionsProgramTypes CutRegionsProgram
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
         NXOpen.CAM.CutRegionsBuilder.CutRegionsProgramTypes cutRegionsProgram;
         int err = JA_CUT_REGIONS_BUILDER_get_cut_regions_program(Tag, out cutRegionsProgram);
         if(err != 0) throw NXException.Create(err);
         return cutRegionsProgram;
    }
    set
    {
        NXOpen.Utilities.JAM.StartCall();
         NXOpen.CAM.CutRegionsBuilder.CutRegionsProgramTypes cutRegionsProgram = value;
         int err = JA_CUT_REGIONS_BUILDER_set_cut_regions_program(Tag, cutRegionsProgram);
         if(err != 0) throw NXException.Create(err);

    }
}

/// <summary>
/// Property to filter regions by cut status type
/// </summary>
/// <para>New in NX4.0.0</para>
///
public CutRegionsStatusTypes CutRegionsStatus
{
    get
    {
        NXOpen.Utilities.JAM.StartCall();
         NXOpen.CAM.CutRegionsBuilder.CutRegionsStatusTypes cutRegionsStatus;
         int err = JA_CUT_REGIONS_BUILDER_get_cut_regions_status(Tag, out cutRegionsStatus);
         if(err != 0) throw NXException.Create(err);
         return cutRegionsStatus;
    }
    set
    {
        NXOpen.Utilities.JAM.StartCall();
         NXOpen.CAM.CutRegionsBuilder.CutRegionsStatusTypes cutRegionsStatus = value;
         int err = JA_CUT_REGIONS_BUILDER_set_cut_regions_status(Tag, cutRegionsStatus);
         if(err != 0) throw NXException.Create(err);

    }
}

}
}

namespace NXOpen.Assemblies
{
using System.Runtime.InteropServices;
using System.Security;
using System.IO;

using NXOpen.Utilities;


/// <summary>
/// Represents a NX internal Arrangement
/// <para>
/// Created by: NXManagedWrapperGenerator
/// </para>
/// <para>
/// To create an instance of this class use <see cref="NXOpen.Assemblies.ArrangementCollection" />
/// </para> 
/// </summary>
public class Arrangement : NXObject
{

    #region JA Methods

    /// <summary>
    /// Each native entry point returns zero on success and a nonzero error code otherwise; every
    /// wrapper below turns a nonzero code into an NXException through NXException.Create.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENT_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENT_delete(Tag arrangement, bool forgetPositioning);

    /// <summary>
    /// Native bool out-parameters are marshalled as one byte (U1), so only that byte is read;
    /// without the attribute the default four-byte Win32 BOOL would be assumed.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENT_get_maintains_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENT_get_maintains_constraints(Tag arrangement, [MarshalAs(UnmanagedType.U1)] out bool maintainsConstraints);

    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENT_get_has_postponed_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENT_get_has_postponed_constraints(Tag arrangement, [MarshalAs(UnmanagedType.U1)] out bool postponesConstraints);

    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENT_solve_postponed_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENT_solve_postponed_constraints(Tag arrangement);

    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENT_is_isolated", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENT_is_isolated(Tag arrangement, [MarshalAs(UnmanagedType.U1)] out bool isIsolated);

    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENT_get_ignoring_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENT_get_ignoring_constraints(Tag arrangement, [MarshalAs(UnmanagedType.U1)] out bool isIgnoringConstraints);

    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENT_set_ignoring_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENT_set_ignoring_constraints(Tag arrangement, bool isIgnoreConstraints);

    /// <summary>
    /// The owner comes back as a raw tag, and the Owner property maps it to a managed object
    /// through NXObjectManager.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENT_get_owner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENT_get_owner(Tag arrangement, out NXOpen.Tag owner);

    #endregion JA Methods
    #region Construction

    /// <exclude/>

    protected internal Arrangement() 
    {
    }
    /// <exclude/>

    internal new void initialize()
    {
        // The base class must initialize first, because the wrappers below pass this object's Tag
        // to native code.
        base.initialize();
    }
    #endregion Construction

    #region Methods

    /// <summary>
    ///  Delete the arrangement object.  Optionally, you can cause the arrangement to forget its current positioning of the occurrences in <paramref name="arrangement" />.
    /// <para>
    /// Created by: NXManagedWrapperGenerator
    /// </para>
    /// </summary>
    /// <remarks>
    /// </remarks>
    public void Delete(bool forgetPositioning)
    {
        // StartCall runs before any native call in every wrapper here; the "assemblies" argument
        // appears on most of them, but Owner and the collection's FindObject call it without an
        // argument.
        JAM.StartCall("assemblies");

        // With forgetPositioning false, the native side gets false and the occurrences' current
        // positioning is not forgotten. Use of this managed object after deletion is left to the
        // caller.
        int __result = JA_ARRANGEMENT_delete(Tag, forgetPositioning);
        // The exception is thrown only after the native call has returned, so a failed delete
        // never returns normally.
        if (__result != 0) throw NXException.Create(__result);
    }

    /// <summary>
    ///  This query returns true if <paramref name="arrangement" /> is actively maintaining any relative position constraints.
    /// <para>
    /// Created by: NXManagedWrapperGenerator
    /// </para>
    /// </summary>
    /// <returns> 
    ///  True if maintains any constraints, false otherwise.
    ///    </returns>
    /// <remarks>
    /// </remarks>
    public bool GetMaintainsConstraints()
    {
        JAM.StartCall("assemblies");

        // The out value is returned only when the status is zero; on failure the exception takes
        // its place.
        bool __result;
        int __result1 = JA_ARRANGEMENT_get_maintains_constraints(Tag, out __result);
        if (__result1 != 0) throw NXException.Create(__result1);
        return __result;
    }

    /// <summary>
    ///  This query returns true if <paramref name="arrangement" /> contains any relationships that are currently in a postponed state.
    /// <para>
    /// Created by: NXManagedWrapperGenerator
    /// </para>
    /// </summary>
    /// <returns> 
    ///  True if has postponed constraints, false otherwise.
    ///    </returns>
    /// <remarks>
    /// </remarks>
    public bool GetHasPostponedConstraints()
    {
        JAM.StartCall("assemblies");

        bool __result;
        int __result1 = JA_ARRANGEMENT_get_has_postponed_constraints(Tag, out __result);
        if (__result1 != 0) throw NXException.Create(__result1);
        return __result;
    }

    /// <summary>
    ///  This method attempts to solve any relationships in <paramref name="arrangement" /> that are currently in a postponed state.
    /// <para>
    /// Created by: NXManagedWrapperGenerator
    /// </para>
    /// </summary>
    /// <remarks>
    /// </remarks>
    public void SolvePostponedConstraints()
    {
        JAM.StartCall("assemblies");

        // A nonzero status here means the solve itself failed, and it surfaces as an exception,
        // not as a false result.
        int __result = JA_ARRANGEMENT_solve_postponed_constraints(Tag);
        if (__result != 0) throw NXException.Create(__result);
    }

    /// <summary>
    ///  This query returns true if <paramref name="arrangement" /> is an isolated arrangement.  An isolated arrangement contains no relationships and cannot be selected by external commands (for example the Assembly Navigator's "open as work part" command).  Isolated arrangements can only be accessed through journaling.
    /// <para>
    /// Created by: NXManagedWrapperGenerator
    /// </para>
    /// </summary>
    /// <returns> 
    ///  True if arrangement is isolated, false otherwise.
    ///    </returns>
    /// <remarks>
    /// </remarks>
    public bool IsIsolated()
    {
        JAM.StartCall("assemblies");

        // Isolated arrangements come only from ArrangementCollection.CreateIsolated.
        bool __result;
        int __result1 = JA_ARRANGEMENT_is_isolated(Tag, out __result);
        if (__result1 != 0) throw NXException.Create(__result1);
        return __result;
    }

    #endregion Methods

    #region Properties

    /// <summary>
    ///  Gets if this arrangement is ignoring its constraints or not.<para>
    /// When displaying an arrangement, NX considers all occurrences and relative position constraints in that arrangement when rebuilding the assembly's appearance.  When this option is true, NX ignores the relative position constraints, possibly leading to an incorrect assembly appearance (as seen in Assembly Navigator, the Part Navigator, work part display, etc).  This option is meant exclusively as a utility for diagnosing and repairing broken assemblies.  Invoking this option may significantly reduce performance when displaying the Assembly or the Part Navigator trees.
    /// </para>
    /// </summary>
    public bool IgnoringConstraints
    {

        get 
        {
            JAM.StartCall("assemblies");

            bool __result;
            int __result1 = JA_ARRANGEMENT_get_ignoring_constraints(Tag, out __result);
            if (__result1 != 0) throw NXException.Create(__result1);
            return __result;
        }

        set 
        {
            JAM.StartCall("assemblies");

             // The value is copied into a local so that the native call receives a plain bool.
             bool __isIgnoreConstraints = value;
            int __result = JA_ARRANGEMENT_set_ignoring_constraints(Tag, __isIgnoreConstraints);
            if (__result != 0) throw NXException.Create(__result);
        }
    }

    /// <summary>
    ///  Gets the component assembly that owns this arrangement.
    /// </summary>
    /// <exclude/>
    public ComponentAssembly Owner
    {

        get 
        {
            // StartCall is called here without the "assemblies" argument used by the other
            // members.
            JAM.StartCall();

            NXOpen.Tag __tmpNXOpen_Tag;
            int __result = JA_ARRANGEMENT_get_owner(Tag, out __tmpNXOpen_Tag);
            if (__result != 0) throw NXException.Create(__result);
            // The cast assumes the owner tag always maps to a ComponentAssembly; any other object
            // type would throw InvalidCastException.
            return (NXOpen.Assemblies.ComponentAssembly)(NXObjectManager.Get(__tmpNXOpen_Tag));
        }
    }
    #endregion Properties
}
}

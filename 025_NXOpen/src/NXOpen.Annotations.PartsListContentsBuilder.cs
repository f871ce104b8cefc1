/*
 * Edits which assembly members a parts list covers. Members are added or removed one at a time,
 * and scope, top-level assembly type, arrangement and the subordinate design element flag are read
 * or set as properties. Each accessor resolves the builder's own tag with JAM.Lookup, passes that
 * pointer to its native entry point and throws NXException on any nonzero result. Nothing is
 * cached on the managed side, so every get and set goes to native code. Validate is the one
 * exception: it hands this.Tag directly to a validation entry point in a different library.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
namespace Annotations
{
/// <summary> 
/// Represents a Parts List Contents Builder
/// </summary>
/// <remarks>
/// <para>
/// Information about the members of a parts list.
/// </para>
/// </remarks>
///
public class PartsListContentsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{

/** @brief The scope of the member query. 
 <br> License requirements : None.</br> 
 */
    public enum ScopeType 
    {
        /// <summary>
        /// These numbers are part of the native contract. The enum travels as its underlying int
        /// through the Scope get and set calls, so renumbering a member would change which scope
        /// native code receives.
        /// </summary>
        AllLevels = 0,// Select all members within the scope of the owning assembly
        TopLevelOnly = 1,// Select top level members within the scope of the owning assembly
        LeavesOnly = 2/// Select leaf node members within the scope of the owning assembly
    };

/** @brief The top level assembly type for an assembly parts list. 
<br> License requirements : None.</br> 
*/
    public enum TopLevelAssemblyType 
    {
        /// <summary>
        /// Numbering starts at 1, so default(TopLevelAssemblyType), which is 0, names no member.
        /// Setting TopLevelAssembly from an uninitialized variable sends 0 to native code.
        /// </summary>
        ChildPart = 1,/** In an assembly parts list, only child parts are included */
        SubChildPart = 2/** In an assembly parts list, subchild parts are included in addition to child parts */
    };


    //----------------------------------------------------------------------
    // Extern function declarations
    //---------------------------------------------------------------------- 

    [DllImport("libtableja", EntryPoint="XJA_PARTS_LIST_CONTENTS_BUILDER_AddMember", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PARTS_LIST_CONTENTS_BUILDER_AddMember(System.IntPtr builder,  Tag member, bool selectSubassemblies);
    [DllImport("libtableja", EntryPoint="XJA_PARTS_LIST_CONTENTS_BUILDER_RemoveMember", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PARTS_LIST_CONTENTS_BUILDER_RemoveMember(System.IntPtr builder,  Tag member, bool removeSubassemblies);
    [DllImport("libtableja", EntryPoint="XJA_PARTS_LIST_CONTENTS_BUILDER_get_arrangement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PARTS_LIST_CONTENTS_BUILDER_get_arrangement(System.IntPtr builder, out System.IntPtr arrangement);
    /// <summary>
    /// Getters receive the out bool as a single byte (U1), not as a four-byte value.
    /// </summary>
    [DllImport("libtableja", EntryPoint="XJA_PARTS_LIST_CONTENTS_BUILDER_get_IncludeSubOrdinateDesignElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PARTS_LIST_CONTENTS_BUILDER_get_IncludeSubOrdinateDesignElements(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeSubOrdinateDesignElements);
    [DllImport("libtableja", EntryPoint="XJA_PARTS_LIST_CONTENTS_BUILDER_set_IncludeSubOrdinateDesignElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PARTS_LIST_CONTENTS_BUILDER_set_IncludeSubOrdinateDesignElements(System.IntPtr builder, bool includeSubOrdinateDesignElements);
    [DllImport("libtableja", EntryPoint="XJA_PARTS_LIST_CONTENTS_BUILDER_get_Scope", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PARTS_LIST_CONTENTS_BUILDER_get_Scope(System.IntPtr builder, out NXOpen.Annotations.PartsListContentsBuilder.ScopeType scope);
    [DllImport("libtableja", EntryPoint="XJA_PARTS_LIST_CONTENTS_BUILDER_set_Scope", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PARTS_LIST_CONTENTS_BUILDER_set_Scope(System.IntPtr builder, NXOpen.Annotations.PartsListContentsBuilder.ScopeType scope);
    [DllImport("libtableja", EntryPoint="XJA_PARTS_LIST_CONTENTS_BUILDER_get_TopLevelAssembly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PARTS_LIST_CONTENTS_BUILDER_get_TopLevelAssembly(System.IntPtr builder, out NXOpen.Annotations.PartsListContentsBuilder.TopLevelAssemblyType topLevelAssembly);
    [DllImport("libtableja", EntryPoint="XJA_PARTS_LIST_CONTENTS_BUILDER_set_TopLevelAssembly", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_PARTS_LIST_CONTENTS_BUILDER_set_TopLevelAssembly(System.IntPtr builder, NXOpen.Annotations.PartsListContentsBuilder.TopLevelAssemblyType topLevelAssembly);
    /// <summary>
    /// Unlike the other imports, this one comes from libpart and takes a Tag, not the IntPtr that
    /// JAM.Lookup produces.
    /// </summary>
    [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    //----------------------------------------------------------------------
    // Constructor
    //----------------------------------------------------------------------   
    protected internal PartsListContentsBuilder() {}
    /// <summary>
    /// Only forwards to the base initializer, because the builder keeps no fields of its own.
    /// </summary>
    internal void initialize() { base.initialize(); }

/** @brief Adds a member to the members list. 
 <br>License requirements : None.</br> 
 */
public void AddMember(NXOpen.TaggedObject member, bool selectSubassemblies)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    // A null member is sent as Tag 0. Any rejection happens in native code and reaches the caller
    // as NXException.
    int __jaResult = JA_PARTS_LIST_CONTENTS_BUILDER_AddMember(JAM.Lookup(this.Tag), ((member == null) ? (Tag)0 : member.Tag), selectSubassemblies);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
}

/** @brief Removes a member from the members list. 
<br>License requirements : None.</br> 
*/
public void RemoveMember(NXOpen.TaggedObject member, bool removeSubassemblies)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    // Works like AddMember: removeSubassemblies is passed as given, and a null member becomes Tag
    // 0.
    int __jaResult = JA_PARTS_LIST_CONTENTS_BUILDER_RemoveMember(JAM.Lookup(this.Tag), ((member == null) ? (Tag)0 : member.Tag), removeSubassemblies);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
}

/** Returns Arrangement builder used by the underlying associative view member query 
<br>License requirements : None.</br> 
 */
public NXOpen.Assemblies.ArrangementsBuilder Arrangement
{
// The property is read-only, and each read asks native code again instead of returning a stored
// builder.
get
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    System.IntPtr arrangementTag;
    int __jaResult = JA_PARTS_LIST_CONTENTS_BUILDER_get_arrangement(JAM.Lookup(this.Tag), out arrangementTag);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    // The arrangement arrives as an IntPtr, so JAM.Lookup turns it into a tag before
    // NXObjectManager.Get supplies the wrapper. The cast fails if that object isn't an
    // ArrangementsBuilder.
    NXOpen.Assemblies.ArrangementsBuilder arrangement = (NXOpen.Assemblies.ArrangementsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(arrangementTag));
    return arrangement;
}
}

/** @brief Whether to include sub ordinate design elements. 
<br>License requirements : None.</br> 
*/
public bool IncludeSubOrdinateDesignElements
{
get
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool includeSubOrdinateDesignElements;
    // The flag is read fresh from native code, so a value set earlier through the setter is seen
    // only as native code reports it back.
    int __jaResult = JA_PARTS_LIST_CONTENTS_BUILDER_get_IncludeSubOrdinateDesignElements(JAM.Lookup(this.Tag), out includeSubOrdinateDesignElements);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    return includeSubOrdinateDesignElements;
}
set
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool includeSubOrdinateDesignElements = value;
    int __jaResult = JA_PARTS_LIST_CONTENTS_BUILDER_set_IncludeSubOrdinateDesignElements(JAM.Lookup(this.Tag), includeSubOrdinateDesignElements);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
}
}

/** Returns or sets the scope of the parts list that this content builder creates. 
<br>License requirements : None.</br> 
*/
public NXOpen.Annotations.PartsListContentsBuilder.ScopeType Scope
{
get
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    NXOpen.Annotations.PartsListContentsBuilder.ScopeType scope;
    // Native code writes the enum's int value. A number outside 0 to 2 still arrives as a
    // ScopeType without any error, because C# enums accept any value of their underlying type.
    int __jaResult = JA_PARTS_LIST_CONTENTS_BUILDER_get_Scope(JAM.Lookup(this.Tag), out scope);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    return scope;
}
set
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    NXOpen.Annotations.PartsListContentsBuilder.ScopeType scope = value;
    // The value is passed unchecked, so an unnamed ScopeType number reaches native code, and only
    // a nonzero result there causes a throw.
    int __jaResult = JA_PARTS_LIST_CONTENTS_BUILDER_set_Scope(JAM.Lookup(this.Tag), scope);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
}
}

/** @brief The top level assembly type 
<br>License requirements : None.</br> 
*/
public NXOpen.Annotations.PartsListContentsBuilder.TopLevelAssemblyType TopLevelAssembly
{
get
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    NXOpen.Annotations.PartsListContentsBuilder.TopLevelAssemblyType topLevelAssembly;
    // As with Scope, an out-of-range int from native code is returned as an unnamed
    // TopLevelAssemblyType rather than rejected.
    int __jaResult = JA_PARTS_LIST_CONTENTS_BUILDER_get_TopLevelAssembly(JAM.Lookup(this.Tag), out topLevelAssembly);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    return topLevelAssembly;
}
set
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    NXOpen.Annotations.PartsListContentsBuilder.TopLevelAssemblyType topLevelAssembly = value;
    int __jaResult = JA_PARTS_LIST_CONTENTS_BUILDER_set_TopLevelAssembly(JAM.Lookup(this.Tag), topLevelAssembly);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
}
}

/** Runs validation checks on the component to be built. 
 <br>License requirements : None.</br> 
 */
public bool Validate()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    bool result;
    // Passes this.Tag itself rather than JAM.Lookup(this.Tag), because this import takes a Tag.
    // result is returned only when the call gives 0; otherwise the exception is thrown first.
    int __jaResult = JA_ICOMPONENT_BUILDER_validate( this.Tag, out result);
    if (__jaResult != 0) { throw NXException.Create(__jaResult); }
    return result;
}


}
}
} 

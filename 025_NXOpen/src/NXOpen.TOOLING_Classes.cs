/*
 * Wraps native functions from two libraries as .NET classes: three collections that enumerate
 * objects belonging to a ToolingManager and create builders, and four builders whose methods and
 * properties forward to native getters and setters. Every wrapped call follows the same order:
 * JAM.StartCall, convert the arguments (object to tag, string to a locale buffer), call the native
 * function, free any buffer, then throw NXException.Create if the returned code is non-zero. The
 * collections pass their owner's Tag as the native context, so an owner must be supplied before
 * Tag, enumeration or builder creation is used. Returned tags or handles are turned into managed
 * objects through NXObjectManager.Get.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen
{
namespace Tooling
{

#region FastenerAssyCollection
/// <summary>
/// Collection of FastenerAssy objects scoped to one ToolingManager; the base TaggedObjectCollection
/// drives enumeration through EnumerateMoveNext, and CreateBuilder asks the native side for a new
/// object in the same owner context.
/// </summary>
public  class FastenerAssyCollection : NXOpen.TaggedObjectCollection
{
    /// <summary>
    /// Source of the Tag property; it stays null when the parameterless constructor is used, and
    /// then reading Tag, enumerating or calling CreateBuilder throws NullReferenceException.
    /// </summary>
    private NXOpen.Tooling.ToolingManager m_owner;
    /// <summary>
    /// Native enumeration step: receives the context tag, overwrites tag in place with the next
    /// object, and keeps its position in the state buffer that the base class passes back on each
    /// call.
    /// </summary>
    [DllImport("libkruja", EntryPoint = "XJA_FastenerAssyCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int FastenerAssyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    /// <summary>
    /// Writes the new object's tag to builder and returns an error code, zero meaning success.
    /// </summary>
    [DllImport("libkruja", EntryPoint = "XJA_FastenerAssy_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FastenerAssy_create_builder(Tag part, out Tag builder);
    /// <summary>
    /// Forwards one enumeration step with the owner's tag as context, so only objects belonging to
    /// that owner are visited; currentTag and state belong to the base enumerator and are passed
    /// through unchanged.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        return FastenerAssyCollectionEnumerate(this.Tag, ref currentTag, state);
    }
    /// <summary>
    /// Returns and array containing all objects currently in this collection
    /// </summary>
    public new NXOpen.Tooling.FastenerAssy[] ToArray()
    {
        // Drains the base enumerator into an untyped list, then copies it into a typed array; an
        // empty collection gives a zero-length array, and an item that is not a FastenerAssy makes
        // the cast throw InvalidCastException.
        ArrayList objs = new ArrayList();
        IEnumerator iter = GetEnumerator();
        try
        {
            while (iter.MoveNext())
            {
                NXOpen.Tooling.FastenerAssy obj = (NXOpen.Tooling.FastenerAssy)iter.Current;
                objs.Add(obj);
            }
        }
        finally
        {
            // Runs even when a cast or MoveNext throws, so the enumerator is disposed whenever it
            // implements IDisposable.
            IDisposable disposable = iter as IDisposable;
            if (disposable != null)
                disposable.Dispose();
        }
        // ToArray(Type) allocates a FastenerAssy array of the list's length, so three enumerated
        // items yield an array of length 3 in enumeration order.
        return (NXOpen.Tooling.FastenerAssy[])objs.ToArray(typeof(NXOpen.Tooling.FastenerAssy));
    }
    // Constructors
    protected internal FastenerAssyCollection(NXOpen.Tooling.ToolingManager owner)
    {
        m_owner = owner;
    }
    /// <summary>
    /// Leaves m_owner null; see the field's note on what then fails.
    /// </summary>
    protected internal FastenerAssyCollection()
    {
    }
    // Associated tag
    public NXOpen.Tag Tag
    {
        get
        {
            // Delegates to the owner each time, so the collection never holds a tag of its own.
            return m_owner.Tag;
        } 
   }
    // Initializer
    internal void initialize() // throw ()
    {
        base.initialize();
    }
    /** 
        Returns a builder query.
    */
    public NXOpen.Tooling.FastenerAssy CreateBuilder()
    {
        // StartCall comes first here, as in every wrapped call in this file, before any native
        // function runs.
        NXOpen.Utilities.JAM.StartCall();
        Tag builder;
        // The owner's tag is passed as the part argument of the native create function.
        int err = JA_FastenerAssy_create_builder(Tag, out builder);
        // The error check comes before the lookup, so a failed create never reaches
        // NXObjectManager with an unset tag.
        if (err != 0) throw NXException.Create(err);
        // The tag is resolved to a managed object and cast; if the resolved object is not a
        // FastenerAssy, the cast throws InvalidCastException.
        return (NXOpen.Tooling.FastenerAssy)NXOpen.Utilities.NXObjectManager.Get(builder);
    }
}
#endregion

#region FastenerAssyCustomizationBuilder
/// <summary>
/// Carries no members of its own beyond initialize; instances come from
/// FastenerAssyCustomizationCollection.CreateBuilder and behave as a plain Builder.
/// </summary>
public  class FastenerAssyCustomizationBuilder : NXOpen.Builder
{
    // Constructors
    protected internal FastenerAssyCustomizationBuilder()
    {
    }
    // Initializer
    internal void initialize() // throw ()
    {
        base.initialize();
    }
}
#endregion

#region FastenerAssyCustomizationCollection
/// <summary>
/// Same shape as FastenerAssyCollection, but with its own native entry points, and its items and
/// created objects are typed as FastenerAssyCustomizationBuilder.
/// </summary>
public  class FastenerAssyCustomizationCollection : NXOpen.TaggedObjectCollection
{
    /// <summary>
    /// Supplies Tag; null after the parameterless constructor, which makes Tag and every member
    /// using it throw NullReferenceException.
    /// </summary>
    private NXOpen.Tooling.ToolingManager m_owner;
    [DllImport("libkruja", EntryPoint = "XJA_FastenerAssyCustomizationCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int FastenerAssyCustomizationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    [DllImport("libkruja", EntryPoint = "XJA_FastenerAssyCustomizationBuilder_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FastenerAssyCustomizationBuilder_create_builder(Tag part, out Tag builder);
    /// <summary>
    /// Passes the owner's tag as the enumeration context; the base class owns currentTag and state.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        return FastenerAssyCustomizationCollectionEnumerate(this.Tag, ref currentTag, state);
    }
    /// <summary>
    /// Returns and array containing all objects currently in this collection
    /// </summary>
    public new NXOpen.Tooling.FastenerAssyCustomizationBuilder[] ToArray()
    {
        // An empty collection returns a zero-length array; a non-matching item makes the cast
        // throw InvalidCastException.
        ArrayList objs = new ArrayList();
        IEnumerator iter = GetEnumerator();
        try
        {
            while (iter.MoveNext())
            {
                NXOpen.Tooling.FastenerAssyCustomizationBuilder obj = (NXOpen.Tooling.FastenerAssyCustomizationBuilder)iter.Current;
                objs.Add(obj);
            }
        }
        finally
        {
            // Disposes the enumerator on both normal and exceptional exit.
            IDisposable disposable = iter as IDisposable;
            if (disposable != null)
                disposable.Dispose();
        }
        return (NXOpen.Tooling.FastenerAssyCustomizationBuilder[])objs.ToArray(typeof(NXOpen.Tooling.FastenerAssyCustomizationBuilder));
    }
    // Constructors
    protected internal FastenerAssyCustomizationCollection(NXOpen.Tooling.ToolingManager owner)
    {
        m_owner = owner;
    }
    protected internal FastenerAssyCustomizationCollection()
    {
    }
    // Associated tag
    public NXOpen.Tag Tag
    {
        get
        {
            return m_owner.Tag;
        } 
   }
    // Initializer
    internal void initialize() // throw ()
    {
        base.initialize();
    }
    /** 
        Returns a builder query.
    */
    public NXOpen.Tooling.FastenerAssyCustomizationBuilder CreateBuilder()
    {
        NXOpen.Utilities.JAM.StartCall();
        Tag builder;
        // The native create function receives the owner's tag and writes back a tag, not a handle,
        // so the tag goes straight to NXObjectManager.Get.
        int err = JA_FastenerAssyCustomizationBuilder_create_builder(Tag, out builder);
        if (err != 0) throw NXException.Create(err);
        return (NXOpen.Tooling.FastenerAssyCustomizationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
    }
}
#endregion

#region FastenerRemoveNodeBuilder
/// <summary>
/// Builder whose two methods each send one component to native code, together with the builder
/// handle found by JAM.Lookup on this builder's Tag.
/// </summary>
public  class FastenerRemoveNodeBuilder : NXOpen.Builder
{
    /// <summary>
    /// Both native functions take the builder as an IntPtr handle rather than a tag, which is why
    /// callers convert with JAM.Lookup.
    /// </summary>
    [DllImport("libkruja", EntryPoint = "XJA_FastenerRemoveNodeBuilder_AddComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FastenerRemoveNodeBuilder_AddComponent(IntPtr builder, Tag component);
    [DllImport("libkruja", EntryPoint = "XJA_FastenerRemoveNodeBuilder_RemoveComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FastenerRemoveNodeBuilder_RemoveComponent(IntPtr builder, Tag component);
    // Constructors
    protected internal FastenerRemoveNodeBuilder()
    {
    }
    // Initializer
    internal void initialize() // throw ()
    {
        base.initialize();
    }
    /// <summary>
    /// Sets a component into the tree to be removed
    /// </summary>
    public  void AddComponent(NXOpen.NXObject component)
    {
        NXOpen.Utilities.JAM.StartCall();
        // A null component is sent as Tag.Null instead of throwing in managed code; what a null
        // tag means is left to the native function.
        int err = JA_FastenerRemoveNodeBuilder_AddComponent(NXOpen.Utilities.JAM.Lookup(this.Tag),  null == component ? NXOpen.Tag.Null : component.Tag);
        if (err != 0) throw NXException.Create(err);
    }
    /// <summary>
    /// Removes a component from the tree
    /// </summary>
    public  void RemoveComponent(NXOpen.NXObject component)
    {
        NXOpen.Utilities.JAM.StartCall();
        // Same conversion as AddComponent: the builder's handle comes from JAM.Lookup, and a null
        // component is sent as Tag.Null.
        int err = JA_FastenerRemoveNodeBuilder_RemoveComponent(NXOpen.Utilities.JAM.Lookup(this.Tag),  null == component ? NXOpen.Tag.Null : component.Tag);
        if (err != 0) throw NXException.Create(err);
    }
}
#endregion

#region FastenerRemoveNodeCollection
/// <summary>
/// Collection of FastenerRemoveNodeBuilder objects scoped to a ToolingManager. Unlike the two
/// collections above, its create function returns a handle, which is converted back to a tag before
/// object lookup.
/// </summary>
public  class FastenerRemoveNodeCollection : NXOpen.TaggedObjectCollection
{
    /// <summary>
    /// Supplies Tag; null after the parameterless constructor, which makes Tag and every member
    /// using it throw NullReferenceException.
    /// </summary>
    private NXOpen.Tooling.ToolingManager m_owner;
    [DllImport("libkruja", EntryPoint = "XJA_FastenerRemoveNodeCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int FastenerRemoveNodeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    /// <summary>
    /// The out parameter is an IntPtr handle here, not a Tag, so CreateFastenerRemoveNodeBuilder
    /// must convert it before calling NXObjectManager.Get.
    /// </summary>
    [DllImport("libkruja", EntryPoint = "XJA_FastenerRemoveNodeBuilder_create_fastener_remove_node_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FastenerRemoveNodeBuilder_create_fastener_remove_node_builder(Tag part, out IntPtr builder);
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        // Enumerates in the owner's context; the base class supplies and keeps currentTag and
        // state.
        return FastenerRemoveNodeCollectionEnumerate(this.Tag, ref currentTag, state);
    }
    /// <summary>
    /// Returns and array containing all objects currently in this collection
    /// </summary>
    public new NXOpen.Tooling.FastenerRemoveNodeBuilder[] ToArray()
    {
        // The result is typed as FastenerRemoveNodeBuilder, so any other enumerated type makes the
        // cast throw InvalidCastException.
        ArrayList objs = new ArrayList();
        IEnumerator iter = GetEnumerator();
        try
        {
            while (iter.MoveNext())
            {
                NXOpen.Tooling.FastenerRemoveNodeBuilder obj = (NXOpen.Tooling.FastenerRemoveNodeBuilder)iter.Current;
                objs.Add(obj);
            }
        }
        finally
        {
            // Disposes the enumerator whether or not the loop completed.
            IDisposable disposable = iter as IDisposable;
            if (disposable != null)
                disposable.Dispose();
        }
        return (NXOpen.Tooling.FastenerRemoveNodeBuilder[])objs.ToArray(typeof(NXOpen.Tooling.FastenerRemoveNodeBuilder));
    }
    // Constructors
    protected internal FastenerRemoveNodeCollection(NXOpen.Tooling.ToolingManager owner)
    {
        m_owner = owner;
    }
    protected internal FastenerRemoveNodeCollection()
    {
    }
    // Associated tag
    public NXOpen.Tag Tag
    {
        get
        {
            return m_owner.Tag;
        } 
   }
    // Initializer
    internal void initialize() // throw ()
    {
        base.initialize();
    }
    /** 
        Creates a new Builder Query for a fastener assembly.
    */
    public NXOpen.Tooling.FastenerRemoveNodeBuilder CreateFastenerRemoveNodeBuilder()
    {
        NXOpen.Utilities.JAM.StartCall();
        IntPtr builder;
        int err = JA_FastenerRemoveNodeBuilder_create_fastener_remove_node_builder(Tag, out builder);
        if (err != 0) throw NXException.Create(err);
        // JAM.Lookup maps the returned handle to a tag, and NXObjectManager.Get maps that tag to
        // the managed builder, which is then cast.
        return (NXOpen.Tooling.FastenerRemoveNodeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
    }
}
#endregion

#region FeatureReferenceSetBuilder
/// <summary>
/// Builder with a reference-set name setter and a feature selection list getter. Both native calls
/// receive the builder handle from JAM.Lookup(this.Tag).
/// </summary>
public  class FeatureReferenceSetBuilder : NXOpen.Builder
{
    /// <summary>
    /// Takes the name as a pointer to a locale-encoded string, so the managed string must be
    /// converted first and the buffer freed afterwards.
    /// </summary>
    [DllImport("libmwdes", EntryPoint = "XJA_FEATURE_REFERENCE_SET_BUILDER_set_reference_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FEATURE_REFERENCE_SET_BUILDER_set_reference_set(IntPtr builder, IntPtr referenceSet);
    [DllImport("libmwdes", EntryPoint = "XJA_FEATURE_REFERENCE_SET_BUILDER_get_SelectFeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FEATURE_REFERENCE_SET_BUILDER_get_SelectFeatures(IntPtr builder, out IntPtr selectFeatures);
    // Constructors
    protected internal FeatureReferenceSetBuilder()
    {
    }
    // Initializer
    internal void initialize() // throw ()
    {
        base.initialize();
    }
    /// <summary>
    /// Specify New Reference Name for reference set.
    /// </summary>
    public  void SetReferenceSet(string referenceSet)
    {
        // Both members of this class pass the same two names to StartCall, while the other
        // builders here pass at most one.
        NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
        // The string is converted to a native locale buffer that stays allocated only for the
        // duration of the native call.
        IntPtr referenceSet___local = NXOpen.Utilities.JAM.ToLocaleString(referenceSet);
        int err = JA_FEATURE_REFERENCE_SET_BUILDER_set_reference_set(NXOpen.Utilities.JAM.Lookup(this.Tag), referenceSet___local);
        // The buffer is freed before the error check, so it is released even when the call fails;
        // moving the free below the throw would leave it allocated on error.
        NXOpen.Utilities.JAM.FreeLocaleString(referenceSet___local);
        if (err != 0) throw NXException.Create(err);
    }
    /// <summary>
    /// Returns the feature selection list.
    /// </summary>
    public  NXOpen.Features.SelectFeatureList SelectFeatures
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            IntPtr selectFeatures;
            int err = JA_FEATURE_REFERENCE_SET_BUILDER_get_SelectFeatures(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFeatures);
            if (err != 0) throw NXException.Create(err);
            // The expected type name is passed to NXObjectManager.Get together with the tag looked
            // up from the returned handle, and the result is cast to SelectFeatureList.
            return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFeatures), "NXOpen.Features.SelectFeatureList");
        }
    }
}
#endregion

#region FlowAnalysisBuilder
/// <summary>
/// Builder exposing a description string plus the gate points section and product body selection.
/// Getters call StartCall with no arguments, while the Description setter passes one name.
/// </summary>
public  class FlowAnalysisBuilder : NXOpen.Builder
{
    /// <summary>
    /// Returns the description as a pointer to a native locale string, which the getter converts
    /// into a managed string.
    /// </summary>
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_ANALYSIS_BUILDER_get_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_ANALYSIS_BUILDER_get_Description(IntPtr builder, out IntPtr description);
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_ANALYSIS_BUILDER_set_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_ANALYSIS_BUILDER_set_Description(IntPtr builder, IntPtr description);
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_ANALYSIS_BUILDER_get_GatePoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_ANALYSIS_BUILDER_get_GatePoints(IntPtr builder, out IntPtr gatePoints);
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_ANALYSIS_BUILDER_get_ProductBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_ANALYSIS_BUILDER_get_ProductBody(IntPtr builder, out IntPtr productBody);
    // Constructors
    protected internal FlowAnalysisBuilder()
    {
    }
    // Initializer
    internal void initialize() // throw ()
    {
        base.initialize();
    }
    /// <summary>
    /// Returns the description for the analysis
    /// </summary>
    public  string Description
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr description;
            int err = JA_FLOW_ANALYSIS_BUILDER_get_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), out description);
            if (err != 0) throw NXException.Create(err);
            // The native pointer is converted into a managed string; how the pointer's memory is
            // handled afterwards is up to ToStringFromLocale.
            return NXOpen.Utilities.JAM.ToStringFromLocale(description);
        }
        set
        {
            // Only the setter passes a name to StartCall; the getter above passes none.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            IntPtr description___local = NXOpen.Utilities.JAM.ToLocaleString(value);
            int err = JA_FLOW_ANALYSIS_BUILDER_set_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), description___local);
            // Freed before the error check so the locale buffer is released on both success and
            // failure.
            NXOpen.Utilities.JAM.FreeLocaleString(description___local);
            if (err != 0) throw NXException.Create(err);
        }
    }
    /// <summary>
    /// Returns the gate points section
    /// </summary>
    public  NXOpen.Section GatePoints
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr gatePoints;
            int err = JA_FLOW_ANALYSIS_BUILDER_get_GatePoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out gatePoints);
            if (err != 0) throw NXException.Create(err);
            // The returned handle goes through JAM.Lookup to a tag, then NXObjectManager.Get, and
            // the result is cast to Section.
            return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gatePoints));
        }
    }
    /// <summary>
    /// Returns the product body for analysis.
    /// </summary>
    public  NXOpen.SelectBody ProductBody
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr productBody;
            int err = JA_FLOW_ANALYSIS_BUILDER_get_ProductBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out productBody);
            if (err != 0) throw NXException.Create(err);
            // Like SelectFeatures, this lookup passes an expected type name along with the tag
            // before the cast to SelectBody.
            return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(productBody), "NXOpen.SelectBody");
        }
    }
}
#endregion

#region FlowDisplayBuilder
/// <summary>
/// Display settings for flow results: two bool options, a folder name, interval and sub-mesh
/// counts, and the result kind, plus DisplayDynamicColorPlots. Every getter calls StartCall with no
/// arguments, while every setter and the display method pass one name.
/// </summary>
public  class FlowDisplayBuilder : NXOpen.Builder
{
    /// <summary>
    /// Unlike the other native functions of this class, this one takes the builder as a Tag rather
    /// than an IntPtr handle.
    /// </summary>
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_DISPLAY_BUILDER_DisplayDynamicColorPlots", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_DISPLAY_BUILDER_DisplayDynamicColorPlots(Tag builder);
    /// <summary>
    /// The out bool is marshalled as one byte (U1), while the matching setter declares no MarshalAs
    /// and so uses the default bool marshalling.
    /// </summary>
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_DISPLAY_BUILDER_get_AirTrapOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_DISPLAY_BUILDER_get_AirTrapOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool airTrapOption);
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_DISPLAY_BUILDER_set_AirTrapOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_DISPLAY_BUILDER_set_AirTrapOption(IntPtr builder, bool airTrapOption);
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_DISPLAY_BUILDER_get_FolderBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_DISPLAY_BUILDER_get_FolderBrowser(IntPtr builder, out IntPtr foldername);
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_DISPLAY_BUILDER_set_FolderBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_DISPLAY_BUILDER_set_FolderBrowser(IntPtr builder, IntPtr foldername);
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_DISPLAY_BUILDER_get_NumberIntervals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_DISPLAY_BUILDER_get_NumberIntervals(IntPtr builder, out int numIntervals);
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_DISPLAY_BUILDER_set_NumberIntervals", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_DISPLAY_BUILDER_set_NumberIntervals(IntPtr builder, int numIntervals);
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_DISPLAY_BUILDER_get_NumberSubMeshes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_DISPLAY_BUILDER_get_NumberSubMeshes(IntPtr builder, out int noSubMeshes);
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_DISPLAY_BUILDER_set_NumberSubMeshes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_DISPLAY_BUILDER_set_NumberSubMeshes(IntPtr builder, int noSubMeshes);
    /// <summary>
    /// The enum crosses the boundary as its underlying int value.
    /// </summary>
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_DISPLAY_BUILDER_get_ResultsOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_DISPLAY_BUILDER_get_ResultsOption(IntPtr builder, out AnalysisResults resultsOption);
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_DISPLAY_BUILDER_set_ResultsOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_DISPLAY_BUILDER_set_ResultsOption(IntPtr builder, AnalysisResults resultsOption);
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_DISPLAY_BUILDER_get_WeldLineOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_DISPLAY_BUILDER_get_WeldLineOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool weldLineOption);
    [DllImport("libmwdes", EntryPoint = "XJA_FLOW_DISPLAY_BUILDER_set_WeldLineOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FLOW_DISPLAY_BUILDER_set_WeldLineOption(IntPtr builder, bool weldLineOption);
    /// <summary>
    /// Members have implicit values 0 to 7 in declaration order, so MeltFrontTime is 0 and
    /// MaxCoolingTime is 7; these integers are what the native getter and setter exchange, so
    /// reordering or inserting members changes the meaning of stored values.
    /// </summary>
    public enum  AnalysisResults
    {
        MeltFrontTime,
        GateContribution,
        PressureDrop,
        MeltFrontTemperature,
        MaxTemperature,
        AverageTemperature,
        FrozenLayerRatio,
        MaxCoolingTime
    };
    // Constructors
    protected internal FlowDisplayBuilder()
    {
    }
    // Initializer
    internal void initialize() // throw ()
    {
        base.initialize();
    }
    /// <summary>
    /// Displays dynamic color fills on top of the product body using the results as specified.
    /// </summary>
    public  void DisplayDynamicColorPlots()
    {
        NXOpen.Utilities.JAM.StartCall("ug_mold_design");
        // this.Tag is passed directly, matching the Tag parameter of the native declaration; the
        // other members of this class use JAM.Lookup instead.
        int err = JA_FLOW_DISPLAY_BUILDER_DisplayDynamicColorPlots(this.Tag);
        if (err != 0) throw NXException.Create(err);
    }
    /// <summary>
    /// Returns the air trap option state. If true air traps are displayed.
    /// </summary>
    public  bool AirTrapOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool airTrapOption;
            int err = JA_FLOW_DISPLAY_BUILDER_get_AirTrapOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out airTrapOption);
            if (err != 0) throw NXException.Create(err);
            // The value comes from the one-byte out parameter of the native getter.
            return airTrapOption;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // The value is copied into a local and passed by value; no managed validation takes
            // place.
            bool airTrapOption = value;
            int err = JA_FLOW_DISPLAY_BUILDER_set_AirTrapOption(NXOpen.Utilities.JAM.Lookup(this.Tag), airTrapOption);
            if (err != 0) throw NXException.Create(err);
        }
    }
    /// <summary>
    /// Sets the folder browser option.
    /// </summary>
    public  string FolderBrowser
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr foldername;
            int err = JA_FLOW_DISPLAY_BUILDER_get_FolderBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), out foldername);
            if (err != 0) throw NXException.Create(err);
            // The native string pointer is converted to a managed string before it is returned.
            return NXOpen.Utilities.JAM.ToStringFromLocale(foldername);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            IntPtr foldername___local = NXOpen.Utilities.JAM.ToLocaleString(value);
            int err = JA_FLOW_DISPLAY_BUILDER_set_FolderBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), foldername___local);
            // Released before the error check, so a failing setter still frees its buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(foldername___local);
            if (err != 0) throw NXException.Create(err);
        }
    }
    /// <summary>
    /// Sets the number of intervals for the plots.
    /// </summary>
    public  int NumberIntervals
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int numIntervals;
            int err = JA_FLOW_DISPLAY_BUILDER_get_NumberIntervals(NXOpen.Utilities.JAM.Lookup(this.Tag), out numIntervals);
            if (err != 0) throw NXException.Create(err);
            // The count is returned exactly as the native getter reports it, with no managed range
            // check.
            return numIntervals;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // No range check in managed code: zero, negative or very large counts are all
            // forwarded, and only a non-zero native error code stops them.
            int numIntervals = value;
            int err = JA_FLOW_DISPLAY_BUILDER_set_NumberIntervals(NXOpen.Utilities.JAM.Lookup(this.Tag), numIntervals);
            if (err != 0) throw NXException.Create(err);
        }
    }
    /// <summary>
    /// Sets the number of sub-meshes to select.
    /// </summary>
    public  int NumberSubMeshes
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int noSubMeshes;
            int err = JA_FLOW_DISPLAY_BUILDER_get_NumberSubMeshes(NXOpen.Utilities.JAM.Lookup(this.Tag), out noSubMeshes);
            if (err != 0) throw NXException.Create(err);
            return noSubMeshes;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            // Like NumberIntervals, any int is forwarded unchanged; limits, if any, are enforced
            // only by the native setter's error code.
            int noSubMeshes = value;
            int err = JA_FLOW_DISPLAY_BUILDER_set_NumberSubMeshes(NXOpen.Utilities.JAM.Lookup(this.Tag), noSubMeshes);
            if (err != 0) throw NXException.Create(err);
        }
    }
    /// <summary>
    /// Sets the results to use for display
    /// </summary>
    public  NXOpen.Tooling.FlowDisplayBuilder.AnalysisResults ResultsOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tooling.FlowDisplayBuilder.AnalysisResults resultsOption;
            int err = JA_FLOW_DISPLAY_BUILDER_get_ResultsOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultsOption);
            if (err != 0) throw NXException.Create(err);
            // A native value outside 0 to 7 would still be returned as an unnamed AnalysisResults
            // value, since enums accept any int.
            return resultsOption;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Tooling.FlowDisplayBuilder.AnalysisResults resultsOption = value;
            // The enum is sent as its integer value, so PressureDrop, for example, is sent as 2.
            int err = JA_FLOW_DISPLAY_BUILDER_set_ResultsOption(NXOpen.Utilities.JAM.Lookup(this.Tag), resultsOption);
            if (err != 0) throw NXException.Create(err);
        }
    }
    /// <summary>
    /// Returns the weld line option state. If true weld lines are displayed.
    /// </summary>
    public  bool WeldLineOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            bool weldLineOption;
            int err = JA_FLOW_DISPLAY_BUILDER_get_WeldLineOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out weldLineOption);
            if (err != 0) throw NXException.Create(err);
            // Read through the same one-byte marshalling as AirTrapOption.
            return weldLineOption;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            bool weldLineOption = value;
            // The setter forwards the bool with the default marshalling, like the AirTrapOption
            // setter.
            int err = JA_FLOW_DISPLAY_BUILDER_set_WeldLineOption(NXOpen.Utilities.JAM.Lookup(this.Tag), weldLineOption);
            if (err != 0) throw NXException.Create(err);
        }
    }
}
#endregion
}
}

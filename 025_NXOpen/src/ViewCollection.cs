/*
 * Gives managed callers access to the views of one owning part by passing each operation to an
 * exported function of the native display library through Platform Invoke. Every public member
 * runs the same sequence: JAM.StartCall (with a license name for the rendering and analysis
 * features), then JAM.SetLicenseContext, then the native call, then a check that turns any nonzero
 * status into an NXException. Out values are converted into managed objects only after that check
 * passes. The owner part's tag, read through the Tag property, is the one piece of shared state,
 * and every native call takes it first, some as a pointer obtained with JAM.Lookup. Views can be
 * walked through the base collection's enumerator, which calls EnumerateMoveNext, and ToArray
 * collects that walk. Objects created natively come back as handles that NXObjectManager.Get maps
 * to their managed wrappers.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

namespace NXOpen
{
    using NXOpen.Utilities;

/// <summary>
/// Holds no view list of its own: every query goes to the native library on each call, so results
/// reflect the part's state at the moment of the call.
/// </summary>
public class ViewCollection : TaggedObjectCollection
{
    /// <summary>
    /// The part whose views this collection exposes; Tag reads it on every native call, so it must
    /// be set before any member other than the constructors is used.
    /// </summary>
    BasePart m_owner;

#region get_addresses
    /// <summary>
    /// Each entry point returns an int status where zero means success; the wrapper methods below
    /// throw on any other value before touching the out parameters.
    /// </summary>
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ViewCollection_enumerate")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int ViewCollectionEnumerate( [In] Tag context, ref Tag tag, [In] byte[] state);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_refresh")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_refresh(Tag part);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_get_active_views")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_get_active_views(Tag part, out int numViews, out IntPtr views);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_get_custom_views")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_get_custom_views(Tag part, out int total, out IntPtr customViewsNames);
    /// <summary>
    /// The out flag is marshalled as a single byte through MarshalAs U1, so the native side writes
    /// one byte that maps to false for zero and true otherwise.
    /// </summary>
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_is_work_view_expanded")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_is_work_view_expanded(
        Tag part, 
         /*out logical*/ [MarshalAs(UnmanagedType.U1)] out bool expanded);
    /// <summary>
    /// The two bool flags are passed with default bool marshalling, and newViewName arrives as a
    /// native text pointer that the caller allocates and frees around the call.
    /// </summary>
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_save_as")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_save_as(
        Tag part, 
        Tag selectedView, 
        IntPtr newViewName, 
        bool copyViewModifications, 
        bool moveViewDependencies, 
        out Tag newView);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_save")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_save(Tag part);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_find_object")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_find_object(
        Tag object_, 
        IntPtr journalIdentifier, 
        out Tag found);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_unexpand_work")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_unexpand_work(Tag part);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_fit_all")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_fit_all(Tag part);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_regenerate")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_regenerate(Tag part);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_update_display")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_update_display(Tag part);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_scene")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_scene(
        Tag part, 
        Tag view, 
        bool makeReferencedObjects, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_background")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_background(
        Tag part, 
        Tag view, 
        bool makeReferencedObjects, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_shadows")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_shadows(
        Tag part, 
        Tag view, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_image")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_image(
        Tag part, 
        Tag view, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_stage")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_stage(
        Tag part, 
        Tag view, 
        bool makeReferencedObjects, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_wall")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_wall(
        Tag part, 
        Tag view, 
        NXOpen.Display.Stage.WallType wallType, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_reflection")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_reflection(
        Tag part, 
        Tag view, 
        bool makeReferencedObjects, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_lighting")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_lighting(
        Tag part, 
        Tag view, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_light_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_light_builder(
        Tag part, 
        Tag light, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_image_based_lighting")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_image_based_lighting(
        Tag part, 
        Tag view, 
        bool makeReferencedObjects, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_extract_scene")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_extract_scene(
        Tag part, 
        Tag view, 
        out IntPtr builder);
    /// <summary>
    /// From here on, several entry points take the part as an IntPtr rather than a Tag; their
    /// wrappers pass JAM.Lookup(Tag) to supply that pointer form.
    /// </summary>
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_non_proportional_zoom")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_non_proportional_zoom(
        IntPtr part, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_studio_image_capture_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_studio_image_capture_builder(
        IntPtr part, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_save_as_preserving_case")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_save_as_preserving_case(
        Tag part, 
        Tag selectedView, 
        IntPtr newViewName, 
        bool copyViewModifications, 
        bool moveViewDependencies, 
        out Tag newView);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_ray_traced_studio_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_ray_traced_studio_builder(
        IntPtr part, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_save_image_file_browser_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_save_image_file_browser_builder(
        IntPtr part, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_global_illumination_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_global_illumination_builder(
        IntPtr part, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_ray_traced_studio_preferences_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_ray_traced_studio_preferences_builder(
        IntPtr part, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_ray_traced_studio_editor_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_ray_traced_studio_editor_builder(
        IntPtr part, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_iray_plus_studio_editor_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_iray_plus_studio_editor_builder(
        IntPtr part, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_environment_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_environment_builder(
        Tag part, 
        Tag view, 
        bool makeReferencedObjects, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_iray_plus_studio_preferences_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_iray_plus_studio_preferences_builder(
        IntPtr part, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_download_offline_rendering_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_download_offline_rendering_builder(
        IntPtr part, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_iray_plus_studio_animation_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_iray_plus_studio_animation_builder(
        IntPtr part, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_iray_plus_simple_material_editor_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_iray_plus_simple_material_editor_builder(
        IntPtr part, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_iray_plus_material_editor_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_iray_plus_material_editor_builder(
        IntPtr part, 
        IntPtr materialName, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_GetDisclosedModelViews")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_GetDisclosedModelViews(Tag part, out int numViews, out IntPtr disclosedViews);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_GetDisclosedModelViewsAndPurposes")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_GetDisclosedModelViewsAndPurposes(Tag part, out int numViews, out IntPtr disclosedViews, out IntPtr disclosurePurposes);
    /// <summary>
    /// The results struct is filled directly by the native side, so its field order and types must
    /// match what that function writes.
    /// </summary>
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_CreateHighEndRenderImage")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_CreateHighEndRenderImage(
        Tag part, 
        IntPtr fileLocation, 
        out HighEndRenderImageResults results);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_DestroyHighEndRenderSession")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_DestroyHighEndRenderSession(Tag part);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_create_image_export_builder")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_create_image_export_builder(
        Tag part, 
        out IntPtr builder);
    [DllImport("libdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_COLLECTION_get_work_view")]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_VIEW_COLLECTION_get_work_view(Tag part, out Tag view);
#endregion
#region csharp_methods
    /// <summary>
    /// Called by the base collection on each enumeration step: the owner part's tag is the context,
    /// currentTag is advanced in place to the next view, and state is the cursor buffer the base
    /// class keeps between steps.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        // Passes the status straight back, so the base class decides how a nonzero status or an
        // end of sequence is handled.
        return ViewCollectionEnumerate(Tag, ref currentTag, state);
    }
    /// <summary>
    /// Builds a snapshot array by running the collection's own enumerator to completion; views
    /// added or removed afterwards are not reflected in the returned array.
    /// </summary>
    public View[] ToArray()
    {
        System.Collections.ArrayList list = new System.Collections.ArrayList();
        // Uses the base class enumerator, so the order of the array is the order EnumerateMoveNext
        // returns tags in.
        System.Collections.IEnumerator iterator = GetEnumerator();
        try
        {
            while (iterator.MoveNext())
            {
                // The cast assumes every enumerated item is a View; any other item type would
                // raise InvalidCastException and stop the copy, with the finally block still
                // disposing the enumerator.
                View item = (View)iterator.Current;
                list.Add(item);
            }
        }
        finally
        {
            // The enumerator may hold native cursor state, so it is disposed in finally even when
            // MoveNext or the cast throws; the as-cast covers enumerators that are not
            // IDisposable.
            System.IDisposable disposable = iterator as System.IDisposable;
            if (disposable != null)
                disposable.Dispose();
        }
        // ArrayList.ToArray with typeof(View) yields a View[] at runtime, so the cast cannot fail;
        // an empty collection gives a zero-length array, not null.
        return (View[])(list.ToArray(typeof(View)));
    }
    /// <summary>
    /// Binds the collection to its owning part; this is the form every native call depends on,
    /// since Tag reads through m_owner.
    /// </summary>
    protected internal ViewCollection(NXOpen.BasePart owner)
    {
        m_owner = owner;
    }
    /// <summary>
    /// Leaves m_owner null, so Tag, and every member that reads it, would throw
    /// NullReferenceException until an owner is supplied by other means.
    /// </summary>
    protected internal ViewCollection()
    {
    }
    /// <summary>
    /// Returns the owner part's tag rather than a tag of its own, which is why every native call
    /// below receives the part as its first argument.
    /// </summary>
    public Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }
    /// <summary>
    /// Only forwards to the base class; any setup the collection needs lives there.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// <para>Updates the list returned by  <see cref="NXOpen.ViewCollection.GetActiveViews"/> and related views.</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public void Refresh()
    {
        // StartCall without a name marks a call needing no license; the methods that pass a name
        // are the ones whose remarks list a license.
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Asks the native side to rebuild the list that GetActiveViews reads, so calling this
        // first makes a following GetActiveViews reflect recent changes.
        int result = JA_VIEW_COLLECTION_refresh(Tag);
        // The status convention used throughout: zero means success, and any other value becomes
        // an NXException built from that status code.
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// <para>Gets active views.</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public View[] GetActiveViews()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int numViews;
        /*void**/ IntPtr views = System.IntPtr.Zero;
        // The native side returns a count and a pointer to a block of view handles; both are used
        // only if the call succeeds.
        int result = JA_VIEW_COLLECTION_get_active_views(Tag, out numViews, out views);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        // JAM.ToObjectArray turns numViews handles starting at views into View wrappers; for
        // example numViews = 3 yields a three-element View[] in the order the native list holds
        // them.
        return (View[])JAM.ToObjectArray(typeof(View), numViews, views);
    }

    /// <summary>
    /// <para>Gets a list of the names of  the custom views .</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public System.String[] GetCustomViews()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int total;
        /*char**/ IntPtr customViewsNames = System.IntPtr.Zero;
        // Returns a count and a pointer to the names; the names are converted below with the
        // locale-based helper, unlike the disclosure purposes further down, which use the text
        // helper.
        int result = JA_VIEW_COLLECTION_get_custom_views(Tag, out total, out customViewsNames);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        // Produces a string array of exactly total entries from the native name list, so zero
        // custom views gives an empty array.
        return JAM.ToStringArrayFromLocale(total, customViewsNames);
    }

    /// <summary>
    /// <para>Returns True if the work view has been expanded, or False if it has not.</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public System.Boolean IsWorkViewExpanded()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        bool expanded;
        // The flag is read only after the status check, so a failed call never returns a stale
        // value.
        int result = JA_VIEW_COLLECTION_is_work_view_expanded(Tag, out expanded);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return  expanded;
    }

    /// <summary>
    /// <para> Performs a view save-as: If the selected view is </para> 
    /// <para>not set, a new custom view will be created.  A name </para> 
    /// <para>must be provided.  Note that no check is performed </para> 
    /// <para>to ensure that the new name is not already in use.</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    ///<param name = "selectedView"> The selected view to use, or NULL </param>
    ///<param name = "newViewName"> The name of the output view</param>
    ///<param name = "copyViewModifications"> Selects whether or not to copy the view modifications associated with the selected view. </param>
    ///<param name = "moveViewDependencies"> Selects whether or not to move view dependencies associated with the selected view. </param>
    public NXOpen.View SaveAs(NXOpen.View selectedView, System.String newViewName, System.Boolean copyViewModifications, System.Boolean moveViewDependencies)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Converts the name to a native text pointer; this buffer must be released with
        // JAM.TextFree, which happens right after the call.
        IntPtr newViewName_text = JAM.ToText(newViewName);
        Tag newView;
        // A null selectedView becomes Tag.Null, which the summary describes as creating a new
        // custom view rather than copying an existing one.
        int result = JA_VIEW_COLLECTION_save_as(Tag, selectedView == null ? NXOpen.Tag.Null : selectedView.Tag, newViewName_text, copyViewModifications, moveViewDependencies, out newView);
        // Freed before the status is checked, so the native text buffer is released on both the
        // success and the failure path.
        JAM.TextFree(newViewName_text);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        // Maps the returned tag to its managed View wrapper; the cast assumes the native side
        // created a view.
        return ((NXOpen.View)NXObjectManager.Get(newView));
    }

    /// <summary>
    /// <para>Saves the work view, if it has been edited.  The view</para> 
    /// <para>collection must be unexpanded.</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public void Save()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Acts on the part's work view; the summary's requirement that the collection be
        // unexpanded can be met first with UnexpandWork, and IsWorkViewExpanded reports the
        // current state.
        int result = JA_VIEW_COLLECTION_save(Tag);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// <para>Finds the object based on the given identifier</para> 
    /// <para>NOTE: The caller must check to ensure the returned object is not</para> 
    /// <para>NULL.</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public NXOpen.View FindObject(System.String journalIdentifier)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // The identifier travels as native text and is freed right after the lookup, whatever the
        // status.
        IntPtr journalIdentifier_text = JAM.ToText(journalIdentifier);
        Tag found;
        // The owner part's tag is passed as the first argument, so the search runs within this
        // part's views.
        int result = JA_VIEW_COLLECTION_find_object(Tag, journalIdentifier_text, out found);
        JAM.TextFree(journalIdentifier_text);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        // When nothing matches, the summary leaves it to the caller to test the result for null;
        // the status check alone does not cover a failed match.
        return ((NXOpen.View)NXObjectManager.Get(found));
    }

    /// <summary>
    /// <para>Unexpands the work view if it's already expanded.</para> 
    /// <para>Does nothing if the work view wasn't already expanded.</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public void UnexpandWork()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Pairs with IsWorkViewExpanded: Save requires the unexpanded state that this call
        // restores.
        int result = JA_VIEW_COLLECTION_unexpand_work(Tag);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// <para>Fits all objects in the view collection  </para> 
    /// <para>This function should not be used while within a journal update session.</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public void FitAll()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Works on the whole part's view collection rather than one view, since only the part tag
        // is passed.
        int result = JA_VIEW_COLLECTION_fit_all(Tag);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// <para> Forces a regeneration of the view.</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public void Regenerate()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Like UpdateDisplay, this takes only the part tag; the native side decides which views
        // are redrawn.
        int result = JA_VIEW_COLLECTION_regenerate(Tag);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// <para>Forces a view collection display update.</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public void UpdateDisplay()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Forces a display refresh for the part's views; the status check means a failed refresh
        // surfaces as an NXException rather than passing silently.
        int result = JA_VIEW_COLLECTION_update_display(Tag);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    /// <summary>
    /// <para>If "make_referencedObjects" is set to true, the  <see cref="NXOpen.Display.Scene.Make(NXOpen.Display.Scene.MakeObjectsOption)"/> method should be called prior to the call <see cref="NXOpen.Display.Node.Add(NXOpen.Display.Node)"/></para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    ///<param name = "view">The active  <see cref="NXOpen.View"/> object if given. Otherwise default view is created. </param>
    ///<param name = "makeReferencedObjects">true : Creates a <see cref="NXOpen.Display.Scene"/> object containing referenced objects maintains a copy of referenced objects </param>
    ///<param name = "makeReferencedObjects">false : Creates a <see cref="NXOpen.Display.Scene"/> object containing referenced objects maintains a reference to referenced objects. </param>
    public NXOpen.Display.Scene CreateScene(NXOpen.View view, System.Boolean makeReferencedObjects)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // A null view is sent as Tag.Null, the case the view parameter describes as creating a
        // default view; makeReferencedObjects is forwarded unchanged.
        int result = JA_VIEW_COLLECTION_create_scene(Tag, view == null ? NXOpen.Tag.Null : view.Tag, makeReferencedObjects, out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        // The created scene comes back as a native handle; JAM.Lookup converts it to the tag form
        // that NXObjectManager.Get maps to a Scene wrapper, the same pattern every Create method
        // below uses.
        return ((NXOpen.Display.Scene)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>If "makeReferencedObjects" is set to true, the  <see cref="NXOpen.Display.Background.Make"/> method should be called prior to the call to <see cref="NXOpen.Display.Node.Add(NXOpen.Display.Node)"/> </para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    ///<param name = "makeReferencedObjects">True : Creates a Background object containing       image objects reference</param>
    ///<param name = "makeReferencedObjects">False : Creates a Background object containing          image objects copy</param>
    public NXOpen.Display.Background CreateBackground(NXOpen.View view, System.Boolean makeReferencedObjects)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // Same null-view rule as CreateScene; with makeReferencedObjects true, the summary
        // requires Background.Make before the result is added to a node.
        int result = JA_VIEW_COLLECTION_create_background(Tag, view == null ? NXOpen.Tag.Null : view.Tag, makeReferencedObjects, out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.Background)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public NXOpen.Display.Shadows CreateShadows(NXOpen.View view)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // Takes no makeReferencedObjects flag, so only the part and the view, or Tag.Null for a
        // null view, reach the native side.
        int result = JA_VIEW_COLLECTION_create_shadows(Tag, view == null ? NXOpen.Tag.Null : view.Tag, out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.Shadows)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>All image-based material functionality is deprecated.</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public NXOpen.Display.Image CreateImage(NXOpen.View view)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // Follows the same create pattern as CreateShadows: a view or Tag.Null in, a native handle
        // out, wrapped as a Display.Image.
        int result = JA_VIEW_COLLECTION_create_image(Tag, view == null ? NXOpen.Tag.Null : view.Tag, out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.Image)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>If "makeReferencedObjects" is set to true, the  <see cref="NXOpen.Display.Stage.Make"/> method should be called prior to the call <see cref="NXOpen.Display.Node.Add(NXOpen.Display.Node)"/></para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    ///<param name = "makeReferencedObjects">true : Creates a <see cref="NXOpen.Display.Stage"/> object containing referenced objects maintains a copy of referenced objects </param>
    ///<param name = "makeReferencedObjects">false : Creates a <see cref="NXOpen.Display.Stage"/> object containing referenced objects maintains a reference to referenced objects. </param>
    public NXOpen.Display.Stage CreateStage(NXOpen.View view, System.Boolean makeReferencedObjects)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // With makeReferencedObjects true, the summary requires Stage.Make before Node.Add; the
        // flag only passes through here and nothing in this method enforces that order.
        int result = JA_VIEW_COLLECTION_create_stage(Tag, view == null ? NXOpen.Tag.Null : view.Tag, makeReferencedObjects, out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.Stage)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    ///  <seealso cref="NXOpen.Display.Stage.WallType"/> 
    ///<para>License requirements : None</para>
    ///</summary>
    public NXOpen.Display.Wall CreateWall(NXOpen.View view, NXOpen.Display.Stage.WallType wallType)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // The wall type enum is marshalled by value as its underlying integer, so its members must
        // keep the numbering the native side expects.
        int result = JA_VIEW_COLLECTION_create_wall(Tag, view == null ? NXOpen.Tag.Null : view.Tag, wallType, out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.Wall)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>If "makeReferencedObjects" is set to true, the  <see cref="NXOpen.Display.Reflection.Make"/> method should be called prior to the call<see cref="NXOpen.Display.Node.Add(NXOpen.Display.Node)"/></para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    ///<param name = "makeReferencedObjects">true : Creates a <see cref="NXOpen.Display.Reflection"/> object containing referenced objects maintains a copy of referenced objects </param>
    ///<param name = "makeReferencedObjects">false : Creates a <see cref="NXOpen.Display.Reflection"/> object containing referenced objects maintains a reference to referenced objects.</param>
    public NXOpen.Display.Reflection CreateReflection(NXOpen.View view, System.Boolean makeReferencedObjects)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // Same contract as CreateStage: the reflection's Make must come before Node.Add when
        // makeReferencedObjects is true.
        int result = JA_VIEW_COLLECTION_create_reflection(Tag, view == null ? NXOpen.Tag.Null : view.Tag, makeReferencedObjects, out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.Reflection)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>LightBuilder and SunlightBuilder are deprecated. Please</para> 
    /// <para>use LightCollection instead.</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public NXOpen.Display.Lighting CreateLighting(NXOpen.View view)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // Builds lighting for the given view, or for Tag.Null when view is null; the result is
        // cast to Display.Lighting.
        int result = JA_VIEW_COLLECTION_create_lighting(Tag, view == null ? NXOpen.Tag.Null : view.Tag, out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.Lighting)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>LightBuilder and SunlightBuilder are deprecated. Please</para> 
    /// <para>use LightCollection instead.</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public NXOpen.Display.LightBuilder CreateLightBuilder(NXOpen.Light light)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // Unlike the view-based creators, this one takes a Light; a null light becomes Tag.Null
        // and the native side decides what that means.
        int result = JA_VIEW_COLLECTION_create_light_builder(Tag, light == null ? NXOpen.Tag.Null : light.Tag, out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.LightBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>All image-based material functionality is deprecated.</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements : None</para>
    ///</remarks>
    public NXOpen.Display.ImageBasedLighting CreateImageBasedLighting(NXOpen.View view, System.Boolean makeReferencedObjects)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // Takes the same view and makeReferencedObjects arguments as CreateScene and returns an
        // ImageBasedLighting wrapper.
        int result = JA_VIEW_COLLECTION_create_image_based_lighting(Tag, view == null ? NXOpen.Tag.Null : view.Tag, makeReferencedObjects, out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.ImageBasedLighting)NXObjectManager.Get(JAM.Lookup(builder)));
    }


    public NXOpen.Display.ExtractScene CreateExtractScene(NXOpen.View view)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // Takes only the part and view; there is no reference flag, so how referenced objects are
        // handled is left to the native side.
        int result = JA_VIEW_COLLECTION_create_extract_scene(Tag, view == null ? NXOpen.Tag.Null : view.Tag, out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.ExtractScene)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>Warning: Not licensed by default, check your license ANALYZE</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements :  studio_analyze</para>
    ///</remarks>
    public NXOpen.Display.NonProportionalZoom CreateNonProportionalZoom()
    {
        // Passes the license name studio_analyze to StartCall, matching the remarks, before the
        // native call is made.
        JAM.StartCall("studio_analyze");
        JAM.SetLicenseContext();
        IntPtr builder;
        // This entry point takes the part as a pointer, so JAM.Lookup(Tag) converts the owner's
        // tag before the call.
        int result = JA_VIEW_COLLECTION_create_non_proportional_zoom(JAM.Lookup(Tag), out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        // The builder handle goes back through JAM.Lookup the other way, giving the tag that
        // NXObjectManager.Get needs.
        return ((NXOpen.Display.NonProportionalZoom)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>License requirements : None</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements :  (none)</para>
    ///</remarks>
    public NXOpen.Display.StudioImageCaptureBuilder CreateStudioImageCaptureBuilder()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // Another pointer-taking entry point: the part tag is looked up first, and no view is
        // involved, so the builder works at part level.
        int result = JA_VIEW_COLLECTION_create_studio_image_capture_builder(JAM.Lookup(Tag), out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.StudioImageCaptureBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>License requirements : None</para>
    ///</summary>
    public NXOpen.View SaveAsPreservingCase(NXOpen.View selectedView, System.String newViewName, System.Boolean copyViewModifications, System.Boolean moveViewDependencies)
    {
        // Same sequence as SaveAs, calling the preserving-case entry point instead; the arguments,
        // null handling and text freeing are identical.
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr newViewName_text = JAM.ToText(newViewName);
        Tag newView;
        // Only the entry point differs from SaveAs; callers who need the name's letter case kept
        // exactly as given use this method.
        int result = JA_VIEW_COLLECTION_save_as_preserving_case(Tag, selectedView == null ? NXOpen.Tag.Null : selectedView.Tag, newViewName_text, copyViewModifications, moveViewDependencies, out newView);
        // Released before the status test, so a failed save does not leak the native name buffer.
        JAM.TextFree(newViewName_text);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.View)NXObjectManager.Get(newView));
    }

    /// <summary>
    /// <para>License requirements : None</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements :  (none)</para>
    ///</remarks>
    public NXOpen.Display.RayTracedStudioBuilder CreateRayTracedStudioBuilder()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // The part is passed in pointer form through JAM.Lookup, as in the other builder creators
        // that take no view.
        int result = JA_VIEW_COLLECTION_create_ray_traced_studio_builder(JAM.Lookup(Tag), out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.RayTracedStudioBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>License requirements : None</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements :  (none)</para>
    ///</remarks>
    public NXOpen.Display.SaveImageFileBrowserBuilder CreateSaveImageFileBrowserBuilder()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // Creates the builder at part level; the only input is the looked-up part pointer.
        int result = JA_VIEW_COLLECTION_create_save_image_file_browser_builder(JAM.Lookup(Tag), out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.SaveImageFileBrowserBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>License requirements : None</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements :  (none)</para>
    ///</remarks>
    public NXOpen.Display.GlobalIlluminationBuilder CreateGlobalIlluminationBuilder()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // Same part-only pattern; any failure status is raised as an NXException before the
        // builder handle is used.
        int result = JA_VIEW_COLLECTION_create_global_illumination_builder(JAM.Lookup(Tag), out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.GlobalIlluminationBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>License requirements : None</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements :  (none)</para>
    ///</remarks>
    public NXOpen.Display.RayTracedStudioPreferencesBuilder CreateRayTracedStudioPreferencesBuilder()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // The preferences builder is created from the part pointer alone; the result is cast to
        // RayTracedStudioPreferencesBuilder.
        int result = JA_VIEW_COLLECTION_create_ray_traced_studio_preferences_builder(JAM.Lookup(Tag), out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.RayTracedStudioPreferencesBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>License requirements : None</para> 
    /// </summary>
    ///<remarks>
    ///<para>License requirements :  (none)</para>
    ///</remarks>
    [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.RayTracedStudioPreferencesBuilder instead.")]
    public NXOpen.Display.RayTracedStudioEditorBuilder CreateRayTracedStudioEditorBuilder()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // Still callable, but its Obsolete attribute makes callers get a compiler warning that
        // points them to the preferences builder.
        int result = JA_VIEW_COLLECTION_create_ray_traced_studio_editor_builder(JAM.Lookup(Tag), out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.RayTracedStudioEditorBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    ///<remarks>
    ///<para>License requirements :  studio_render (Studio Rendering)</para>
    ///</remarks>
    [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.Display.IRayPlusStudioPreferencesBuilder instead.")]
    public NXOpen.Display.IRayPlusStudioEditorBuilder CreateIrayPlusStudioEditorBuilder()
    {
        // This and the following methods pass studio_render to StartCall, matching the license
        // listed in their remarks.
        JAM.StartCall("studio_render");
        JAM.SetLicenseContext();
        IntPtr builder;
        int result = JA_VIEW_COLLECTION_create_iray_plus_studio_editor_builder(JAM.Lookup(Tag), out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.IRayPlusStudioEditorBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    ///<remarks>
    ///<para>License requirements :  studio_render (Studio Rendering)</para>
    ///</remarks>
    public NXOpen.Display.EnvironmentBuilder CreateEnvironmentBuilder(NXOpen.View view, System.Boolean makeReferencedObjects)
    {
        JAM.StartCall("studio_render");
        JAM.SetLicenseContext();
        IntPtr builder;
        // The one studio_render creator that takes a Tag part and a view rather than a looked-up
        // pointer; a null view becomes Tag.Null.
        int result = JA_VIEW_COLLECTION_create_environment_builder(Tag, view == null ? NXOpen.Tag.Null : view.Tag, makeReferencedObjects, out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.EnvironmentBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    ///<remarks>
    ///<para>License requirements :  studio_render (Studio Rendering)</para>
    ///</remarks>
    public NXOpen.Display.IRayPlusStudioPreferencesBuilder CreateIrayPlusStudioPreferencesBuilder()
    {
        JAM.StartCall("studio_render");
        JAM.SetLicenseContext();
        IntPtr builder;
        // Part-only creator under the studio_render license, using the pointer form from
        // JAM.Lookup(Tag).
        int result = JA_VIEW_COLLECTION_create_iray_plus_studio_preferences_builder(JAM.Lookup(Tag), out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.IRayPlusStudioPreferencesBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    ///<remarks>
    ///<para>License requirements :  studio_render (Studio Rendering)</para>
    ///</remarks>
    public NXOpen.Display.DownloadOfflineRenderingBuilder CreateDownloadOfflineRenderingBuilder()
    {
        JAM.StartCall("studio_render");
        JAM.SetLicenseContext();
        IntPtr builder;
        // Builds the offline rendering download builder from the part pointer; a nonzero status
        // throws before the handle is looked up.
        int result = JA_VIEW_COLLECTION_create_download_offline_rendering_builder(JAM.Lookup(Tag), out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.DownloadOfflineRenderingBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    ///<remarks>
    ///<para>License requirements :  studio_render (Studio Rendering)</para>
    ///</remarks>
    public NXOpen.Display.IrayPlusStudioAnimationBuilder CreateIrayPlusStudioAnimationBuilder()
    {
        JAM.StartCall("studio_render");
        JAM.SetLicenseContext();
        IntPtr builder;
        // Same part-pointer pattern as the other studio_render creators, returning the animation
        // builder.
        int result = JA_VIEW_COLLECTION_create_iray_plus_studio_animation_builder(JAM.Lookup(Tag), out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.IrayPlusStudioAnimationBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    ///<remarks>
    ///<para>License requirements :  studio_render (Studio Rendering)</para>
    ///</remarks>
    public NXOpen.Display.IrayPlusSimpleMaterialEditorBuilder CreateIrayPlusSimpleMaterialEditorBuilder()
    {
        JAM.StartCall("studio_render");
        JAM.SetLicenseContext();
        IntPtr builder;
        // Takes no material name, unlike CreateIrayPlusMaterialEditorBuilder below, which names
        // the material to edit.
        int result = JA_VIEW_COLLECTION_create_iray_plus_simple_material_editor_builder(JAM.Lookup(Tag), out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.IrayPlusSimpleMaterialEditorBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    ///<remarks>
    ///<para>License requirements :  studio_render (Studio Rendering)</para>
    ///</remarks>
    public NXOpen.Display.IrayPlusMaterialEditorBuilder CreateIrayPlusMaterialEditorBuilder(System.String materialName)
    {
        JAM.StartCall("studio_render");
        JAM.SetLicenseContext();
        // The material name is turned into native text; the buffer is freed right after the call
        // so a failure does not leak it.
        IntPtr materialName_text = JAM.ToText(materialName);
        IntPtr builder;
        // Passes the part in pointer form plus the name buffer; the name is read during the call
        // only, since it is freed straight after.
        int result = JA_VIEW_COLLECTION_create_iray_plus_material_editor_builder(JAM.Lookup(Tag), materialName_text, out builder);
        JAM.TextFree(materialName_text);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Display.IrayPlusMaterialEditorBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// <para>License requirements : None</para>
    ///</summary>
    public NXOpen.View[] GetDisclosedModelViews()
    {
        // Needs no license; returns the part's disclosed views as a plain list, without the
        // purposes that the next method adds.
        JAM.StartCall();
        JAM.SetLicenseContext();
        int numViews;
        /*void**/ IntPtr disclosedViews = System.IntPtr.Zero;
        int result = JA_VIEW_COLLECTION_GetDisclosedModelViews(Tag, out numViews, out disclosedViews);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        // Converts numViews native handles into View wrappers; a zero count gives an empty array.
        return (View[])JAM.ToObjectArray(typeof(View), numViews, disclosedViews);
    }

    /// <summary>
    /// <para>License requirements : None</para>
    ///</summary>
    public NXOpen.View[] GetDisclosedModelViewsAndPurposes(out System.String[] disclosurePurposes)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int numViews;
        /*void**/ IntPtr disclosedViews = System.IntPtr.Zero;
        /*void**/ IntPtr disclosurePurposes_text = System.IntPtr.Zero;
        // One native call fills three outputs: the count, the view handles and the purpose
        // strings, all sharing the same count.
        int result = JA_VIEW_COLLECTION_GetDisclosedModelViewsAndPurposes(Tag, out numViews, out disclosedViews, out disclosurePurposes_text);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        // Converted first and held in returnValue so the out array can be filled before returning.
        NXOpen.View[] returnValue = (View[])JAM.ToObjectArray(typeof(View), numViews, disclosedViews);
        // Uses numViews for the purposes as well, so disclosurePurposes[i] belongs to
        // returnValue[i]; for example 2 views give 2 purposes in matching order.
        disclosurePurposes = JAM.ToStringArrayFromText(numViews, disclosurePurposes_text);
        return returnValue;
    }

    /// <summary>
    /// Receives the render statistics by value from the native call; being a C# struct it has
    /// sequential layout, an int followed by a double, and that layout is what the native side
    /// writes into.
    /// </summary>
    [Serializable()]
    public struct HighEndRenderImageResults
    {
        /// <summary>
        /// <para> Gets the iterations </para>
        /// </summary>
        public System.Int32 Iterations;
        /// <summary>
        /// <para> Gets the seconds </para>
        /// </summary>
        public System.Double Seconds;
        /// <summary>
        /// Formats both fields in one bracketed string; for example Iterations = 12 and Seconds =
        /// 3.5 give [Iterations=12,Seconds=3.5], with the decimal separator following the current
        /// culture.
        /// </summary>
        public override System.String ToString()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("[");
            builder.Append("Iterations=");
            builder.Append(Iterations);
            builder.Append(",Seconds=");
            builder.Append(Seconds);
            builder.Append("]");
            return builder.ToString();
        }
        /// <summary>
        /// Lets callers build a result value directly; the parameter names shadow the fields, hence
        /// the this. qualifiers.
        /// </summary>
        public HighEndRenderImageResults(
            System.Int32 Iterations,
            System.Double Seconds)
        {
            this.Iterations = Iterations;
            this.Seconds = Seconds;
        }
    }

    /// <summary>
    /// <para>License requirements : studio_render (Studio Rendering)</para>
    ///</summary>
    public NXOpen.ViewCollection.HighEndRenderImageResults CreateHighEndRenderImage(System.String fileLocation)
    {
        // Under the studio_render license, like DestroyHighEndRenderSession, which is the other
        // half of this session's lifecycle.
        JAM.StartCall("studio_render");
        JAM.SetLicenseContext();
        NXOpen.ViewCollection.HighEndRenderImageResults results;
        // The file location uses the locale string helpers rather than ToText, and must be
        // released with the matching FreeLocaleString.
        IntPtr fileLocation_locale = JAM.ToLocaleString(fileLocation);
        // The results struct is written in place by the native side; its contents are returned
        // only when the status is zero.
        int result = JA_VIEW_COLLECTION_CreateHighEndRenderImage(Tag, fileLocation_locale, out results);
        // Freed before the status check, so the locale buffer is released whether the render
        // succeeds or fails.
        JAM.FreeLocaleString(fileLocation_locale);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        // Returned by value, so the caller gets its own copy of the iteration count and elapsed
        // seconds.
        return results;
    }

    /// <summary>
    /// <para>License requirements : studio_render (Studio Rendering)</para>
    ///</summary>
    public void DestroyHighEndRenderSession()
    {
        JAM.StartCall("studio_render");
        JAM.SetLicenseContext();
        // Takes only the part tag; any session started by CreateHighEndRenderImage for this part
        // is what it ends.
        int result = JA_VIEW_COLLECTION_DestroyHighEndRenderSession(Tag);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    public NXOpen.Gateway.ImageExportBuilder CreateImageExportBuilder()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr builder;
        // Unlike the other builders, this one takes only the part tag with no view, and it needs
        // no license name.
        int result = JA_VIEW_COLLECTION_create_image_export_builder(Tag, out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return ((NXOpen.Gateway.ImageExportBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
    }

    /// <summary>
    /// Queried from the native side on every read rather than cached, so it always returns the
    /// current work view.
    /// </summary>
    public NXOpen.View WorkView
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag view;
            // A failed query throws inside the getter, so reading this property can raise
            // NXException.
            int result = JA_VIEW_COLLECTION_get_work_view(Tag, out view);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Maps the returned tag to its View wrapper; the cast assumes the work view tag refers
            // to a view.
            return ((NXOpen.View)NXObjectManager.Get(view));
        }
    }
#endregion
}
}

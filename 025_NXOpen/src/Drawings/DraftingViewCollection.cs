/*
 * Wraps the native drawing-view functions of one part behind managed methods. Every native call
 * gets the owning part's tag through the Tag property, so all methods act on that part's views.
 * Each public method runs the same steps in order: JAM.StartCall, then JAM.SetLicenseContext, then
 * the imported function. Any non-zero return code becomes an NXException before any output is
 * read. Object arguments cross as tags, with null sent as Tag.Null, and returned tags or pointers
 * are turned back into managed objects through NXObjectManager.Get. Enumeration and ToArray walk
 * the views through a native enumerate function that keeps its place in a state buffer between
 * steps.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen.Utilities;


namespace NXOpen.Drawings
{
// Start of generated code
/// <summary>
///  Represents a collection of Drafting View objects
/// <br> To obtain an instance of this class, refer to @link NXOpen.Drawings.Part#DraftingViews @endlink</br> 
/// </summary>
public class DraftingViewCollection : NXOpen.TaggedObjectCollection
{
    /// <summary>
    /// Owning part, and the only state this class holds. Its tag is the collection's Tag and the
    /// first argument of every native call. Only the one-argument constructor assigns it.
    /// </summary>
    private Part m_owner;
#region Enumerator Helper Function
    /// <summary>
    /// Native step function for enumeration. It writes the next view tag into tag and keeps its
    /// position in the state buffer from one call to the next. SuppressUnmanagedCodeSecurity, used
    /// on every import in this class, drops the runtime's per-call stack walk for unmanaged-code
    /// permission.
    /// </summary>
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DraftingViewCollection_enumerate")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int DraftingViewCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
    /// <summary>
    /// <para>Helper method for implementing IEnumerable interface</para>
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        // Runs one enumeration step against the collection's Tag. The current tag is updated in
        // place, and the int result is returned unchanged to the base class, which gives it its
        // meaning.
        return DraftingViewCollectionEnumerate(Tag, ref currentTag, state);
    }
#endregion
    /// <summary>
    /// Creates an array from this collection
    /// </summary>
    public NXOpen.Drawings.DraftingView[] ToArray()
    {
        // An ArrayList gathers the items because the count is not known until enumeration ends. An
        // empty collection yields an empty array, not null.
        System.Collections.ArrayList elements = new System.Collections.ArrayList();
        // GetEnumerator comes from the base collection class, not from this file.
        IEnumerator enumerator = this.GetEnumerator();
        try
        {
            // Each MoveNext advances by one view until the enumerator reports the end.
            while (enumerator.MoveNext())
            {
                // Each element is cast to DraftingView. An element of any other type throws
                // InvalidCastException and leaves the loop, and the finally block still runs after
                // it.
                NXOpen.Drawings.DraftingView val = (NXOpen.Drawings.DraftingView)enumerator.Current;
                elements.Add(val);
            }
        }
        finally
        {
            // The enumerator is disposed in finally, so it is released even after a cast failure
            // or a native error inside MoveNext. The as-cast skips disposal when the enumerator
            // does not implement IDisposable.
            IDisposable disposable = enumerator as IDisposable;
            if (disposable != null)
                disposable.Dispose();
        }

        // ToArray(Type) builds a real DraftingView[] rather than an object[], so the outer cast
        // succeeds. For example, three enumerated views give an array of length 3 in enumeration
        // order.
        return (NXOpen.Drawings.DraftingView[])elements.ToArray(typeof(NXOpen.Drawings.DraftingView));
    }

#region Constructor
    ///<exclude/>
    protected internal DraftingViewCollection(Part owner)
    {
        // Only this constructor sets m_owner. Tag dereferences it, so every native call needs the
        // collection built this way.
        m_owner = owner;
    }
    ///<exclude/>
    protected internal DraftingViewCollection()
    {
    }
#endregion

    /// <summary>
    /// Gets the underlying unmanaged handle for this object
    /// </summary>
    public NXOpen.Tag Tag
    {
        get
        {
            // The collection has no handle of its own; it reuses the owning part's tag, so each
            // native function receives the part as its context.
            return m_owner.Tag;
        }
    }

    internal void initialize()
    {
        // Only forwards to the base class. It is internal, so only code in this assembly can call
        // it.
        base.initialize();
    }

    /// <summary>
     /// <para>Update views in the drawing based on hardmodel or expression change</para> 
    /// </summary>
    public void UpdateViews(NXOpen.Drawings.DraftingViewCollection.ViewUpdateOption updateOption)
    {
        
        // StartCall gets the "drafting" name here and in most methods below. FindObject and
        // GetParentOfView call it with no name, and the standard-views and view-projection
        // builders pass "nx_layout". Both setup calls always come before the native function.
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		
		// The option crosses as its enum ordinal: All is 0, OutOfDate 1, OutOfDateAutomatic 2.
		// Reordering ViewUpdateOption therefore changes what the native side receives. This
		// overload names no sheet, unlike the next one.
		int __result = JA_DRAFTING_VIEW_COLLECTION_update_views__SWIG_0(this.Tag, (int) updateOption);
		
		if (__result != 0)
		{
			// Any non-zero code throws before the method returns, so a normal return means the
			// native call reported success. NXException.Create builds the exception from the code
			// alone.
			throw NXException.Create(__result);
		}
    }
    /// <summary>
    /// Each UpdateViews overload binds to its own entry point, so editing one EntryPoint string
    /// rebinds that overload only.
    /// </summary>
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_DRAFTING_VIEW_COLLECTION_update_views")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_update_views__SWIG_0(NXOpen.Tag  part,  int updateOption);



    /// <summary>
     /// <para>Update views in a particular drawing based on hardmodel or expression change</para> 
    /// </summary>
    public void UpdateViews(NXOpen.Drawings.DraftingViewCollection.ViewUpdateOption updateOption, NXOpen.Drawings.DrawingSheet drawing)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		
		// A null sheet is sent as Tag.Null rather than rejected here, which leaves the native side
		// to decide. For example, OutOfDate with sheet S sends the part tag, 1 and S.Tag.
		int __result = JA_DRAFTING_VIEW_COLLECTION_update_views__SWIG_1(this.Tag, (int) updateOption, (null == drawing) ? NXOpen.Tag.Null : drawing.Tag);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_DRAFTING_VIEW_COLLECTION_update_views")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_update_views__SWIG_1(NXOpen.Tag  part,  int updateOption,  NXOpen.Tag drawing);



    /// <summary>
     /// <para>Update the given views based on hardmodel or expression change</para> 
    /// </summary>
    public void UpdateViews(NXOpen.Drawings.DraftingView[] views)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		
// The views travel as a count plus a tag array: three views give 3 and a three-element array from
// JAM.ToTagArray. A null array throws NullReferenceException at this line, before the native
// function is reached.
int __result = JA_DRAFTING_VIEW_COLLECTION_update_views__SWIG_2(this.Tag, views.Length, JAM.ToTagArray(views));
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X2JA_DRAFTING_VIEW_COLLECTION_update_views")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_update_views__SWIG_2(global::NXOpen.Tag  part,  int nDraftingViews, global::NXOpen.Tag[] views);



    /// <summary>
     /// <para>Suppress the view breaks in the given drafting view </para> 
    /// </summary>
    public void SuppressViewBreaks(NXOpen.Drawings.DraftingView view)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		
		// Suppressing, restoring and updating view breaks share one shape: the part tag, a single
		// view tag (null sent as Tag.Null), and no output.
		int __result = JA_DRAFTING_VIEW_COLLECTION_suppress_view_breaks(this.Tag, (null == view) ? NXOpen.Tag.Null : view.Tag);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_suppress_view_breaks")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_suppress_view_breaks(NXOpen.Tag  part,  NXOpen.Tag view);



    /// <summary>
     /// <para>Restore the suppressed view breaks in the given drafting view </para> 
    /// </summary>
    public void RestoreViewBreaks(NXOpen.Drawings.DraftingView view)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		
		// Counterpart of SuppressViewBreaks. Both pass only the part and view tags, so the
		// suppressed state is held by the native side and not by this class.
		int __result = JA_DRAFTING_VIEW_COLLECTION_restore_view_breaks(this.Tag, (null == view) ? NXOpen.Tag.Null : view.Tag);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_restore_view_breaks")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_restore_view_breaks(NXOpen.Tag  part,  NXOpen.Tag view);



    /// <summary>
     /// <para>Update the view breaks to latest definition in the given drafting view</para> 
    /// </summary>
    public void UpdateViewBreaks(NXOpen.Drawings.DraftingView view)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		
		// On failure NXException is thrown, and there is no managed state to roll back, because
		// this class keeps nothing besides m_owner.
		int __result = JA_DRAFTING_VIEW_COLLECTION_update_view_breaks(this.Tag, (null == view) ? NXOpen.Tag.Null : view.Tag);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_update_view_breaks")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_update_view_breaks(NXOpen.Tag  part,  NXOpen.Tag view);



    /// <summary>
     /// <para>Paste the views on given drawing with specified attributes.</para> 
    /// </summary>
    public void PasteViews(NXOpen.Drawings.DrawingSheet drawing, NXOpen.Drawings.DraftingView[] views, NXOpen.Drawings.DraftingViewCollection.ViewCopyDetailOption detailOption, NXOpen.Drawings.DraftingViewCollection.ViewCopyAnnotOption annotOption, out NXOpen.Drawings.DraftingView[] newViews)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		// newViews_in starts at IntPtr.Zero. The native call fills it together with newViews_len,
		// the number of view tags it points to.
		global::System.IntPtr newViews_in;newViews_in = global::System.IntPtr.Zero;
		int newViews_len;
		
		// The native argument order differs from the method's: part, target sheet, count, view
		// tags, then detailOption and annotOption as ordinals. For example, DuplicateView is 1 and
		// DontCopyAnnotation is 1. The new views' count and pointer come back through the two out
		// parameters.
		int __result = JA_DRAFTING_VIEW_COLLECTION_paste_views(this.Tag, (null == drawing) ? NXOpen.Tag.Null : drawing.Tag, views.Length, JAM.ToTagArray(views), (int) detailOption, (int) annotOption, out newViews_len, out newViews_in);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		// Reached only on success, so on failure the caller gets an exception and no array. On
		// success ToObjectArray reads newViews_len entries from the pointer into a DraftingView
		// array; two pasted copies give an array of length 2.
		newViews = (NXOpen.Drawings.DraftingView[]) JAM.ToObjectArray(typeof(NXOpen.Drawings.DraftingView),newViews_len, newViews_in);
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_paste_views")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_paste_views(NXOpen.Tag  part,  NXOpen.Tag drawing,  int nDraftingViews, global::NXOpen.Tag[] views,  int detailOption,  int annotOption, out int newViews_len, out global::System.IntPtr newViews);



    /// <summary>
     /// <para>Move the views present in current part to another drawing sheet of same part</para> 
    /// </summary>
    public void MoveViewsToDrawing(NXOpen.Drawings.DraftingView[] views, NXOpen.Drawings.DrawingSheet drawing)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		
// The view array comes before the sheet here, the reverse of PasteViews. A null sheet is sent as
// Tag.Null, and nothing comes back, whereas PasteViews returns the new views.
int __result = JA_DRAFTING_VIEW_COLLECTION_move_views_to_drawing(this.Tag, views.Length, JAM.ToTagArray(views), (null == drawing) ? NXOpen.Tag.Null : drawing.Tag);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_move_views_to_drawing")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_move_views_to_drawing(NXOpen.Tag  part,  int nDraftingViews, global::NXOpen.Tag[] views,  NXOpen.Tag drawing);



    /// <summary>
     /// <para>Returns a handle to the view matching the given journal identifier. This version of FindObject supports finding objects within a part loaded in display regardless of whether the part is a component part or a master part.  If a view created on an occurrence is passed in that is not in the work part it will be mapped to the original prototype and the callback map_proto will be called if specified.</para> 
    /// </summary>
    public NXOpen.Drawings.DraftingView FindObject(string journalIdentifier)
    {
        
        // StartCall gets no name here, as in GetParentOfView; both only look up an object.
        JAM.StartCall();
        JAM.SetLicenseContext();
		// ToText makes an unmanaged copy of the identifier, which must be released with TextFree
		// after the call.
		global::System.IntPtr journalIdentifier_in;journalIdentifier_in = JAM.ToText(journalIdentifier);
		NXOpen.Tag found_out;
		int __result = JA_DRAFTING_VIEW_COLLECTION_find_object(this.Tag, journalIdentifier_in, out found_out);
		
		// The buffer is freed before the result check, so it is released on both the success path
		// and the error path.
		JAM.TextFree(journalIdentifier_in);
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		// The found tag is mapped to its managed object and cast to DraftingView. If the
		// identifier names an object of another type, the cast throws InvalidCastException.
		return (NXOpen.Drawings.DraftingView)NXObjectManager.Get(found_out);
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_find_object")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_find_object(NXOpen.Tag  @object,  global::System.IntPtr journalIdentifier, out NXOpen.Tag found);



    /// <summary>
     /// <para>Return Drafting view's parent view</para> 
    /// </summary>
    public NXOpen.ModelingView GetParentOfView(NXOpen.View view)
    {
        
        JAM.StartCall();
        JAM.SetLicenseContext();
		NXOpen.Tag parentView_out;
		// Takes any View, not only a DraftingView, and returns the parent typed as ModelingView. A
		// null view is sent as Tag.Null.
		int __result = JA_DRAFTING_VIEW_COLLECTION_GetParentOfView(this.Tag, (null == view) ? NXOpen.Tag.Null : view.Tag, out parentView_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		// A parent that is not a ModelingView would throw InvalidCastException at this cast.
		return (NXOpen.ModelingView)NXObjectManager.Get(parentView_out);
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_GetParentOfView")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_GetParentOfView(NXOpen.Tag  @object,  NXOpen.Tag view, out NXOpen.Tag parentView);



    /// <summary>
     /// <para>Delete the views present in current part from original part.</para> 
    /// </summary>
    public void DeleteViewsInOriginalPart(NXOpen.Drawings.DraftingView[] views)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		
// Uses the same count-plus-array form as UpdateViews(DraftingView[]). There is no output, so
// success shows only as the absence of an exception.
int __result = JA_DRAFTING_VIEW_COLLECTION_delete_views_in_original_part(this.Tag, views.Length, JAM.ToTagArray(views));
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_delete_views_in_original_part")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_delete_views_in_original_part(NXOpen.Tag  part,  int nDraftingViews, global::NXOpen.Tag[] views);



    /// <summary>
     /// <para>Create a new update views builder</para> 
    /// </summary>
    public NXOpen.Drawings.UpdateViewsBuilder CreateUpdateViewsBuilder()
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		// Builders come back as a raw pointer, not a tag. JAM.Lookup turns the pointer into what
		// NXObjectManager.Get accepts, and the result is cast to the requested builder type.
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_update_views_builder(this.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		// Every Create...Builder method below ends the same way. An object of any other type would
		// throw InvalidCastException at the cast.
		return (NXOpen.Drawings.UpdateViewsBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_update_views_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_update_views_builder(NXOpen.Tag  part, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Create a BaseView builder</para> 
    /// </summary>
    public NXOpen.Drawings.BaseViewBuilder CreateBaseViewBuilder(NXOpen.Drawings.BaseView view)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		// The base, projected, detail and drawing view builders each take one view of their own
		// kind. The parameter type limits callers only at compile time, because the native side
		// sees just a tag.
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_base_view_builder(this.Tag, (null == view) ? NXOpen.Tag.Null : view.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.BaseViewBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_base_view_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_base_view_builder(NXOpen.Tag  @object,  NXOpen.Tag view, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Create a ProjectedView builder</para> 
    /// </summary>
    public NXOpen.Drawings.ProjectedViewBuilder CreateProjectedViewBuilder(NXOpen.Drawings.ProjectedView view)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_projected_view_builder(this.Tag, (null == view) ? NXOpen.Tag.Null : view.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.ProjectedViewBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_projected_view_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_projected_view_builder(NXOpen.Tag  @object,  NXOpen.Tag view, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Create a SectionViewBuilder</para> 
    /// </summary>
    public NXOpen.Drawings.SectionViewBuilder CreateSectionViewBuilder(NXOpen.NXObject sectionViewOrSectionLine)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		// Typed as NXObject because either a section view or a section line is accepted. Nothing
		// here checks which one, so any NXObject's tag reaches the native function.
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_section_view_builder(this.Tag, (null == sectionViewOrSectionLine) ? NXOpen.Tag.Null : sectionViewOrSectionLine.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.SectionViewBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_section_view_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_section_view_builder(NXOpen.Tag  partObject,  NXOpen.Tag sectionViewOrSectionLine, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Create a SectionInView builder</para> 
    /// </summary>
    public NXOpen.Drawings.SectionInViewBuilder CreateSectionInViewBuilder()
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		// Builders without an input object, like this one, send only the part tag.
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_section_in_view_builder(this.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.SectionInViewBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_section_in_view_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_section_in_view_builder(NXOpen.Tag  @object, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Create a DrawingView builder</para> 
    /// </summary>
    public NXOpen.Drawings.DrawingViewBuilder CreateDrawingViewBuilder(NXOpen.Drawings.DrawingView drawingview)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		// The argument is a DrawingView, a different type from the DraftingView used by most
		// methods in this class; null is sent as Tag.Null.
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_drawing_view_builder(this.Tag, (null == drawingview) ? NXOpen.Tag.Null : drawingview.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.DrawingViewBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_drawing_view_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_drawing_view_builder(NXOpen.Tag  part,  NXOpen.Tag drawingview, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Create new Detail view by cookie cutting the parent view</para> 
    /// </summary>
    public NXOpen.Drawings.DetailViewBuilder CreateDetailViewBuilder(NXOpen.Drawings.DetailView view)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_detail_view_builder(this.Tag, (null == view) ? NXOpen.Tag.Null : view.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.DetailViewBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_detail_view_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_detail_view_builder(NXOpen.Tag  @object,  NXOpen.Tag view, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Create a CopyTo3D builder</para> 
    /// </summary>
    public NXOpen.Drawings.ViewCopyTo3dBuilder CreateCopyTo3dBuilder()
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		// No input object is passed. The pointer that comes back is cast to ViewCopyTo3dBuilder
		// after the usual Lookup and Get.
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_copy_to3d_builder(this.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.ViewCopyTo3dBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_copy_to3d_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_copy_to3d_builder(NXOpen.Tag  @object, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Create a StandardViews builder</para> 
    /// </summary>
    public NXOpen.Drawings.StandardViewsBuilder CreateStandardViewsBuilder()
    {
        
        // "nx_layout" rather than "drafting" goes to StartCall here and in
        // CreateViewProjectionBuilder, although the import still binds to libdraw.
        JAM.StartCall("nx_layout");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_standard_views_builder(this.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.StandardViewsBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_standard_views_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_standard_views_builder(NXOpen.Tag  part, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Create a ViewProjection builder</para> 
    /// </summary>
    public NXOpen.Drawings.ViewProjectionBuilder CreateViewProjectionBuilder()
    {
        
        JAM.StartCall("nx_layout");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_view_projection_builder(this.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.ViewProjectionBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_view_projection_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_view_projection_builder(NXOpen.Tag  @object, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Create a BrokenView builder</para> 
    /// </summary>
    public NXOpen.Drawings.BrokenViewBuilder CreateBrokenViewBuilder(NXOpen.Drawings.ViewBreak viewbreak)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		// The input is a ViewBreak, not a view. A null view break is sent as Tag.Null.
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_broken_view_builder(this.Tag, (null == viewbreak) ? NXOpen.Tag.Null : viewbreak.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.BrokenViewBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_broken_view_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_broken_view_builder(NXOpen.Tag  @object,  NXOpen.Tag viewbreak, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Converts given legacy drawing views to lightweight views</para> 
    /// </summary>
    public void ConvertLegacyViewsToLightweight(NXOpen.Drawings.DraftingView[] views)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		
// All given views are converted in a single native call. If it fails, the exception carries only
// the return code and does not say which view the failure concerns.
int __result = JA_DRAFTING_VIEW_COLLECTION_convert_legacy_views_to_lightweight(this.Tag, views.Length, JAM.ToTagArray(views));
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_convert_legacy_views_to_lightweight")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_convert_legacy_views_to_lightweight(NXOpen.Tag  part,  int nDraftingViews, global::NXOpen.Tag[] views);



    /// <summary>
     /// <para>Creates RefineDisplay builder</para> 
    /// </summary>
    public NXOpen.Drawings.RefineDisplayBuilder CreateRefineDisplayBuilder()
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_refine_display_builder(this.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.RefineDisplayBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_refine_display_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_refine_display_builder(NXOpen.Tag  part, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Create AddRemoveView builder</para> 
    /// </summary>
    public NXOpen.Drawings.AddRemoveBoxViewBuilder CreateAddRemoveBoxViewBuilder(NXOpen.Drawings.DraftingView activeView)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		// activeView is sent by tag, with null as Tag.Null, alongside the part tag.
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_add_remove_box_view_builder(this.Tag, (null == activeView) ? NXOpen.Tag.Null : activeView.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.AddRemoveBoxViewBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_add_remove_box_view_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_add_remove_box_view_builder(NXOpen.Tag  @object,  NXOpen.Tag activeView, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Creates Wizard for adding unassigned views &amp; parent view</para> 
    /// </summary>
    public NXOpen.Drawings.ViewCreationWizardBuilder CreateViewCreationWizardBuilder()
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_view_creation_wizard_builder(this.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.ViewCreationWizardBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_view_creation_wizard_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_view_creation_wizard_builder(NXOpen.Tag  part, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Create a Shipbuilding line builder</para> 
    /// </summary>
    public NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder CreateShipbuildingLineBuilder()
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr style_out;
		// Unlike the other builders, the part tag first passes through JAM.Lookup, because this
		// import declares its first parameter as IntPtr. The returned pointer then goes through
		// JAM.Lookup again before reaching NXObjectManager.Get.
		int __result = JA_DRAFTING_VIEW_COLLECTION_CreateShipbuildingLineBuilder(JAM.Lookup(this.Tag), out style_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder)NXObjectManager.Get( JAM.Lookup(style_out) );
    }
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_CreateShipbuildingLineBuilder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_CreateShipbuildingLineBuilder(global::System.IntPtr builder, out global::System.IntPtr style);
    /// <summary>
    /// Declared ahead of the method that calls it. Where an import sits in the class has no effect
    /// on how it binds.
    /// </summary>
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_custom_view_settings_builder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_create_custom_view_settings_builder(NXOpen.Tag  part, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Create a CustomViewSettingsBuilder</para> 
    /// </summary>
    public NXOpen.Drawings.CustomViewSettingsBuilder CreateCustomViewSettingsBuilder()
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		// Same pattern as the other builders: part tag in, builder pointer out, then Lookup, Get
		// and a cast.
		int __result = JA_DRAFTING_VIEW_COLLECTION_create_custom_view_settings_builder(this.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.CustomViewSettingsBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    /// <summary>
    /// Import used by CreateSecondaryGeometryInViewsBuilder below, again declared before its
    /// caller.
    /// </summary>
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_CreateSecondaryGeometryInViewsBuilder")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_CreateSecondaryGeometryInViewsBuilder(NXOpen.Tag  part, out global::System.IntPtr builder);



    /// <summary>
     /// <para>Creates a SecondaryGeometryInViewsBuilder</para> 
    /// </summary>
    public NXOpen.Drawings.SecondaryGeometryInViewsBuilder CreateSecondaryGeometryInViewsBuilder()
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		global::System.IntPtr builder_out;
		// No input object; only the part tag is sent, and a failure throws before the pointer is
		// used.
		int __result = JA_DRAFTING_VIEW_COLLECTION_CreateSecondaryGeometryInViewsBuilder(this.Tag, out builder_out);
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
		return (NXOpen.Drawings.SecondaryGeometryInViewsBuilder)NXObjectManager.Get( JAM.Lookup(builder_out) );
    }
    /// <summary>
    /// Import for UpdateSheetsAndViews. Its count-plus-array form matches the other multi-view
    /// imports.
    /// </summary>
    [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_update_sheets_and_views")]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DRAFTING_VIEW_COLLECTION_update_sheets_and_views(NXOpen.Tag  part,  int numViews, global::NXOpen.Tag[] inputViews);



    /// <summary>
     /// <para>Update Dependent Sheets and Views</para> 
    /// </summary>
    public void UpdateSheetsAndViews(NXOpen.NXObject[] inputViews)
    {
        
        JAM.StartCall("drafting");
        JAM.SetLicenseContext();
		
// Accepts any NXObject array, not only views, and sends inputViews.Length as the count. An empty
// array sends 0 with an empty tag array.
int __result = JA_DRAFTING_VIEW_COLLECTION_update_sheets_and_views(this.Tag, inputViews.Length, JAM.ToTagArray(inputViews));
		
		if (__result != 0)
		{
			throw NXException.Create(__result);
		}
    }
#region Class Methods
/// <summary>
/// <para> Options for updating views</para> 
/// </summary>
public enum ViewUpdateOption
{
 /// <summary>
 /// <para>Update All views</para>
 /// </summary>
 All,
 /// <summary>
 /// <para>Update Only Out Of Date Views</para>
 /// </summary>
 OutOfDate,
 /// <summary>
 /// <para>Update Out Of Date Automatic Update Views only</para>
 /// </summary>
 OutOfDateAutomatic
}

/// <summary>
/// <para> Options for detail in view copy process</para> 
/// </summary>
public enum ViewCopyDetailOption
{
 /// <summary>
 /// <para>Detail Views Only</para>
 /// </summary>
 DetailView,
 /// <summary>
 /// <para>Duplicate the view if the view is in the same part</para>
 /// </summary>
 DuplicateView,
 /// <summary>
 /// <para>The Given view</para>
 /// </summary>
 ModelView
}

/// <summary>
/// <para> Options for annotation in view copy process</para> 
/// </summary>
public enum ViewCopyAnnotOption
{
 /// <summary>
 /// <para>Copy Annotations</para>
 /// </summary>
 CopyAnnotation,
 /// <summary>
 /// <para>Don't Copy Annotations</para>
 /// </summary>
 DontCopyAnnotation
}



#endregion
// End of generated code
}
}

namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Drawings.DraftingView" /> objects.
    /// <br/> 
    /// 
    /// <para>
    /// Created by <see cref="NXOpen.Part.DraftingViews" />
    /// </para>
    /// </summary>
    public class DraftingViewCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This field stays null when the parameterless constructor is used.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// This specifies the two options that can be selected in the "Paste View" command.<br />
        /// </summary>
        public enum ViewCopyAnnotOption
        {
            /// <summary>
            /// Specifies that annotations associated with the
            /// 						veiw in the source drawing sheet
            /// 						should be copied to the destination sheet.
            /// </summary>
            CopyAnnotation = 0,
            /// <summary>
            /// Specifies that annotations associated with the
            /// 						veiw in the source drawing sheet
            /// 						should not be copied to the destination sheet.
            /// </summary>
            DontCopyAnnotation = 1
        }
        
        /// <summary>
        /// This specifies the three options that can be selected in the "Paste View" command.<br />
        /// </summary>
        public enum ViewCopyDetailOption
        {
            /// <summary>
            /// Specifies that the view being pasted on
            /// 						the destination sheet will be a detail view.
            /// </summary>
            DetailView = 0,
            /// <summary>
            /// Specifies that the view being pasted on
            /// 						the destination sheet will be a duplicate view.
            /// </summary>
            DuplicateView = 1,
            /// <summary>
            /// Specifies that the view being pasted on the
            /// 						destination sheet will be a duplicate of the model view
            /// 						that generated bw. The duplicate model view will
            /// 						be a part of the drawing sheet displaying
            /// 						Drawing Views only.
            /// </summary>
            ModelView = 2
        }
        
        /// <summary>
		/// An enum type to specify options for updating views.<br>
		/// </summary>
        public enum ViewUpdateOption
        {
            /// <summary>
			/// Update all views<br />
			/// </summary>
            All = 0,
            /// <summary>
			/// Update out-of-date views<br />
			/// </summary>
            OutOfDate = 1,
            /// <summary>
			/// Update automatic out-of-date views<br />
			/// </summary>
            OutOfDateAutomatic = 2
        }

        /// <summary>
		/// Returns the items of this collection as a newly allocated array.  You may
        /// iterate over the returned array using a foreach statement in Visual Basic and C#.
		/// </summary>
		/// <returns>the array of objects in this collection</returns>
        public DraftingView [] ToArray()
        {
            // The items are gathered into a growable list first because the count is not known
            // until enumeration ends.
            ArrayList arrayList = new ArrayList();

            IEnumerator e = this.GetEnumerator();
            try
            {
				while (e.MoveNext())
                {
                    // Every element is cast to DraftingView, so an element of any other type stops
                    // the copy with an InvalidCastException.
                    DraftingView obj = (DraftingView)e.Current;
                    arrayList.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so that a failed cast or a native error
                // during MoveNext still releases it.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }

            // The untyped list is converted to a typed array, so an empty collection yields a
            // zero-length array rather than null.
            return (DraftingView[])arrayList.ToArray(typeof(DraftingView));
        }

        // constructor
        protected internal DraftingViewCollection(Part owner) : base()
        {
            // The owner is kept only for its tag, which scopes every call made through this
            // collection.
            this.m_owner = owner;
        }
        // constructor for derived classes
        protected internal DraftingViewCollection() : base()
        {
        }
        
        /// <summary>
        /// All native entry points use the cdecl convention and ANSI strings, and they return an
        /// int error code where zero means success.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DraftingViewCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
		private static extern int DraftingViewCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

		/// <summary>
		/// The base enumerator calls this once per step, passing the last tag it saw and its opaque
		/// state buffer. The native routine advances both in place, so the same buffer must be
		/// handed back on every call of one enumeration.
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			// Enumeration is scoped by the owning part's tag, so only views of that part are
			// visited.
			return DraftingViewCollectionEnumerate(Tag, ref currentTag, state);
		}

		/// <summary>
		/// The owner of this collection.<br />
		/// </summary>
        public Tag Tag
        {
            get 
            {
                // Every native call below passes this tag as its first argument. When the
                // collection was built with the parameterless constructor, the owner is null and
                // reading this property throws a NullReferenceException.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// This hides the base method only to make it reachable inside the assembly. It adds no
        /// work of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The three update_views imports share one managed name and are told apart only by their
        /// parameter lists. Each one binds a distinct exported symbol, so the overloads cannot be
        /// merged.
        /// </summary>
        [DllImport("libdraw", EntryPoint="X0JA_DRAFTING_VIEW_COLLECTION_update_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_update_views(Tag part, DraftingViewCollection.ViewUpdateOption updateOption);
        /// <summary>
        /// This overload passes an extra drawing tag. A null tag widens the update to all drawings,
        /// as the public overload's documentation describes.
        /// </summary>
        [DllImport("libdraw", EntryPoint="X1JA_DRAFTING_VIEW_COLLECTION_update_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_update_views(Tag part, DraftingViewCollection.ViewUpdateOption updateOption, Tag drawing);
        /// <summary>
        /// This overload passes an explicit count and tag array. The count must match the array
        /// length.
        /// </summary>
        [DllImport("libdraw", EntryPoint="X2JA_DRAFTING_VIEW_COLLECTION_update_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_update_views(Tag part, int nDraftingViews, Tag[] views);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_suppress_view_breaks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_suppress_view_breaks(Tag part, Tag view);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_restore_view_breaks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_restore_view_breaks(Tag part, Tag view);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_update_view_breaks", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_update_view_breaks(Tag part, Tag view);
        /// <summary>
        /// The pasted views come back through two out parameters, a count and a raw pointer, so the
        /// caller must convert them into managed objects.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_paste_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_paste_views(Tag part, Tag drawing, int nDraftingViews, Tag[] views, DraftingViewCollection.ViewCopyDetailOption detailOption, DraftingViewCollection.ViewCopyAnnotOption annotOption, out int numNewViews, out IntPtr newViews);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_move_views_to_drawing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_move_views_to_drawing(Tag part, int nDraftingViews, Tag[] views, Tag drawing);
        /// <summary>
        /// The journal identifier is passed as a raw pointer. The caller owns that pointer and must
        /// free it.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_GetParentOfView", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_GetParentOfView(Tag @object, Tag view, out Tag parentView);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_delete_views_in_original_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_delete_views_in_original_part(Tag part, int nDraftingViews, Tag[] views);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_update_views_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_update_views_builder(Tag part, out IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_base_view_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_base_view_builder(Tag @object, Tag view, out IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_projected_view_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_projected_view_builder(Tag @object, Tag view, out IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_section_view_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_section_view_builder(Tag partObject, Tag sectionViewOrSectionLine, out IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_section_in_view_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_section_in_view_builder(Tag @object, out IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_drawing_view_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_drawing_view_builder(Tag part, Tag drawingview, out IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_detail_view_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_detail_view_builder(Tag @object, Tag view, out IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_copy_to3d_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_copy_to3d_builder(Tag @object, out IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_standard_views_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_standard_views_builder(Tag part, out IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_view_projection_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_view_projection_builder(Tag @object, out IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_broken_view_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_broken_view_builder(Tag @object, Tag viewbreak, out IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_convert_legacy_views_to_lightweight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_convert_legacy_views_to_lightweight(Tag part, int nDraftingViews, Tag[] views);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_refine_display_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_refine_display_builder(Tag part, out IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_add_remove_box_view_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_add_remove_box_view_builder(Tag @object, Tag activeView, out IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_view_creation_wizard_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_view_creation_wizard_builder(Tag part, out IntPtr builder);
        /// <summary>
        /// This import takes a pointer rather than a tag as its first argument, unlike the other
        /// builder imports.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_CreateShipbuildingLineBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_CreateShipbuildingLineBuilder(IntPtr builder, out IntPtr style);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_create_custom_view_settings_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_create_custom_view_settings_builder(Tag part, out IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_CreateSecondaryGeometryInViewsBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_CreateSecondaryGeometryInViewsBuilder(Tag part, out IntPtr builder);
        /// <summary>
        /// The inputs are typed as NXObject, so sheets and views can be mixed in one array.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_DRAFTING_VIEW_COLLECTION_update_sheets_and_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAFTING_VIEW_COLLECTION_update_sheets_and_views(Tag part, int numViews, Tag[] inputViews);

        /// <summary>
        /// Use this method to update views. The views to be updated is determined by
        /// the options defined in the enum Drawings::DraftingViewCollection::ViewUpdateOption.<br>
        /// </summary>
        public void UpdateViews(DraftingViewCollection.ViewUpdateOption updateOption)
        {
            JAM.StartCall("drafting");

			// Each public method opens a call before it touches native code and then turns any
			// nonzero result into an NXException. The same pattern repeats throughout this class.
			int error = JA_DRAFTING_VIEW_COLLECTION_update_views(Tag, updateOption);
			if (error != 0)
				throw NXException.Create(error);
        }
        
        /// <summary>
        /// Updates automatic or non-automatic out-of-date<br />
        /// 				drafting views on the specified drawing sheet.<br>
		/// </summary>
		/// <param name="updateOption">
		///		<B>Specifies which kind of out-of-date drafting views to update.</B><br/></param>
		/// <param name="drawing">
		///		<B> 
		/// 								specifies which drawing contents to update.
		/// 								If <br />
		/// 								NULL, updates all drawings.<br/></B></param>
        public void UpdateViews(DraftingViewCollection.ViewUpdateOption updateOption, DrawingSheet drawing)
        {
            JAM.StartCall("drafting");

			// A null sheet is passed as the null tag, which updates all drawings rather than
			// failing.
			int error = JA_DRAFTING_VIEW_COLLECTION_update_views(Tag, updateOption, drawing == null ? Tag.Null : drawing.Tag);
			if (error != 0)
				throw NXException.Create(error);
        }

        /// <summary>
        ///  Updates drafting views automatically(no confirmation dialog appears)<br />
        /// 				or after confirming.<br />
		/// </summary>
		/// <param name="views">
		///		<B> 					specifies an array of views to update.</B><br/></param>
        public void UpdateViews(DraftingView[] views)
        {
            JAM.StartCall("drafting");

			// A null array throws a NullReferenceException on Length before any native call. An
			// empty array sends a count of zero.
			int error = JA_DRAFTING_VIEW_COLLECTION_update_views(Tag, views.Length, JAM.ToTagArray(views));
			if (error != 0)
				throw NXException.Create(error);
        }
        
        /// <summary>
        /// This method re-asserts view breaks associated with the view specified as globally suppressed.<br />
		/// </summary>
		/// <param name="view">
		///		<B>Specifies drafting view whose breaks should be globally suppressed</B><br/></param>
        public void SuppressViewBreaks(DraftingView view)
        {
            JAM.StartCall("drafting");

			// A null view is sent as the null tag instead of raising an error in managed code.
			// Whether that is accepted is decided natively.
			int error = JA_DRAFTING_VIEW_COLLECTION_suppress_view_breaks(Tag, view == null ? Tag.Null : view.Tag);
			if (error != 0)
				throw NXException.Create(error);
        }

        /// <summary>
        /// This method restores view breaks associated with the view specified that were globally suppressed.<br />
		/// </summary>
		/// <param name="view">
		///		<B>Specifies drafting view whose breaks will be restored</B><br/></param>
        public void RestoreViewBreaks(DraftingView view)
        {
            JAM.StartCall("drafting");

			// A null view is mapped to the null tag in the same way as in SuppressViewBreaks.
			int error = JA_DRAFTING_VIEW_COLLECTION_restore_view_breaks(Tag, view == null ? Tag.Null : view.Tag);
			if (error != 0)
				throw NXException.Create(error);
        }
        
        /// <summary>
        /// This method follows the same null handling as the other view-break methods and differs
        /// from them only in the native routine it calls.
        /// </summary>
        public void UpdateViewBreaks(DraftingView view)
        {
            JAM.StartCall("drafting");

			int error = JA_DRAFTING_VIEW_COLLECTION_update_view_breaks(Tag, view == null ? Tag.Null : view.Tag);
			if (error != 0)
				throw NXException.Create(error);
        }

        /// <summary>
        /// This method pastes the views in another sheet. Argument newViews is an
        /// array containing the views pasted.
		/// </summary>
		/// <param name="drawing">
		///		<B> 					specifies the drawing to paste primary views.</B><br/></param>
		/// <param name="views">
		///		<B> 					variable containing views to paste to another</B><br/></param>
		/// <param name="detailOption">
		///		<B> how the result will appear</B><br/></param>
		/// <param name="annotOption">
		///		<B>specified option for whether</B><br/></param>
		/// <param name="newViews">
		///		<B> newly created views</B><br/></param>
        public void PasteViews(DrawingSheet drawing, DraftingView[] views, DraftingViewCollection.ViewCopyDetailOption detailOption, DraftingViewCollection.ViewCopyAnnotOption annotOption, out DraftingView[] newViews)
        {
            JAM.StartCall("drafting");

			int error;
			int numNewViews;
			IntPtr newViewsPtr;
            // The view count is read from views.Length, so a null array throws before the native
            // call. A null sheet is sent as the null tag.
            error = JA_DRAFTING_VIEW_COLLECTION_paste_views(Tag, drawing == null ? Tag.Null : drawing.Tag, views.Length, JAM.ToTagArray(views), 
				detailOption, annotOption, out numNewViews, out newViewsPtr);
			if (error != 0)
				throw NXException.Create(error);
			// The native call reports the pasted views as a count and a pointer, so the managed
			// array is built only after the error check and holds exactly numNewViews entries. If
			// the call fails, the exception leaves newViews unassigned for the caller.
			newViews = (DraftingView[])JAM.ToObjectArray(typeof(DraftingView), numNewViews, newViewsPtr);
        }

        /// <summary>
        /// This method moves views to another sheet.
		/// </summary>
		/// <param name="views">
		///		<B> specifies array of views to move</B><br/></param>
		/// <param name="drawing">
		///		<B> specifies the drawing to move the views on to</B><br/></param>
        public void MoveViewsToDrawing(DraftingView[] views, DrawingSheet drawing)
        {
            JAM.StartCall("drafting");

			// A null views array throws before the native call, while a null sheet is passed on as
			// the null tag.
			int error = JA_DRAFTING_VIEW_COLLECTION_move_views_to_drawing(Tag, views.Length, JAM.ToTagArray(views), 
				drawing == null ? Tag.Null : drawing.Tag);
			if (error != 0)
				throw NXException.Create(error);
        }
        
        /// <summary>
        /// Returns the named object, if present in the collection, or NULL.
		/// </summary>
		/// <param name="journalIdentifier">
		///		<B>the string identifier, as recorded in the journal file</B><br/></param>
		/// <returns>the object or NULL</returns>
		public DraftingView FindObject(string journalIdentifier)
		{
			// This call and GetParentOfView open without a module name, unlike the drafting
			// operations in this class.
			JAM.StartCall();
			// The identifier is converted to native text because the entry point takes a raw
			// pointer rather than a managed string. Every pointer from this conversion must be
			// released by the matching free below.
			IntPtr journalIdentifierPtr = JAM.ToText(journalIdentifier);
			Tag found;
			int error = JA_DRAFTING_VIEW_COLLECTION_find_object(Tag, journalIdentifierPtr, out found);
			// The native text buffer is freed before the error check so that it is released
			// whether or not the lookup succeeded. Moving the free after the throw would leak it
			// on every failed lookup.
			JAM.TextFree(journalIdentifierPtr);
			if (error != 0)
				throw NXException.Create(error);
			// The found tag is cast straight to DraftingView, so an object that resolves to any
			// other type raises an InvalidCastException here rather than returning null.
			return (DraftingView) NXObjectManager.Get(found);
		}

        /// <summary>
        /// Returns the parent view
		/// </summary>
		/// <param name="view">
		///		<B> 					passed to the view for which the parent is</B><br/></param>
		/// <returns> 					parent view;</returns>
        public ModelingView GetParentOfView(View view)
        {
            // No module name is given here, matching FindObject.
            JAM.StartCall();

			Tag parentView;
			int error = JA_DRAFTING_VIEW_COLLECTION_GetParentOfView(Tag, view == null ? Tag.Null : view.Tag, out parentView);
			if (error != 0)
				throw NXException.Create(error);
			// The parent tag is cast to ModelingView, so a parent of any other managed type raises
			// an InvalidCastException instead of being returned.
			return (ModelingView) NXObjectManager.Get(parentView);
        }
        
        /// <summary>
        /// Delete array of input modelViews in the original part<br />
		/// </summary>
		/// <param name="views">
		///		<B>input array of the modelViews to be deleted</B><br/></param>
        public void DeleteViewsInOriginalPart(DraftingView[] views)
        {
            JAM.StartCall("drafting");

			// A null array throws on Length. An empty one sends a count of zero to the native
			// delete.
			int error = JA_DRAFTING_VIEW_COLLECTION_delete_views_in_original_part(Tag, views.Length, JAM.ToTagArray(views));
			if (error != 0)
				throw NXException.Create(error);
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.UpdateViewsBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.UpdateViewsBuilder" />
        /// </returns>
        public UpdateViewsBuilder CreateUpdateViewsBuilder()
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			int error = JA_DRAFTING_VIEW_COLLECTION_create_update_views_builder(Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			// The builder pointer is resolved to a tag and then to its managed object. The cast
			// fails with an InvalidCastException if the native side returns a different builder
			// type.
			return (UpdateViewsBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.BaseViewBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.BaseViewBuilder" />
        /// </returns>
        public BaseViewBuilder CreateBaseViewBuilder(BaseView view)
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			// A null view is passed as the null tag, so the same method serves both creating a new
			// view and editing an existing one.
			int error = JA_DRAFTING_VIEW_COLLECTION_create_base_view_builder(Tag, view == null ? Tag.Null : view.Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (BaseViewBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.ProjectedViewBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.ProjectedViewBuilder" />
        /// </returns>
        public ProjectedViewBuilder CreateProjectedViewBuilder(ProjectedView view)
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			int error = JA_DRAFTING_VIEW_COLLECTION_create_projected_view_builder(Tag, view == null ? Tag.Null : view.Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (ProjectedViewBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.SectionViewBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.SectionViewBuilder" />
        /// </returns>
        public SectionViewBuilder CreateSectionViewBuilder(NXObject sectionViewOrSectionLine)
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			// This accepts any NXObject, so either a section view or a section line can seed the
			// builder. A null argument is passed as the null tag.
			int error = JA_DRAFTING_VIEW_COLLECTION_create_section_view_builder(Tag, sectionViewOrSectionLine == null ? Tag.Null : sectionViewOrSectionLine.Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (SectionViewBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.SectionInViewBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.SectionInViewBuilder" />
        /// </returns>
        public SectionInViewBuilder CreateSectionInViewBuilder()
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			int error = JA_DRAFTING_VIEW_COLLECTION_create_section_in_view_builder(Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (SectionInViewBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.DrawingViewBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.DrawingViewBuilder" />
        /// </returns>
        public DrawingViewBuilder CreateDrawingViewBuilder(DrawingView drawingview)
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			int error = JA_DRAFTING_VIEW_COLLECTION_create_drawing_view_builder(Tag, drawingview == null ? Tag.Null : drawingview.Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (DrawingViewBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.DetailViewBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.DetailViewBuilder" />
        /// </returns>
        public DetailViewBuilder CreateDetailViewBuilder(DetailView view)
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			int error = JA_DRAFTING_VIEW_COLLECTION_create_detail_view_builder(Tag, view == null ? Tag.Null : view.Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (DetailViewBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.ViewCopyTo3dBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.ViewCopyTo3dBuilder" />
        /// </returns>
        public ViewCopyTo3dBuilder CreateCopyTo3dBuilder()
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			int error = JA_DRAFTING_VIEW_COLLECTION_create_copy_to3d_builder(Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (ViewCopyTo3dBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.StandardViewsBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.StandardViewsBuilder" />
        /// </returns>
        public StandardViewsBuilder CreateStandardViewsBuilder()
        {
            // Standard views and view projection builders open their calls under a different
            // module name from the drafting calls.
            JAM.StartCall("nx_layout");

			IntPtr builder;
			int error = JA_DRAFTING_VIEW_COLLECTION_create_standard_views_builder(Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (StandardViewsBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.ViewProjectionBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.ViewProjectionBuilder" />
        /// </returns>
        public ViewProjectionBuilder CreateViewProjectionBuilder()
        {
            JAM.StartCall("nx_layout");

			IntPtr builder;
			int error = JA_DRAFTING_VIEW_COLLECTION_create_view_projection_builder(Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (ViewProjectionBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.BrokenViewBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.BrokenViewBuilder" />
        /// </returns>
        public BrokenViewBuilder CreateBrokenViewBuilder(ViewBreak viewbreak)
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			// A null view break is passed as the null tag.
			int error = JA_DRAFTING_VIEW_COLLECTION_create_broken_view_builder(Tag, viewbreak == null ? Tag.Null : viewbreak.Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (BrokenViewBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Converts legacy views to lightweight views.
		/// </summary>
		/// <param name="views">
		///		<B>Views to convert</B><br/></param>
        public void ConvertLegacyViewsToLightweight(DraftingView[] views)
        {
            JAM.StartCall("drafting");

			// A null array throws on Length before anything is converted.
			int error = JA_DRAFTING_VIEW_COLLECTION_convert_legacy_views_to_lightweight(Tag, views.Length, JAM.ToTagArray(views));
			if (error != 0)
				throw NXException.Create(error);
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.RefineDisplayBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.RefineDisplayBuilder" />
        /// </returns>
        public RefineDisplayBuilder CreateRefineDisplayBuilder()
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			int error = JA_DRAFTING_VIEW_COLLECTION_create_refine_display_builder(Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (RefineDisplayBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.AddRemoveBoxViewBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.AddRemoveBoxViewBuilder" />
        /// </returns>
        public AddRemoveBoxViewBuilder CreateAddRemoveBoxViewBuilder(DraftingView activeView)
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			// A null active view is passed as the null tag.
			int error = JA_DRAFTING_VIEW_COLLECTION_create_add_remove_box_view_builder(Tag, activeView == null ? Tag.Null : activeView.Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (AddRemoveBoxViewBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.ViewCreationWizardBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.ViewCreationWizardBuilder" />
        /// </returns>
        public ViewCreationWizardBuilder CreateViewCreationWizardBuilder()
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			int error = JA_DRAFTING_VIEW_COLLECTION_create_view_creation_wizard_builder(Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (ViewCreationWizardBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder" />
        /// </returns>
        public ViewStyleShipbuildingLinesBuilder CreateShipbuildingLineBuilder()
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			// The owner tag goes through the same lookup used for builder pointers before it is
			// passed, because this import expects a pointer.
			int error = JA_DRAFTING_VIEW_COLLECTION_CreateShipbuildingLineBuilder(JAM.Lookup(Tag), out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (ViewStyleShipbuildingLinesBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.CustomViewSettingsBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.CustomViewSettingsBuilder" />
        /// </returns>
        public CustomViewSettingsBuilder CreateCustomViewSettingsBuilder()
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			int error = JA_DRAFTING_VIEW_COLLECTION_create_custom_view_settings_builder(Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (CustomViewSettingsBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.Drawings.SecondaryGeometryInViewsBuilder" />
        /// </summary>
        /// <returns>
        /// A new <see cref="NXOpen.Drawings.SecondaryGeometryInViewsBuilder" />
        /// </returns>
        public SecondaryGeometryInViewsBuilder CreateSecondaryGeometryInViewsBuilder()
        {
            JAM.StartCall("drafting");

			IntPtr builder;
			int error = JA_DRAFTING_VIEW_COLLECTION_CreateSecondaryGeometryInViewsBuilder(Tag, out builder);
			if (error != 0)
				throw NXException.Create(error);
			return (SecondaryGeometryInViewsBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        public void UpdateSheetsAndViews(NXObject[] inputViews)
        {
            JAM.StartCall("drafting");

			// A null input array throws on Length. The count and the tag array are both derived
			// from the same array, so they always agree.
			int error = JA_DRAFTING_VIEW_COLLECTION_update_sheets_and_views(Tag, inputViews.Length, JAM.ToTagArray(inputViews));
			if (error != 0)
				throw NXException.Create(error);
        }
    }
}

using System;
using System.Runtime.InteropServices;

namespace NXOpen.Drawings
{
    /// <summary>Represents a Drafting View in NX
    /// <para>A draft view is an orthographic <see cref="NXOpen.Drawings.View" /> showing only curves, 
    /// and not faces.</para>
    /// </summary>
    public class DraftingView : View, IFitTo, INXObject
    {
        private ViewStyle style;
        private ViewBreakCollection viewBreaks;
        private DraftingBodyCollection draftingBodies;

        /// <summary>
        /// Every native entry point returns an int status. The wrappers treat any nonzero value as
        /// an error and turn it into an NXException.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_update", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_update( Tag draftingView );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_drawing_reference_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_get_drawing_reference_point( Tag draftingView,out Point3d drawingReferencePoint );

        /// <summary>
        /// Point3d is passed by reference, so its managed layout must match what the native side
        /// reads.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_set_drawing_reference_point", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_set_drawing_reference_point( Tag draftingView, ref  Point3d drawingReferencePoint );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_move_view", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_move_view( Tag draftingView, ref  Point3d drawingReferencePoint );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_hide_components", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_hide_components( Tag draftingView, int numberOfComponents,Tag[] components );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_show_components", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_show_components( Tag draftingView, int numberOfComponents,Tag[] components );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_activate_for_sketching", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_activate_for_sketching( Tag draftingView );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_commit", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_commit( Tag draftingView );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_tool_markers", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_get_tool_markers( Tag draftingView,out int nMarkers,out IntPtr markers );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_restore_view_border", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_restore_view_border( Tag draftingView );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_check_for_invalid_parent_model_view", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_check_for_invalid_parent_model_view( Tag draftingView );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_broken_view_master", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_get_broken_view_master( Tag draftingView,out Tag masterView );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_broken_view_decoration", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_get_broken_view_decoration( Tag draftingView,out Tag decorationView );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_broken_view_internal_views", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_get_broken_view_internal_views( Tag brokenView,out int nViews,out IntPtr views );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_hide_view_border", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_hide_view_border( Tag draftingView );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_show_view_border", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_show_view_border( Tag draftingView );

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_SetDeleteSectionLine", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_SetDeleteSectionLine(Tag sectionView, bool deleteSectionLine);

        /// <summary>
        /// The two UpdateAutomaticViewBound overloads bind to two different native entry points.
        /// They share a managed name and differ only in their parameter lists.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "X22JA_DRAFTING_VIEW_update_automatic_view_bound", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_update_automatic_view_bound( Tag viewTag );

        [DllImport ("libdraw", EntryPoint = "X23JA_DRAFTING_VIEW_update_automatic_view_bound", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_update_automatic_view_bound( Tag viewTag, bool updateDependent );

        /// <summary>
        /// The native side writes a one-byte boolean. Without U1, bool would be marshalled as a
        /// four-byte value and the result could be read wrongly.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_is_active_for_sketching", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_get_is_active_for_sketching( Tag draftingView,[MarshalAs(UnmanagedType.U1)] out bool active );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_is_broken", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_get_is_broken( Tag draftingView,[MarshalAs(UnmanagedType.U1)] out bool isBroken );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_is_decoration", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_get_is_decoration( Tag draftingView,[MarshalAs(UnmanagedType.U1)] out bool isDecoration );

        /// <summary>
        /// The parameter is named drawingSheet, but the wrapper passes this view's Tag.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_is_out_of_date", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_get_is_out_of_date( Tag drawingSheet,[MarshalAs(UnmanagedType.U1)] out bool isOutOfDate );

        [DllImport ("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_is_slave", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAFTING_VIEW_get_is_slave( Tag draftingView,[MarshalAs(UnmanagedType.U1)] out bool isSlave );

        /// <summary>
        /// Instances are not built with new by callers; initialize must run before Style,
        /// ViewBreaks or DraftingBodies are read, or those properties return null.
        /// </summary>
        protected internal DraftingView() { }
        /// <exclude/>
        internal void initialize()
        {
            // The base view is initialized first, so the child objects below are only created once
            // the view itself is set up.
            base.initialize();
            // Each child object gets this view as its owner and is then initialized, in this
            // order: style, view breaks, drafting bodies.
            style = new ViewStyle(this);
            style.initialize();
            viewBreaks = new ViewBreakCollection(this);
            viewBreaks.initialize();
            draftingBodies = new DraftingBodyCollection(this);
            draftingBodies.initialize();
        }

        /// <summary>Gets the :NX:`style` in the object model
        /// </summary> 
        public ViewStyle Style
        {
            get
            {
                // The same instance created in initialize is returned on every read. No native
                // call is made here.
                return this.style;
            }
        }

        /// <summary>Gets the collection of the <see cref="NXOpen.Drawings.ViewBreakCollection"/> in the object model
        /// </summary> 
        public ViewBreakCollection ViewBreaks
        {
            get
            {
               return this.viewBreaks;
            }
        }

        /// <summary>Gets the collection of the :NX:`draftingBodies` in the object model
        /// </summary> 
        public DraftingBodyCollection DraftingBodies
        {
            get
            {
                return this.draftingBodies;
            }
        }

        /// <summary>Updates the drafting view and its child views
        /// </summary> 
        /// @nopythonverbosedoc
        public void Update()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int errorCode = JA_DRAFTING_VIEW_update(Tag);
            // Update, Commit, ActivateForSketching and the border calls take only the view tag.
            // All of their effect happens on the native side.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>Get the drawing reference point of View.
        /// </summary> 
        /// <returns>  Returns the drawing reference point 
        /// </returns> 
        /// @nopythonverbosedoc
        public Point3d GetDrawingReferencePoint()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            Point3d drawingReferencePoint;
            int errorCode = JA_DRAFTING_VIEW_get_drawing_reference_point(Tag, out drawingReferencePoint);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return drawingReferencePoint;
        }

        /// <summary> Sets the drawing reference point of View. The drawing reference 
        /// point is used to locate view on sheet.
        /// </summary>
        /// <param name="drawingReferencePoint"> input drawing reference point.</param> 
        /// @nopythonverbosedoc
        public void SetDrawingReferencePoint(Point3d drawingReferencePoint)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int errorCode = JA_DRAFTING_VIEW_set_drawing_reference_point(Tag, ref drawingReferencePoint);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>Move view to new origin point
        /// </summary> 
        /// <param name="drawingReferencePoint">  Input new drawing reference point </param> 
        /// @nopythonverbosedoc
        public void MoveView(Point3d drawingReferencePoint)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // MoveView and SetDrawingReferencePoint take the same argument but call separate
            // native entry points, so they are not interchangeable.
            int errorCode = JA_DRAFTING_VIEW_move_view(Tag, ref drawingReferencePoint);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>Hides a part or sketch within the current :NX:`drafting view`.
        /// </summary> 
        /// 
        /// <remarks><para>The part or sketch hidden with this method is 
        ///    specific to this drafting view. To make the part or sketch appear 
        ///     again, use ShowComponents.</para> 
        /// </remarks>
        /// <param name="components"> The components to hide</param>
        /// 
        /// @nopythonverbosedoc
        public void HideComponents(NXObject[] components)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // A null array throws here, before any native call, because Length is read first. An
            // empty array passes a count of zero. The count and the tag array come from the same
            // input, so they always agree.
            int errorCode = JA_DRAFTING_VIEW_hide_components(Tag, components.Length,NXOpen.Utilities.JAM.ToTagArray(components));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>Show a component within the drafting view. This method undoes an application
        /// of HideComponents.
        /// </summary> 
        /// <param name="components"> The components to show</param>
        /// @nopythonverbosedoc
        public void ShowComponents(NXObject[] components)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // Same contract as HideComponents: the count is taken from the array length, and the
            // tag array is built from the same components.
            int errorCode = JA_DRAFTING_VIEW_show_components(Tag, components.Length,NXOpen.Utilities.JAM.ToTagArray(components));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>Activates the drafting view for sketching
        /// </summary> 
        /// 
        /// @nopythonverbosedoc
        public void ActivateForSketching()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int errorCode = JA_DRAFTING_VIEW_activate_for_sketching(Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>Makes any edits to the drafting view permanent.
        /// </summary> 
        /// @nopythonverbosedoc
        public void Commit()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int errorCode = JA_DRAFTING_VIEW_commit(Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>Get all tool markers for a drafting view</summary>
        /// <param name="markers">The tool markers of the view.</param>
        /// @nopython [ markers, markers_len] = GetToolMarkers
        /// @nopythonverbosedoc
        public unsafe void GetToolMarkers( out FlatPatternObject[] markers)
        {
            unsafe
            {
                // Unlike the other calls, this one passes both "drafting" and "sheet_metal" to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("drafting", "sheet_metal");
                int markers_len;
                IntPtr markers_ptr = IntPtr.Zero;
                // The native side returns a count and a pointer to a block of that many
                // pointer-sized entries, one per marker.
                int errorCode = JA_DRAFTING_VIEW_get_tool_markers(Tag, out markers_len, out markers_ptr);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // When the count is zero, the result is an empty array and the loop does not run.
                markers = new FlatPatternObject[markers_len];
                for (int array_index = 0; array_index < markers_len; ++array_index)
                {
                    // Element i is read at offset i * IntPtr.Size. For example, index 2 is at byte
                    // 16 on a 64-bit process. Each wrapper keeps its own copy of the pointer
                    // value, not a reference into the block.
                    markers[array_index] = new FlatPatternObject( ((IntPtr*)((void*)markers_ptr))[array_index] );
                }
                // The native block is released only after every entry has been copied out. Freeing
                // it earlier would leave the loop reading released memory.
                NXOpen.Utilities.JAM.SMFree(markers_ptr);
            }
        }

        /// <summary>Removes the modification the user has made to the border of the view</summary>
        /// 
        /// @nopythonverbosedoc
        public void RestoreViewBorder()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int errorCode = JA_DRAFTING_VIEW_restore_view_border(Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>Checks the view's parent model view and fixes it if it is invalid
        /// </summary> 
        /// 
        /// @nopythonverbosedoc
        public void CheckForInvalidParentModelView()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int errorCode = JA_DRAFTING_VIEW_check_for_invalid_parent_model_view(Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>Get broken view master view</summary>
        /// <returns> Master view of the broken view.</returns>
        /// @nopythonverbosedoc
        public DraftingView GetBrokenViewMaster()
        {
            // The broken-view and state queries call StartCall with no arguments, while most other
            // members pass "drafting".
            NXOpen.Utilities.JAM.StartCall();
            Tag masterView;
            int errorCode = JA_DRAFTING_VIEW_get_broken_view_master(Tag, out masterView);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The explicit cast throws InvalidCastException if the object found for the returned
            // tag is not a DraftingView.
            return (DraftingView)NXOpen.Utilities.NXObjectManager.Get(masterView);
        }

        /// <summary>Get view decoration associated with a broken view</summary>
        /// <returns>View decoration of the broken view.</returns>
        /// @nopythonverbosedoc
        public DraftingView GetBrokenViewDecoration()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag decorationView;
            int errorCode = JA_DRAFTING_VIEW_get_broken_view_decoration(Tag, out decorationView);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Same lookup and cast as GetBrokenViewMaster. A non-DraftingView result throws at the
            // cast.
            return (DraftingView)NXOpen.Utilities.NXObjectManager.Get(decorationView);
        }

        /// <summary>Get all internal views of a broken view</summary>
        /// <param name="views">The internal views associated with a broken view.</param>
        /// @nopython [views, views_len] = GetBrokenViewInternalViews
        /// @nopythonverbosedoc
        public void GetBrokenViewInternalViews(out DraftingView[] views)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int views_len;
            IntPtr views_ptr = IntPtr.Zero;
            int errorCode = JA_DRAFTING_VIEW_get_broken_view_internal_views(Tag, out views_len, out views_ptr);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // ToObjectArray builds the typed array from the count and pointer returned by the
            // native call. The double cast through object is what lets its result be typed as
            // DraftingView[].
            views = (DraftingView[])(object)NXOpen.Utilities.JAM.ToObjectArray(typeof(DraftingView), views_len, views_ptr);
        }

        /// <summary>Overrides default view border visibility and forces the view border to be hidden</summary>
        /// <seealso cref="NXOpen.Drawings.DraftingView.ShowViewBorder()" />
        /// 
        /// @nopythonverbosedoc
        public void HideViewBorder()
        {
            // HideViewBorder and ShowViewBorder each force one state. RestoreViewBorder is a
            // separate call that removes user changes to the border.
            NXOpen.Utilities.JAM.StartCall("drafting");
            int errorCode = JA_DRAFTING_VIEW_hide_view_border(Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>Overrides default view border visibility and forces the view border to be shown</summary>
        /// <seealso cref="NXOpen.Drawings.DraftingView.HideViewBorder()" />
        /// 
        /// @nopythonverbosedoc
        public void ShowViewBorder()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int errorCode = JA_DRAFTING_VIEW_show_view_border(Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>Sets whether the section line is deleted</summary>
        /// <param name="deleteSectionLine"> Whether to delete the section line </param>
        /// @nopythonverbosedoc
        public void SetDeleteSectionLine(bool deleteSectionLine)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // The flag is passed straight through as a bool, using the default marshalling for a
            // bool argument.
            int errorCode = JA_DRAFTING_VIEW_SetDeleteSectionLine(Tag, deleteSectionLine);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary> Updates the automatic view bound of the view.
        /// </summary>
        /// @nopythonverbosedoc
        public void UpdateAutomaticViewBound()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int errorCode = JA_DRAFTING_VIEW_update_automatic_view_bound(Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary> Updates the automatic view bound of the view.
        /// </summary>
        /// <param name="updateDependent">Whether update the dependent views</param> 
        /// @nopythonverbosedoc
        public void UpdateAutomaticViewBound(bool updateDependent)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int errorCode = JA_DRAFTING_VIEW_update_automatic_view_bound(Tag, updateDependent);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>Returns true if the drafting view is active for sketching
        /// </summary>
        /// 
        /// @nopythonverbosedoc
        public bool IsActiveForSketching
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool active;
                // Every read of this property makes a fresh native call. Nothing is cached, so two
                // reads can differ if the view changes in between.
                int errorCode = JA_DRAFTING_VIEW_get_is_active_for_sketching(Tag, out active);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return active;
            }
        }

        /// <summary>Returns true if the drafting view is broken</summary>
        /// 
        /// @nopythonverbosedoc
        public bool IsBroken
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isBroken;
                // Each read queries the native side again. Callers that need a stable value across
                // several steps should read it once.
                int errorCode = JA_DRAFTING_VIEW_get_is_broken(Tag, out isBroken);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return isBroken;
            }
        }

        /// <summary>Return true if the drafting view is a decoration</summary>
        /// 
        /// @nopythonverbosedoc
        public bool IsDecoration
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isDecoration;
                int errorCode = JA_DRAFTING_VIEW_get_is_decoration(Tag, out isDecoration);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return isDecoration;
            }
        }

        /// <summary>Returns true if the drafting view should be updated</summary>
        /// 
        /// @nopythonverbosedoc
        public bool IsOutOfDate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isOutOfDate;
                // Reading this property does not update the view. Call Update to act on a true
                // result.
                int errorCode = JA_DRAFTING_VIEW_get_is_out_of_date(Tag, out isOutOfDate);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return isOutOfDate;
            }
        }

        /// <summary>Returns true if the drafting view is a slave view</summary>
        /// 
        /// @nopythonverbosedoc
        public bool IsSlave
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isSlave;
                int errorCode = JA_DRAFTING_VIEW_get_is_slave(Tag, out isSlave);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return isSlave;
            }
        }
    }
}

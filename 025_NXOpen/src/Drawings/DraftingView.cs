/*
 * Wraps one native drafting view, identified by its Tag, and forwards every operation to an
 * exported function of the libdraw library through P/Invoke. Each public member follows the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call. A nonzero int status
 * from that call is turned into a thrown NXException before any result is used. Results come back
 * as out structs, as tags mapped to managed objects through NXObjectManager, or as native arrays
 * converted element by element. The style, view break and drafting body objects are built once in
 * initialize and handed out unchanged, while the boolean state properties query the native side on
 * every read.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace NXOpen.Drawings
{
    ///NXOpen::Drawings::DraftingView<para>Represents a drawing view in a drawing. </para> <para>Drafting views can be added to a drawing using one of the drawing creation methods or NXOpen::Drawings::DrawingSheet::AddDraftingView. Drafting views can be deleted from the master model using one of the drafting view deletion methods.</para> <para>Drafting views can be accessed using one of the drafting view collection methods.</para> <para>The drafting view methods will result in duplicate segments if a parent baseview has been deleted. Using NXOpen.UF.UFView.CheckForInvalidParentModelView before the other methods will correct this problem.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
    public class DraftingView : NXOpen.View, NXOpen.Drawings.IFitTo, NXOpen.INXObject
    {
        /// <summary>
        /// Style object bound to this view. It is created in initialize and returned by Style, so
        /// it stays null until initialize has run.
        /// </summary>
        private NXOpen.Drawings.ViewStyle style;
        /// <summary>
        /// Break collection owned by this view, built and initialized in initialize. ViewBreaks
        /// hands out this same instance on every read.
        /// </summary>
        private NXOpen.Drawings.ViewBreakCollection viewBreaks;
        /// <summary>
        /// Body collection for this view, created once in initialize and returned unchanged by
        /// DraftingBodies. Whether it holds members is left to the collection itself.
        /// </summary>
        private NXOpen.Drawings.DraftingBodyCollection draftingBodies;
        /// <summary>
        /// Every import below uses the C calling convention and ANSI strings, and passes the view
        /// as its Tag. Each returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_update", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_update(NXOpen.Tag draftingView);

        /// <summary>
        /// The native side writes the point straight into the caller's Point3d through the out
        /// parameter, so the managed struct layout must match the native one.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_drawing_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_get_drawing_reference_point(NXOpen.Tag draftingView, out NXOpen.Point3d drawingReferencePoint);

        /// <summary>
        /// Passed by ref, so the native side receives the address of the point rather than a copy
        /// of its fields.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_set_drawing_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_set_drawing_reference_point(NXOpen.Tag draftingView, ref NXOpen.Point3d drawingReferencePoint);

        /// <summary>
        /// Same by-ref Point3d shape as the setter above, bound to a different entry point.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_move_view", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_move_view(NXOpen.Tag draftingView, ref NXOpen.Point3d drawingReferencePoint);

        /// <summary>
        /// The count and the tag array travel as separate arguments, so the count given must agree
        /// with the array actually passed. ShowComponents below has the identical shape.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_hide_components", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_hide_components(NXOpen.Tag draftingView, int numberOfComponents, NXOpen.Tag[] components);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_show_components", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_show_components(NXOpen.Tag draftingView, int numberOfComponents, NXOpen.Tag[] components);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_activate_for_sketching", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_activate_for_sketching(NXOpen.Tag draftingView);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_commit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_commit(NXOpen.Tag draftingView);

        /// <summary>
        /// Returns a count plus a pointer to a native block of pointers. GetToolMarkers reads that
        /// block as an IntPtr array.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_tool_markers", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_get_tool_markers(NXOpen.Tag draftingView, out int nMarkers, out IntPtr markers);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_restore_view_border", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_restore_view_border(NXOpen.Tag draftingView);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_check_for_invalid_parent_model_view", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_check_for_invalid_parent_model_view(NXOpen.Tag draftingView);

        /// <summary>
        /// The related view comes back as a bare Tag, which the wrapper maps to a managed object
        /// afterwards.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_broken_view_master", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_get_broken_view_master(NXOpen.Tag draftingView, out NXOpen.Tag masterView);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_broken_view_decoration", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_get_broken_view_decoration(NXOpen.Tag draftingView, out NXOpen.Tag decorationView);

        /// <summary>
        /// Same count-plus-buffer shape as the tool marker import, but the caller converts this
        /// buffer with JAM.ToObjectArray instead of a manual loop.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_broken_view_internal_views", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_get_broken_view_internal_views(NXOpen.Tag brokenView, out int nViews, out IntPtr views);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_hide_view_border", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_hide_view_border(NXOpen.Tag draftingView);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_show_view_border", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_show_view_border(NXOpen.Tag draftingView);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_SetDeleteSectionLine", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_SetDeleteSectionLine(NXOpen.Tag sectionView, bool deleteSectionLine);

        /// <summary>
        /// Both update_automatic_view_bound imports share one managed name and differ only in their
        /// parameter lists. C# overload resolution therefore picks the entry point: one argument
        /// binds the first export and two arguments bind the second.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "X22JA_DRAFTING_VIEW_update_automatic_view_bound", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_update_automatic_view_bound(NXOpen.Tag viewTag);

        [DllImport("libdraw", EntryPoint = "X23JA_DRAFTING_VIEW_update_automatic_view_bound", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_update_automatic_view_bound(NXOpen.Tag viewTag, bool updateDependent);

        /// <summary>
        /// Another count-plus-buffer query, consumed by GetDraftingSketches through
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_drafting_sketches", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_get_drafting_sketches(NXOpen.Tag viewTag, out int sketchCount, out IntPtr sketches);

        /// <summary>
        /// MarshalAs U1 makes the marshaler read a single byte for this and the following out
        /// flags, instead of the default four-byte Boolean.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_is_active_for_sketching", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_get_is_active_for_sketching(NXOpen.Tag draftingView, [MarshalAs(UnmanagedType.U1)]out bool active);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_is_broken", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_get_is_broken(NXOpen.Tag draftingView, [MarshalAs(UnmanagedType.U1)]out bool isBroken);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_is_decoration", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_get_is_decoration(NXOpen.Tag draftingView, [MarshalAs(UnmanagedType.U1)]out bool isDecoration);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_is_out_of_date", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_get_is_out_of_date(NXOpen.Tag draftingView, [MarshalAs(UnmanagedType.U1)]out bool isOutOfDate);

        [DllImport("libdraw", EntryPoint = "XJA_DRAFTING_VIEW_get_is_slave", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_DRAFTING_VIEW_get_is_slave(NXOpen.Tag draftingView, [MarshalAs(UnmanagedType.U1)]out bool isSlave);

        // the constructor
        /// <summary>
        /// The constructor is left for internal usage only.
        /// </summary>
        protected internal DraftingView()
        {
        }
        // this method is called from the global initialization
        internal void initialize() 
        {
            // Base setup comes first. Each child object is then constructed around this view and
            // initialized immediately, so no caller can receive one that was built but never
            // initialized.
            base.initialize();
            // Each child object is only stored here. Later reads of the matching property return
            // this exact instance rather than a new one.
            this.style = new NXOpen.Drawings.ViewStyle(this);
            this.style.initialize();
            viewBreaks = new NXOpen.Drawings.ViewBreakCollection(this);
            viewBreaks.initialize();
            draftingBodies = new NXOpen.Drawings.DraftingBodyCollection(this);
            draftingBodies.initialize();
        }    

        ///<summary><para> Returns the style of a drawing view and allows the setting of </para><para> style properties.</para></summary> 
        ///<return> View Style object </return> 
        public NXOpen.Drawings.ViewStyle Style
        {
            // Returns the cached instance without any native call, so it yields null if initialize
            // was never called.
            get 
            { 
                return this.style; 
            }
        }

        ///<summary><para>Returns the collection of drafting view breaks</para></summary> 
        public NXOpen.Drawings.ViewBreakCollection ViewBreaks
        {
            // Like Style, this reads only the cached field and performs no license or native call.
            get 
            { 
                return this.viewBreaks; 
            }
        }
        ///<summary><para> Returns the drafting body collection for the drafting view </para></summary> 
        /// <remarks><para>Throws an exception if draftingView no longer exists. Returns an empty collection if the drafting view is not a finish view.</para> <para>Created in NX10.0.0.</para> <para>License requirements : None.</para> 
        /// </remarks>
        public NXOpen.Drawings.DraftingBodyCollection DraftingBodies
        {
            // Always returns the same cached collection. Its contents, including the empty case,
            // are left to the collection itself.
            get 
            { 
                return this.draftingBodies; 
            }
        }

        ///<summary><para> Updates the drafting view to its drafting view style settings. </para></summary> 
        /// <remarks><para>Throws an exception if draftingView no longer exists. Do not use this method with base views created by the Base View dialog. Call the EditWithUpdate method to update the drawing.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        public void Update()
        {
            // Every wrapper in this class opens with JAM.StartCall and then JAM.SetLicenseContext,
            // in that order, before touching the native function. Here StartCall is given the
            // "drafting" argument.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The status is the only result of this call: zero means success and any other value
            // is an error code.
            int __lock_error_status = JA_DRAFTING_VIEW_update(this.Tag);
            
            if (__lock_error_status != 0)
            {
                // NXException.Create builds the exception from the native status, so the caller
                // sees the native error code instead of a silent failure. Nothing is returned or
                // changed on the managed side in that case.
                throw NXException.Create(__lock_error_status);
            }
        }

        ///<summary><para>Gets the 2D drawing reference point for the specified view in the drawing's WCS</para></summary> 
        /// <returns><para> 2D drawing reference point for the specified view </para></returns> 
        /// <remarks><para>Throws an exception if draftingView no longer exists.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        public NXOpen.Point3d GetDrawingReferencePoint()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned here. The out parameter makes the native write the only source of
            // the returned value.
            NXOpen.Point3d drawingReferencePoint;
            int __lock_error_status = JA_DRAFTING_VIEW_get_drawing_reference_point(this.Tag, out drawingReferencePoint);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
            // Reached only when the status was zero, so a failed call never returns a partly
            // filled point.
            return drawingReferencePoint;
        }

        ///<summary><para>Sets the 2D drawing reference point for the specified view in the drawing's WCS</para></summary> 
        /// <remarks><para>Throws an exception if draftingView no longer exists.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        /// <param name="drawingReferencePoint">  </param>
        public void SetDrawingReferencePoint(NXOpen.Point3d drawingReferencePoint)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The parameter is already a copy of the caller's struct. Even though it is passed by
            // ref, any native write-back cannot alter the caller's variable.
            int __lock_error_status = JA_DRAFTING_VIEW_set_drawing_reference_point(this.Tag, ref drawingReferencePoint);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
        }

        ///<summary><para>Moves the drawing view by the specified distance</para></summary> 
        /// <remarks><para>Throws an exception if draftingView no longer exists. Any method that is used to move a drafting view must ensure that there is no ambiguity about where the drafting view needs to come out.</para> <para>Created in NX10.0.0.</para> <para>License requirements : None.</para> 
        /// </remarks>
        /// <param name="drawingReferencePoint"> distance by which the view has to be moved </param>
        public void MoveView(NXOpen.Point3d drawingReferencePoint)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This call receives the same Point3d type as SetDrawingReferencePoint but is
            // documented as taking a distance. A value of (10, 5, 0) is therefore an offset
            // request, not a target position. It is passed by ref on a local copy, so the caller's
            // point is untouched.
            int __lock_error_status = JA_DRAFTING_VIEW_move_view(this.Tag, ref drawingReferencePoint);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
        }

        ///<summary><para> Method for hiding child components of an assembly drafting view. </para></summary> 
        /// <remarks><para>The drafting child component cannot be hidden in a drafting view.</para> <para>Throws an exception if draftingView no longer exists.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        /// <param name="components"> Array of pointers to componentAssemblies contained as child components of a master drawing view. </param>
        public void HideComponents(NXOpen.NXObject[] components)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments are evaluated left to right, so components.Length is read before
            // JAM.ToTagArray runs. A null array therefore throws NullReferenceException in managed
            // code before any native call. The count sent is the managed array length, and
            // ToTagArray supplies the tags.
            int __lock_error_status = JA_DRAFTING_VIEW_hide_components(this.Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components));
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
        }

        ///<summary><para> Method for Show's child components of an assembly drafting view. </para></summary> 
        /// <remarks><para>The drafting child component cannot be shown in a drafting view.</para> <para>Throws an exception if draftingView no longer exists.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        /// <param name="components"> Array of pointer to componentAssemblies contained as child components of a master drawing view. </param>
        public void ShowComponents(NXOpen.NXObject[] components)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors HideComponents in argument order and null handling; only the native entry
            // point differs.
            int __lock_error_status = JA_DRAFTING_VIEW_show_components(this.Tag, components.Length, NXOpen.Utilities.JAM.ToTagArray(components));
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
        }

        ///<summary><para> Activate drafting view for sketching. </para></summary> 
        /// <remarks><para>If the drafting view is already active for sketching, nothing is done and no error is reported.</para> <para>Throws an exception if draftingView no longer exists.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> <para>Note: Review the tips and cautions in the NX7.5 printed Open C++ and Java &quot;Sketch Notes&quot; chapter</para> 
        /// </remarks>
        public void ActivateForSketching()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Makes this view the one that Commit later expects. IsActiveForSketching reports this
            // state.
            int __lock_error_status = JA_DRAFTING_VIEW_activate_for_sketching(this.Tag);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
        }

        ///<summary><para> Commit the drafting view after being activated for sketching. </para></summary> 
        /// <remarks><para>An error will be returned if the drafting view being committed is not the active for sketching view.</para> <para>Throws an exception if draftingView no longer exists.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> <para>Note: Review the tips and cautions in the NX7.5 printed Open C++ and Java &quot;Sketch Notes&quot; chapter</para> 
        /// </remarks>
        public void Commit()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Must follow ActivateForSketching on this same view. Checking IsActiveForSketching
            // first lets a caller avoid the nonzero status and the NXException it produces.
            int __lock_error_status = JA_DRAFTING_VIEW_commit(this.Tag);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
        }
        ///<summary><para>Gets the markers associated with tool drawn markers</para></summary> 
        /// <remarks><para>Throws an exception if draftingView no longer exists. License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        /// <param name="markers">  </param>
        public void GetToolMarkers(out NXOpen.Drawings.FlatPatternObject[] markers)
        {
            // StartCall receives both "drafting" and "sheet_metal" here, unlike the other
            // wrappers, which pass one argument or none.
            NXOpen.Utilities.JAM.StartCall("drafting", "sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _markers_length;
            // Starts at IntPtr.Zero and is overwritten by the native call through the out
            // parameter.
            IntPtr _markers_array = IntPtr.Zero;
            int __lock_error_status = JA_DRAFTING_VIEW_get_tool_markers(this.Tag, out _markers_length, out _markers_array);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
            // The result array is sized from the native count. A count of zero gives an empty
            // array, and the loop below does not run.
            markers = new NXOpen.Drawings.FlatPatternObject[_markers_length];
            unsafe
            {
                for(int ii = 0; ii < _markers_length; ii++)
                {
                    // Each slot of the native block is read as a raw pointer. A zero pointer
                    // becomes a null entry rather than a wrapper, so three markers whose second
                    // pointer is zero give [marker, null, marker].
                    if (((IntPtr*)_markers_array.ToPointer())[ii] == IntPtr.Zero)
                    {
                        markers[ii] = null;
                    }
                    else
                    {
                        // Wraps the native pointer in a new FlatPatternObject, so every call
                        // builds fresh managed objects instead of reusing earlier ones.
                        markers[ii] = new NXOpen.Drawings.FlatPatternObject(((IntPtr*)_markers_array.ToPointer())[ii]);
                    }
                }
            } // closing brace for unsafe scope
            // Runs only after the loop has read every pointer out of the block, because the loop
            // dereferences that buffer. It is never reached after a nonzero status, since the
            // exception leaves the method first.
            NXOpen.Utilities.JAM.SMFree(_markers_array);
        }

        ///<summary><para>Restores a blanked planar view boundary line</para></summary> 
        /// <remarks><para>Throws an exception if draftingView no longer exists.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        public void RestoreViewBorder()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Has its own native entry point, distinct from the one ShowViewBorder uses, though
            // both take only the view tag.
            int __lock_error_status = JA_DRAFTING_VIEW_restore_view_border(this.Tag);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
        }

        ///<summary><para>In a drawing which contains more than one drafting view referring a common parent view, if a drafting view representing the parent model view is deleted, the rest of the drafting views fail to update correctly. This method needs to be called after parent view is deleted so that the child base view can be updated correctly.</para></summary> 
        /// <remarks><para>Throws an exception if draftingView no longer exists.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        public void CheckForInvalidParentModelView()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the view tag and yields nothing beyond the status. It is meant to run on
            // the surviving child views before Update or other view calls.
            int __lock_error_status = JA_DRAFTING_VIEW_check_for_invalid_parent_model_view(this.Tag);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
        }

        ///<summary><para>Returns the master broken view</para></summary> 
        /// <returns>  </returns> 
        /// <remarks><para>Throws an exception if view is not a broken view</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        public NXOpen.Drawings.DraftingView GetBrokenViewMaster()
        {
            // StartCall is called with no argument here, as in the other broken-view and state
            // queries, except GetBrokenViewInternalViews and IsActiveForSketching.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag _temp_masterView;
            int __lock_error_status = JA_DRAFTING_VIEW_get_broken_view_master(this.Tag, out _temp_masterView);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
            // NXObjectManager.Get maps the returned tag to its managed object. The cast throws
            // InvalidCastException if that object is not a DraftingView.
            return (NXOpen.Drawings.DraftingView)NXOpen.Utilities.NXObjectManager.Get(_temp_masterView);
        }

        ///<summary><para>Returns the broken view decoration view if it exists. If it does not exist then NULL Tag is returned in the view argument.</para></summary> 
        /// <returns>  </returns> 
        /// <remarks><para>Throws an exception if view is not a broken view or decoration view</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        public NXOpen.Drawings.DraftingView GetBrokenViewDecoration()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag _temp_decorationView;
            int __lock_error_status = JA_DRAFTING_VIEW_get_broken_view_decoration(this.Tag, out _temp_decorationView);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
            // Uses the same tag-to-object mapping and cast as GetBrokenViewMaster. The tag may be
            // the null tag when no decoration view exists.
            return (NXOpen.Drawings.DraftingView)NXOpen.Utilities.NXObjectManager.Get(_temp_decorationView);
        }

        ///<summary><para>Queries the internal views of the broken view</para></summary> 
        /// <remarks><para>Throws an exception if view is not a broken view</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        /// <param name="views">  </param>
        public void GetBrokenViewInternalViews(out NXOpen.Drawings.DraftingView[] views)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _views_length;
            IntPtr _views_array = IntPtr.Zero;
            int __lock_error_status = JA_DRAFTING_VIEW_get_broken_view_internal_views(this.Tag, out _views_length, out _views_array);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
            // JAM.ToObjectArray builds the result from the native count and buffer. The cast to
            // DraftingView[] relies on it creating an array of the element type it is given.
            views = (NXOpen.Drawings.DraftingView[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Drawings.DraftingView), _views_length, _views_array);
        }

        ///<summary><para>Blanks a planar view boundary border line</para></summary> 
        /// <remarks><para>Throws an exception if draftingView no longer exists.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        public void HideViewBorder()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Blanks only the border line. ShowViewBorder or RestoreViewBorder bring it back.
            int __lock_error_status = JA_DRAFTING_VIEW_hide_view_border(this.Tag);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
        }

        ///<summary><para>Shows a blanked planar view boundary border line</para></summary> 
        /// <remarks><para>Throws an exception if draftingView no longer exists.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        public void ShowViewBorder()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Counterpart of HideViewBorder; like it, this changes only the border's visibility
            // and returns nothing but the status.
            int __lock_error_status = JA_DRAFTING_VIEW_show_view_border(this.Tag);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
        }

        ///<summary><para>Set the attribute to delete and
		/// regenerate the section line of auto section view while the parent view update. </para></summary> 
        /// <remarks><para>Throws an exception if the passed object is not an auto section view </para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        /// <param name="deleteSectionLine">  </param>
        public void SetDeleteSectionLine(bool deleteSectionLine)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Stores a flag that acts during the parent view's later update, so its effect shows
            // only when that parent updates, not when this call returns.
            int __lock_error_status = JA_DRAFTING_VIEW_SetDeleteSectionLine(this.Tag, deleteSectionLine);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
        }

        ///<summary><para> Updates the bound curve of a drafting view based on the latest changes in its contents. </para></summary> 
        /// <remarks><para> Updates the bound curve of a drafting view based on the latest changes in its contents. View should be active for sketching and have content in it. </para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        public void UpdateAutomaticViewBound()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Calls the one-argument import. The view should already be active for sketching, so
            // the workable order is ActivateForSketching, then this call, then Commit.
            int __lock_error_status = JA_DRAFTING_VIEW_update_automatic_view_bound(this.Tag);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
        }

        ///<summary><para> Updates the bound curve of a drafting view based on the latest changes in its contents. </para></summary> 
        /// <remarks><para> Updates the bound curve of a drafting view based on the latest changes in its contents. View should be active for sketching and have content in it. </para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        /// <param name="updateDependent">  </param>
        public void UpdateAutomaticViewBound(bool updateDependent)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Two arguments select the second update_automatic_view_bound import, and
            // updateDependent is passed straight through unchanged.
            int __lock_error_status = JA_DRAFTING_VIEW_update_automatic_view_bound(this.Tag, updateDependent);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }
        }

        ///<summary><para> Returns drafting view's associated sketch drafting objects. </para> <para> </para></summary> 
        /// <remarks><para> NOTE: For 2D drafting sketches, inferred constraints are queried from the drafting module for consistency. Inferred constraints as supported by other NX modules(2D CAD, Motion, Gateway editor,...) are not supported in drafting module and are filtered out. </para> <para>If the drafting view has multiple sketches in it, only one is returned. This API is obsolate and no new functionality available. </para> 
        /// </remarks>
        /// <returns> Sketches drafting objects. </returns>
        public NXOpen.Sketch[] GetDraftingSketches()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _sketches_length;
            IntPtr _sketches_array = IntPtr.Zero;
            // The count and buffer come back together, and the count fixes the length of the
            // returned array.
            int __lock_error_status = JA_DRAFTING_VIEW_get_drafting_sketches(this.Tag, out _sketches_length, out _sketches_array);
            
            if (__lock_error_status != 0)
            {
                throw NXException.Create(__lock_error_status);
            }

            // The array length equals the native count. Callers should expect one element at most,
            // even when the view holds several sketches.
            return (NXOpen.Sketch[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Sketch),_sketches_length,_sketches_array);
        }

        ///<summary><para> Returns <b>true</b> if the view is currently active for sketching </para></summary> 
        /// <remarks><para>Throws an exception if draftingView no longer exists.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        public bool IsActiveForSketching
        {
            // Each read calls into the native library again, with no caching. The value can change
            // between reads, and a loop that polls it pays for a native call every time.
            get 
            {                 NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool active;
                // The native side fills the flag as a single byte because of the U1 marshaling on
                // the import.
                int __lock_error_status = JA_DRAFTING_VIEW_get_is_active_for_sketching(this.Tag, out active);
                if (__lock_error_status != 0)
                {
                    throw NXException.Create(__lock_error_status);
                }
                // Returned only after a zero status. A failed query throws rather than reporting
                // false.
                return active;
            }

        }

        ///<summary><para>Returns <b>true</b> if the view is broken</para></summary> 
        /// <remarks><para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        public bool IsBroken
        {
            get 
            {                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isBroken;
                int __lock_error_status = JA_DRAFTING_VIEW_get_is_broken(this.Tag, out isBroken);
                if (__lock_error_status != 0)
                {
                    throw NXException.Create(__lock_error_status);
                }
                // A false value here never stands for a failure, since any nonzero status has
                // already thrown.
                return isBroken;
            }

        }

        ///<summary><para> Returns <b>true</b> if the view is a decoration view </para></summary> 
        /// <remarks><para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        public bool IsDecoration
        {
            get 
            {                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isDecoration;
                // Read fresh from the native side on each access, so it reflects the view's
                // current role.
                int __lock_error_status = JA_DRAFTING_VIEW_get_is_decoration(this.Tag, out isDecoration);
                if (__lock_error_status != 0)
                {
                    throw NXException.Create(__lock_error_status);
                }
                // Returned only on a zero status, like the other flags.
                return isDecoration;
            }

        }

        ///<summary><para> Checks if view is dependent and parent is modified </para></summary> 
        /// <remarks><para>Returns TRUE if the view is dependent and parent model view has been changed.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        public bool IsOutOfDate
        {
            get 
            {                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isOutOfDate;
                // Queried on every read, so the result can change between reads without anything
                // on this object changing.
                int __lock_error_status = JA_DRAFTING_VIEW_get_is_out_of_date(this.Tag, out isOutOfDate);
                if (__lock_error_status != 0)
                {
                    throw NXException.Create(__lock_error_status);
                }
                // Reached only after a successful query, so false means the query ran and reported
                // false, not that it failed.
                return isOutOfDate;
            }

        }

        ///<summary><para>Returns <b>true</b> if view is slave to a master view </para></summary> 
        /// <remarks><para>Returns <b>true</b> if view is linked to a master view.</para> <para>Created in NX9.0.3</para> <para>License requirements : drafting ("DRAFTING") or sheet_metal ("VIEW_UPDATE")</para> 
        /// </remarks>
        public bool IsSlave
        {
            get 
            {                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isSlave;
                // Like the other flags, read fresh on every access with no caching.
                int __lock_error_status = JA_DRAFTING_VIEW_get_is_slave(this.Tag, out isSlave);
                if (__lock_error_status != 0)
                {
                    throw NXException.Create(__lock_error_status);
                }
                // Returned only on success; a failed query surfaces as an NXException instead of a
                // false value.
                return isSlave;
            }

        }

    }
}

using System;
namespace NXOpen
{
    /// <summary>
    /// Represents a layout view.
    /// </summary>
    /// <remarks>
    /// To create an instance of this class, use <see cref="NXOpen.LayoutCollection.Create(string, NXOpen.LayoutDefinition, bool)"/>
    /// </remarks>
    /// <unmanaged>JaLayout</unmanaged>
    public class Layout : NXOpen.NXObject
    {
        #region Constructor
        protected internal Layout() : base() { }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region P/Invoke

#pragma warning disable 1591
        /// <summary>
        /// The X0 entry point takes a row and column cell address, while the X1 entry point below
        /// takes an old view to find the cell; both share one managed name and are told apart only
        /// by their parameter lists.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "X0JA_LAYOUT_replace_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_replace_view(NXOpen.Tag layout, NXOpen.Tag view, int row, int column, bool performFitView);

        /// <summary>
        /// Same native name as above but a different entry point: the cell is located by the view
        /// already in it, so this form also works for non-standard arrangements.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "X1JA_LAYOUT_replace_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_replace_view(NXOpen.Tag layout, NXOpen.Tag oldView, NXOpen.Tag newView, bool performFitView);

        /// <summary>
        /// The native side returns a count and a pointer to an array of tags; the count must be
        /// used to read it, because null tags inside the array mark empty cells.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_get_views", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_get_views(NXOpen.Tag layout, out int numViews, out System.IntPtr views);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_open", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_open(NXOpen.Tag layout);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_save", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_save(NXOpen.Tag layout);

        /// <summary>
        /// The name is passed as a locale-encoded native string owned by the caller, which must
        /// free it after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_save_as", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_save_as(NXOpen.Tag layout, System.IntPtr layoutName, out NXOpen.Tag newLayout);

        /// <summary>
        /// The returned pointer is an owned native handle, not a tag, which is why it is wrapped in
        /// a transient object rather than looked up by tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_get_definition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_get_definition(NXOpen.Tag layout, out System.IntPtr layoutArrangement);

        /// <summary>
        /// The native flag is one byte wide, so U1 marshaling is needed; the default four-byte bool
        /// marshaling would read past it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_get_display_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_get_display_status(NXOpen.Tag layout, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displayStatus);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_get_WorkView", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_get_WorkView(NXOpen.Tag layout, out NXOpen.Tag view);
#pragma warning restore 1591

        #endregion

        #region Methods

        /// <summary>
        ///  Replaces a view in a layout cell.
        ///</summary>
        /// <param name="view">
        ///  (Input parameter)
        ///  The new view for the specified cell. Pass NULL to erase.
        ///</param>
        /// <param name="row">
        ///  (Input parameter)
        ///  layout cell row to be assigned for
        ///</param>
        /// <param name="column">
        ///  (Input parameter)
        ///  layout cell column to be assigned for
        ///</param>
        /// <param name="performFitView">
        ///  (Input parameter)
        ///  true if to do fit view 
        ///</param>
        /// <returns>  </returns>
        /// <remarks>
        /// view of the specific layout cell is assigned by the parameter "view" (the previous option is erased). 
        /// This function is to be used with "normal" layouts: ie, row and column arrangement
        ///  To programmatically assign views in a non-standard layout created with NXOpen::LayoutDefinition::ArrangementType::NonStandard,
        ///  you should use <see cref="NXOpen.Layout.ReplaceView(NXOpen.ModelingView,NXOpen.ModelingView,bool)"/>,
        /// </remarks>
        /// <unmanaged>Layout::replaceView( NXOpen::View *view, int row, int column, bool performFitView)</unmanaged> 
        /// <unmanaged-ugversion>V13.0</unmanaged-ugversion> 
        public unsafe void ReplaceView(NXOpen.ModelingView view, int row, int column, bool performFitView)
        {
            // Every native call is preceded by StartCall so the call is registered with the
            // session before any tag is passed.
            NXOpen.Utilities.JAM.StartCall();
            // A null view becomes Tag.Null, which the native side treats as erasing the cell
            // rather than as an error.
            int __result = JA_LAYOUT_replace_view(this.Tag, view == null ? NXOpen.Tag.Null : view.Tag, row, column, performFitView);
            // Any nonzero status is an error code; NXException.Create maps it to a managed
            // exception, so callers never see the raw code.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Method <code>ReplaceView</code> is overloaded. Refer to the overloads of this method for details.
        /// </summary>
        /// <param name="oldView">
        ///  (Input parameter)
        ///  the old view in the layout that is going to be replaced
        ///</param>
        /// <param name="newView">
        ///  (Input parameter)
        ///  view of the specific layout cell after replacing
        ///</param>
        /// <param name="performFitView">
        ///  (Input parameter)
        ///  true if the view should be fit after replacing
        ///</param>
        /// <returns>  </returns>
        /// <remarks>
        ///view of a specific layout cell is replaced with new_view. The old_view is erased.
        /// </remarks>
        /// <unmanaged>Layout::replaceView( NXOpen::View *old_view, NXOpen::View *new_view, bool performFitView)</unmanaged> 
        /// <unmanaged-ugversion>V13.0</unmanaged-ugversion> 
        public unsafe void ReplaceView(NXOpen.ModelingView oldView, NXOpen.ModelingView newView, bool performFitView)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either view may be null and is sent as Tag.Null; the native call decides whether a
            // null old view is acceptable.
            int __result = JA_LAYOUT_replace_view(this.Tag, oldView == null ? NXOpen.Tag.Null : oldView.Tag, newView == null ? NXOpen.Tag.Null : newView.Tag, performFitView);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Returns a list of the views in a layout.
        ///</summary>
        /// <returns> (Output) List of views in the layout</returns>
        /// <remarks>
        /// 
        /// In the returned list of views, a null view indicates that the cell is empty. 
        /// </remarks>
        /// <unmanaged>Layout::getViews( NXOpen::View ***views)</unmanaged> 
        /// <unmanaged-ugversion>V13.0</unmanaged-ugversion> 
        public unsafe NXOpen.View[] GetViews()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __numViews;
            System.IntPtr views = System.IntPtr.Zero;
            // The views pointer starts at zero so it has a defined value even if the call fails
            // before setting it.
            int __result = JA_LAYOUT_get_views(this.Tag, out __numViews, out views);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The array length comes from the native count, not from the memory; for a 2 by 2
            // layout, a count of 4 yields four entries, some possibly null for empty cells.
            return (NXOpen.View[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.View), __numViews, views);
        }

        /// <summary>
        ///  Displays the selected layout in the current window.
        ///</summary>
        /// <unmanaged>Layout::open(  )</unmanaged> 
        /// <unmanaged-ugversion>V13.0</unmanaged-ugversion> 
        public unsafe void Open()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_LAYOUT_open(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Saves the layout in the part.
        /// </summary>
        /// <unmanaged>Layout::save(  )</unmanaged> 
        /// <unmanaged-ugversion>V13.0</unmanaged-ugversion> 
        public unsafe void Save()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_LAYOUT_save(this.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Saves the layout in the part, with a new name.
        ///</summary>
        /// <param name="layoutName">
        ///  (Input parameter)
        ///  Name of the layout to be saved
        ///</param>
        /// <returns> (Output) New layout</returns>
        /// <unmanaged>Layout::saveAs( char *layoutName, NXOpen::Layout **newLayout)</unmanaged> 
        /// <unmanaged-ugversion>V13.0</unmanaged-ugversion> 
        public unsafe NXOpen.Layout SaveAs(string layoutName)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The name is converted before the call and freed straight after it, before the status
            // check, so the buffer is released on both success and failure.
            System.IntPtr __LayoutName = NXOpen.Utilities.JAM.ToLocaleString(layoutName);
            NXOpen.Tag __newLayout;
            int __result = JA_LAYOUT_save_as(this.Tag, __LayoutName, out __newLayout);
            NXOpen.Utilities.JAM.FreeLocaleString(__LayoutName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The new tag is wrapped through the object manager, so an existing managed wrapper
            // for that tag is reused rather than duplicated.
            return (NXOpen.Layout)NXOpen.Utilities.NXObjectManager.Get(__newLayout);
        }

        #endregion

        #region Properties
        /// <summary>
        ///  Returns the layout definition.
        ///</summary>
        /// <value> (Output ) Layout definition for the layout </value>
        /// <unmanaged>Layout::getDefinition( NXOpen::LayoutDefinition **layoutArrangement)</unmanaged> 
        /// <unmanaged-ugversion>V13.0</unmanaged-ugversion> 
        public unsafe NXOpen.LayoutDefinition Definition
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr __layoutArrangement;
                int __result = JA_LAYOUT_get_definition(this.Tag, out __layoutArrangement);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Each read of this property wraps a fresh native handle, so the caller owns a new
                // LayoutDefinition every time and should dispose it.
                return new NXOpen.LayoutDefinition(__layoutArrangement);
            }
        }

        /// <summary>
        /// Get if the layout is on display
        ///</summary>
        /// <value> (Output ) true if the layout is on display </value>
        /// <unmanaged-ugversion>V13.0</unmanaged-ugversion> 
        public unsafe bool DisplayStatus
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __displayStatus;
                int __result = JA_LAYOUT_get_display_status(this.Tag, out __displayStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __displayStatus;
            }
        }

        /// <summary>
        /// Get the work view on the current layout
        ///</summary>
        /// <value> (Output ) the workView currently used in current layout </value>
        /// <unmanaged-ugversion>V13.0</unmanaged-ugversion> 
        public unsafe NXOpen.View WorkView
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __view;
                int __result = JA_LAYOUT_get_WorkView(this.Tag, out __view);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // A Tag.Null work view is passed to the object manager as is, so the result
                // depends on how Get handles the null tag.
                return (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(__view);
            }
        }
        #endregion


    }
}

namespace NXOpen
{
    /// <summary>
    /// Wraps a native handle, not a tag; the native memory is released through FreeResource when
    /// the object is disposed or finalized.
    /// </summary>
    public class LayoutDefinition : TransientObject
    {
    /// <summary>
    /// Defines row and column layout arrangements. 
    /// </summary>
        public enum ArrangementType
        {
            /// <summary>
            /// One row and one column arrangement
            /// </summary>
            L1,
    
            /// <summary>
            /// Two view arrangement.
            /// </summary>
            L2,
    
            /// <summary>
            /// Three view arrangement.
            /// </summary>
            L3,
    
            /// <summary>
            /// Four view arrangement.
            /// </summary>
            L4,
    
            /// <summary>
            /// Six view arrangement.
            /// </summary>
            L6,
    
            /// <summary>
            /// A three row and three column arrangement.
            /// </summary>
            L9,
    
            /// <summary>
            /// A non standard row and column arrangement.
            /// This option is used when creating a non-standard layout, with any number of views per row, and any number of rows.
            /// 
            /// Users can assign a specific view to a particular cell within the layout.
            ///  To achieve this you should use  <see cref="NXOpen.Layout.ReplaceView(NXOpen.ModelingView,NXOpen.ModelingView,bool)"/>,
            /// </summary>
            NonStandard
        };
    

        #region P/Invoke
#pragma warning disable 1591
        /// <summary>
        /// The dispose entry point takes the handle itself, so it must be called exactly once for
        /// each handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_DEFINITION_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_DEFINITION_dispose(System.IntPtr layoutArrangement);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_DEFINITION_get_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_DEFINITION_get_view(System.IntPtr layoutDefinition, int row, int column, out NXOpen.Tag view);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_DEFINITION_set_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_DEFINITION_set_view(System.IntPtr layoutDefinition, int row, int column, NXOpen.Tag view);

        /// <summary>
        /// The arrangement comes back as the native integer and is read straight into the enum, so
        /// unknown values are returned unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_LAYOUT_DEFINITION_get_arrangement", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LAYOUT_DEFINITION_get_arrangement(System.IntPtr layoutDefinition, out NXOpen.LayoutDefinition.ArrangementType arrangement);
#pragma warning restore 1591

        #endregion

        #region Constructor
        /// <summary>
        /// The pointer must be a live native definition handle; ownership passes to this object,
        /// which frees it in FreeResource.
        /// </summary>
        protected internal LayoutDefinition(System.IntPtr ptr) : base(ptr)
        { }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Implementation
        /// <summary>
        /// A nonzero dispose status throws, and if the call runs from a finalizer that exception is
        /// not caught by any caller.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_LAYOUT_DEFINITION_dispose(base.Handle);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        #region Methods

        /// <summary>
        ///  Returns the specific view in a layout cell.
        ///</summary>
        /// <param name="row">
        ///  (Input parameter)
        ///  The row which the view to be retrieved in.
        ///</param>
        /// <param name="column">
        ///  (Input parameter)
        ///  The column which the view to be retrieved in.
        ///</param>
        /// <param name="view">  (Output parameter) Returns the view</param>
        /// <remarks>
        ///   Returns a NULL pointer if the cell has no specific view is assigned in.
        /// 
        /// A cell may be assigned a specific view as the result of a call to
        /// <see cref="NXOpen.Layout.ReplaceView(NXOpen.ModelingView,int,int,bool)"/>.
        ///</remarks>
        /// <unmanaged>LayoutDefinition::getView( int row, int column, NXOpen::View **view)</unmanaged> 
        /// <unmanaged-ugversion>V18.0</unmanaged-ugversion> 
        public unsafe void GetView(int row, int column, out NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag __view;
            // Row and column are passed unchecked; an out-of-range cell shows up only as a native
            // error code turned into an exception.
            int __result = JA_LAYOUT_DEFINITION_get_view(this.Handle, row, column, out __view);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // A cell with no assigned view returns Tag.Null, and that null tag is passed to the
            // object manager unchanged.
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(__view);
        }

        /// <summary>
        ///  Sets a specific view to be occupied to a cell of the layout.
        ///</summary>
        /// <param name="row">
        ///  (Input parameter)
        ///  The row to which the view be set.
        ///</param>
        /// <param name="column">
        ///  (Input parameter)
        ///  The column to which the view be set.
        ///</param>
        /// <param name="view">
        ///  (Input parameter)
        ///  The view to be set to the cell. Pass NULL to erase view set in.
        ///</param>
        /// <remarks>
        /// This function sets a view to the
        /// specific (row, column) cell in a layout, and if the view is null then erases the view set in.
        ///</remarks>
        /// <unmanaged>LayoutDefinition::setView( int row, int column, const NXOpen::View *view)</unmanaged> 
        /// <unmanaged-ugversion>V18.0</unmanaged-ugversion> 
        public unsafe void SetView(int row, int column, NXOpen.ModelingView view)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null view is sent as Tag.Null, which clears the cell; only ModelingView is
            // accepted, while GetView returns the wider View type.
            int __result = JA_LAYOUT_DEFINITION_set_view(this.Handle, row, column, view == null ? NXOpen.Tag.Null : view.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        #endregion

        #region Properties
        /// <summary>
        /// Defines row and column arrangement of the layout definition.
        ///</summary>
        /// <value> (Output ) layout arrangement </value>
        /// <remarks></remarks>
        /// <unmanaged>LayoutDefinition::getArrangement( NXOpen::LayoutDefinition::ArrangementType *arrangement)</unmanaged> 
        /// <unmanaged-ugversion>V18.0</unmanaged-ugversion> 
        public unsafe NXOpen.LayoutDefinition.ArrangementType Arrangement
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.LayoutDefinition.ArrangementType __arrangement;
                // Each read goes to the native side, so the value always reflects the handle's
                // current state rather than a cached copy.
                int __result = JA_LAYOUT_DEFINITION_get_arrangement(this.Handle, out __arrangement);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __arrangement;
            }
        }

        #endregion
        #endregion
    }
}

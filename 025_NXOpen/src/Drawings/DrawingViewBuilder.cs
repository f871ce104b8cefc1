/*
 * Presents a native drawing-view builder as a set of child builder objects, one for each aspect of
 * the view, and holds no values itself. Every getter follows the same path. It calls JAM.StartCall
 * without a context argument and then SetLicenseContext. It makes a libdraw call that takes this
 * builder's handle from JAM.Lookup(Tag) and returns a child handle. That handle is mapped back to
 * a tag and resolved through NXObjectManager.Get. A nonzero native result throws NXException
 * before any wrapper is resolved. Values are read and changed on the returned child builders, not
 * here.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Drawings
{
    /// <summary>
    ///  Represents a builder for creating <see cref="NXOpen.Drawings.DrawingView">NXOpen.Drawings.DrawingView</see> objects.  To create an instance of this class, use <see cref="NXOpen.Drawings.DraftingDrawingViewCollection.CreateDrawingViewBuilder">NXOpen.Drawings.DraftingDrawingViewCollection.CreateDrawingViewBuilder</see>.  <br/>  To obtain a view style builder, use <see cref="NXOpen.Drawings.DrawingViewBuilder.ViewStyle">NXOpen.Drawings.DrawingViewBuilder.ViewStyle</see>.  <para> For a more complete explanation and usage of DrawingViews, please see
    ///  the Drawing Application in NX User Manual.</para> <para> Created in NX7.5.0.</para>
    /// </summary>
    /// <seealso cref="NXOpen.Drawings.DrawingView"/>
    public class DrawingViewBuilder : Builder
    {
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_VIEW_BUILDER_get_center_coordinate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_VIEW_BUILDER_get_center_coordinate(IntPtr builder, out IntPtr viewCenterCoordinate);
        /// <summary>
        /// Gets the object having the view's center coordinates.
        /// </summary>
        public ViewCenterCoordinateBuilder CenterCoordinate
        {
            get
            {
                // Each read asks the native side again for the child handle; nothing is cached in
                // a field.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewCenterCoordinate;
                // JAM.Lookup turns this builder's Tag into the native handle that the call
                // expects; the reply is a handle, not a tag.
                int ex = JA_DRAWING_VIEW_BUILDER_get_center_coordinate(NXOpen.Utilities.JAM.Lookup(Tag), out viewCenterCoordinate);
                if (ex != 0) { throw NXException.Create(ex); }

                // The handle is mapped back to a tag and then to its managed wrapper. The cast
                // throws InvalidCastException if that wrapper is not a
                // ViewCenterCoordinateBuilder.
                return (ViewCenterCoordinateBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewCenterCoordinate));
            }
        }
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_VIEW_BUILDER_get_multiple_view_placement")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_VIEW_BUILDER_get_multiple_view_placement(IntPtr builder, out IntPtr multipleViewPlacement);
        /// <summary>
        ///  Gets the drawing view's placement parameters.
        /// </summary>
        public MultipleViewPlacementBuilder MultipleViewPlacement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr multipleViewPlacement;
                // MultipleViewPlacement is the property that the Obsolete attributes on
                // ViewBoundary and ViewPlacement direct callers to.
                int ex = JA_DRAWING_VIEW_BUILDER_get_multiple_view_placement(NXOpen.Utilities.JAM.Lookup(Tag), out multipleViewPlacement);
                if (ex != 0) { throw NXException.Create(ex); }

                // Resolved the same way as CenterCoordinate; the cast requires a
                // MultipleViewPlacementBuilder wrapper.
                return (MultipleViewPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(multipleViewPlacement));
            }
        }
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_VIEW_BUILDER_get_scale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_VIEW_BUILDER_get_scale(IntPtr builder, out IntPtr viewScale);
        /// <summary>
        /// Gets the object having the view's scale values.
        /// </summary>
        public ViewScaleBuilder Scale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewScale;
                int ex = JA_DRAWING_VIEW_BUILDER_get_scale(NXOpen.Utilities.JAM.Lookup(Tag), out viewScale);
                if (ex != 0) { throw NXException.Create(ex); }

                // Scale values are read and changed on the returned ViewScaleBuilder, not on this
                // builder.
                return (ViewScaleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewScale));
            }
        }
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_VIEW_BUILDER_get_twod_orientation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_VIEW_BUILDER_get_twod_orientation(IntPtr builder, out IntPtr viewOrientation);

        ///  <summary>
        ///  Gets the orientation specification for the drawing view.
        ///  </summary>
        ///  <returns>  View2dOrientBuilder</returns>
        ///  <remarks>  To create a blank drawing view, specify VIEW_2D_TYPE as VIEW_2D_TYPE_TRUE_BLANK and VIEW_2D_ORIENTATION as VIEW_2D_ORIENTATION_NOT_APPLICABLE.</remarks>
        public View2dOrientBuilder TwodOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewOrientation;
                int ex = JA_DRAWING_VIEW_BUILDER_get_twod_orientation(NXOpen.Utilities.JAM.Lookup(Tag), out viewOrientation);
                if (ex != 0) { throw NXException.Create(ex); }

                // The blank-view setup described in the remarks is applied through this returned
                // orientation builder.
                return (View2dOrientBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewOrientation));
            }
        }

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_VIEW_BUILDER_get_view_boundary")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_VIEW_BUILDER_get_view_boundary(IntPtr builder, out IntPtr viewBoundary);
        /// <summary>
        /// Gets the object having the view boundary specification.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.2.  Use Drawings.DrawingViewBuilder.MultipleViewPlacement")]
        public ViewBoundaryBuilder ViewBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewBoundary;
                // The Obsolete attribute leaves this getter working. It only warns code that uses
                // it to switch to MultipleViewPlacement.
                int ex = JA_DRAWING_VIEW_BUILDER_get_view_boundary(NXOpen.Utilities.JAM.Lookup(Tag), out viewBoundary);
                if (ex != 0) { throw NXException.Create(ex); }

                return (ViewBoundaryBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewBoundary));
            }
        }

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_VIEW_BUILDER_get_view_placement")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_VIEW_BUILDER_get_view_placement(IntPtr builder, out IntPtr viewPlacement);
        ///<summary>
        /// Gets the object containing the drawing view's placement specification.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.2.  Use Drawings.DrawingViewBuilder.MultipleViewPlacement")]
        public ViewPlacementBuilder ViewPlacement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewPlacement;
                // Marked obsolete like ViewBoundary; it still returns a live ViewPlacementBuilder
                // through the same handle path.
                int ex = JA_DRAWING_VIEW_BUILDER_get_view_placement(NXOpen.Utilities.JAM.Lookup(Tag), out viewPlacement);
                if (ex != 0) { throw NXException.Create(ex); }

                return (ViewPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewPlacement));
            }
        }

        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAWING_VIEW_BUILDER_get_view_style")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_VIEW_BUILDER_get_view_style(IntPtr builder, out IntPtr viewStyle);

        /// <summary>
        /// Gets the object containing the drawing view's display style specification.
        /// </summary>
        public ViewStyleBuilder ViewStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr viewStyle;
                int ex = JA_DRAWING_VIEW_BUILDER_get_view_style(NXOpen.Utilities.JAM.Lookup(Tag), out viewStyle);
                if (ex != 0) { throw NXException.Create(ex); }

                // Display-style settings are changed on the returned ViewStyleBuilder; this getter
                // only locates it.
                return (ViewStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewStyle));
            }
        }

        #region "Constructor"
        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.Drawings.DrawingViewBuilder"/> class.
        /// </summary>
        protected internal DrawingViewBuilder() : base()
        {
        }
        /// <summary>
        /// Only forwards to base initialization, because this type declares no fields of its own.
        /// </summary>
        new internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}

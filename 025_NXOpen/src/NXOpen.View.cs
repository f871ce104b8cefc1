using System;

namespace NXOpen 
{
    /// <summary>
    /// Managed view wrapper. Every member forwards to a native entry point using this object's Tag.
    /// A nonzero status is thrown as an NXException, so the out values are returned only after a
    /// zero status.
    /// </summary>
    public class View : NXObject
    {
        /// <summary>
        /// These three helper objects stay null until initialize runs, and their properties return
        /// whatever is stored here.
        /// </summary>
        private Preferences.ViewVisualizationVisual visualizationVisualPreferences;
        private Preferences.ViewVisualizationSpecialEffects visualizationSpecialEffectsPreferences;
        private ViewDependentDisplayManager dependentDisplay;
        /// <summary>
        /// The native side receives ref and out structs by address, so Point3d, Vector3d and
        /// Matrix3x3 must keep a layout that matches the native structures.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="X0JA_VIEW_concatenate_translation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_concatenate_translation(Tag view, ref Point3d translation);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="X1JA_VIEW_concatenate_scale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_concatenate_scale(Tag view, double scale);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="X2JA_VIEW_concatenate_translation_scale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_concatenate_translation_scale(Tag view, ref Point3d translation, double scale);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="X3JA_VIEW_concatenate_rotation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_concatenate_rotation(Tag view, ref Point3d centerOfRotation, ref Vector3d rotationAxis, double angle);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="X4JA_VIEW_concatenate_translation_rotation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_concatenate_translation_rotation(Tag view, ref Point3d translation, ref Point3d centerOfRotation, ref Vector3d rotationAxis, double angle);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="X5JA_VIEW_concatenate_scale_rotation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_concatenate_scale_rotation(Tag view, double scale, ref Point3d centerOfRotation, ref Vector3d rotationAxis, double angle);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="X6JA_VIEW_concatenate_translation_scale_rotation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_concatenate_translation_scale_rotation(Tag view, ref Point3d translation, double scale, ref Point3d centerOfRotation, ref Vector3d rotationAxis, double angle);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_expand", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_expand(Tag view);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_fit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_fit(Tag view);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_fit_after_show_or_hide", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_fit_after_show_or_hide(Tag view, View.ShowOrHideType type);

        /// <summary>
        /// The count is passed separately from the tag array, and the callers always pass the
        /// source array's Length so the two agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_fit_to_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_fit_to_objects(Tag view, int nObjects, Tag[] objects);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_pan_to_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_pan_to_objects(Tag view, int nObjects, Tag[] objects);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_fly_to_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_fly_to_objects(Tag view, int nObjects, Tag[] objects);

        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_get_expanded_scale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_get_expanded_scale(Tag view, out double expandedScale);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_get_axis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_get_axis(Tag view, XYZAxis xYZAxis, out Vector3d axis);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_make_work", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_make_work(Tag view);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="X20JA_VIEW_orient", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_orient(Tag view, ref Matrix3x3 matrix);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="X21JA_VIEW_orient_to_canned_view", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_orient_to_canned_view(Tag view, View.Canned viewName, View.ScaleAdjustment viewScale);
        /// <summary>
        /// The name arrives as a pointer to a buffer built by the caller in the locale encoding,
        /// not as a marshalled string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="X22JA_VIEW_orient_to_custom_view", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_orient_to_custom_view(Tag view, IntPtr viewName, View.ScaleAdjustment viewScale);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_regenerate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_regenerate(Tag view);
        /// <summary>
        /// Native bools returned through out parameters are marshalled as one byte (U1). The
        /// setters further down pass bool with default marshalling, which is four bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_restore", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_restore(Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool unableToRestore);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="X25JA_VIEW_rotate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_rotate(Tag view, ref Matrix3x3 matrix);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="X26JA_VIEW_rotate_through_arbitrary_axis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_rotate_through_arbitrary_axis(Tag view, ref Point3d origin, ref Vector3d vector, double angle);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_set_origin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_set_origin(Tag view, ref Point3d origin);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_set_scale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_set_scale(Tag view, double scale);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_set_rotation_translation_scale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_set_rotation_translation_scale(Tag view, ref Matrix3x3 rotMatrix, ref Point3d translation, double scale);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_snap_to_closest_canned_orientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_snap_to_closest_canned_orientation(Tag view);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_snap_to_variant_canned_orientation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_snap_to_variant_canned_orientation(Tag view);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_update_display", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_update_display(Tag view);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_zoom", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_zoom(Tag view, View.ScaleFactor scaleFactor);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_zoom_about_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_zoom_about_point(Tag view, double relativeScale, ref Point3d scaleAboutPoint, ref Point3d viewCenter);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_zoom_by_rectangle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_zoom_by_rectangle(Tag view, ref Point3d corner1, ref Point3d corner2);
        /// <summary>
        /// Without MarshalAs, this bool uses the default four-byte marshalling, unlike the one-byte
        /// out flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_change_perspective", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_change_perspective(Tag viewTag, bool changeViewToPerspective);
        /// <summary>
        /// The native side hands back a count and a raw pointer. AskVisibleObjects turns them into
        /// a typed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_ask_visible_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_ask_visible_objects(Tag view, out int numObjects, out IntPtr objects);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_update_custom_symbols", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_update_custom_symbols(Tag viewTag);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_HasPreview", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_HasPreview(Tag viewTag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool preview);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_EnableNavigationFlyThrough", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_EnableNavigationFlyThrough(Tag view, bool isEnable);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_IsNavigationFlyThroughEnabled", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_IsNavigationFlyThroughEnabled(Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isEnabled);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_SaveNavigationHomeView", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_SaveNavigationHomeView(Tag view);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_RestoreNavigationHomeView", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_RestoreNavigationHomeView(Tag view);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_get_absolute_origin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_get_absolute_origin(Tag view, out Point3d absoluteSpaceOrigin);
        /// <summary>
        /// The getter receives a native text pointer and the setter takes one, so both sides go
        /// through the JAM text helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_get_DisclosurePurpose", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_get_DisclosurePurpose(Tag viewTag, out IntPtr disclosurePurpose);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_set_DisclosurePurpose", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_set_DisclosurePurpose(Tag viewTag, IntPtr disclosurePurpose);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_get_lock_rotations", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_get_lock_rotations(Tag viewTag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currToggleState);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_set_lock_rotations", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_set_lock_rotations(Tag viewTag, bool newToggleState);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_get_matrix", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_get_matrix(Tag view, out Matrix3x3 matrix);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_get_origin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_get_origin(Tag view, out Point3d origin);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_get_rendering_style", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_get_rendering_style(Tag view, out View.RenderingStyleType renderingStyle);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_set_rendering_style", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_set_rendering_style(Tag view, View.RenderingStyleType renderingStyle);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_get_scale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_get_scale(Tag view, out double scale);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_get_sync_views", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_get_sync_views(Tag viewTag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currToggleState);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_set_sync_views", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_set_sync_views(Tag viewTag, bool newToggleState);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_get_TriadVisibility", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_get_TriadVisibility(Tag viewTag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool triadVisibility);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_set_TriadVisibility", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_set_TriadVisibility(Tag viewTag, bool triadVisibility);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_get_WcsVisibility", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_get_WcsVisibility(Tag viewTag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isVisible);
        [System.Runtime.InteropServices.DllImport ("libdisp", EntryPoint="XJA_VIEW_set_WcsVisibility", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_set_WcsVisibility(Tag viewTag, bool isVisible);
        
        /// <summary>
        /// Instances are made inside the library and then set up through initialize, not through
        /// this constructor alone.
        /// </summary>
        protected internal View()
        {
         }

        /// <summary>
        /// Runs after construction to finish setup. The base is initialized first, then each helper
        /// is created with this view and initialized before the next one is built.
        /// </summary>
        internal new void initialize()
        {
            // Base state is set up before the helpers are given a reference to this view.
            base.initialize();
            this.visualizationVisualPreferences = new NXOpen.Preferences.ViewVisualizationVisual(this);
            this.visualizationVisualPreferences.initialize();
            this.visualizationSpecialEffectsPreferences = new NXOpen.Preferences.ViewVisualizationSpecialEffects(this);
            this.visualizationSpecialEffectsPreferences.initialize();
            this.dependentDisplay = new ViewDependentDisplayManager(this);
            this.dependentDisplay.initialize();
        }

        /// <summary>
        /// The values are passed to and from native code as integers, so the numbers must not be
        /// changed or reordered.
        /// </summary>
        public enum RenderingStyleType
        {
            ShadedWithEdges = 0,
            ShadedWithBodyColorEdges = 1,
            Shaded = 2,
            WireframeWithDimEdges = 3,
            WireframeWithHiddenEdges = 4,
            WireframeWithDashedEdges = 5,
            Studio = 6,
            FaceAnalysis = 7,
            PartiallyShaded = 8,
            StaticWireframe = 9,
        }
        /// <summary>
        /// The numbers cross into native code unchanged, so they must stay as assigned.
        /// </summary>
        public enum ShowOrHideType
        {
            ShowOnly = 0,
            HideOnly = 1,
            BothShowAndHide = 2,
            InvertShownAndHidden = 3,
        }
        /// <summary>
        /// The values are sent to native code as they stand, so their numbering must be kept.
        /// </summary>
        public enum Canned
        {
            Top = 0,
            Front = 1,
            Right = 2,
            Back = 3,
            Bottom = 4,
            Left = 5,
            Isometric = 6,
            Trimetric = 7,
        }
        /// <summary>
        /// The native side reads these as integers, so the assigned numbers must stay fixed.
        /// </summary>
        public enum ScaleAdjustment
        {
            Fit = 0,
            Current = 1,
            Saved = 2,
        }
        /// <summary>
        /// The values go straight to native code, so the numbering must not change.
        /// </summary>
        public enum ScaleFactor
        {
            HalfScale = 0,
            DoubleScale = 1,
            ReduceScale = 2,
            IncreaseScale = 3,
        }
        /// <summary>
        /// Returns null if initialize has not run.
        /// </summary>
        public NXOpen.Preferences.ViewVisualizationVisual VisualizationVisualPreferences
        {
            get 
            {
                return this.visualizationVisualPreferences;
            }
        }

        public NXOpen.Preferences.ViewVisualizationSpecialEffects VisualizationSpecialEffectsPreferences
        {
            get 
            {
                return this.visualizationSpecialEffectsPreferences;
            }
        }

        public ViewDependentDisplayManager DependentDisplay
        {
            get 
            {
                return this.dependentDisplay;
            }
        }

        /// <summary>
        ///  <para>Change a model's translation relative to the values currently saved.</para> 
        /// </summary>
        /// <param name="translation"> New translation relative to the view orientation current on entry to this function.</param>
        /// <returns>nothing</returns>
        public void Concatenate(Point3d translation)
        {
            // Every wrapper calls StartCall before its native call. Keep that order when adding
            // members.
            NXOpen.Utilities.JAM.StartCall();
            // The translation is applied on top of the current view state, not as an absolute
            // value.
            int result = JA_VIEW_concatenate_translation(this.Tag, ref translation);
            // Zero means success. Any other value is an error code turned into an exception.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Change a model's scale relative to the values currently saved.</para> 
        /// </summary>
        /// <param name="scale"> New scale relative to the view orientation current on entry to this function.</param>
        /// <returns>nothing</returns>
        public void Concatenate(double scale)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The scale is applied relative to the current one rather than replacing it. SetScale
            // sets an absolute value.
            int result = JA_VIEW_concatenate_scale(this.Tag, scale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Change a model's scale and translation relative to orientation and scale values currently saved.</para> 
        /// </summary>
        /// <param name="translation"> New translation relative to the view orientation current on entry to this function.</param>
        /// <param name="scale"> New scale relative to the view orientation current on entry to this function.</param>
        /// <returns>nothing</returns>
        public void Concatenate(Point3d translation, double scale)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_concatenate_translation_scale(this.Tag, ref translation, scale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Change a model's orientation relative to the orientation currently saved.</para> 
        /// </summary>
        /// <param name="centerOfRotation"> New center of rotation.</param>
        /// <param name="rotationAxis"> New rotation axis.</param>
        /// <param name="angle"> New rotation angle.</param>
        /// <returns>nothing</returns>
        public void Concatenate(Point3d centerOfRotation, Vector3d rotationAxis, double angle)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_concatenate_rotation(this.Tag, ref centerOfRotation, ref rotationAxis, angle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Change a model's orientation and translation relative to the values currently saved.</para> 
        /// </summary>
        /// <param name="translation"> New translation relative to the view orientation current on entry to this function.</param>
        /// <param name="centerOfRotation"> New center of rotation.</param>
        /// <param name="rotationAxis"> New rotation axis.</param>
        /// <param name="angle"> New rotation angle.</param>
        /// <returns>nothing</returns>
        public void Concatenate(Point3d translation, Point3d centerOfRotation, Vector3d rotationAxis, double angle)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_concatenate_translation_rotation(this.Tag, ref translation, ref centerOfRotation, ref rotationAxis, angle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Change a model's orientation and scale relative to the orientation and scale currently saved.</para> 
        /// </summary>
        /// <param name="scale"> New scale relative to the view orientation current on entry to this function.</param>
        /// <param name="centerOfRotation"> New center of rotation.</param>
        /// <param name="rotationAxis"> New rotation axis.</param>
        /// <param name="angle"> New rotation angle.</param>
        /// <returns>nothing</returns>
        public void Concatenate(double scale, Point3d centerOfRotation, Vector3d rotationAxis, double angle)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_concatenate_scale_rotation(this.Tag, scale, ref centerOfRotation, ref rotationAxis, angle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Change a model's orientation, translation and scale relative to the values currently saved.</para> 
        /// </summary>
        /// <param name="translation"> New translation relative to the view orientation current on entry to this function.</param>
        /// <param name="scale"> New scale relative to the view orientation current on entry to this function.</param>
        /// <param name="centerOfRotation"> New center of rotation.</param>
        /// <param name="rotationAxis"> New rotation axis.</param>
        /// <param name="angle"> New rotation angle.</param>
        /// <returns>nothing</returns>
        public void Concatenate(Point3d translation, double scale, Point3d centerOfRotation, Vector3d rotationAxis, double angle)
        {
            NXOpen.Utilities.JAM.StartCall();
            // All three changes are applied in a single native call, relative to the state on
            // entry.
            int result = JA_VIEW_concatenate_translation_scale_rotation(this.Tag, ref translation, scale, ref centerOfRotation, ref rotationAxis, angle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Expands a view such that the model fits within minimal XY plane limits.</para> 
        ///  <para>This function expands and pans a model to include all of the model's data in the view.</para> 
        /// </summary>
        /// <returns>nothing</returns>
        public void Expand()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_expand(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Fits a displayed image into the current view.</para> 
        ///  <para>This function fits all visible objects in the view to fit into the viewing region of the view without having to resize the view.</para> 
        /// </summary>
        /// <returns>nothing</returns>
        public void Fit()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_fit(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Fits a displayed image into the current view after show or hide objects.</para> 
        ///  <para>This function fits all visible objects to fit into the viewing region of the view without having</para> 
        ///  <para>to resize the view.</para> 
        /// </summary>
        /// <param name="type"> Specify what kind of operation the fit after triggered with list of possible operations</param>
        /// <returns>nothing</returns>
        public void FitAfterShowOrHide(NXOpen.View.ShowOrHideType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_fit_after_show_or_hide(this.Tag, type);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Fits displayed objects into the current view.</para> 
        ///  <para>This function fits and pans the current view to specified objects such that</para> 
        ///  <para>they are positioned to fit nicely inside the current viewing area.</para> 
        /// </summary>
        /// <param name="objects"> Specify the objects for which fit to.</param>
        /// <returns>nothing</returns>
        public void FitToObjects(NXOpen.IFitTo []objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException here, after StartCall but before any
            // native call. The tags are built in the same order as the array.
            int result = JA_VIEW_fit_to_objects(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Pan displayed objects into the current view.</para> 
        ///  <para>This function pans the current view to specified objects such that</para> 
        ///  <para>they are positioned to fit nicely inside the current viewing area.</para> 
        /// </summary>
        /// <param name="objects"> Specify the objects for which pan to.</param>
        /// <returns>nothing</returns>
        public void PanToObjects(NXOpen.INXObject []objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The objects are converted to tags in order. A null array fails on Length before any
            // native call.
            int result = JA_VIEW_pan_to_objects(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Fit displayed objects with animation into the current view.</para> 
        ///  <para>This function fits the current view to specified objects such that</para> 
        ///  <para>they are positioned to fit nicely inside the current viewing area.</para> 
        /// </summary>
        /// <param name="objects"> Specify the objects for which fly to.</param>
        /// <returns>nothing</returns>
        public void FlyToObjects(NXOpen.INXObject []objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As with PanToObjects, the count comes from the array length and must match the tag
            // array passed.
            int result = JA_VIEW_fly_to_objects(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Calculate the current scale of the compound model in the view. (when the objects are expanded)</para> 
        /// </summary>
        /// <returns> Scale that compound model needs, in order to be expanded to fit into a view.</returns>
        public double GetExpandedScale()
        {
            NXOpen.Utilities.JAM.StartCall();
            double expandedScale;
            int result = JA_VIEW_get_expanded_scale(this.Tag, out expandedScale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return expandedScale;

        }

        /// <summary>
        ///  <para>Return one of the x,y or z axes in a view.</para> 
        /// </summary>
        /// <param name="xYZAxis"> Axis to return</param>
        /// <returns> Axis vector.</returns>
        public Vector3d GetAxis(NXOpen.XYZAxis xYZAxis)
        {
            NXOpen.Utilities.JAM.StartCall();
            Vector3d axis;
            int result = JA_VIEW_get_axis(this.Tag, xYZAxis, out axis);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return axis;
        }

        /// <summary>
        ///  <para>Set the current view as a work view.</para> 
        /// </summary>
        /// <returns>nothing</returns>
        public void MakeWork()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_make_work(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

        }

        /// <summary>
        ///  <para>Sets a view to a specified orientation.</para> 
        /// </summary>
        /// <param name="matrix"> Change view orientation to that specified by the matrix.</param>
        /// <returns>nothing</returns>
        public void Orient(NXOpen.Matrix3x3 matrix)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_orient(this.Tag, ref matrix);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Sets a view to a specified predefined orientation.</para> 
        /// </summary>
        /// <param name="viewName"> Change to this view.</param>
        /// <param name="viewScale"> Adjust view dimensions to this scale.</param>
        /// <returns>nothing</returns>
        public void Orient(NXOpen.View.Canned viewName, NXOpen.View.ScaleAdjustment viewScale)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A Canned value and a ScaleAdjustment value go to native code as plain integers.
            int result = JA_VIEW_orient_to_canned_view(this.Tag, viewName, viewScale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

        }

        /// <summary>
        ///  <para>Sets a view to a specified named orientation.</para> 
        /// </summary>
        /// <param name="viewName"> Change to this view.</param>
        /// <param name="viewScale"> Adjust view dimensions to this scale option.</param>
        /// <returns>nothing</returns>
        public void Orient(string viewName, NXOpen.View.ScaleAdjustment viewScale)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The name is converted to an unmanaged locale-encoded buffer that the caller owns.
            IntPtr viewName_local = NXOpen.Utilities.JAM.ToLocaleString(viewName);
            int result = JA_VIEW_orient_to_custom_view(this.Tag, viewName_local, viewScale);
            // The buffer is released before the status is checked, so it is freed on both the
            // success path and the error-code path.
            NXOpen.Utilities.JAM.FreeLocaleString(viewName_local);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Scans and updates the display to reflect changes made to visible objects.</para> 
        /// </summary>
        /// <returns>nothing</returns>
        public void Regenerate()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_regenerate(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Restores a view to an unzoomed state using the original view scale and translation.</para> 
        /// </summary>
        /// <returns> True if not able to restore; False if without any error.</returns>
        public bool Restore()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool unableToRestore;
            // The out flag is separate from the status code. A zero status with the flag set to
            // true means the call ran but the view could not be restored.
            int result = JA_VIEW_restore(this.Tag, out unableToRestore);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The sense is inverted: true means the restore failed, false means it succeeded.
            return unableToRestore;

        }

        /// <summary>
        ///  <para>Orients a view by rotating it about its origin.</para> 
        /// </summary>
        /// <param name="matrix"> The transformation matrix.</param>
        /// <returns>nothing</returns>
        public void Rotate(NXOpen.Matrix3x3 matrix)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_rotate(this.Tag, ref matrix);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Orients a view by rotating it about an arbitrary vector.</para> 
        /// </summary>
        /// <param name="origin"> The origin of the  vector.</param>
        /// <param name="vector"> The vector through which the view will rotate.</param>
        /// <param name="angle"> The angle of rotation about the vector</param>
        /// <returns>nothing</returns>
        public void Rotate(NXOpen.Point3d origin, NXOpen.Vector3d vector, double angle)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_rotate_through_arbitrary_axis(this.Tag, ref origin, ref vector, angle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Sets a new view origin.</para> 
        /// </summary>
        /// <param name="origin"> The new view origin.</param>
        /// <returns>nothing</returns>
        public void SetOrigin(NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_set_origin(this.Tag, ref origin);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Change a model's scale without overwriting its orientation or position.</para> 
        /// </summary>
        /// <param name="scale"> New scale to set.</param>
        /// <returns>nothing</returns>
        public void SetScale(double scale)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This sets an absolute scale, unlike Concatenate(double), which applies a relative
            // change.
            int result = JA_VIEW_set_scale(this.Tag, scale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Set the display transformation in a view.</para> 
        /// </summary>
        /// <param name="rotMatrix"> Rotation matrix.</param>
        /// <param name="translation"> Translation.</param>
        /// <param name="scale"> Scale to be used for this view.</param>
        /// <returns>nothing</returns>
        public void SetRotationTranslationScale(NXOpen.Matrix3x3 rotMatrix, NXOpen.Point3d translation, double scale)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Rotation, translation and scale are replaced together in one native call.
            int result = JA_VIEW_set_rotation_translation_scale(this.Tag, ref rotMatrix, ref translation, scale);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Sets the view matrix to the closest canned orientation.</para> 
        /// </summary>
        /// <returns>nothing</returns>
        public void SnapToClosestCannedOrientation()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_snap_to_closest_canned_orientation(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Sets the view matrix to one of the variants of the canned orientation.</para> 
        /// </summary>
        /// <returns>nothing</returns>
        public void SnapToVariantCannedOrientation()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_snap_to_variant_canned_orientation(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

        }

        /// <summary>
        ///  <para>Tell system to update display for this view.</para> 
        /// </summary>
        /// <returns>nothing</returns>
        public void UpdateDisplay()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_update_display(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Zooms the current view by the given scale factor.</para> 
        /// </summary>
        /// <param name="scaleFactor"> Scale to zoom by.</param>
        /// <returns>nothing</returns>
        public void Zoom(NXOpen.View.ScaleFactor scaleFactor)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_zoom(this.Tag, scaleFactor);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Zooms the view by the specified factor about an arbitrary point.</para> 
        /// </summary>
        /// <param name="relativeScale"> Scale factor, relative to one.</param>
        /// <param name="scaleAboutPoint"> Point about which scale will occur.</param>
        /// <param name="viewCenter"> Where Scale About Point moves to.</param>
        /// <returns>nothing</returns>
        public void ZoomAboutPoint(double relativeScale, NXOpen.Point3d scaleAboutPoint, NXOpen.Point3d viewCenter)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The scale is relative to one. For example, 2.0 doubles the current scale, 0.5 halves
            // it, and 1.0 leaves it unchanged. The view also moves so that scaleAboutPoint lands
            // at viewCenter.
            int result = JA_VIEW_zoom_about_point(this.Tag, relativeScale, ref scaleAboutPoint, ref viewCenter);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Zoom the view by specifying a rectangle.</para> 
        ///  <para>The two points must specify two opposite corners of a rectangle.</para> 
        /// </summary>
        /// <param name="corner1"> First corner of zoom rectangle.</param>
        /// <param name="corner2"> Opposite corner of zoom rectangle.</param>
        /// <returns>nothing</returns>
        public void ZoomByRectangle(NXOpen.Point3d corner1, NXOpen.Point3d corner2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The two points must be opposite corners. Which corner is given first is left to
            // native code.
            int result = JA_VIEW_zoom_by_rectangle(this.Tag, ref corner1, ref corner2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Changes the view between orthographic and perspective projection</para> 
        /// </summary>
        /// <param name="changeViewToPerspective"> If true, the projection for the view is changed to perspective projection, otherwise to orthogonal projection.</param>
        /// <returns>nothing</returns>
        public void ChangePerspective(bool changeViewToPerspective)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_change_perspective(this.Tag, changeViewToPerspective);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

        }

        /// <summary>
        ///  <para>Enumerates through all objects that currently appear as displayable objects in a view.</para> 
        /// </summary>
        /// <returns> Objects visible in the current view</returns>
        public NXOpen.DisplayableObject [] AskVisibleObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // Starts at zero. The out parameter then takes the native pointer.
            IntPtr objects = System.IntPtr.Zero;
            int result = JA_VIEW_ask_visible_objects(this.Tag, out numObjects, out objects);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Builds a DisplayableObject array of numObjects entries from the native pointer. The
            // cast relies on ToObjectArray honouring the element type it is given.
            return (NXOpen.DisplayableObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), numObjects, objects);
        }

        /// <summary>
        ///  <para>Locates any custom symbols in the current view and updates them based on the current state.</para> 
        /// </summary>
        /// <returns>nothing</returns>
        public void UpdateCustomSymbols()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_update_custom_symbols(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Report if a view has a preview of its content in a shared session.</para> 
        /// </summary>
        /// <returns> True if a view has a preview of its content in a shared session.</returns>
        public bool HasPreview()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool preview;
            int result = JA_VIEW_HasPreview(this.Tag, out preview);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return preview;
        }

        /// <summary>
        ///  <para>Enables or disables fly through mode in this view.</para> 
        /// </summary>
        /// <param name="isEnable"> enable or disable Navigation fly through based on this parameter.</param>
        /// <returns>nothing</returns>
        public void EnableNavigationFlyThrough(bool isEnable)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_EnableNavigationFlyThrough(this.Tag, isEnable);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Checks if Navigation fly through mode is enabled in this view.</para> 
        /// </summary>
        /// <returns> True if the view is in the Navigation fly through mode.</returns>
        public bool IsNavigationFlyThroughEnabled()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool isEnabled;
            int result = JA_VIEW_IsNavigationFlyThroughEnabled(this.Tag, out isEnabled);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return isEnabled;

        }

        /// <summary>
        ///  <para>Saves the Navigation HomeView of this view.</para> 
        /// </summary>
        /// <returns>nothing</returns>
        public void SaveNavigationHomeView()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_SaveNavigationHomeView(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  <para>Restores the Navigation HomeView of this view.</para> 
        /// </summary>
        /// <returns>nothing</returns>
        public void RestoreNavigationHomeView()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_VIEW_RestoreNavigationHomeView(this.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

        }

        ///<summary>
        /// Gets the absolute origin. 
        ///</summary>
        public NXOpen.Point3d AbsoluteOrigin
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d absoluteSpaceOrigin;
                int result = JA_VIEW_get_absolute_origin(this.Tag, out absoluteSpaceOrigin);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return absoluteSpaceOrigin;

            }
        }

        ///<summary>
        /// Gets/sets the disclosure purpose. 
        ///</summary>
        public string DisclosurePurpose
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr disclosurePurpose;
                int result = JA_VIEW_get_DisclosurePurpose(this.Tag, out disclosurePurpose);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Converts the native text pointer into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(disclosurePurpose);

            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is converted to native text that must be released with TextFree.
                IntPtr disclosurePurpose_local = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_VIEW_set_DisclosurePurpose(this.Tag, disclosurePurpose_local);
                // The text is freed before the status check, so it is not left allocated when the
                // call returns an error code.
                NXOpen.Utilities.JAM.TextFree(disclosurePurpose_local);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Gets/sets LockRotation. 
        ///</summary>
        public bool LockRotations
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currToggleState;
                int result = JA_VIEW_get_lock_rotations(this.Tag, out currToggleState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return currToggleState;

            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied into a local before the native call, following the pattern
                // of the other setters.
                bool newToggleState = value;
                int result = JA_VIEW_set_lock_rotations(this.Tag, newToggleState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Gets the matrix. 
        ///</summary>
        public NXOpen.Matrix3x3 Matrix
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Matrix3x3 matrix;
                int result = JA_VIEW_get_matrix(this.Tag, out matrix);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return matrix;

            }
        }

        ///<summary>
        /// Gets the origin. 
        ///</summary>
        public NXOpen.Point3d Origin
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Point3d origin;
                int result = JA_VIEW_get_origin(this.Tag, out origin);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return origin;

            }
        }

        ///<summary>
        /// Sets/gets the rendering style. 
        ///</summary>
        public NXOpen.View.RenderingStyleType RenderingStyle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.View.RenderingStyleType renderingStyle;
                int result = JA_VIEW_get_rendering_style(this.Tag, out renderingStyle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return renderingStyle;

            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.View.RenderingStyleType renderingStyle = value;
                int result = JA_VIEW_set_rendering_style(this.Tag, renderingStyle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Gets the scale. 
        ///</summary>
        public double Scale
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double scale;
                int result = JA_VIEW_get_scale(this.Tag, out scale);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return scale;

            }
        }

        ///<summary>
        /// Gets/sets SyncViews. 
        ///</summary>
        public bool SyncViews
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool currToggleState;
                int result = JA_VIEW_get_sync_views(this.Tag, out currToggleState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return currToggleState;

            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool newToggleState = value;
                int result = JA_VIEW_set_sync_views(this.Tag, newToggleState);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Gets/sets TriadVisibility. 
        ///</summary>
        public bool TriadVisibility
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool triadVisibility;
                int result = JA_VIEW_get_TriadVisibility(this.Tag, out triadVisibility);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return triadVisibility;

            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool triadVisibility = value;
                int result = JA_VIEW_set_TriadVisibility(this.Tag, triadVisibility);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        ///<summary>
        /// Gets/sets WcsVisibility. 
        ///</summary>
        public bool WcsVisibility
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isVisible;
                int result = JA_VIEW_get_WcsVisibility(this.Tag, out isVisible);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return isVisible;

            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isVisible = value;
                int result = JA_VIEW_set_WcsVisibility(this.Tag, isVisible);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}

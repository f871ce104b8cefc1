/*
 * Wraps a native view projection builder in libdraw and exposes its settings as properties, each
 * forwarding to one native getter or setter. Every accessor follows the same order: JAM.StartCall,
 * then JAM.SetLicenseContext, then the native call with this object's tag converted by JAM.Lookup.
 * A nonzero status is turned into an NXException before any value is returned. Enum values cross
 * the boundary as plain integers, and object references come back either as tags or as pointers
 * that are mapped back to tags before NXObjectManager resolves them to managed wrappers. Plane1,
 * Plane2, CurvePoints and ToViews are read-only and hand out child objects, so callers change
 * those children rather than replacing them here.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents the View Projection builder
    /// </summary>
    public class ViewProjectionBuilder : Builder
    {
        #region Nested Types

        #region CurveType enum

        /// <summary>
        /// Represents the curve type enum.
        /// </summary>
        public enum CurveType
        {
            /// <summary>
            /// Represents the Active option.
            /// </summary>
            Active = 0,
            /// <summary>
            /// Represents the Reference option.
            /// </summary>
            Reference = 1,
            /// <summary>
            /// Represents the None option.
            /// </summary>
            None = 2,
        }
        #endregion
        #region Types enum

        /// <summary>
        /// Represents the types enum.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Represents the ProjectOnOnePlane option.
            /// </summary>
            ProjectOnOnePlane = 0,
            /// <summary>
            /// Represents the ProjectOnTwoPlanes option.
            /// </summary>
            ProjectOnTwoPlanes = 1,
        }
        #endregion
        #endregion
        #region External Functions
        /// <summary>
        /// Each import names its native entry point explicitly, because the managed name drops the
        /// leading X. Each uses the cdecl convention and returns an int status where 0 means
        /// success, with outputs written through out parameters. SuppressUnmanagedCodeSecurity
        /// skips the runtime's security stack walk on every call.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_BUILDER_get_curve_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_BUILDER_get_curve_points(IntPtr builder, out IntPtr curvepoints);
        /// <summary>
        /// The CurveType out parameter is marshalled as the enum's underlying int, so the numbers
        /// 0, 1 and 2 declared above must match what the native side writes.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_BUILDER_get_curve_type_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_BUILDER_get_curve_type_edges(IntPtr builder, out ViewProjectionBuilder.CurveType type);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_BUILDER_set_curve_type_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_BUILDER_set_curve_type_edges(IntPtr builder, ViewProjectionBuilder.CurveType type);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_BUILDER_get_curve_type_plane1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_BUILDER_get_curve_type_plane1(IntPtr builder, out ViewProjectionBuilder.CurveType type);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_BUILDER_set_curve_type_plane1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_BUILDER_set_curve_type_plane1(IntPtr builder, ViewProjectionBuilder.CurveType type);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_BUILDER_get_curve_type_plane2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_BUILDER_get_curve_type_plane2(IntPtr builder, out ViewProjectionBuilder.CurveType type);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_BUILDER_set_curve_type_plane2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_BUILDER_set_curve_type_plane2(IntPtr builder, ViewProjectionBuilder.CurveType type);
        /// <summary>
        /// The from-view is exchanged as a Tag, not a pointer, so its getter can hand the result
        /// straight to NXObjectManager without a JAM.Lookup.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_BUILDER_get_from_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_BUILDER_get_from_view(IntPtr builder, out Tag fromview);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_BUILDER_set_from_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_BUILDER_set_from_view(IntPtr builder, Tag fromview);
        /// <summary>
        /// The plane, section and view-list getters return an IntPtr, which must be mapped back to
        /// a Tag with JAM.Lookup before it can be resolved to a managed object.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_BUILDER_get_plane1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_BUILDER_get_plane1(IntPtr builder, out IntPtr plane);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_BUILDER_get_plane2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_BUILDER_get_plane2(IntPtr builder, out IntPtr plane);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_BUILDER_get_to_views", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_BUILDER_get_to_views(IntPtr builder, out IntPtr toviews);
        /// <summary>
        /// The projection type travels as an int, so ProjectOnOnePlane is sent as 0 and
        /// ProjectOnTwoPlanes as 1.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_BUILDER_get_type(IntPtr builder, out ViewProjectionBuilder.Types type);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_BUILDER_set_type(IntPtr builder, ViewProjectionBuilder.Types type);
        #endregion

        /// <summary>
        /// Empty constructor; protected internal access limits direct creation to this assembly and
        /// to subclasses.
        /// </summary>
        protected internal ViewProjectionBuilder() 
        {
        }

        /// <summary>
        /// Only delegates to Builder's initialize, since every property reads through to the native
        /// builder and nothing is cached here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The section used to create the three-dimensional curve
        /// </summary>
        public Section CurvePoints
        {
            get
            {
                // Getters call StartCall with no argument, while the setters below pass a string.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                // JAM.Lookup converts this object's Tag into the IntPtr the native function
                // expects.
                int result = JA_VIEW_PROJECTION_BUILDER_get_curve_points(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    // On a nonzero status the method leaves here, so the uninitialised out value
                    // is never used.
                    throw NXException.Create(result);
                }
                // The returned pointer is mapped back to a Tag and resolved to its wrapper; the
                // cast throws InvalidCastException if that object is not a Section.
                return (Section)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
        /// <summary>
        /// The curve type for edges
        /// </summary>
        public ViewProjectionBuilder.CurveType CurveTypeEdges
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ViewProjectionBuilder.CurveType value;
                // Reads the current edge setting each time it is called, so two reads can differ
                // if the native builder changed in between.
                int result = JA_VIEW_PROJECTION_BUILDER_get_curve_type_edges(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return value;
            }
            set
            {
                // Setters pass "nx_layout" to StartCall before doing anything else.
                JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ViewProjectionBuilder.CurveType value_ = value;
                // The value is not checked against the defined members, so a cast such as
                // (CurveType)5 reaches the native setter unchanged, and any rejection comes back
                // as a nonzero status.
                int result = JA_VIEW_PROJECTION_BUILDER_set_curve_type_edges(JAM.Lookup(this.Tag), value_);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The curve type when projecting on a one plane
        /// </summary>
        public ViewProjectionBuilder.CurveType CurveTypePlane1
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ViewProjectionBuilder.CurveType value;
                // Plane one has its own native getter, separate from the edges setting, so the two
                // curve types are stored independently.
                int result = JA_VIEW_PROJECTION_BUILDER_get_curve_type_plane1(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ViewProjectionBuilder.CurveType value_ = value;
                // Setting plane one leaves CurveTypeEdges and CurveTypePlane2 as they were; each
                // has its own native setter.
                int result = JA_VIEW_PROJECTION_BUILDER_set_curve_type_plane1(JAM.Lookup(this.Tag), value_);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The curve type when projecting on a two plane
        /// </summary>
        public ViewProjectionBuilder.CurveType CurveTypePlane2
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ViewProjectionBuilder.CurveType value;
                // Reads the plane-two curve type through its own entry point, matching the
                // plane-one pattern.
                int result = JA_VIEW_PROJECTION_BUILDER_get_curve_type_plane2(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ViewProjectionBuilder.CurveType value_ = value;
                int result = JA_VIEW_PROJECTION_BUILDER_set_curve_type_plane2(JAM.Lookup(this.Tag), value_);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The source view containing objects(points or curves) to use in 
        /// creating projections of these objects in other views
        /// </summary>
        public View FromView
        {
            get
            {
                // Unlike the other getters in this class, FromView's getter also passes
                // "nx_layout" to StartCall.
                JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag value;
                int result = JA_VIEW_PROJECTION_BUILDER_get_from_view(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // No JAM.Lookup is needed because the native getter already produced a Tag; a cast
                // to View throws if the tag resolves to another type.
                return (View)NXObjectManager.Get(value);
            }
            set
            {
                JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                View value_ = value;
                // Assigning null sends Tag.Null instead of throwing NullReferenceException, which
                // is how a caller clears the source view.
                int result = JA_VIEW_PROJECTION_BUILDER_set_from_view(JAM.Lookup(this.Tag), value_ == null ? Tag.Null : value_.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Defines the favorite section plane one, each section plane has an axis and a depth value,
        /// the axis defines the view plane's normal axis direction and the depth value provides an 
        /// additional position in the direction of the normal axis
        /// </summary>
        public ViewProjectionPlaneBuilder Plane1
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int result = JA_VIEW_PROJECTION_BUILDER_get_plane1(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolves the plane-one child builder; the caller then sets its Axis, PlaneOption
                // and DepthValue on that object.
                return (ViewProjectionPlaneBuilder)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
        /// <summary>
        /// Defines the favorite section plane two, each section plane has an axis and a depth value,
        /// the axis defines the view plane's normal axis direction and the depth value provides an 
        /// additional position in the direction of the normal axis
        /// </summary>
        public ViewProjectionPlaneBuilder Plane2
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int result = JA_VIEW_PROJECTION_BUILDER_get_plane2(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Plane two comes from a separate native getter, so Plane1 and Plane2 resolve to
                // different child builders.
                return (ViewProjectionPlaneBuilder)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
        /// <summary>
        /// The target views on which to project features (points curves or both) from the source view
        /// </summary>
        public SelectDraftingViewList ToViews
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int result = JA_VIEW_PROJECTION_BUILDER_get_to_views(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Unlike the other getters here, this one also passes the managed class name to
                // NXObjectManager.Get along with the resolved tag.
                return (SelectDraftingViewList)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }
        /// <summary>
        /// The projection type
        /// </summary>
        public ViewProjectionBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ViewProjectionBuilder.Types value;
                // Reads the projection type as 0 or 1, matching the Types enum above.
                int result = JA_VIEW_PROJECTION_BUILDER_get_type(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ViewProjectionBuilder.Types value_ = value;
                // As with the curve types, an undefined Types value is passed through and only a
                // nonzero native status stops it.
                int result = JA_VIEW_PROJECTION_BUILDER_set_type(JAM.Lookup(this.Tag), value_);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}

/*
 * Wraps a native drafting builder that projects curves from a source view onto one or two planes
 * and into target views. Every accessor follows the same path: JAM.StartCall, then
 * JAM.SetLicenseContext, then one P/Invoke into libdraw using the native handle that JAM.Lookup
 * finds for this object's Tag. A nonzero status becomes an NXException before any result is used.
 * The curve display types, the projection type and the source view are read and written through
 * paired get and set calls, while CurvePoints, Plane1, Plane2 and ToViews only return child
 * objects that hold their own settings. Nothing is cached on the managed side, so each read
 * reflects the native builder at that moment.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace NXOpen.Drawings
{
    // C# Class /NXOpen.Drawings.ViewProjectionBuilder
    public class ViewProjectionBuilder : Builder
    {
        /// <summary>
        /// Forwards to the base class and adds no state of its own, since every setting of this
        /// builder lives on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Values cross the native boundary as their underlying int, so Active must stay 0,
        /// Reference 1 and None 2. Renumbering them would make the native builder read a different
        /// display type.
        /// </summary>
        public enum CurveType
        {
            Active = 0,
            Reference = 1,
            None = 2
        }

        /// <summary>
        /// Chooses between one and two projection planes. Plane1, Plane2 and both plane curve types
        /// stay reachable whichever value is set, because nothing in this class checks Type before
        /// returning them.
        /// </summary>
        public enum Types
        {
            ProjectOnOnePlane = 0,
            ProjectOnTwoPlanes = 1
        }

        /// <summary>
        /// There is no setter: the property only hands back the Section object the native builder
        /// holds, and any change is made on that returned object.
        /// </summary>
        public Section CurvePoints
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr curvepoints;
                // The native call yields a raw pointer rather than a Tag, so JAM.Lookup converts
                // it before NXObjectManager.Get maps it to the managed object.
                int result = JA_VIEW_PROJECTION_BUILDER_get_curve_points(JAM.Lookup(Tag), out curvepoints);
                if (result != 0) 
                {
                    // Any nonzero status stops here, so the cast below never sees a pointer from a
                    // failed call.
                    throw NXException.Create(result);
                }
                return (Section)NXObjectManager.Get(JAM.Lookup(curvepoints));
            }
        }

        public ViewProjectionBuilder.CurveType CurveTypeEdges
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                ViewProjectionBuilder.CurveType local_curvetype;
                // The native value is written straight into the enum out parameter, so an integer
                // outside 0 to 2 would come back as an unnamed CurveType value rather than as an
                // error.
                int result = JA_VIEW_PROJECTION_BUILDER_get_curve_type_edges(JAM.Lookup(Tag), out local_curvetype);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                return local_curvetype;
            }
            set 
            {
                // The setter passes "nx_layout" to StartCall while the getter passes nothing, so
                // reading and writing this property start their calls differently.
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                
                ViewProjectionBuilder.CurveType local_curvetype = value;
                // The value reaches native code unchecked. A cast such as (CurveType)7 is not
                // rejected here and only fails if the native call returns a nonzero status.
                int result = JA_VIEW_PROJECTION_BUILDER_set_curve_type_edges(JAM.Lookup(Tag), local_curvetype);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
            }

        }

        public ViewProjectionBuilder.CurveType CurveTypePlane1
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                ViewProjectionBuilder.CurveType local_curvetype;
                // Works like CurveTypeEdges but through the plane1 entry points. Each of the three
                // curve-type properties reads and writes its own native setting.
                int result = JA_VIEW_PROJECTION_BUILDER_get_curve_type_plane1(JAM.Lookup(Tag), out local_curvetype);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                return local_curvetype;
            }
            set 
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                
                ViewProjectionBuilder.CurveType local_curvetype = value;
                int result = JA_VIEW_PROJECTION_BUILDER_set_curve_type_plane1(JAM.Lookup(Tag), local_curvetype);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
            }

        }

        public ViewProjectionBuilder.CurveType CurveTypePlane2
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                ViewProjectionBuilder.CurveType local_curvetype;
                // Same pattern as CurveTypePlane1, using the plane2 entry points.
                int result = JA_VIEW_PROJECTION_BUILDER_get_curve_type_plane2(JAM.Lookup(Tag), out local_curvetype);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                return local_curvetype;
            }
            set 
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                
                ViewProjectionBuilder.CurveType local_curvetype = value;
                int result = JA_VIEW_PROJECTION_BUILDER_set_curve_type_plane2(JAM.Lookup(Tag), local_curvetype);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
            }

        }

        public View FromView
        {
            get 
            {
                // Unlike the other getters in this class, this one passes "nx_layout" to
                // StartCall, just as its setter does.
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                
                Tag fromview;
                // The source view comes back as a Tag, so it goes to NXObjectManager.Get directly,
                // without the JAM.Lookup step that the pointer-returning getters need.
                int result = JA_VIEW_PROJECTION_BUILDER_get_from_view(JAM.Lookup(Tag), out fromview);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                return (View)NXObjectManager.Get(fromview);
            }
            set 
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                
                View fromview = value;
                // A null view is sent as Tag.Null instead of being dereferenced, so assigning null
                // does not throw here. Whether native code accepts it shows only in the returned
                // status.
                int result = JA_VIEW_PROJECTION_BUILDER_set_from_view(JAM.Lookup(Tag), fromview == null ? Tag.Null : fromview.Tag);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
            }

        }

        public ViewProjectionPlaneBuilder Plane1
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr plane;
                // Plane1 and Plane2 each hand back a separate ViewProjectionPlaneBuilder, and that
                // plane's axis, option and depth are set on the returned object.
                int result = JA_VIEW_PROJECTION_BUILDER_get_plane1(JAM.Lookup(Tag), out plane);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                return (ViewProjectionPlaneBuilder)NXObjectManager.Get(JAM.Lookup(plane));
            }
        }

        public ViewProjectionPlaneBuilder Plane2
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr plane;
                int result = JA_VIEW_PROJECTION_BUILDER_get_plane2(JAM.Lookup(Tag), out plane);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                return (ViewProjectionPlaneBuilder)NXObjectManager.Get(JAM.Lookup(plane));
            }
        }

        public NXOpen.Drawings.SelectDraftingViewList ToViews
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr toviews;
                int result = JA_VIEW_PROJECTION_BUILDER_get_to_views(JAM.Lookup(Tag), out toviews);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                // Unlike the other pointer getters here, this one passes the class name as a
                // second argument to NXObjectManager.Get.
                return (SelectDraftingViewList)NXObjectManager.Get(JAM.Lookup(toviews), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }

        public ViewProjectionBuilder.Types Type
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                ViewProjectionBuilder.Types local_type;
                int result = JA_VIEW_PROJECTION_BUILDER_get_type(JAM.Lookup(Tag), out local_type);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                return local_type;
            }
            set 
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                
                ViewProjectionBuilder.Types local_type = value;
                // Changing Type only updates the native setting. Plane2 and CurveTypePlane2 remain
                // readable from this class either way.
                int result = JA_VIEW_PROJECTION_BUILDER_set_type(JAM.Lookup(Tag), local_type);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
            }

        }

        /// <summary>
        /// Every import uses the C calling convention and returns an int status where 0 means
        /// success, and each out parameter is read only after that check.
        /// SuppressUnmanagedCodeSecurity skips the runtime's code access security stack walk on
        /// each call.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_BUILDER_get_curve_points", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_BUILDER_get_curve_points(IntPtr builder, out IntPtr curvepoints);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_BUILDER_get_curve_type_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_BUILDER_get_curve_type_edges(IntPtr builder, out ViewProjectionBuilder.CurveType type);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_BUILDER_set_curve_type_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_BUILDER_set_curve_type_edges(IntPtr builder, ViewProjectionBuilder.CurveType type);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_BUILDER_get_curve_type_plane1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_BUILDER_get_curve_type_plane1(IntPtr builder, out ViewProjectionBuilder.CurveType type);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_BUILDER_set_curve_type_plane1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_BUILDER_set_curve_type_plane1(IntPtr builder, ViewProjectionBuilder.CurveType type);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_BUILDER_get_curve_type_plane2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_BUILDER_get_curve_type_plane2(IntPtr builder, out ViewProjectionBuilder.CurveType type);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_BUILDER_set_curve_type_plane2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_BUILDER_set_curve_type_plane2(IntPtr builder, ViewProjectionBuilder.CurveType type);

        /// <summary>
        /// The Tag parameters in get_from_view and set_from_view carry object identifiers directly,
        /// while the builder argument is the IntPtr handle from JAM.Lookup.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_BUILDER_get_from_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_BUILDER_get_from_view(IntPtr builder, out Tag fromview);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_BUILDER_set_from_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_BUILDER_set_from_view(IntPtr builder, Tag fromview);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_BUILDER_get_plane1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_BUILDER_get_plane1(IntPtr builder, out IntPtr plane);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_BUILDER_get_plane2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_BUILDER_get_plane2(IntPtr builder, out IntPtr plane);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_BUILDER_get_to_views", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_BUILDER_get_to_views(IntPtr builder, out IntPtr toviews);

        /// <summary>
        /// The out parameter relies on Types having int as its underlying type to match the native
        /// value.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_BUILDER_get_type(IntPtr builder, out ViewProjectionBuilder.Types type);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_BUILDER_set_type(IntPtr builder, ViewProjectionBuilder.Types type);

        /// <exclude />
        protected internal ViewProjectionBuilder()
        {
        }
    }
}

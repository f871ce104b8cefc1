using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Managed view of a native plane search term builder; every property reads or writes the
    /// native object found from Tag, so values are never cached on the managed side.
    /// </summary>
    public class PlaneSearchTermBuilder : SearchTermBuilder
    {
        /// <summary>
        /// Each accessor maps to one native entry point returning zero on success and a nonzero
        /// error code otherwise, which the properties turn into an NXException.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_PLANE_SEARCH_TERM_BUILDER_get_Displacement", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_get_Displacement(IntPtr searchTermBuilder, out double displacement);

        [DllImport ("libassy", EntryPoint = "XJA_PLANE_SEARCH_TERM_BUILDER_set_Displacement", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_set_Displacement(IntPtr searchTermBuilder, double displacement);

        [DllImport ("libassy", EntryPoint = "XJA_PLANE_SEARCH_TERM_BUILDER_get_Normal", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_get_Normal(IntPtr searchTermBuilder, out Vector3d normal);

        [DllImport ("libassy", EntryPoint = "XJA_PLANE_SEARCH_TERM_BUILDER_set_Normal", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_set_Normal(IntPtr searchTermBuilder, ref Vector3d normal);

        [DllImport ("libassy", EntryPoint = "XJA_PLANE_SEARCH_TERM_BUILDER_get_PlaneOverlapLogic", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_get_PlaneOverlapLogic(IntPtr searchTermBuilder, out NXOpen.Assemblies.PlaneSearchTerm.PlaneOverlapLogicType planeOverlapLogic);

        [DllImport ("libassy", EntryPoint = "XJA_PLANE_SEARCH_TERM_BUILDER_set_PlaneOverlapLogic", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_set_PlaneOverlapLogic(IntPtr searchTermBuilder, NXOpen.Assemblies.PlaneSearchTerm.PlaneOverlapLogicType planeOverlapLogic);

        [DllImport ("libassy", EntryPoint = "XJA_PLANE_SEARCH_TERM_BUILDER_get_PointOnPlane", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_get_PointOnPlane(IntPtr searchTermBuilder, out Point3d pointOnPlane);

        [DllImport ("libassy", EntryPoint = "XJA_PLANE_SEARCH_TERM_BUILDER_set_PointOnPlane", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_set_PointOnPlane(IntPtr searchTermBuilder, ref Point3d pointOnPlane);

        [DllImport ("libassy", EntryPoint = "XJA_PLANE_SEARCH_TERM_BUILDER_get_SearchTermLogic", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_get_SearchTermLogic(IntPtr searchTermBuilder, out NXOpen.Assemblies.SearchTerm.SearchTermLogicType searchTermLogic);

        [DllImport ("libassy", EntryPoint = "XJA_PLANE_SEARCH_TERM_BUILDER_set_SearchTermLogic", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_set_SearchTermLogic(IntPtr searchTermBuilder, NXOpen.Assemblies.SearchTerm.SearchTermLogicType searchTermLogic);

        /// <summary>
        /// The native side passes this flag as a single byte, so the out value is marshalled as U1
        /// rather than the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libassy", EntryPoint = "XJA_PLANE_SEARCH_TERM_BUILDER_get_TrueShapeRefinement", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(IntPtr searchTermBuilder, [MarshalAs(UnmanagedType.U1)] out bool trueShapeRefinement);

        [DllImport ("libassy", EntryPoint = "XJA_PLANE_SEARCH_TERM_BUILDER_set_TrueShapeRefinement", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(IntPtr searchTermBuilder, bool trueShapeRefinement);

        /// <summary>
        /// Instances come from the object manager wrapping an existing native tag, so construction
        /// stays restricted to this assembly and subclasses.
        /// </summary>
        protected internal PlaneSearchTermBuilder() {}

        /// <summary>
        /// Hides the base initialize with new; it adds nothing yet but keeps the per-type
        /// initialization chain in place.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets plane displacement.
        /// </summary>
        /// <remarks>
        /// <para> Returns displacement. When the linear medium is set to length, this is the distance along the normal
        /// from the origin to the point. Otherwise, 1/linear_medium is the distance from the origin to
        /// the point along the normal. For example, if the linear medium is centimeters, the distance
        /// would be expressed in meters.</para> 
        /// <para>Sets the search term. When the linear medium is set to length, this is the distance along the normal
        /// from the origin to the point. Otherwise, 1/linear_medium is the distance from the origin to
        /// the point along the normal. For example, if the linear medium is centimeters, the distance
        /// would be expressed in meters.</para> 
        /// </remarks>
        public double Displacement
        {
            get
            {
                // StartCall with this name opens the call under the named context before the
                // native object is touched; every accessor in this class passes the same name, for
                // reads as well as writes.
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                double displacement;
                // The native call fills the out value only on success; on a nonzero code the value
                // is discarded and an exception is thrown instead.
                int ex = JA_PLANE_SEARCH_TERM_BUILDER_get_Displacement(NXOpen.Utilities.JAM.Lookup(Tag), out displacement);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                return displacement;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                // Copied to a local so the setter body matches the pattern used where a value is
                // passed by ref.
                double displacement = value;
                int ex = JA_PLANE_SEARCH_TERM_BUILDER_set_Displacement(NXOpen.Utilities.JAM.Lookup(Tag), displacement);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }

        }

        /// <summary>
        /// Returns or sets plane normal.
        /// </summary>
        public NXOpen.Vector3d Normal
        {
            get
            {

                // Same named context as the displacement accessors, applied to both directions.
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Vector3d normal;
                int ex = JA_PLANE_SEARCH_TERM_BUILDER_get_Normal(NXOpen.Utilities.JAM.Lookup(Tag), out normal);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                return normal;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Vector3d normal = value;
                // Vector3d is passed by ref, so the native side gets a pointer to this local copy
                // instead of the caller's value.
                int ex = JA_PLANE_SEARCH_TERM_BUILDER_set_Normal(NXOpen.Utilities.JAM.Lookup(Tag), ref normal);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }

        }

        /// <summary>
        /// Returns or sets determines whether only search items that intersect the plane or those within a given
        /// tolerance are found.
        /// </summary>
        public NXOpen.Assemblies.PlaneSearchTerm.PlaneOverlapLogicType PlaneOverlapLogic
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Assemblies.PlaneSearchTerm.PlaneOverlapLogicType planeOverlapLogic;
                // The enum travels as its underlying integer, so its member values must stay in
                // step with the native definitions.
                int ex = JA_PLANE_SEARCH_TERM_BUILDER_get_PlaneOverlapLogic(NXOpen.Utilities.JAM.Lookup(Tag), out planeOverlapLogic);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                return planeOverlapLogic;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Assemblies.PlaneSearchTerm.PlaneOverlapLogicType planeOverlapLogic = value;
                int ex = JA_PLANE_SEARCH_TERM_BUILDER_set_PlaneOverlapLogic(NXOpen.Utilities.JAM.Lookup(Tag), planeOverlapLogic);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }

        }

        /// <summary>
        /// Returns or sets any point on the plane. If the linear medium is length just any point, otherwise a fraction
        /// in 1/medium.
        /// </summary>
        /// <remarks>
        /// <para> Returns any point on the plane. If the linear medium is in terms of length return any point,
        /// otherwise a fraction in 1/linear_medium.</para> 
        /// <para>Sets any point on the plane. If the linear medium is in terms of length select any point, otherwise a
        /// fraction in 1/linear_medium.</para> 
        /// </remarks>
        public NXOpen.Point3d PointOnPlane
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Point3d pointOnPlane;
                int ex = JA_PLANE_SEARCH_TERM_BUILDER_get_PointOnPlane(NXOpen.Utilities.JAM.Lookup(Tag), out pointOnPlane);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                return pointOnPlane;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Point3d pointOnPlane = value;
                // Point3d is passed by ref like the normal; only the local copy is exposed to the
                // native code.
                int ex = JA_PLANE_SEARCH_TERM_BUILDER_set_PointOnPlane(NXOpen.Utilities.JAM.Lookup(Tag), ref pointOnPlane);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }

        }

        /// <summary>
        /// Returns or sets specifies the operation to use when determining which items match the defined search terms. Currently only
        /// SearchTermLogicAnd is supported.
        /// </summary>
        public NXOpen.Assemblies.SearchTerm.SearchTermLogicType SearchTermLogic
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Assemblies.SearchTerm.SearchTermLogicType searchTermLogic;
                int ex = JA_PLANE_SEARCH_TERM_BUILDER_get_SearchTermLogic(NXOpen.Utilities.JAM.Lookup(Tag), out searchTermLogic);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                return searchTermLogic;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Assemblies.SearchTerm.SearchTermLogicType searchTermLogic = value;
                // Any value the native side rejects comes back as a nonzero code and surfaces as
                // an NXException from this setter.
                int ex = JA_PLANE_SEARCH_TERM_BUILDER_set_SearchTermLogic(NXOpen.Utilities.JAM.Lookup(Tag), searchTermLogic);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }

        }

        /// <summary>
        /// Returns or sets specifies whether a search for a true shape is narrowed down to occurrences being to left, to right,
        /// intersecting or overlapping the given plane.
        /// </summary>
        public bool TrueShapeRefinement
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                bool trueShapeRefinement;
                int ex = JA_PLANE_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(NXOpen.Utilities.JAM.Lookup(Tag), out trueShapeRefinement);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                return trueShapeRefinement;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                bool trueShapeRefinement = value;
                // The setter passes the bool with default marshalling while the getter reads a
                // single byte, so the two directions use different native widths.
                int ex = JA_PLANE_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(NXOpen.Utilities.JAM.Lookup(Tag), trueShapeRefinement);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }

        }
    }
}

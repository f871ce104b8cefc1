/*
 * Exposes the settings of a plane search term as properties, each reading or writing one value
 * held by the native builder in libassy. Every accessor follows the same steps: it calls
 * JAM.StartCall with "nx_4gd_integration", then JAM.SetLicenseContext, resolves this object's Tag
 * to a native handle with JAM.Lookup, calls the matching extern function, and turns any nonzero
 * return code into the exception built by NXException.Create. Nothing is cached on the managed
 * side, so every read goes back to the native builder and returns whatever the last successful
 * write left there.
 */
using System;
using System.Runtime.InteropServices;


using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Assemblies.PositioningGroupBuilder">PositioningGroupBuilder</see> search term of type <c>Plane</c>
    /// </summary>
    public class PlaneSearchTermBuilder : SearchTermBuilder
    {
        /// <summary>
        /// Takes no arguments and sets no state; the object reaches its native data only through
        /// the Tag it inherits, which every property below looks up on each call.
        /// </summary>
        protected internal PlaneSearchTermBuilder()
        {
        }
    
        /// <summary>
        /// Each extern pair below reads or writes one setting and returns an int status; zero is
        /// the only value the properties accept without throwing.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_PLANE_SEARCH_TERM_BUILDER_get_Displacement", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_get_Displacement(IntPtr searchTermBuilder, out double displacement);
    
        [DllImport ("libassy", EntryPoint="XJA_PLANE_SEARCH_TERM_BUILDER_set_Displacement", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_set_Displacement(IntPtr searchTermBuilder, double displacement);
    
        /// <summary>
        /// The normal is read through an out parameter and written through a ref parameter, so the
        /// managed layout of Vector3d must match what the native function reads and writes.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_PLANE_SEARCH_TERM_BUILDER_get_Normal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_get_Normal(IntPtr searchTermBuilder, out Vector3d normal);
    
        [DllImport ("libassy", EntryPoint="XJA_PLANE_SEARCH_TERM_BUILDER_set_Normal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_set_Normal(IntPtr searchTermBuilder, ref Vector3d normal);
    
        /// <summary>
        /// The overlap logic enum crosses as its underlying integer, so the values of
        /// PlaneSearchTerm.PlaneOverlapLogicType must match the numbers the native side uses.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_PLANE_SEARCH_TERM_BUILDER_get_PlaneOverlapLogic", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_get_PlaneOverlapLogic(IntPtr searchTermBuilder, out PlaneSearchTerm.PlaneOverlapLogicType planeOverlapLogic);
    
        [DllImport ("libassy", EntryPoint="XJA_PLANE_SEARCH_TERM_BUILDER_set_PlaneOverlapLogic", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_set_PlaneOverlapLogic(IntPtr searchTermBuilder, PlaneSearchTerm.PlaneOverlapLogicType planeOverlapLogic);
    
        /// <summary>
        /// Like the normal, the point is read through out and written through ref, so Point3d's
        /// layout must match the native one.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_PLANE_SEARCH_TERM_BUILDER_get_PointOnPlane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_get_PointOnPlane(IntPtr searchTermBuilder, out Point3d pointOnPlane);
    
        [DllImport ("libassy", EntryPoint="XJA_PLANE_SEARCH_TERM_BUILDER_set_PointOnPlane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_set_PointOnPlane(IntPtr searchTermBuilder, ref Point3d pointOnPlane);
    
        /// <summary>
        /// The search term logic uses the SearchTerm.SearchTermLogicType enum and crosses as an
        /// integer like the overlap logic.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_PLANE_SEARCH_TERM_BUILDER_get_SearchTermLogic", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_get_SearchTermLogic(IntPtr searchTermBuilder, out SearchTerm.SearchTermLogicType searchTermLogic);
    
        [DllImport ("libassy", EntryPoint="XJA_PLANE_SEARCH_TERM_BUILDER_set_SearchTermLogic", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_set_SearchTermLogic(IntPtr searchTermBuilder, SearchTerm.SearchTermLogicType searchTermLogic);
    
        /// <summary>
        /// The out flag is marshaled as a single byte.
        /// </summary>
        [DllImport ("libassy", EntryPoint="XJA_PLANE_SEARCH_TERM_BUILDER_get_TrueShapeRefinement", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(IntPtr searchTermBuilder, [MarshalAs(UnmanagedType.U1)] out bool trueShapeRefinement);
    
        [DllImport ("libassy", EntryPoint="XJA_PLANE_SEARCH_TERM_BUILDER_set_TrueShapeRefinement", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(IntPtr searchTermBuilder, bool trueShapeRefinement);

        /// <summary>
        /// Only forwards to the base initialize; this type adds no managed state that needs setting
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Represents the displacement for search in the positioning group
        /// </summary>
        public double Displacement
        {
            get
            {
                // These two calls run before the handle lookup in every accessor, and the getters
                // pass the same string as the setters.
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                double displacement_;
                // JAM.Lookup(Tag) yields the IntPtr the extern expects; on a nonzero status the
                // exception is thrown and displacement_ is never returned.
                int error = JA_PLANE_SEARCH_TERM_BUILDER_get_Displacement(JAM.Lookup(Tag), out displacement_);
                if(error != 0) throw NXException.Create(error);

                return displacement_;
            }
            set
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                double displacement = value;

                // The value goes over unchanged, with no range check on the managed side, so a
                // value the native side refuses shows up only as the thrown exception.
                int error = JA_PLANE_SEARCH_TERM_BUILDER_set_Displacement(JAM.Lookup(Tag), displacement);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Represents the normal of the plane to be used for <see cref="NXOpen.Assemblies.PositioningGroup">PositioningGroup</see> search
        /// </summary>
        public Vector3d Normal
        {
            get
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                Vector3d normal_;
                // The native function fills normal_ directly; on failure the throw happens before
                // the uninitialised value can be returned.
                int error = JA_PLANE_SEARCH_TERM_BUILDER_get_Normal(JAM.Lookup(Tag), out normal_);
                if(error != 0) throw NXException.Create(error);

                return normal_;
            }
            set
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                Vector3d normal = value;

                // normal is handed over by reference to match the extern's ref parameter; a
                // nonzero status throws after the call.
                int error = JA_PLANE_SEARCH_TERM_BUILDER_set_Normal(JAM.Lookup(Tag), ref normal);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Represents the search object plane overlap logic
        /// </summary>
        public PlaneSearchTerm.PlaneOverlapLogicType PlaneOverlapLogic
        {
            get
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                PlaneSearchTerm.PlaneOverlapLogicType planeOverlapLogic_;
                // The returned integer is taken as a PlaneOverlapLogicType without any check that
                // it names a declared member.
                int error = JA_PLANE_SEARCH_TERM_BUILDER_get_PlaneOverlapLogic(JAM.Lookup(Tag), out planeOverlapLogic_);
                if(error != 0) throw NXException.Create(error);

                return planeOverlapLogic_;
            }
            set
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                PlaneSearchTerm.PlaneOverlapLogicType planeOverlapLogic = value;

                // The enum is passed by value as its integer, and a nonzero status throws.
                int error = JA_PLANE_SEARCH_TERM_BUILDER_set_PlaneOverlapLogic(JAM.Lookup(Tag), planeOverlapLogic);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Represents the point on the plane to be used for searching
        /// </summary>
        public Point3d PointOnPlane
        {
            get
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                Point3d pointOnPlane_;
                // pointOnPlane_ is filled by the native call; an error throws before it is
                // returned.
                int error = JA_PLANE_SEARCH_TERM_BUILDER_get_PointOnPlane(JAM.Lookup(Tag), out pointOnPlane_);
                if(error != 0) throw NXException.Create(error);

                return pointOnPlane_;
            }
            set
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                Point3d pointOnPlane = value;

                // Passed by reference like the normal; the native status decides whether the
                // setter throws.
                int error = JA_PLANE_SEARCH_TERM_BUILDER_set_PointOnPlane(JAM.Lookup(Tag), ref pointOnPlane);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Represents the core logic of the search for the <see cref="NXOpen.Assemblies.PositioningGroup">PositioningGroup</see>
        /// </summary>
        public SearchTerm.SearchTermLogicType SearchTermLogic
        {
            get
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                SearchTerm.SearchTermLogicType searchTermLogic_;
                // As with the overlap logic, the returned integer is cast to SearchTermLogicType
                // without a check.
                int error = JA_PLANE_SEARCH_TERM_BUILDER_get_SearchTermLogic(JAM.Lookup(Tag), out searchTermLogic_);
                if(error != 0) throw NXException.Create(error);

                return searchTermLogic_;
            }
            set
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                SearchTerm.SearchTermLogicType searchTermLogic = value;

                // The new logic value is sent as its integer, and a nonzero status throws.
                int error = JA_PLANE_SEARCH_TERM_BUILDER_set_SearchTermLogic(JAM.Lookup(Tag), searchTermLogic);
                if(error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Reads or writes the true-shape refinement flag through the same start, license, lookup
        /// and error-check steps as the other properties.
        /// </summary>
        public bool TrueShapeRefinement
        {
            get
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                bool trueShapeRefinement_;
                // The flag arrives as one byte and is returned unless the status is nonzero.
                int error = JA_PLANE_SEARCH_TERM_BUILDER_get_TrueShapeRefinement(JAM.Lookup(Tag), out trueShapeRefinement_);
                if(error != 0) throw NXException.Create(error);

                return trueShapeRefinement_;
            }
            set
            {
                JAM.StartCall( "nx_4gd_integration");
                JAM.SetLicenseContext();

                bool trueShapeRefinement = value;

                // The flag is sent to the native builder, and a nonzero status throws.
                int error = JA_PLANE_SEARCH_TERM_BUILDER_set_TrueShapeRefinement(JAM.Lookup(Tag), trueShapeRefinement);
                if(error != 0) throw NXException.Create(error);
            }
        }
    }
}

/*
 * Wraps a native builder that intersects faces with faces, exposing the geometry selection, a snap
 * distance held as an Expression, and a stitch toggle. Each accessor calls JAM.StartCall with one
 * license name, sets the license context, then calls a libfemgjac entry point with the handle that
 * JAM.Lookup derives from Tag; a nonzero status becomes a thrown NXException. Here getters and
 * setters request the same license name, unlike the face imprint builder. The snap distance
 * crosses the boundary as a Tag and the selection list as a pointer, so the two take different
 * paths to a managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the <see cref="NXOpen.CAE.FaceFaceIntersectionBuilder" /> CaeBuilder.
    /// </summary>
    /// <remarks>
    /// To create a new CAE FaceFaceIntersectionBuilder  use <see cref="NXOpen.CAE.BaseCollection.CreateFaceFaceIntersectionBuilder" />
    /// <para>For information on inheritance see <see cref="NXOpen.CAE.FaceFaceIntersectionBuilder.FaceFaceIntersectionBuilder()">FaceFaceIntersectionBuilder Class Constructor</see></para>
    /// </remarks>
    /// <seealso cref="NXOpen.CAE.FaceFaceIntersectionBuilder.FaceFaceIntersectionBuilder()" />
    public class FaceFaceIntersectionBuilder : Builder
    {
        /// <summary>
        /// All imports return an int status, where zero means success, and use the Cdecl
        /// convention.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_geom_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_geom_selection(IntPtr builder, out IntPtr geomSelection);
        /// <summary>
        /// The snap distance is exchanged as an expression Tag rather than as a number. Reading or
        /// changing its value therefore goes through the Expression object.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_snap_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_snap_distance(IntPtr builder, out Tag expSnapDistance);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FACE_FACE_INTERSECTION_BUILDER_set_snap_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FACE_FACE_INTERSECTION_BUILDER_set_snap_distance(IntPtr builder, Tag expSnapDistance);
        /// <summary>
        /// The out bool is marshaled as a single byte.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_stitch_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_stitch_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool stitchOption);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FACE_FACE_INTERSECTION_BUILDER_set_stitch_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FACE_FACE_INTERSECTION_BUILDER_set_stitch_toggle(IntPtr builder, bool stitchOption);
        protected internal FaceFaceIntersectionBuilder(): base() {}
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the geometry selection object. 
        /// </summary>
        /// <remarks>
        /// Returns the geometry selection object to choose the geometry for face-face intersection in modeling and idealization application
        /// </remarks>
        public SelectDisplayableObjectList GeomSelection
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr result;
                // The selection list comes back as a pointer and needs JAM.Lookup before object
                // resolution.
                int errorCode = JA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_geom_selection(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Get receives the managed type name matching the cast. There is no setter, so
                // callers change the selection only through the returned object.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(result), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Returns the snap distance. 
        /// </summary>
        /// <remarks>
        /// Returns the distance for which the vertices of the cells are projected onto the edges of another geometry and on the inside of a cell. A cell could be of any 2D element type. 
        /// </remarks>
        public Expression SnapDistance
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_snap_distance(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The native side already returns a Tag, so it goes straight to
                // NXObjectManager.Get without JAM.Lookup.
                return (Expression)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                var lValue = value;
                // A null Expression is sent as Tag.Null instead of raising NullReferenceException.
                // The native builder decides whether a null tag is acceptable, and a refusal
                // arrives as a nonzero status and then an NXException.
                int errorCode = JA_CAE_FACE_FACE_INTERSECTION_BUILDER_set_snap_distance(JAM.Lookup(Tag), lValue == null ? Tag.Null : lValue.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the value of the Stitch Toggle option. 
        /// </summary>
        /// <remarks>
        /// Returns the value of the Stitch option for face-face intersection in modeling and idealization application.
        /// </remarks>
        /// <seealso cref="NXOpen.CAE.Mesh.AutoSew" />
        public bool StitchToggle
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_CAE_FACE_FACE_INTERSECTION_BUILDER_get_stitch_toggle(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The flag is returned exactly as the native call wrote it.
                return result;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                var lValue = value;
                // The toggle is passed straight through. Only the native status decides whether
                // the change is accepted.
                int errorCode = JA_CAE_FACE_FACE_INTERSECTION_BUILDER_set_stitch_toggle(JAM.Lookup(Tag), lValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
#pragma warning restore 1591

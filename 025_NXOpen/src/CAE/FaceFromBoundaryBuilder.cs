/*
 * Wraps a native builder that makes a face from a boundary, exposing an edge selection, a polygon
 * body selection, two point slots, and an action that pairs the selected points. The selections
 * come back as pointer-based objects resolved with JAM.Lookup and a type name, while the points
 * cross as Tags handed straight to NXObjectManager.Get. Every member calls JAM.StartCall without
 * license names, sets the license context, calls a libfemgjac entry point with the handle derived
 * from Tag, and throws an NXException on a nonzero status. AddSelectedPointPairs takes no
 * arguments, so it can act only on state the builder already holds from earlier selections and
 * point settings.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the <see cref="NXOpen.CAE.FaceFromBoundaryBuilder" /> CaeBuilder.
    /// </summary>
    /// <remarks>
    /// To create a new CAE FaceFromBoundaryBuilder  use <see cref="NXOpen.CAE.BaseCollection.CreateFaceFromBoundaryBuilder" />
    /// <para>For information on inheritance see <see cref="NXOpen.CAE.FaceFromBoundaryBuilder.FaceFromBoundaryBuilder()">FaceFromBoundaryBuilder Class Constructor</see></para>
    /// </remarks>
    /// <seealso cref="NXOpen.CAE.FaceFromBoundaryBuilder.FaceFromBoundaryBuilder()" />
    public class FaceFromBoundaryBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status, where zero means success. Results arrive through out
        /// parameters.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FACE_FROM_BOUNDARY_BUILDER_add_selected_point_pairs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FROM_BOUNDARY_BUILDER_add_selected_point_pairs(IntPtr builder);
        [DllImport("libfemgjac", EntryPoint = "XJA_FACE_FROM_BOUNDARY_BUILDER_get_EdgeSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FROM_BOUNDARY_BUILDER_get_EdgeSelection(IntPtr builder, out IntPtr polygonFaceSelect);
        /// <summary>
        /// Points are exchanged as Tags, so the getter needs no pointer lookup and the setter sends
        /// a Tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FACE_FROM_BOUNDARY_BUILDER_get_FirstPtSelect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FROM_BOUNDARY_BUILDER_get_FirstPtSelect(IntPtr builder, out Tag firstPtSelect);
        [DllImport("libfemgjac", EntryPoint = "XJA_FACE_FROM_BOUNDARY_BUILDER_set_FirstPtSelect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FROM_BOUNDARY_BUILDER_set_FirstPtSelect(IntPtr builder, Tag firstPtSelect);
        /// <summary>
        /// Unlike the points, the body selection comes back as a pointer that must go through
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FACE_FROM_BOUNDARY_BUILDER_get_PolygonBodySelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FROM_BOUNDARY_BUILDER_get_PolygonBodySelection(IntPtr builder, out IntPtr polygonBodySelection);
        [DllImport("libfemgjac", EntryPoint = "XJA_FACE_FROM_BOUNDARY_BUILDER_get_SecondPtSelect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FROM_BOUNDARY_BUILDER_get_SecondPtSelect(IntPtr builder, out Tag secondPtSelect);
        [DllImport("libfemgjac", EntryPoint = "XJA_FACE_FROM_BOUNDARY_BUILDER_set_SecondPtSelect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FROM_BOUNDARY_BUILDER_set_SecondPtSelect(IntPtr builder, Tag secondPtSelect);
        protected internal FaceFromBoundaryBuilder(): base() {}
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Assumes the selected point collections as pairs. 
        /// </summary>
        /// <remarks>
        /// Assumes the first polygon selection as the first element of the pair and the second polygon selection as the second element of the pair.  For each pair the first polygon selection is assumed as polygon and the second is assumed as target.
        /// </remarks>
        public void AddSelectedPointPairs()
        {
            // No license names are passed to StartCall here, just as in every other member of this
            // builder.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the builder handle is passed, so the pairing uses whatever the edge, body and
            // point settings left in the builder. Calling it before those are set gives the native
            // side nothing new to pair, and any failure surfaces as a nonzero status.
            int errorCode = JA_FACE_FROM_BOUNDARY_BUILDER_add_selected_point_pairs(JAM.Lookup(Tag));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Returned the selection object for polygon face
        /// </summary>
        /// <remarks>
        /// Returned the object to be selected for the polygon face, follow the right-hand rule to get the normal of the face.Cant be NULL.
        /// </remarks>
        public SelectCAEEdgeList EdgeSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // The edge list is returned by pointer and resolved through JAM.Lookup.
                int errorCode = JA_FACE_FROM_BOUNDARY_BUILDER_get_EdgeSelection(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The managed type name passed to Get matches the cast to SelectCAEEdgeList. Being
                // get-only, the selection is changed only through the returned object.
                return (SelectCAEEdgeList)NXObjectManager.Get(JAM.Lookup(result), "NXOpen.CAE.SelectCAEEdgeList");
            }
        }
        ///<summary>First point in a pair of points for selecting the Polygon face of the first polygon body for polygon face generator</summary>
        public Point FirstPtSelect
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_FACE_FROM_BOUNDARY_BUILDER_get_FirstPtSelect(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The Tag goes directly to NXObjectManager.Get, and the result is cast to Point.
                return (Point)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var lValue = value;
                // A null Point is sent as Tag.Null rather than throwing, so the native builder
                // decides whether an empty first point is allowed.
                int errorCode = JA_FACE_FROM_BOUNDARY_BUILDER_set_FirstPtSelect(JAM.Lookup(Tag), lValue == null ? Tag.Null : lValue.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returned the Selection object for polygon geometry
        /// </summary>
        /// <remarks>
        /// Returned the Selection object for polygon geometry For Curve Method Polygon Body, for Vertex Method Visualization Mesh
        /// </remarks>
        public SelectCAEBody PolygonBodySelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_FACE_FROM_BOUNDARY_BUILDER_get_PolygonBodySelection(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Get receives the SelectCAEBody type name together with the looked-up pointer,
                // and the cast uses that same type.
                return (SelectCAEBody)NXObjectManager.Get(JAM.Lookup(result), "NXOpen.CAE.SelectCAEBody");
            }
        }
        ///<summary>Second point in a pair of points for selecting the Polygon face of the first polygon body for polygon face generator</summary>
        public Point SecondPtSelect
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int errorCode = JA_FACE_FROM_BOUNDARY_BUILDER_get_SecondPtSelect(JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // This works the same way as FirstPtSelect: a Tag is resolved directly and cast to
                // Point.
                return (Point)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var lValue = value;
                // A null Point becomes Tag.Null here as well, leaving the check to the native
                // builder.
                int errorCode = JA_FACE_FROM_BOUNDARY_BUILDER_set_SecondPtSelect(JAM.Lookup(Tag), lValue == null ? Tag.Null : lValue.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
#pragma warning restore 1591

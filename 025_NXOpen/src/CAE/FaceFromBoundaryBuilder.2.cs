/*
 * Backs a builder that makes a face from a boundary, with an edge selection list, a body selection
 * and two point slots. AddSelectedPointPairs is the only method, and it passes nothing but the
 * builder handle to native code, with no points as arguments. Each member calls JAM.StartCall with
 * no argument and resolves this builder's tag with JAM.Lookup. It then calls a libfemgjac export
 * and throws NXException on a nonzero status. The point slots and the body selection cross as tags
 * or handles, never as coordinates.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class FaceFromBoundaryBuilder : Builder
    {
        /// <summary>
        /// Takes only the builder handle; no point data crosses in this call.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_FACE_FROM_BOUNDARY_BUILDER_add_selected_point_pairs", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FROM_BOUNDARY_BUILDER_add_selected_point_pairs(IntPtr builder);

        /// <summary>
        /// Selection members return a native handle that the getters map with JAM.Lookup.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_FACE_FROM_BOUNDARY_BUILDER_get_EdgeSelection", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FROM_BOUNDARY_BUILDER_get_EdgeSelection(IntPtr builder, out IntPtr polygonFaceSelect);

        /// <summary>
        /// The point slots travel as object tags in both directions.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_FACE_FROM_BOUNDARY_BUILDER_get_FirstPtSelect", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FROM_BOUNDARY_BUILDER_get_FirstPtSelect(IntPtr builder, out Tag firstPtSelect);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FACE_FROM_BOUNDARY_BUILDER_set_FirstPtSelect", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FROM_BOUNDARY_BUILDER_set_FirstPtSelect(IntPtr builder, Tag firstPtSelect);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FACE_FROM_BOUNDARY_BUILDER_get_PolygonBodySelection", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FROM_BOUNDARY_BUILDER_get_PolygonBodySelection(IntPtr builder, out IntPtr polygonBodySelection);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FACE_FROM_BOUNDARY_BUILDER_get_SecondPtSelect", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FROM_BOUNDARY_BUILDER_get_SecondPtSelect(IntPtr builder, out Tag secondPtSelect);

        [DllImport ("libfemgjac", EntryPoint = "XJA_FACE_FROM_BOUNDARY_BUILDER_set_SecondPtSelect", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_FROM_BOUNDARY_BUILDER_set_SecondPtSelect(IntPtr builder, Tag secondPtSelect);
        /// <summary>
        /// Hidden from editor completion; only chains to the Builder constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal FaceFromBoundaryBuilder() : base()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and forwards to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }

        public void AddSelectedPointPairs()
        {
            JAM.StartCall();
            // There is no managed-side check that both points were set; a failure comes back as a
            // nonzero status and is thrown.
            int errorCode = JA_FACE_FROM_BOUNDARY_BUILDER_add_selected_point_pairs(JAM.Lookup(this.Tag));
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public SelectCAEEdgeList EdgeSelection
        {
            // The handle from native code goes through JAM.Lookup and is resolved as
            // NXOpen.CAE.SelectCAEEdgeList. With no setter, edges are changed through the returned
            // list.
            get 
            {
                JAM.StartCall();
                IntPtr ret;
                int errorCode = JA_FACE_FROM_BOUNDARY_BUILDER_get_EdgeSelection(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCAEEdgeList)NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.CAE.SelectCAEEdgeList" );
            }
        }

        //------------------------------------------------------------------------------
        //Returns the point for NXOpen.CAE.FaceFromBoundaryBuilder
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //Sets the point for NXOpen.CAE.FaceFromBoundaryBuilder
        //------------------------------------------------------------------------------
        public Point FirstPtSelect
        {
            get 
            {
                JAM.StartCall();
                Tag ret;
                int errorCode = JA_FACE_FROM_BOUNDARY_BUILDER_get_FirstPtSelect(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned tag is resolved with NXObjectManager.Get and cast to Point; an
                // object of another type would throw InvalidCastException.
                return (Point)NXObjectManager.Get(ret);
            }
            set 
            {
                JAM.StartCall();
                Point _value = value;
                // A null Point is sent as tag 0 instead of raising a NullReferenceException.
                int errorCode = JA_FACE_FROM_BOUNDARY_BUILDER_set_FirstPtSelect(JAM.Lookup(this.Tag), 
                    (_value == null ? (Tag) 0 : _value.Tag));
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        //------------------------------------------------------------------------------
        //Returns the SelectCAEBody for NXOpen.CAE.FaceFromBoundaryBuilder
        //------------------------------------------------------------------------------
        public SelectCAEBody PolygonBodySelection
        {
            // Resolved as NXOpen.CAE.SelectCAEBody rather than as a list type, and, like
            // EdgeSelection, it has no setter.
            get 
            {
                JAM.StartCall();
                IntPtr ret;
                int errorCode = JA_FACE_FROM_BOUNDARY_BUILDER_get_PolygonBodySelection(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCAEBody)NXObjectManager.Get(JAM.Lookup(ret), "NXOpen.CAE.SelectCAEBody" );
            }
        }

        //------------------------------------------------------------------------------
        //Returns the point for NXOpen.CAE.FaceFromBoundaryBuilder
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //Sets the point for NXOpen.CAE.FaceFromBoundaryBuilder
        //------------------------------------------------------------------------------
        public Point SecondPtSelect
        {
            get 
            {
                JAM.StartCall();
                Tag ret;
                int errorCode = JA_FACE_FROM_BOUNDARY_BUILDER_get_SecondPtSelect(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same resolution as FirstPtSelect, but through its own native export.
                return (Point)NXObjectManager.Get(ret);
            }
            set 
            {
                JAM.StartCall();
                Point _value = value;
                // A null Point maps to tag 0, matching the setter of FirstPtSelect.
                int errorCode = JA_FACE_FROM_BOUNDARY_BUILDER_set_SecondPtSelect(JAM.Lookup(this.Tag), 
                    (_value == null ? (Tag) 0 : _value.Tag));
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
}
}

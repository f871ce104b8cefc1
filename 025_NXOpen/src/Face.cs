/*
 * Exposes queries and one cleanup call on a solid face: its owning body, its edges in sorted or
 * unsorted order, blend and chamfer data, its surface kind, and the facets it carries. Each member
 * starts a call and sets the license context. It then calls one libpartmodl entry point with the
 * face's Tag and throws NXException on a nonzero status. Finally it converts the native result
 * into managed objects through NXObjectManager or the JAM array helpers. Facets are walked as a
 * chain: GetFirstFacetOnFace gives the start and GetNextFacet is handed the previous facet each
 * time, while GetNumberOfFacets and GetNumberOfVertices return counts directly.
 */
namespace NXOpen
{
    using System;

    public class Face : DisplayableObject, ISurface, INXObject, IReferenceAxis, IProfile, IOrientation, IParameterizedSurface, IPlaneForXformByThreePlanes
    {
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_FACE_destroy_owned_facets", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_destroy_owned_facets(Tag body);
        /// <summary>
        /// The out flags on these imports are marshalled as one byte (U1), so the native side
        /// writes a single-byte boolean rather than a four-byte one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_FACE_get_blend_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_get_blend_data(Tag face, out double radius, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isBlendFace);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_FACE_get_body", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_get_body(Tag face, out Tag body);
        /// <summary>
        /// chamferType arrives as the integer value of Face.ChamferType, and offsets as a native
        /// array of nOffset doubles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_FACE_get_chamfer_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_get_chamfer_data(Tag face, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isChamfer, out ChamferType chamferType, out int nOffset, out IntPtr offsets);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_FACE_get_edges", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_get_edges(Tag face, out int nEdges, out IntPtr edges);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_FACE_get_first_facet_on_face", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_get_first_facet_on_face(Tag body, out Tag firstFacet);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_FACE_get_solid_face_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_get_solid_face_type(Tag face, out FaceType faceType);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_FACE_get_unsorted_edges", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_get_unsorted_edges(Tag face, out int nEdges, out IntPtr edges);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_FACE_GetNextFacet", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_GetNextFacet(Tag face, Tag inputFacet, out Tag nextFacet);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_FACE_GetNumberOfFacets", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_GetNumberOfFacets(Tag face, out int numberOfFacets);
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_FACE_GetNumberOfVertices", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_GetNumberOfVertices(Tag face, out int numberOfVertices);
        protected internal Face()
        {
        }

        public void DestroyOwnedFacets()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_FACE_destroy_owned_facets(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The blend flag comes back as an out parameter rather than as the return value. When the
        /// status is nonzero the exception ends the call, so the caller sees neither radius nor
        /// isBlendFace.
        /// </summary>
        public void GetBlendData(out double radius, out bool isBlendFace)
        {
            // Most members pass a context string to StartCall; DestroyOwnedFacets and
            // GetChamferData call it with no argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_FACE_get_blend_data(base.Tag, out radius, out isBlendFace);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public Body GetBody()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag body;
            int errorCode = JA_FACE_get_body(base.Tag, out body);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native Tag is mapped to its managed object through NXObjectManager and cast; a
            // resolved object that is not a Body makes the cast throw InvalidCastException, while
            // null passes through as null.
            return (Body)NXOpen.Utilities.NXObjectManager.Get(body);
        }

        /// <summary>
        /// Returns whether the face is a chamfer and reports its kind and offsets through out
        /// parameters; chamferType is assigned by the native call before the status check.
        /// </summary>
        public bool GetChamferData(out Face.ChamferType chamferType, out double[] offsets)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isChamfer;
            int nOffset = 0;
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_FACE_get_chamfer_data(base.Tag, out isChamfer, out chamferType, out nOffset, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // nOffset gives the element count, so the offsets array length follows the native
            // count; for example, nOffset 2 yields a two-element array.
            offsets = NXOpen.Utilities.JAM.ToDoubleArray(nOffset, ptr);
            return isChamfer;
        }

        /// <summary>
        /// GetEdges and GetUnsortedEdges share the same conversion and differ only in which native
        /// entry point fills the list, so any ordering comes from that entry point.
        /// </summary>
        public Edge[] GetEdges()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nEdges = 0;
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_FACE_get_edges(base.Tag, out nEdges, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray builds the array from nEdges tags at ptr; the cast to Edge[] depends
            // on typeof(Edge) being passed as the element type.
            return (Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Edge), nEdges, ptr);
        }

        public ConvergentFacet GetFirstFacetOnFace()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag firstFacet;
            int errorCode = JA_FACE_get_first_facet_on_face(base.Tag, out firstFacet);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Starts the facet chain; pass the result to GetNextFacet to advance one facet.
            return (ConvergentFacet)NXOpen.Utilities.NXObjectManager.Get(firstFacet);
        }

        public ConvergentFacet GetNextFacet(ConvergentFacet inputFacet)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag nextFacet;
            // A null inputFacet is sent as Tag 0, so the wrapper does not throw for it and the
            // native call decides how to treat a missing facet.
            int errorCode = JA_FACE_GetNextFacet(base.Tag, inputFacet == null ? ((Tag) 0) : inputFacet.Tag, out nextFacet);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each step needs the facet from the previous one, so with these members the chain can
            // be walked only forward, starting from GetFirstFacetOnFace.
            return (ConvergentFacet)NXOpen.Utilities.NXObjectManager.Get(nextFacet);
        }

        public int GetNumberOfFacets()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Counts come straight from native code on every call; nothing is cached on the
            // managed side.
            int numberOfFacets = 0;
            int errorCode = JA_FACE_GetNumberOfFacets(base.Tag, out numberOfFacets);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numberOfFacets;
        }

        public int GetNumberOfVertices()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfVertices = 0;
            int errorCode = JA_FACE_GetNumberOfVertices(base.Tag, out numberOfVertices);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numberOfVertices;
        }

        public Edge[] GetUnsortedEdges()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nEdges = 0;
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_FACE_get_unsorted_edges(base.Tag, out nEdges, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Edge), nEdges, ptr);
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Evaluated with a native call on every read, so reading it in a loop repeats the query
        /// each time.
        /// </summary>
        public Face.FaceType SolidFaceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Face.FaceType faceType;
                int errorCode = JA_FACE_get_solid_face_type(base.Tag, out faceType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return faceType;
            }
        }

        /// <summary>
        /// Members take default values 0 to 3 (OffsetOffset is 0, Undefined is 3), and the native
        /// chamfer query's integer is read directly as this enum, so member order must not change.
        /// </summary>
        public enum ChamferType
        {
            OffsetOffset,
            OffsetAngle,
            Vertex,
            Undefined 
        }

        /// <summary>
        /// Values run from 0 for Rubber through 11 for Undefined; for example, Blending is 7. The
        /// native face-type integer is read directly as this enum, so inserting a member shifts
        /// every later value.
        /// </summary>
        public enum FaceType
        {
            Rubber,
            Planar,
            Cylindrical,
            Conical,
            Spherical,
            SurfaceOfRevolution,
            Parametric,
            Blending,
            Offset,
            Swept,
            Convergent,
            Undefined 
        }
    }
}

/*
 * Wraps one face of a modeled body, identified to the native modeling library by its Tag. It reads
 * the face's edges, owning body, facet counts and facets, chamfer and blend data and surface type
 * through P/Invoke calls into libpartmodl, and it can destroy the face's owned facets. Every
 * public member follows one pattern: open the call with JAM.StartCall, pass the face Tag to a
 * private extern, turn a nonzero status into an NXException, then convert the native results to
 * managed values. Returned tags become wrapper objects through NXObjectManager.Get, and native
 * arrays become managed arrays through JAM helpers. The two nested enums mirror numeric codes that
 * the native side writes into out parameters.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents an NX Open Face object.
    /// </summary>
    public class Face : DisplayableObject, ISurface, INXObject, IReferenceAxis, IProfile, IOrientation, IParameterizedSurface
    {
        #region Nested type: ChamferType

        /// <summary>
        /// Represents the different types of chamfers.
        /// </summary>
        /// <remarks>
        /// <para> Chamfers may be created with different options, which would determine the types. </para>
        /// </remarks>
        public enum ChamferType
        {
            /// <summary>
            /// The native call writes a number into an out parameter typed as this enum, so these
            /// explicit values, not the names, must keep matching the native codes. Renumbering
            /// would mislabel results, and a number not listed here still arrives as an unnamed
            /// ChamferType value.
            /// </summary>
            OffsetOffset = 0,
            OffsetAngle = 1,
            Vertex = 2
        }
        #endregion

        /// <summary>
        /// Being protected internal, this constructor can be called only from inside this assembly
        /// or from a subclass.
        /// </summary>
        protected internal Face()
            :
                base()
        {
        }

        /// <summary>
        /// Uses new, so it hides the base initialize rather than overriding it: it runs only when
        /// called through a Face-typed reference, and it adds nothing beyond the base step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns Edge objects of a Face.
        /// </summary>
        /// <returns>The Edge Objects</returns>
        public Edge[] GetEdges()
        {
            // The native call returns a count and the address of a native array; JAM.ToObjectArray
            // builds an Edge array of edgesLen entries from edgesPtr.
            JAM.StartCall("solid_modeling");
            int edgesLen;
            IntPtr edgesPtr = IntPtr.Zero;
            // A zero status means success; any other value is thrown as an NXException, so the
            // conversion never reads edgesPtr after a failed call.
            int ip = JA_FACE_get_edges(Tag, out edgesLen, out edgesPtr);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                return (Edge[])JAM.ToObjectArray(typeof(Edge), edgesLen, edgesPtr);
        }

        /// <summary>
        /// The Cdecl convention must match the native export. SuppressUnmanagedCodeSecurity skips
        /// the runtime's stack walk for unmanaged-code permission on each call.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_FACE_get_edges",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_get_edges(Tag face, out int nEdges, out IntPtr edges);

        /// <summary>
        /// Returns Edge objects of a Face.
        /// </summary>
        /// <returns>The Edge Objects</returns>
        public Edge[] GetUnsortedEdges()
        {
            // Same steps as GetEdges, but against its own native entry point, so the two methods
            // can return the edges in different forms.
            JAM.StartCall("solid_modeling");
            int edgesLen;
            IntPtr edgesPtr = IntPtr.Zero;
            int ip = JA_FACE_get_unsorted_edges(Tag, out edgesLen, out edgesPtr);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                return (Edge[])JAM.ToObjectArray(typeof(Edge), edgesLen, edgesPtr);
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_FACE_get_unsorted_edges",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_get_unsorted_edges(Tag face, out int nEdges, out IntPtr edges);

        /// <summary>
        /// Returns the Body object on which the Face lies.
        /// </summary>
        /// <returns>The Body object</returns>
        public Body GetBody()
        {
            // The native call yields only a Tag; NXObjectManager.Get maps it to a managed wrapper,
            // and the cast to Body throws InvalidCastException if the wrapper is of another type.
            JAM.StartCall("solid_modeling");
            Tag bodyTag;
            int ip = JA_FACE_get_body(Tag, out bodyTag);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                return (Body)NXObjectManager.Get(bodyTag);
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_FACE_get_body",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_get_body(Tag face, out Tag body);

        /// <summary>
        /// Returns the number of facets on the face.
        /// </summary>
        /// <returns>The number of facets.</returns>
        public int GetNumberOfFacets()
        {
            // The count is returned exactly as the native out parameter gives it; only the status
            // is checked.
            JAM.StartCall("solid_modeling");
            int numberOfFacets;
            int ip = JA_FACE_GetNumberOfFacets(Tag, out numberOfFacets);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                return numberOfFacets;
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_FACE_GetNumberOfFacets",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_GetNumberOfFacets(Tag face, out int numberOfFacets);

        /* Returns the number of vertices on the face.  */
        /// <summary>
        /// Returns the number of vertices on the face.
        /// </summary>
        /// <returns>The number of vertices.</returns>
        public int GetNumberOfVertices()
        {
            // Same pattern as GetNumberOfFacets, against the vertex-count entry point.
            JAM.StartCall("solid_modeling");
            int numberOfVertices;
            int ip = JA_FACE_GetNumberOfVertices(Tag, out numberOfVertices);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                return numberOfVertices;
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_FACE_GetNumberOfVertices",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_GetNumberOfVertices(Tag face, out int numberOfVertices);

        /// <summary>
        /// Returns the facet the native call reports as following inputFacet on this face, wrapped
        /// and cast to ConvergentFacet.
        /// </summary>
        public ConvergentFacet GetNextFacet(ConvergentFacet inputFacet)
        {
            JAM.StartCall("solid_modeling");
            Tag nextFacetTag;
            // A null inputFacet is sent as Tag.Null instead of being dereferenced, so callers may
            // pass null.
            int ip = JA_FACE_GetNextFacet(Tag, (inputFacet == null) ? NXOpen.Tag.Null : inputFacet.Tag, out nextFacetTag);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                return (NXOpen.ConvergentFacet)NXOpen.Utilities.NXObjectManager.Get(nextFacetTag);
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_FACE_GetNextFacet",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_GetNextFacet(Tag face, Tag inputFacet, out Tag nextFacet);

        /// <summary>
        /// Returns a ConvergentFacet, which can then be passed to GetNextFacet as its inputFacet.
        /// </summary>
        public ConvergentFacet GetFirstFacetOnFace()
        {
            JAM.StartCall("solid_modeling");
            Tag firstFacetTag;
            int ip = JA_FACE_get_first_facet_on_face(Tag, out firstFacetTag);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                return (NXOpen.ConvergentFacet)NXOpen.Utilities.NXObjectManager.Get(firstFacetTag);
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_FACE_get_first_facet_on_face",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_get_first_facet_on_face(Tag body, out Tag firstFacet);

        /// <summary>
        /// Only a status comes back, and a nonzero status throws. Unlike the facet queries above,
        /// this method calls JAM.StartCall with no argument.
        /// </summary>
        public void DestroyOwnedFacets()
        {
            JAM.StartCall();
            int ip = JA_FACE_destroy_owned_facets(Tag);
            if (ip != 0)
                throw NXException.Create(ip);
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_FACE_destroy_owned_facets",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_destroy_owned_facets(Tag body);

        /// <summary>
        /// Returns whether the face is a chamfer, and gives its chamfer type and offset values
        /// through out parameters.
        /// </summary>
        public bool GetChamferData(out Face.ChamferType chamferType, out double[] offsets)
        {
            JAM.StartCall();
            bool isChamfer;
            int nOffsets;
            IntPtr offsetsPtr = IntPtr.Zero;
            // isChamfer is marshaled as a single byte (U1) instead of the default four-byte Win32
            // BOOL. chamferType arrives as the raw enum number.
            int ip = JA_FACE_get_chamfer_data(Tag, out isChamfer, out chamferType, out nOffsets, out offsetsPtr);
            if (ip != 0)
                throw NXException.Create(ip);
            else
                offsets = JAM.ToDoubleArray(nOffsets, offsetsPtr);
            return isChamfer;
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_FACE_get_chamfer_data",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_get_chamfer_data(Tag face, [MarshalAs(UnmanagedType.U1)] out bool isChamfer, out Face.ChamferType chamferType, out int nOffset, out IntPtr offsets);

        /// <summary>
        /// The native call writes radius and isBlendFace directly. On a nonzero status the
        /// exception propagates, so the caller never reads the outputs of a failed call.
        /// </summary>
        public void GetBlendData(out double radius, out bool isBlendFace)
        {
            JAM.StartCall("solid_modeling");
            int ip = JA_FACE_get_blend_data(Tag, out radius, out isBlendFace);
            if (ip != 0)
                throw NXException.Create(ip);
        }

        /// <summary>
        /// isBlendFace is marshaled as one byte (U1) to match a one-byte native bool; the default
        /// four-byte BOOL layout would read the wrong width.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_FACE_get_blend_data",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_get_blend_data(Tag face, out double radius, [MarshalAs(UnmanagedType.U1)] out bool isBlendFace);

        #region Nested type: FaceType

        /// <summary>
        /// Represents the different types of Faces on a Body.
        /// </summary>
        public enum FaceType
        {
            /// <summary>
            /// The codes 0 to 11 are the numbers the native call writes into SolidFaceType's out
            /// parameter. They must stay as they are, or faces will be reported as the wrong type.
            /// </summary>
            Rubber = 0,
            Planar = 1,
            Cylindrical = 2,
            Conical = 3,
            Spherical = 4,
            SurfaceOfRevolution = 5,
            Parametric = 6,
            Blending = 7,
            Offset = 8,
            Swept = 9,
            Convergent = 10,
            Undefined = 11
        }

        #endregion

        /// <summary>
        /// Returns the type of the Face.
        /// </summary>
        public Face.FaceType SolidFaceType
        {
            // Each read makes a new native call and nothing is cached, so reading it inside a loop
            // costs one call into libpartmodl per iteration.
            get
            {
                JAM.StartCall("solid_modeling");
                Face.FaceType faceType;
                int ip = JA_FACE_get_solid_face_type(Tag, out faceType);
                if (ip != 0)
                    throw NXException.Create(ip);
                else
                    return faceType;
            }
        }

        [DllImport("libpartmodl", EntryPoint = "XJA_FACE_get_solid_face_type",
            CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_get_solid_face_type(Tag face, out Face.FaceType faceType);
    }
}

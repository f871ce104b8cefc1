/*
 * Wraps one native fill-mesh builder so that scripts can read and change its settings for
 * repairing faceted bodies: the repair type, edge selection, smoothness, the edge limit, vertex
 * picks and hole selections. Every member follows the same path. It starts a call through JAM,
 * sets the licence context, resolves the builder's Tag, calls the matching export in
 * libjafacetmodel, and turns any nonzero return code into an NXException. No state is kept on the
 * managed side; the native builder owns every value, so a getter always reads back what the
 * library currently holds. Members that change state pass "studio_free_form" to StartCall, and
 * plain reads pass nothing.
 */
namespace NXOpen.Facet
{
    using NXOpen.Utilities;

    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; the inherited Tag names the native builder that every member
    /// forwards to, so the object is only usable while that builder exists.
    /// </summary>
    public class FillMeshBuilder : Builder
    {
        /// <summary>
        /// Public form of a vertex picked on a faceted face, given to the SetCloseNotch and
        /// SetBridgeGap methods, which copy it field by field into _FacetVertexData before the
        /// native call.
        /// </summary>
        [Serializable]
        public struct FacetVertexData
        {
            /// <summary>
            /// Face that holds the picked facet; the setters send null to the native side as Tag 0.
            /// </summary>
            public NXObject Face;
            /// <summary>
            /// Facet index on Face, passed through unchanged with no range check on the managed
            /// side.
            /// </summary>
            public int NxFacetIndex;
            /// <summary>
            /// Picked position, copied as it is into the native struct.
            /// </summary>
            public Point3d PointCoord;
            /// <summary>
            /// Builds text such as "[Face=&lt;face&gt;,NxFacetIndex=3,PointCoord=&lt;point&gt;]",
            /// using whatever Face and PointCoord return from their own ToString; a null Face
            /// appends nothing after "Face=".
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("Face=");
                sb.Append(this.Face);
                sb.Append(",NxFacetIndex=");
                sb.Append(this.NxFacetIndex);
                sb.Append(",PointCoord=");
                sb.Append(this.PointCoord);
                sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            /// Stores the three values as given; nothing is checked here, so a null face or a
            /// negative index is accepted and left for the native call to judge.
            /// </summary>
            public FacetVertexData(NXObject Face, int NxFacetIndex, Point3d PointCoord)
            {
                this.Face = Face;
                this.NxFacetIndex = NxFacetIndex;
                this.PointCoord = PointCoord;
            }
        }

        /// <summary>
        /// Native mirror of FacetVertexData, passed by reference to the exports; the face is held
        /// as a raw Tag. Field order and types must match what the library reads, so reordering or
        /// retyping these fields changes the memory it receives.
        /// </summary>
        [Serializable]
        internal struct _FacetVertexData
        {
            /// <summary>
            /// Tag of the face, or Tag 0 when FacetVertexData.Face was null.
            /// </summary>
            public Tag face;
            public int nxFacetIndex;
            public Point3d pointCoord;
        }

        /// <summary>
        /// Passed to and from native code as its underlying integer (All = 0, UserSelected = 1,
        /// ByNumberofEdges = 2), so reordering or inserting members changes the value the library
        /// sees.
        /// </summary>
        public enum EdgeOptionMenu
        {
            All,
            UserSelected,
            ByNumberofEdges
        }

        /// <summary>
        /// Sent to native code as its declaration-order integer (Linear = 0 through CurvatureBased
        /// = 3); the order must stay as it is.
        /// </summary>
        public enum SmoothnessOptionMenu
        {
            Linear,
            Refined,
            TangentBased,
            CurvatureBased
        }

        /// <summary>
        /// Repair operation chosen through Type; the values run 0 to 4 in declaration order and
        /// cross the native boundary as those integers.
        /// </summary>
        public enum Types
        {
            FillHole,
            CloseNotch,
            FillIsland,
            ConnectHoles,
            BridgeGap
        }

        /// <summary>
        /// Each export returns 0 on success and an error code otherwise. The two flip exports take
        /// the builder's Tag directly, while every other export takes the IntPtr that JAM.Lookup
        /// returns for that Tag.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_FlipRangeStart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_FlipRangeStart(Tag builder);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_FlipRangeEnd"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_FlipRangeEnd(Tag builder);
        /// <summary>
        /// The vertex setters hand over a _FacetVertexData by reference; the struct is a local copy
        /// built just before the call.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_SetCloseNotchVertex1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_SetCloseNotchVertex1(IntPtr builder, ref _FacetVertexData facetVertexData);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_SetCloseNotchVertex2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_SetCloseNotchVertex2(IntPtr builder, ref _FacetVertexData facetVertexData);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_SetBridgeGapStartEdgeVertex1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_SetBridgeGapStartEdgeVertex1(IntPtr builder, ref _FacetVertexData facetVertexData);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_SetBridgeGapStartEdgeVertex2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_SetBridgeGapStartEdgeVertex2(IntPtr builder, ref _FacetVertexData facetVertexData);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_SetBridgeGapEndEdgeVertex1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_SetBridgeGapEndEdgeVertex1(IntPtr builder, ref _FacetVertexData facetVertexData);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_SetBridgeGapEndEdgeVertex2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_SetBridgeGapEndEdgeVertex2(IntPtr builder, ref _FacetVertexData facetVertexData);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_UpdateHoles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_UpdateHoles(IntPtr builder);
        /// <summary>
        /// The hole and body list getters return a native handle through an out IntPtr, which the
        /// caller maps to a managed SelectNXObjectList.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_EdgeHole"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_EdgeHole(IntPtr builder, out IntPtr edgeHole);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_EdgeSelectionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_EdgeSelectionMethod(IntPtr builder, out EdgeOptionMenu edgeSelectionMethod);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_set_EdgeSelectionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_EdgeSelectionMethod(IntPtr builder, EdgeOptionMenu edgeSelectionMethod);
        /// <summary>
        /// The bool comes back as a single byte (U1), which the marshaller turns into a managed
        /// bool.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_EditCopy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_EditCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool editCopy);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_set_EditCopy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_EditCopy(IntPtr builder, bool editCopy);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_EndEdgeVertex1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_EndEdgeVertex1(IntPtr builder, out Tag endEdgeVertex1);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_set_EndEdgeVertex1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_EndEdgeVertex1(IntPtr builder, Tag endEdgeVertex1);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_EndEdgeVertex2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_EndEdgeVertex2(IntPtr builder, out Tag endEdgeVertex2);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_set_EndEdgeVertex2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_EndEdgeVertex2(IntPtr builder, Tag endEdgeVertex2);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_EndHole"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_EndHole(IntPtr builder, out IntPtr endHole);
        /// <summary>
        /// Named FacetBodies but hands back one list handle, which the property exposes as a
        /// SelectNXObjectList.
        /// </summary>
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_FacetBodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_FacetBodies(IntPtr builder, out IntPtr facetBody);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_InnerHole"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_InnerHole(IntPtr builder, out IntPtr innerHole);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_MaxEdges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_MaxEdges(IntPtr builder, out int maxEdges);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_set_MaxEdges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_MaxEdges(IntPtr builder, int maxEdges);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_OuterHole"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_OuterHole(IntPtr builder, out IntPtr outerHole);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_SmoothnessOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_SmoothnessOption(IntPtr builder, out SmoothnessOptionMenu smoothnessOption);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_set_SmoothnessOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_SmoothnessOption(IntPtr builder, SmoothnessOptionMenu smoothnessOption);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_StartEdgeVertex1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_StartEdgeVertex1(IntPtr builder, out Tag startEdgeVertex1);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_set_StartEdgeVertex1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_StartEdgeVertex1(IntPtr builder, Tag startEdgeVertex1);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_StartEdgeVertex2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_StartEdgeVertex2(IntPtr builder, out Tag startEdgeVertex2);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_set_StartEdgeVertex2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_StartEdgeVertex2(IntPtr builder, Tag startEdgeVertex2);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_StartHole"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_StartHole(IntPtr builder, out IntPtr startHole);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_type(IntPtr builder, Types type);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_Vertex1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_Vertex1(IntPtr builder, out Tag vertex1);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_set_Vertex1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_Vertex1(IntPtr builder, Tag vertex1);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_get_Vertex2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_Vertex2(IntPtr builder, out Tag vertex2);
        [DllImport("libjafacetmodel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FILL_MESH_BUILDER_set_Vertex2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_Vertex2(IntPtr builder, Tag vertex2);
        /// <summary>
        /// Only code in this assembly or a derived type can construct it; the instance gets its Tag
        /// through the base Builder, which initialize completes.
        /// </summary>
        protected internal FillMeshBuilder()
        {
        }

        /// <summary>
        /// Runs only the base Builder initialization; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the native builder decides what the flip range
        /// start means for its current selections, and a nonzero code is thrown as NXException.
        /// </summary>
        public void FlipRangeStart()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // Passes base.Tag itself rather than JAM.Lookup(base.Tag), because this export is
            // declared with a Tag parameter.
            int num = JA_FILL_MESH_BUILDER_FlipRangeStart(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Counterpart of FlipRangeStart for the end of the range; it also sends the raw Tag, and
        /// it fails with NXException on a nonzero code.
        /// </summary>
        public void FlipRangeEnd()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            int num = JA_FILL_MESH_BUILDER_FlipRangeEnd(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Converts the public vertex data to the native layout and sends it as the first
        /// close-notch vertex; any error code from the library is thrown as NXException.
        /// </summary>
        public void SetCloseNotchVertex1(FacetVertexData facetVertexData)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // Declared without an initializer; all three fields are assigned below, which the
            // compiler requires before the struct can be passed by ref.
            _FacetVertexData data;
            // A null Face turns into Tag 0 instead of throwing, so the native side decides how an
            // unset face is handled.
            data.face = (facetVertexData.Face == null) ? ((Tag) 0L) : facetVertexData.Face.Tag;
            data.nxFacetIndex = facetVertexData.NxFacetIndex;
            data.pointCoord = facetVertexData.PointCoord;
            // The struct is passed by reference so the native code reads it in place; it is a
            // local, so nothing the library writes to it reaches the caller.
            int num = JA_FILL_MESH_BUILDER_SetCloseNotchVertex1(JAM.Lookup(base.Tag), ref data);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same conversion as SetCloseNotchVertex1, sent to the second close-notch vertex export; a
        /// null Face again becomes Tag 0.
        /// </summary>
        public void SetCloseNotchVertex2(FacetVertexData facetVertexData)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            _FacetVertexData data;
            data.face = (facetVertexData.Face == null) ? ((Tag) 0L) : facetVertexData.Face.Tag;
            data.nxFacetIndex = facetVertexData.NxFacetIndex;
            data.pointCoord = facetVertexData.PointCoord;
            int num = JA_FILL_MESH_BUILDER_SetCloseNotchVertex2(JAM.Lookup(base.Tag), ref data);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the first vertex of the bridge-gap start edge, after the same field-by-field copy
        /// into _FacetVertexData.
        /// </summary>
        public void SetBridgeGapStartEdgeVertex1(FacetVertexData facetVertexData)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            _FacetVertexData data;
            data.face = (facetVertexData.Face == null) ? ((Tag) 0L) : facetVertexData.Face.Tag;
            data.nxFacetIndex = facetVertexData.NxFacetIndex;
            data.pointCoord = facetVertexData.PointCoord;
            int num = JA_FILL_MESH_BUILDER_SetBridgeGapStartEdgeVertex1(JAM.Lookup(base.Tag), ref data);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the second vertex of the bridge-gap start edge; together with
        /// SetBridgeGapStartEdgeVertex1 it sets both ends of that edge.
        /// </summary>
        public void SetBridgeGapStartEdgeVertex2(FacetVertexData facetVertexData)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            _FacetVertexData data;
            data.face = (facetVertexData.Face == null) ? ((Tag) 0L) : facetVertexData.Face.Tag;
            data.nxFacetIndex = facetVertexData.NxFacetIndex;
            data.pointCoord = facetVertexData.PointCoord;
            int num = JA_FILL_MESH_BUILDER_SetBridgeGapStartEdgeVertex2(JAM.Lookup(base.Tag), ref data);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the first vertex of the bridge-gap end edge, in the same way as the start-edge
        /// setters.
        /// </summary>
        public void SetBridgeGapEndEdgeVertex1(FacetVertexData facetVertexData)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            _FacetVertexData data;
            data.face = (facetVertexData.Face == null) ? ((Tag) 0L) : facetVertexData.Face.Tag;
            data.nxFacetIndex = facetVertexData.NxFacetIndex;
            data.pointCoord = facetVertexData.PointCoord;
            int num = JA_FILL_MESH_BUILDER_SetBridgeGapEndEdgeVertex1(JAM.Lookup(base.Tag), ref data);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the second vertex of the bridge-gap end edge; the conversion matches the other
        /// five vertex setters, so a change to the mapping must be made in all six.
        /// </summary>
        public void SetBridgeGapEndEdgeVertex2(FacetVertexData facetVertexData)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            _FacetVertexData data;
            data.face = (facetVertexData.Face == null) ? ((Tag) 0L) : facetVertexData.Face.Tag;
            data.nxFacetIndex = facetVertexData.NxFacetIndex;
            data.pointCoord = facetVertexData.PointCoord;
            int num = JA_FILL_MESH_BUILDER_SetBridgeGapEndEdgeVertex2(JAM.Lookup(base.Tag), ref data);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native builder to refresh its holes from its current state; the call takes no
        /// input, and results are read back through the hole list properties.
        /// </summary>
        public void UpdateHoles()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            int num = JA_FILL_MESH_BUILDER_UpdateHoles(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only here: only a getter exists, so the caller works with the list object that
        /// comes back rather than assigning a new one.
        /// </summary>
        public SelectNXObjectList EdgeHole
        {
            get
            {
                // Reads call StartCall with no argument, unlike setters and actions, which pass
                // "studio_free_form".
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // On a nonzero code the exception is thrown before the handle is used, so an unset
                // ptr is never looked up.
                int num = JA_FILL_MESH_BUILDER_get_EdgeHole(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Turns the native handle into a tag with JAM.Lookup, then gets the managed
                // wrapper for it from NXObjectManager, naming "NXOpen.SelectNXObjectList" as the
                // type to build.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The getter returns the integer the library stores, cast to the enum; a value outside the
        /// declared members would come back as a plain number and not cause an error.
        /// </summary>
        public EdgeOptionMenu EdgeSelectionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                EdgeOptionMenu menu;
                int num = JA_FILL_MESH_BUILDER_get_EdgeSelectionMethod(JAM.Lookup(base.Tag), out menu);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return menu;
            }
            set
            {
                // The value is copied to a local before the call starts; the setter then sends it
                // unchanged, so any check on range or meaning happens only on the native side.
                EdgeOptionMenu edgeSelectionMethod = value;
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                int num = JA_FILL_MESH_BUILDER_set_EdgeSelectionMethod(JAM.Lookup(base.Tag), edgeSelectionMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter reads the flag from the builder each time; the setter sends the new value in
        /// one native call and does not read it back.
        /// </summary>
        public bool EditCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool editCopy;
                // The out bool is filled from the single byte described on the import; on failure
                // the value is not used because the exception is thrown first.
                int num = JA_FILL_MESH_BUILDER_get_EditCopy(JAM.Lookup(base.Tag), out editCopy);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return editCopy;
            }
            set
            {
                bool editCopy = value;
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                int num = JA_FILL_MESH_BUILDER_set_EditCopy(JAM.Lookup(base.Tag), editCopy);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// End-edge vertex as a Point; a read maps the stored tag back to a Point through
        /// NXObjectManager, and a write sends the Point's tag.
        /// </summary>
        public Point EndEdgeVertex1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FILL_MESH_BUILDER_get_EndEdgeVertex1(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Casts whatever object NXObjectManager returns for the tag to Point; if the tag
                // names a different kind of object, the cast throws InvalidCastException.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                Point endEdgeVertex1 = value;
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // Assigning null clears the value by sending Tag 0; otherwise the Point's own Tag
                // is sent.
                int num = JA_FILL_MESH_BUILDER_set_EndEdgeVertex1(JAM.Lookup(base.Tag), (endEdgeVertex1 != null) ? endEdgeVertex1.Tag : ((Tag) 0L));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Second end-edge vertex; it works like EndEdgeVertex1, with the same null-to-Tag-0 rule
        /// on write and the same cast to Point on read.
        /// </summary>
        public Point EndEdgeVertex2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FILL_MESH_BUILDER_get_EndEdgeVertex2(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                Point endEdgeVertex2 = value;
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                int num = JA_FILL_MESH_BUILDER_set_EndEdgeVertex2(JAM.Lookup(base.Tag), (endEdgeVertex2 != null) ? endEdgeVertex2.Tag : ((Tag) 0L));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// End hole selection, fetched from the builder as a SelectNXObjectList in the same way as
        /// EdgeHole.
        /// </summary>
        public SelectNXObjectList EndHole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_FILL_MESH_BUILDER_get_EndHole(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Selection of the faceted bodies to work on, returned as the builder's own list object
        /// each time it is read.
        /// </summary>
        public SelectNXObjectList FacetBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_FILL_MESH_BUILDER_get_FacetBodies(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Inner hole selection, read-only here and resolved through JAM.Lookup and NXObjectManager
        /// like the other list getters.
        /// </summary>
        public SelectNXObjectList InnerHole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_FILL_MESH_BUILDER_get_InnerHole(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Sent and returned as a plain int; zero or negative values are passed straight through,
        /// with no check on the managed side.
        /// </summary>
        public int MaxEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                int maxEdges;
                int num = JA_FILL_MESH_BUILDER_get_MaxEdges(JAM.Lookup(base.Tag), out maxEdges);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return maxEdges;
            }
            set
            {
                int maxEdges = value;
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                int num = JA_FILL_MESH_BUILDER_set_MaxEdges(JAM.Lookup(base.Tag), maxEdges);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Outer hole selection, obtained with the same handle-to-object path as the other hole
        /// lists.
        /// </summary>
        public SelectNXObjectList OuterHole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_FILL_MESH_BUILDER_get_OuterHole(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Smoothness of the fill, stored natively as the enum's integer (for example Refined is
        /// sent as 1).
        /// </summary>
        public SmoothnessOptionMenu SmoothnessOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                SmoothnessOptionMenu menu;
                int num = JA_FILL_MESH_BUILDER_get_SmoothnessOption(JAM.Lookup(base.Tag), out menu);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return menu;
            }
            set
            {
                SmoothnessOptionMenu smoothnessOption = value;
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                int num = JA_FILL_MESH_BUILDER_set_SmoothnessOption(JAM.Lookup(base.Tag), smoothnessOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// First start-edge vertex; a read casts the tag to Point and a write sends Tag 0 for null.
        /// </summary>
        public Point StartEdgeVertex1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FILL_MESH_BUILDER_get_StartEdgeVertex1(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                Point startEdgeVertex1 = value;
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                int num = JA_FILL_MESH_BUILDER_set_StartEdgeVertex1(JAM.Lookup(base.Tag), (startEdgeVertex1 != null) ? startEdgeVertex1.Tag : ((Tag) 0L));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Second start-edge vertex, with the same read and write path as StartEdgeVertex1.
        /// </summary>
        public Point StartEdgeVertex2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FILL_MESH_BUILDER_get_StartEdgeVertex2(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                Point startEdgeVertex2 = value;
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                int num = JA_FILL_MESH_BUILDER_set_StartEdgeVertex2(JAM.Lookup(base.Tag), (startEdgeVertex2 != null) ? startEdgeVertex2.Tag : ((Tag) 0L));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Start hole selection; like the other list properties it has no setter and returns the
        /// builder's own list.
        /// </summary>
        public SelectNXObjectList StartHole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_FILL_MESH_BUILDER_get_StartHole(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Chooses the repair operation; for example, setting Types.BridgeGap sends the integer 4
        /// to the native builder.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Types types;
                int num = JA_FILL_MESH_BUILDER_get_type(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                Types t = value;
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                int num = JA_FILL_MESH_BUILDER_set_type(JAM.Lookup(base.Tag), t);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Vertex1 is kept separately from the start- and end-edge vertices; it uses the same tag
        /// mapping, so null clears it and a read casts the stored tag to Point.
        /// </summary>
        public Point Vertex1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FILL_MESH_BUILDER_get_Vertex1(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                Point vertex = value;
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                int num = JA_FILL_MESH_BUILDER_set_Vertex1(JAM.Lookup(base.Tag), (vertex != null) ? vertex.Tag : ((Tag) 0L));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Second general vertex; it mirrors Vertex1 in how values are read, written and cleared.
        /// </summary>
        public Point Vertex2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FILL_MESH_BUILDER_get_Vertex2(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                Point vertex = value;
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // The ternary keeps a null assignment from dereferencing vertex.Tag; it sends Tag
                // 0 instead.
                int num = JA_FILL_MESH_BUILDER_set_Vertex2(JAM.Lookup(base.Tag), (vertex != null) ? vertex.Tag : ((Tag) 0L));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}

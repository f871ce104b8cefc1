/*
 * Wraps a native fill-mesh builder identified by its Tag. Each public property accessor and public
 * method of the builder marshals its arguments, calls one entry point in libjafacetmodel, and
 * turns a nonzero status into an NXException. No state is kept on the managed side beyond the Tag
 * inherited from Builder, so every get or set goes straight to the native builder and reads back
 * whatever it currently holds. Object references cross the boundary as Tags, with null sent as
 * Tag.Null, and come back through NXObjectManager. FacetVertexData arguments are copied into a
 * tag-based mirror struct before being passed by reference. Getters begin with JAM.StartCall() and
 * every call that changes the builder begins with JAM.StartCall("studio_free_form").
 */
using System;
using System.Text;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Facet
{
    /// <summary>
    /// Derives from Builder, which supplies the Tag for the native builder. Every call below passes
    /// that Tag as its first argument, either directly or through JAM.Lookup.
    /// </summary>
    public class FillMeshBuilder : Builder
    {
        /// <summary>
        /// Code outside this assembly cannot write new FillMeshBuilder(). It can reach this
        /// constructor only from a derived class, so instances are otherwise produced elsewhere in
        /// the library.
        /// </summary>
        protected internal FillMeshBuilder() {}
        /// <summary>
        /// Only forwards to Builder's initialize. The class declares no instance fields of its own
        /// that would need setting up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This import and the FlipRangeEnd import take the builder's Tag by value. The other
        /// imports in this class take the IntPtr produced by JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_FlipRangeStart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_FlipRangeStart(NXOpen.Tag builder);

        /// <summary>
        /// Sends only the builder's own Tag, without JAM.Lookup, and returns nothing. The native
        /// status is the only result, and a nonzero status becomes an NXException.
        /// </summary>
        public void FlipRangeStart()
        {
#pragma warning disable 168
            JAM.StartCall("studio_free_form");
            int status = JA_FILL_MESH_BUILDER_FlipRangeStart(this.Tag);
            // Zero is the only status treated as success. Any other value is wrapped by
            // NXException.Create and thrown, so callers never see a raw status code.
            if (status != 0)
                throw NXException.Create(status);
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_FlipRangeEnd", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_FlipRangeEnd(NXOpen.Tag builder);

        /// <summary>
        /// Same shape as FlipRangeStart but with its own entry point. Neither method calls the
        /// other, so any pairing or order between them is left to the caller and the native side.
        /// </summary>
        public void FlipRangeEnd()
        {
#pragma warning disable 168
            JAM.StartCall("studio_free_form");
            int status = JA_FILL_MESH_BUILDER_FlipRangeEnd(this.Tag);
            if (status != 0)
                throw NXException.Create(status);
        }
        /// <summary>
        /// The mirror struct is taken by reference, so native code reads it through a pointer to
        /// the temporary built in the wrapper method, not to the caller's value.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_SetCloseNotchVertex1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_SetCloseNotchVertex1(IntPtr builder, ref _FacetVertexData facetVertexData);

        /// <summary>
        /// The caller's FacetVertexData is received by value and copied into a _FacetVertexData,
        /// because the import is declared with the tag-based layout. Nothing native code might
        /// write through the reference is copied back to the caller.
        /// </summary>
        public void SetCloseNotchVertex1(FillMeshBuilder.FacetVertexData facetVertexData)
        {
#pragma warning disable 168
            JAM.StartCall("studio_free_form");
            // A fresh temporary is built on each call, and its fields are filled in the same order
            // the mirror struct declares them.
            _FacetVertexData facetVertexData__temporary_ = new _FacetVertexData();
            // A null Face is sent as Tag.Null instead of failing here; if native code rejects it,
            // the nonzero status surfaces as an NXException. Example: new FacetVertexData(null, 7,
            // p) arrives as face = Tag.Null, nxFacetIndex = 7, pointCoord = p.
            facetVertexData__temporary_.face = facetVertexData.Face == null ? NXOpen.Tag.Null : facetVertexData.Face.Tag;
            facetVertexData__temporary_.nxFacetIndex = facetVertexData.NxFacetIndex;
            facetVertexData__temporary_.pointCoord = facetVertexData.PointCoord;
            // Unlike FlipRangeStart, the builder is passed as JAM.Lookup(this.Tag) rather than as
            // the raw Tag.
            int status = JA_FILL_MESH_BUILDER_SetCloseNotchVertex1(JAM.Lookup(this.Tag), ref facetVertexData__temporary_);
            if (status != 0)
                throw NXException.Create(status);
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_SetCloseNotchVertex2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_SetCloseNotchVertex2(IntPtr builder, ref _FacetVertexData facetVertexData);

        /// <summary>
        /// Marshals its argument exactly as SetCloseNotchVertex1 does. Only the entry point
        /// differs, so the two vertices go to separate native functions.
        /// </summary>
        public void SetCloseNotchVertex2(FillMeshBuilder.FacetVertexData facetVertexData)
        {
#pragma warning disable 168
            JAM.StartCall("studio_free_form");
            _FacetVertexData facetVertexData__temporary_ = new _FacetVertexData();
            facetVertexData__temporary_.face = facetVertexData.Face == null ? NXOpen.Tag.Null : facetVertexData.Face.Tag;
            facetVertexData__temporary_.nxFacetIndex = facetVertexData.NxFacetIndex;
            facetVertexData__temporary_.pointCoord = facetVertexData.PointCoord;
            int status = JA_FILL_MESH_BUILDER_SetCloseNotchVertex2(JAM.Lookup(this.Tag), ref facetVertexData__temporary_);
            if (status != 0)
                throw NXException.Create(status);
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_SetBridgeGapStartEdgeVertex1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_SetBridgeGapStartEdgeVertex1(IntPtr builder, ref _FacetVertexData facetVertexData);

        /// <summary>
        /// Follows the same copy-then-call pattern, targeting the bridge-gap start-edge entry
        /// point. No managed code links it to the StartEdgeVertex1 Point property, which uses a
        /// different pair of entry points.
        /// </summary>
        public void SetBridgeGapStartEdgeVertex1(FillMeshBuilder.FacetVertexData facetVertexData)
        {
#pragma warning disable 168
            JAM.StartCall("studio_free_form");
            _FacetVertexData facetVertexData__temporary_ = new _FacetVertexData();
            facetVertexData__temporary_.face = facetVertexData.Face == null ? NXOpen.Tag.Null : facetVertexData.Face.Tag;
            facetVertexData__temporary_.nxFacetIndex = facetVertexData.NxFacetIndex;
            facetVertexData__temporary_.pointCoord = facetVertexData.PointCoord;
            // Only the temporary crosses the boundary. The caller keeps its own FacetVertexData,
            // including the managed Face reference, unchanged.
            int status = JA_FILL_MESH_BUILDER_SetBridgeGapStartEdgeVertex1(JAM.Lookup(this.Tag), ref facetVertexData__temporary_);
            if (status != 0)
                throw NXException.Create(status);
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_SetBridgeGapStartEdgeVertex2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_SetBridgeGapStartEdgeVertex2(IntPtr builder, ref _FacetVertexData facetVertexData);

        /// <summary>
        /// Second start-edge vertex for the bridge-gap case, marshaled identically to
        /// SetBridgeGapStartEdgeVertex1.
        /// </summary>
        public void SetBridgeGapStartEdgeVertex2(FillMeshBuilder.FacetVertexData facetVertexData)
        {
#pragma warning disable 168
            JAM.StartCall("studio_free_form");
            _FacetVertexData facetVertexData__temporary_ = new _FacetVertexData();
            facetVertexData__temporary_.face = facetVertexData.Face == null ? NXOpen.Tag.Null : facetVertexData.Face.Tag;
            facetVertexData__temporary_.nxFacetIndex = facetVertexData.NxFacetIndex;
            facetVertexData__temporary_.pointCoord = facetVertexData.PointCoord;
            int status = JA_FILL_MESH_BUILDER_SetBridgeGapStartEdgeVertex2(JAM.Lookup(this.Tag), ref facetVertexData__temporary_);
            if (status != 0)
                throw NXException.Create(status);
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_SetBridgeGapEndEdgeVertex1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_SetBridgeGapEndEdgeVertex1(IntPtr builder, ref _FacetVertexData facetVertexData);

        /// <summary>
        /// Bridge-gap end-edge counterpart of SetBridgeGapStartEdgeVertex1. It uses the same
        /// null-to-Tag.Null rule for Face and the same status check.
        /// </summary>
        public void SetBridgeGapEndEdgeVertex1(FillMeshBuilder.FacetVertexData facetVertexData)
        {
#pragma warning disable 168
            JAM.StartCall("studio_free_form");
            _FacetVertexData facetVertexData__temporary_ = new _FacetVertexData();
            facetVertexData__temporary_.face = facetVertexData.Face == null ? NXOpen.Tag.Null : facetVertexData.Face.Tag;
            facetVertexData__temporary_.nxFacetIndex = facetVertexData.NxFacetIndex;
            facetVertexData__temporary_.pointCoord = facetVertexData.PointCoord;
            int status = JA_FILL_MESH_BUILDER_SetBridgeGapEndEdgeVertex1(JAM.Lookup(this.Tag), ref facetVertexData__temporary_);
            if (status != 0)
                throw NXException.Create(status);
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_SetBridgeGapEndEdgeVertex2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_SetBridgeGapEndEdgeVertex2(IntPtr builder, ref _FacetVertexData facetVertexData);

        /// <summary>
        /// Second end-edge vertex for the bridge-gap case. It is independent of the EndEdgeVertex2
        /// Point property, which calls other entry points.
        /// </summary>
        public void SetBridgeGapEndEdgeVertex2(FillMeshBuilder.FacetVertexData facetVertexData)
        {
#pragma warning disable 168
            JAM.StartCall("studio_free_form");
            _FacetVertexData facetVertexData__temporary_ = new _FacetVertexData();
            facetVertexData__temporary_.face = facetVertexData.Face == null ? NXOpen.Tag.Null : facetVertexData.Face.Tag;
            facetVertexData__temporary_.nxFacetIndex = facetVertexData.NxFacetIndex;
            facetVertexData__temporary_.pointCoord = facetVertexData.PointCoord;
            int status = JA_FILL_MESH_BUILDER_SetBridgeGapEndEdgeVertex2(JAM.Lookup(this.Tag), ref facetVertexData__temporary_);
            if (status != 0)
                throw NXException.Create(status);
        }
        /// <summary>
        /// The imports take this enum directly, so each value crosses the boundary as its integer
        /// code. The explicit numbers must stay as written, because renumbering would change what
        /// native code receives.
        /// </summary>
        public enum EdgeOptionMenu
        {
            All = 0,
            UserSelected = 1,
            ByNumberofEdges = 2
        }

        /// <summary>
        /// Passed to native code by integer code, like EdgeOptionMenu, so the numbers 0 to 3 are
        /// part of the native contract.
        /// </summary>
        public enum SmoothnessOptionMenu
        {
            Linear = 0,
            Refined = 1,
            TangentBased = 2,
            CurvatureBased = 3
        }

        /// <summary>
        /// Read and written through the Type property. No managed code here checks which other
        /// properties apply to which kind; that is left to the native builder.
        /// </summary>
        public enum Types
        {
            FillHole = 0,
            CloseNotch = 1,
            FillIsland = 2,
            ConnectHoles = 3,
            BridgeGap = 4
        }

        /// <summary>
        /// Read-only property. The native call hands back an IntPtr, JAM.Lookup turns it back into
        /// a Tag, and NXObjectManager wraps that as the list named by the type string.
        /// </summary>
        public SelectNXObjectList EdgeHole
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                IntPtr temporary_EdgeHole = IntPtr.Zero;
                int status = JA_FILL_MESH_BUILDER_get_EdgeHole(JAM.Lookup(this.Tag), out temporary_EdgeHole);
                if (status != 0)
                    throw NXException.Create(status);
                // The cast to SelectNXObjectList matches the type name passed to
                // NXObjectManager.Get on the same line.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temporary_EdgeHole), "NXOpen.SelectNXObjectList");
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_EdgeHole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_EdgeHole(IntPtr builder, out IntPtr edgeHole);
        /// <summary>
        /// Both get and set call native code every time. A read right after a write returns
        /// whatever the native builder stored, not a managed copy.
        /// </summary>
        public FillMeshBuilder.EdgeOptionMenu EdgeSelectionMethod
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                FillMeshBuilder.EdgeOptionMenu valueTemporary__;
                // Native code writes the raw integer straight into the enum. An out-of-range value
                // would be returned as is, because nothing here checks Enum.IsDefined.
                int status = JA_FILL_MESH_BUILDER_get_EdgeSelectionMethod(JAM.Lookup(this.Tag), out valueTemporary__);
                if (status != 0)
                    throw NXException.Create(status);
                return valueTemporary__;
            }
            set
            {
#pragma warning disable 168
                JAM.StartCall("studio_free_form");
                FillMeshBuilder.EdgeOptionMenu valueTemporary__ = value;
                // Any enum value is passed through unchecked, including a cast such as
                // (EdgeOptionMenu)5. Any rejection comes back only as a nonzero status.
                int status = JA_FILL_MESH_BUILDER_set_EdgeSelectionMethod(JAM.Lookup(this.Tag), valueTemporary__);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_EdgeSelectionMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_EdgeSelectionMethod(IntPtr builder, out FillMeshBuilder.EdgeOptionMenu edgeSelectionMethod);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_set_EdgeSelectionMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_EdgeSelectionMethod(IntPtr builder, FillMeshBuilder.EdgeOptionMenu edgeSelectionMethod);
        /// <summary>
        /// Boolean flag held by the native builder. The getter and setter each make one native call
        /// with no managed caching.
        /// </summary>
        public bool EditCopy
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                bool valueTemporary__;
                int status = JA_FILL_MESH_BUILDER_get_EditCopy(JAM.Lookup(this.Tag), out valueTemporary__);
                if (status != 0)
                    throw NXException.Create(status);
                return valueTemporary__;
            }
            set
            {
#pragma warning disable 168
                JAM.StartCall("studio_free_form");
                bool valueTemporary__ = value;
                int status = JA_FILL_MESH_BUILDER_set_EditCopy(JAM.Lookup(this.Tag), valueTemporary__);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        /// <summary>
        /// The getter's out bool is marshaled as a single byte (UnmanagedType.U1), so native code
        /// supplies the flag in one byte.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_EditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_EditCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool editCopy);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_set_EditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_EditCopy(IntPtr builder, bool editCopy);
        /// <summary>
        /// Point objects travel as Tags. The getter wraps the returned Tag through
        /// NXObjectManager.Get and casts it to Point, and the setter sends value.Tag, or Tag.Null
        /// when value is null.
        /// </summary>
        public Point EndEdgeVertex1
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                NXOpen.Tag temporary_EndEdgeVertex1 = NXOpen.Tag.Null;
                int status = JA_FILL_MESH_BUILDER_get_EndEdgeVertex1(JAM.Lookup(this.Tag), out temporary_EndEdgeVertex1);
                if (status != 0)
                    throw NXException.Create(status);
                // Unlike the list getters, the Tag is used directly, without JAM.Lookup or a type
                // name. A returned object that is not a Point would make this cast throw
                // InvalidCastException.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(temporary_EndEdgeVertex1);
            }
            set
            {
#pragma warning disable 168
                JAM.StartCall("studio_free_form");
                Point valueTemporary__ = value;
                // Assigning null sends Tag.Null instead of dereferencing value.Tag. No other check
                // is made before the call.
                int status = JA_FILL_MESH_BUILDER_set_EndEdgeVertex1(JAM.Lookup(this.Tag), valueTemporary__ == null ? NXOpen.Tag.Null : valueTemporary__.Tag);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_EndEdgeVertex1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_EndEdgeVertex1(IntPtr builder, out NXOpen.Tag endEdgeVertex1);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_set_EndEdgeVertex1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_EndEdgeVertex1(IntPtr builder, NXOpen.Tag endEdgeVertex1);
        /// <summary>
        /// Same Tag round trip as EndEdgeVertex1, through its own get and set entry points.
        /// </summary>
        public Point EndEdgeVertex2
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                NXOpen.Tag temporary_EndEdgeVertex2 = NXOpen.Tag.Null;
                int status = JA_FILL_MESH_BUILDER_get_EndEdgeVertex2(JAM.Lookup(this.Tag), out temporary_EndEdgeVertex2);
                if (status != 0)
                    throw NXException.Create(status);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(temporary_EndEdgeVertex2);
            }
            set
            {
#pragma warning disable 168
                JAM.StartCall("studio_free_form");
                Point valueTemporary__ = value;
                int status = JA_FILL_MESH_BUILDER_set_EndEdgeVertex2(JAM.Lookup(this.Tag), valueTemporary__ == null ? NXOpen.Tag.Null : valueTemporary__.Tag);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_EndEdgeVertex2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_EndEdgeVertex2(IntPtr builder, out NXOpen.Tag endEdgeVertex2);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_set_EndEdgeVertex2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_EndEdgeVertex2(IntPtr builder, NXOpen.Tag endEdgeVertex2);
        /// <summary>
        /// Same IntPtr-to-Tag path as EdgeHole. Only a getter exists, so the list object can be
        /// fetched but never replaced through this property.
        /// </summary>
        public SelectNXObjectList EndHole
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                IntPtr temporary_EndHole = IntPtr.Zero;
                int status = JA_FILL_MESH_BUILDER_get_EndHole(JAM.Lookup(this.Tag), out temporary_EndHole);
                if (status != 0)
                    throw NXException.Create(status);
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temporary_EndHole), "NXOpen.SelectNXObjectList");
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_EndHole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_EndHole(IntPtr builder, out IntPtr endHole);
        /// <summary>
        /// Fetched like the other SelectNXObjectList properties; the import's out parameter is
        /// still an IntPtr that must go through JAM.Lookup before wrapping.
        /// </summary>
        public SelectNXObjectList FacetBodies
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                IntPtr temporary_FacetBodies = IntPtr.Zero;
                int status = JA_FILL_MESH_BUILDER_get_FacetBodies(JAM.Lookup(this.Tag), out temporary_FacetBodies);
                if (status != 0)
                    throw NXException.Create(status);
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temporary_FacetBodies), "NXOpen.SelectNXObjectList");
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_FacetBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_FacetBodies(IntPtr builder, out IntPtr facetBody);
        /// <summary>
        /// Read-only list property, resolved the same way as EdgeHole and OuterHole.
        /// </summary>
        public SelectNXObjectList InnerHole
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                IntPtr temporary_InnerHole = IntPtr.Zero;
                int status = JA_FILL_MESH_BUILDER_get_InnerHole(JAM.Lookup(this.Tag), out temporary_InnerHole);
                if (status != 0)
                    throw NXException.Create(status);
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temporary_InnerHole), "NXOpen.SelectNXObjectList");
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_InnerHole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_InnerHole(IntPtr builder, out IntPtr innerHole);
        /// <summary>
        /// Plain int round trip with no managed range check. Zero, negative or very large values
        /// reach native code as given, and any refusal returns as a nonzero status.
        /// </summary>
        public int MaxEdges
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                int valueTemporary__;
                int status = JA_FILL_MESH_BUILDER_get_MaxEdges(JAM.Lookup(this.Tag), out valueTemporary__);
                if (status != 0)
                    throw NXException.Create(status);
                return valueTemporary__;
            }
            set
            {
#pragma warning disable 168
                JAM.StartCall("studio_free_form");
                int valueTemporary__ = value;
                int status = JA_FILL_MESH_BUILDER_set_MaxEdges(JAM.Lookup(this.Tag), valueTemporary__);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_MaxEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_MaxEdges(IntPtr builder, out int maxEdges);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_set_MaxEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_MaxEdges(IntPtr builder, int maxEdges);
        /// <summary>
        /// Read-only list property resolved like InnerHole. Each read makes a fresh native call.
        /// </summary>
        public SelectNXObjectList OuterHole
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                IntPtr temporary_OuterHole = IntPtr.Zero;
                int status = JA_FILL_MESH_BUILDER_get_OuterHole(JAM.Lookup(this.Tag), out temporary_OuterHole);
                if (status != 0)
                    throw NXException.Create(status);
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temporary_OuterHole), "NXOpen.SelectNXObjectList");
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_OuterHole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_OuterHole(IntPtr builder, out IntPtr outerHole);
        /// <summary>
        /// Same unchecked enum pass-through as EdgeSelectionMethod, using the SmoothnessOptionMenu
        /// codes 0 to 3.
        /// </summary>
        public FillMeshBuilder.SmoothnessOptionMenu SmoothnessOption
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                FillMeshBuilder.SmoothnessOptionMenu valueTemporary__;
                int status = JA_FILL_MESH_BUILDER_get_SmoothnessOption(JAM.Lookup(this.Tag), out valueTemporary__);
                if (status != 0)
                    throw NXException.Create(status);
                return valueTemporary__;
            }
            set
            {
#pragma warning disable 168
                JAM.StartCall("studio_free_form");
                FillMeshBuilder.SmoothnessOptionMenu valueTemporary__ = value;
                int status = JA_FILL_MESH_BUILDER_set_SmoothnessOption(JAM.Lookup(this.Tag), valueTemporary__);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_SmoothnessOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_SmoothnessOption(IntPtr builder, out FillMeshBuilder.SmoothnessOptionMenu smoothnessOption);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_set_SmoothnessOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_SmoothnessOption(IntPtr builder, FillMeshBuilder.SmoothnessOptionMenu smoothnessOption);
        /// <summary>
        /// Point-valued property using the Tag round trip described for EndEdgeVertex1. It is
        /// separate from SetBridgeGapStartEdgeVertex1, which sends facet data rather than a Point.
        /// </summary>
        public Point StartEdgeVertex1
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                NXOpen.Tag temporary_StartEdgeVertex1 = NXOpen.Tag.Null;
                int status = JA_FILL_MESH_BUILDER_get_StartEdgeVertex1(JAM.Lookup(this.Tag), out temporary_StartEdgeVertex1);
                if (status != 0)
                    throw NXException.Create(status);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(temporary_StartEdgeVertex1);
            }
            set
            {
#pragma warning disable 168
                JAM.StartCall("studio_free_form");
                Point valueTemporary__ = value;
                int status = JA_FILL_MESH_BUILDER_set_StartEdgeVertex1(JAM.Lookup(this.Tag), valueTemporary__ == null ? NXOpen.Tag.Null : valueTemporary__.Tag);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_StartEdgeVertex1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_StartEdgeVertex1(IntPtr builder, out NXOpen.Tag startEdgeVertex1);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_set_StartEdgeVertex1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_StartEdgeVertex1(IntPtr builder, NXOpen.Tag startEdgeVertex1);
        /// <summary>
        /// Second start-edge Point, marshaled exactly as StartEdgeVertex1 but through its own entry
        /// points.
        /// </summary>
        public Point StartEdgeVertex2
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                NXOpen.Tag temporary_StartEdgeVertex2 = NXOpen.Tag.Null;
                int status = JA_FILL_MESH_BUILDER_get_StartEdgeVertex2(JAM.Lookup(this.Tag), out temporary_StartEdgeVertex2);
                if (status != 0)
                    throw NXException.Create(status);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(temporary_StartEdgeVertex2);
            }
            set
            {
#pragma warning disable 168
                JAM.StartCall("studio_free_form");
                Point valueTemporary__ = value;
                int status = JA_FILL_MESH_BUILDER_set_StartEdgeVertex2(JAM.Lookup(this.Tag), valueTemporary__ == null ? NXOpen.Tag.Null : valueTemporary__.Tag);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_StartEdgeVertex2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_StartEdgeVertex2(IntPtr builder, out NXOpen.Tag startEdgeVertex2);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_set_StartEdgeVertex2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_StartEdgeVertex2(IntPtr builder, NXOpen.Tag startEdgeVertex2);
        /// <summary>
        /// Read-only list property using the same IntPtr, JAM.Lookup and NXObjectManager path as
        /// the other hole lists.
        /// </summary>
        public SelectNXObjectList StartHole
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                IntPtr temporary_StartHole = IntPtr.Zero;
                int status = JA_FILL_MESH_BUILDER_get_StartHole(JAM.Lookup(this.Tag), out temporary_StartHole);
                if (status != 0)
                    throw NXException.Create(status);
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temporary_StartHole), "NXOpen.SelectNXObjectList");
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_StartHole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_StartHole(IntPtr builder, out IntPtr startHole);
        /// <summary>
        /// The property is named Type, but it is bound to the lower-case get_type and set_type
        /// entry points. The EntryPoint strings, not the property name, decide which native
        /// functions run.
        /// </summary>
        public FillMeshBuilder.Types Type
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                FillMeshBuilder.Types valueTemporary__;
                // As with the other enum getters, whatever integer native code writes is returned
                // without range checking.
                int status = JA_FILL_MESH_BUILDER_get_type(JAM.Lookup(this.Tag), out valueTemporary__);
                if (status != 0)
                    throw NXException.Create(status);
                return valueTemporary__;
            }
            set
            {
#pragma warning disable 168
                JAM.StartCall("studio_free_form");
                FillMeshBuilder.Types valueTemporary__ = value;
                int status = JA_FILL_MESH_BUILDER_set_type(JAM.Lookup(this.Tag), valueTemporary__);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_type(IntPtr builder, out FillMeshBuilder.Types type);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_type(IntPtr builder, FillMeshBuilder.Types type);
        /// <summary>
        /// Point stored as a Tag on the native builder. Setting null sends Tag.Null, and reading
        /// goes through NXObjectManager.Get and a cast to Point.
        /// </summary>
        public Point Vertex1
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                NXOpen.Tag temporary_Vertex1 = NXOpen.Tag.Null;
                int status = JA_FILL_MESH_BUILDER_get_Vertex1(JAM.Lookup(this.Tag), out temporary_Vertex1);
                if (status != 0)
                    throw NXException.Create(status);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(temporary_Vertex1);
            }
            set
            {
#pragma warning disable 168
                JAM.StartCall("studio_free_form");
                Point valueTemporary__ = value;
                int status = JA_FILL_MESH_BUILDER_set_Vertex1(JAM.Lookup(this.Tag), valueTemporary__ == null ? NXOpen.Tag.Null : valueTemporary__.Tag);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_Vertex1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_Vertex1(IntPtr builder, out NXOpen.Tag vertex1);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_set_Vertex1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_Vertex1(IntPtr builder, NXOpen.Tag vertex1);
        /// <summary>
        /// Same Tag round trip as Vertex1, through the get_Vertex2 and set_Vertex2 entry points.
        /// </summary>
        public Point Vertex2
        {
            get
            {
#pragma warning disable 168
                JAM.StartCall();
                NXOpen.Tag temporary_Vertex2 = NXOpen.Tag.Null;
                int status = JA_FILL_MESH_BUILDER_get_Vertex2(JAM.Lookup(this.Tag), out temporary_Vertex2);
                if (status != 0)
                    throw NXException.Create(status);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(temporary_Vertex2);
            }
            set
            {
#pragma warning disable 168
                JAM.StartCall("studio_free_form");
                Point valueTemporary__ = value;
                int status = JA_FILL_MESH_BUILDER_set_Vertex2(JAM.Lookup(this.Tag), valueTemporary__ == null ? NXOpen.Tag.Null : valueTemporary__.Tag);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_get_Vertex2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_get_Vertex2(IntPtr builder, out NXOpen.Tag vertex2);
        [DllImport("libjafacetmodel", EntryPoint = "XJA_FILL_MESH_BUILDER_set_Vertex2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_MESH_BUILDER_set_Vertex2(IntPtr builder, NXOpen.Tag vertex2);

        /// <summary>
        /// Public argument type for the Set...Vertex methods. It holds a managed NXObject
        /// reference, so in this class it is never handed to native code itself; each method copies
        /// it field by field into _FacetVertexData first.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public struct FacetVertexData
        {
            /// <summary>
            /// May be null; the Set...Vertex methods send a null Face as Tag.Null.
            /// </summary>
            public NXOpen.NXObject Face;
            /// <summary>
            /// Copied unchanged into the mirror struct. No managed range check is made, so a
            /// negative index reaches native code as is.
            /// </summary>
            public int NxFacetIndex;
            /// <summary>
            /// Copied as a whole Point3d value into the mirror's pointCoord.
            /// </summary>
            public NXOpen.Point3d PointCoord;
            /// <summary>
            /// Assigns the three fields as given, without validation. By contrast,
            /// default(FacetVertexData) has a null Face, index 0 and a default Point3d.
            /// </summary>
            public FacetVertexData(NXOpen.NXObject Face, int NxFacetIndex, NXOpen.Point3d PointCoord)
            {
                this.Face = Face;
                this.NxFacetIndex = NxFacetIndex;
                this.PointCoord = PointCoord;
            }
            /// <summary>
            /// Builds bracketed, comma-separated text such as [Face=…,NxFacetIndex=3,PointCoord=…],
            /// using each field's own ToString. StringBuilder.Append(object) adds nothing for null,
            /// so a missing Face shows as "Face=,".
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Face=");
                builder.Append(this.Face);
                builder.Append(",NxFacetIndex=");
                builder.Append(this.NxFacetIndex);
                builder.Append(",PointCoord=");
                builder.Append(this.PointCoord);
                builder.Append("]");
                return builder.ToString();
            }
        }
        /// <summary>
        /// Mirror of FacetVertexData with the object replaced by its Tag, so every field is a value
        /// type and the struct can be passed by reference to native code. Sequential layout fixes
        /// the order as face, nxFacetIndex, pointCoord; reordering or adding fields would change
        /// the memory the native side reads.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _FacetVertexData
        {
            /// <summary>
            /// Filled from FacetVertexData.Face.Tag, or Tag.Null when Face is null. It is the only
            /// field whose value differs in kind from its public counterpart.
            /// </summary>
            public NXOpen.Tag face;
            public int nxFacetIndex;
            public NXOpen.Point3d pointCoord;
        }
    }
}

using System;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Managed wrapper over a native mold-design edge patch builder; every member forwards to a
    /// libmwdes entry point and turns any nonzero return code into an NXException.
    /// </summary>
    public class EdgePatchBuilder : Builder
    {
        /// <summary>
        /// This import and MakeMoldWizardFills take the builder's Tag directly, while the other
        /// imports take the IntPtr that JAM.Lookup(Tag) yields; the parameter types have to match
        /// what each call site passes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_DirectionReverse", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_DirectionReverse(Tag builder);

        /// <summary>
        /// The EntryPoint names differ from the managed names, so renaming a method here does not
        /// change which native symbol is bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "X13JA_EDGE_PATCH_BUILDER_GetBodyColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_GetBodyColor(IntPtr builder, out double redValue, out double greenValue, out double blueValue);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "X14JA_EDGE_PATCH_BUILDER_SetBodyColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_SetBodyColor(IntPtr builder, double redValue, double greenValue, double blueValue);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_FindFaceHoles", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_FindFaceHoles(IntPtr builder, Tag referFaces, out EdgePatchBuilder.PatchStatus loopStatus);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_FindBodyHoles", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_FindBodyHoles(IntPtr builder, Tag body);

        /// <summary>
        /// The edge count is passed separately from the array, so numEdges must equal the
        /// marshalled array length or the native side reads past it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_FindEdgesPatch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_FindEdgesPatch(IntPtr builder, int numEdges, Tag[] edges, out EdgePatchBuilder.PatchStatus status);

        /// <summary>
        /// Both lists travel as count plus array pairs; an empty array sends a zero count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_EditReferenceFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_EditReferenceFace(IntPtr builder, int index, int nAdd, Tag[] addFaces, int nRemove, Tag[] removeFaces);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_DeleteOneLoopList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_DeleteOneLoopList(IntPtr builder, int index);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_SetSelectedItems", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_SetSelectedItems(IntPtr builder, int size, int[] selectedItems);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_SetTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_SetTolerance(IntPtr builder, double tolerance);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_SetGiveFailedMessage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_SetGiveFailedMessage(IntPtr builder, int giveMessage);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_DestroyMemory", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_DestroyMemory(IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_ClearList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_ClearList(IntPtr builder, int type);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_SetDeletedList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_SetDeletedList(IntPtr builder, int size, int[] items);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_MakeMoldWizardFills", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_MakeMoldWizardFills(Tag builder, double tolerance, int numEdges, Tag[] edges, int numOrigFaces, Tag[] origFaces);

        /// <summary>
        /// The bool is marshalled as one byte (U1), so the native side must write a single byte,
        /// not a four-byte int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_get_AllowPatch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_AllowPatch(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool patch);

        /// <summary>
        /// No MarshalAs here, so this bool goes out with the default four-byte marshalling, unlike
        /// the getter's one-byte form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_set_AllowPatch", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_set_AllowPatch(IntPtr builder, bool patch);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_get_Body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_Body(IntPtr builder, out IntPtr body);

        /// <summary>
        /// The colour crosses the boundary as an int handle, and the getter converts it back
        /// through NXColor.Factory.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "X11JA_EDGE_PATCH_BUILDER_get_BodyColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_BodyColor(IntPtr builder, out int patchColor);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "X12JA_EDGE_PATCH_BUILDER_set_BodyColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_set_BodyColor(IntPtr builder, int patchColor);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_get_ConvertType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_ConvertType(IntPtr builder, out EdgePatchBuilder.ConvertTypeOption convertType);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_set_ConvertType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_set_ConvertType(IntPtr builder, EdgePatchBuilder.ConvertTypeOption convertType);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_get_Face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_Face(IntPtr builder, out IntPtr face);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_get_Loops", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_Loops(IntPtr builder, out IntPtr loops);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_get_PatchSurface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_PatchSurface(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool patchSurface);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_set_PatchSurface", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_set_PatchSurface(IntPtr builder, bool patchSurface);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_get_ReferenceFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_ReferenceFace(IntPtr builder, out IntPtr referenceFace);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_get_SelType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_get_SelType(IntPtr builder, out EdgePatchBuilder.SelectTypes selType);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_EDGE_PATCH_BUILDER_set_SelType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_PATCH_BUILDER_set_SelType(IntPtr builder, EdgePatchBuilder.SelectTypes selType);

        /// <summary>
        /// The internal use constructor, it's called by internal use only.
        /// 
        /// <br> License requirements : None. </br>
        /// </summary>
        protected internal EdgePatchBuilder()
            : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so only callers that hold
        /// this type reach this version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// Reverse the edge direction before the edge is used to patch the hole.
        /// </para>
        /// <para>@since NX4.0</para> 
        /// <para>License requirements : None. </para>
        /// </summary>
        public void DirectionReverse()
        {
            // StartCall runs before every native call; all members keep this order of start call,
            // native call, then error check.
            NXOpen.Utilities.JAM.StartCall();
            // Passes Tag itself, not JAM.Lookup(Tag), matching the Tag-typed import.
            int err = JA_EDGE_PATCH_BUILDER_DirectionReverse(Tag);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Deprecated in NX8.5.0.  Use <see cref="NXOpen.Tooling.EdgePatchBuilder.BodyColor" /> instead.
        /// </para>
        /// <para>If  builder.PatchSurface return true, this option can be work correctly.  And if this color is the same as the edge color, the edge will transfer to sheet body.  If this color is the default(-1)
        /// all patched surface will set to be Pattern Face,  The colors are from color pool</para>
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use Tooling.EdgePatchBuilder.BodyColor instead.")]
        public void GetBodyColor(out double redValue, out double greenValue, out double blueValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The out values come straight from native code; on a nonzero error they are not
            // meaningful, since the exception replaces the return.
            int err = JA_EDGE_PATCH_BUILDER_GetBodyColor(NXOpen.Utilities.JAM.Lookup(Tag), out redValue, out greenValue, out blueValue);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Deprecated in NX8.5.0.  Use <see cref="NXOpen.Tooling.EdgePatchBuilder.BodyColor" /> instead.
        /// 
        /// </para>
        /// <para>If  builder.PatchSurface return true, this option can be work correctly.  And if this color is the same as the edge color, the edge will transfer to sheet body.  If this color is the default(-1)
        /// all patched surface will set to be Pattern Face,  The colors are from color pool</para>
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use Tooling.EdgePatchBuilder.BodyColor instead.")]
        public void SetBodyColor(double redValue, double greenValue, double blueValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_EDGE_PATCH_BUILDER_SetBodyColor(NXOpen.Utilities.JAM.Lookup(Tag), redValue, greenValue, blueValue);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Find the dowel hole & non-dowel hole loops, and then you can get the select loop & edge collector  
        /// from extract rb or compound rb
        /// </para>
        /// <para>@since NX7.0</para> 
        /// <para>License requirements : None. </para>
        /// </summary>
        /// 
        /// <param name="referFaces">Refer bodies, may be original design model</param>
        public EdgePatchBuilder.PatchStatus FindFaceHoles(NXOpen.Face referFaces)
        {
            NXOpen.Utilities.JAM.StartCall();
            EdgePatchBuilder.PatchStatus loopStatus;
            // A null face is sent as tag 0 instead of throwing, leaving it to the native side to
            // handle no reference face.
            int err = JA_EDGE_PATCH_BUILDER_FindFaceHoles(NXOpen.Utilities.JAM.Lookup(Tag), null == referFaces ? 0 : referFaces.Tag, out loopStatus);
            if (err != 0)
                throw NXException.Create(err);
            // PatchStatus reports how many loops were found and how patching went; see the enum
            // values below.
            return loopStatus;
        }

        /// <summary>
        /// <para>
        /// Find the dowel hole & non-dowel hole loops, and then you can get the select loop & edge collector  
        /// from extract rb or compound rb. it still faster then FindFaceHoles with setting referBodies to NULL
        /// </para>
        /// <para>@since NX7.5</para> 
        /// <para>License requirements : None. </para>
        /// </summary>
        /// 
        /// <param name="body">target body, must be solid</param>
        public void FindBodyHoles(NXOpen.Body body)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null body becomes tag 0 as well, so this wrapper does no null check of its own.
            int err = JA_EDGE_PATCH_BUILDER_FindBodyHoles(NXOpen.Utilities.JAM.Lookup(Tag), null == body ? 0 : body.Tag);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Given a set of surfaces and edges, find the hole ovals or hole edges (any no-material-side hole loops).  and then the reference face will be set automatically
        /// after calling this.
        /// </para>
        /// <para>@since NX4.0</para> 
        /// <para>License requirements : None. </para>
        /// </summary>
        /// 
        /// <param name="edges">Edges to be patched, could be an empty list </param>
        public EdgePatchBuilder.PatchStatus FindEdgesPatch(NXOpen.NXObject[] edges)
        {
            NXOpen.Utilities.JAM.StartCall();
            EdgePatchBuilder.PatchStatus status;
            // A null edges array throws NullReferenceException on edges.Length before any native
            // call; an empty array is allowed and sends a zero count.
            int err = JA_EDGE_PATCH_BUILDER_FindEdgesPatch(NXOpen.Utilities.JAM.Lookup(Tag), edges.Length, NXOpen.Utilities.JAM.ToTagArray(edges), out status);
            if (err != 0)
                throw NXException.Create(err);
            return status;
        }

        /// <summary>
        /// <para>
        /// Edit reference face for each loop. Reference face choose strategy: Pick from design model/main base model
        /// 1. Make sure there are not any reference faces from other loops.
        /// 2. Face adjacent to removed reference face.
        /// 3. Coplanar face adjacent to spineface.
        /// 4. Feature having some of edges.
        /// 5. Face having other temp faces record.
        /// 6. Face not having any patch faces record.
        /// 7. Calculate the tangent distance of temp faces having some of this loop edges.
        /// 
        /// We should add faces satisfied working environment(cavity or core).
        /// 
        /// Approximate relationship between wall and edge: distance (point-line)/length of edge
        /// Coplanar relationship between top and wall:
        /// 1. face adjacent relation with upturn.
        /// 2. coplanar distance between face and wall.
        /// </para>
        /// <para>@since NX4.0</para> 
        /// <para>License requirements : None. </para>
        /// </summary>
        /// 
        /// <param name="index">Index of loop list </param>
        /// <param name="addFaces">Face list to be added </param>
        /// <param name="removeFaces">Face list to be removed </param>
        public void EditReferenceFace(int index, NXOpen.Face[] addFaces, NXOpen.Face[] removeFaces)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both face arrays must be non-null, even when nothing is added or removed; pass empty
            // arrays in that case. The index is not range-checked here.
            int err = JA_EDGE_PATCH_BUILDER_EditReferenceFace(NXOpen.Utilities.JAM.Lookup(Tag), index, addFaces.Length, NXOpen.Utilities.JAM.ToTagArray(addFaces), removeFaces.Length, NXOpen.Utilities.JAM.ToTagArray(removeFaces));
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Delete one loop list item, record is the name of loop/face/body.  wc is j_TCut or j_BCut or j_NBCut
        /// </para>
        /// <para>@since NX4.0</para> 
        /// <para>License requirements : None. </para>
        /// </summary>
        public void DeleteOneLoopList(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index is passed through unchecked; an out-of-range value is reported only by the
            // native error code.
            int err = JA_EDGE_PATCH_BUILDER_DeleteOneLoopList(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// set the plist for form or stack
        /// </para>
        /// <para>
        /// The selected items in the loop list box if any. Give indices
        /// of the items to be selected starting with 0
        /// </para>
        /// <para>@since NX4.0</para> 
        /// <para>License requirements : None. </para>
        /// </summary>
        public void SetSelectedItems(int[] selectedItems)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The indices are zero-based per the summary; a null array throws on Length before the
            // native call.
            int err = JA_EDGE_PATCH_BUILDER_SetSelectedItems(NXOpen.Utilities.JAM.Lookup(Tag), selectedItems.Length, selectedItems);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Set Tolerance for finding loops
        /// </para>
        /// <para>@since NX4.0</para> 
        /// <para>License requirements : None. </para>
        /// </summary>
        public void SetTolerance(double tolerance)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Per the ClearList summary, after offsetting the tolerance in projection or vertical
            // stack-up mode, call ClearList to refresh the add list.
            int err = JA_EDGE_PATCH_BUILDER_SetTolerance(NXOpen.Utilities.JAM.Lookup(Tag), tolerance);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Set give failed message for insert api
        /// </para>
        /// <para>@since NX4.0</para> 
        /// <para>License requirements : None. </para>
        /// </summary>
        public void SetGiveFailedMessage(int giveMessage)
        {
            NXOpen.Utilities.JAM.StartCall();
            // An int flag, not a bool, is sent to the native side unchanged.
            int err = JA_EDGE_PATCH_BUILDER_SetGiveFailedMessage(NXOpen.Utilities.JAM.Lookup(Tag), giveMessage);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Destroy Memroy for internal class. This api is for wizard only, don't use it
        /// </para>
        /// <para>@since NX4.0</para> 
        /// <para>License requirements : None. </para>
        /// </summary>
        public void DestroyMemory()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_EDGE_PATCH_BUILDER_DestroyMemory(NXOpen.Utilities.JAM.Lookup(Tag));
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Clear List of Remove/Add/Select.   In projection stack up or vertical stack up mode, after offset the tolerance
        /// you should call this api for refreshing add list
        /// </para>
        /// <para>@since NX4.0</para> 
        /// <para>License requirements : None. </para>
        /// </summary>
        /// 
        /// <param name="type">-1: all, 0: remove, 1: add, 2: select </param>
        public void ClearList(int type)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The type codes are -1 all, 0 remove, 1 add and 2 select; other values go through
            // unchecked.
            int err = JA_EDGE_PATCH_BUILDER_ClearList(NXOpen.Utilities.JAM.Lookup(Tag), type);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Set Deleted List
        /// </para>
        /// <para>@since NX4.0</para> 
        /// <para>License requirements : None. </para>
        /// </summary>
        public void SetDeletedList(int[] items)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null items array throws on Length before the native call.
            int err = JA_EDGE_PATCH_BUILDER_SetDeletedList(NXOpen.Utilities.JAM.Lookup(Tag), items.Length, items);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Make Moldwizard Fills.  For reverse
        /// </para>
        /// <para>@since NX4.0</para> 
        /// <para>License requirements : None. </para>
        /// </summary>
        /// 
        /// <param name="edges">edges will patch </param>
        /// <param name="origFaces">original faces </param>
        public void MakeMoldWizardFills(double tolerance, NXOpen.NXObject[] edges, NXOpen.Face[] origFaces)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Uses the raw Tag like DirectionReverse; the tolerance passed here is separate from
            // the value set by SetTolerance.
            int err = JA_EDGE_PATCH_BUILDER_MakeMoldWizardFills(Tag, tolerance, edges.Length, NXOpen.Utilities.JAM.ToTagArray(edges), origFaces.Length, NXOpen.Utilities.JAM.ToTagArray(origFaces));
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// <para>
        /// Set to perform the patch
        /// </para>
        /// </summary>
        public bool AllowPatch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool patch;
                int err = JA_EDGE_PATCH_BUILDER_get_AllowPatch(NXOpen.Utilities.JAM.Lookup(Tag), out patch);
                if (err != 0)
                    throw NXException.Create(err);
                return patch;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copied into a local only to follow the same pattern as the other setters; this
                // has no effect on behaviour.
                bool patch = value;
                int err = JA_EDGE_PATCH_BUILDER_set_AllowPatch(NXOpen.Utilities.JAM.Lookup(Tag), patch);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// Target body selection
        /// </para>
        /// </summary>
        public NXOpen.SelectBody Body
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr body;
                int err = JA_EDGE_PATCH_BUILDER_get_Body(NXOpen.Utilities.JAM.Lookup(Tag), out body);
                if (err != 0)
                    throw NXException.Create(err);
                // Asks the object manager for the named type "NXOpen.SelectBody" explicitly,
                // unlike the collector getters, which use the untyped overload.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(body), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// <para>
        /// color to patch the surfaces.   If  builder.PatchSurface return true, this option can be work correctly.  And if this color is the same as the edge color, the edge will transfer to sheet body.  If this color is the default(-1)
        /// all patched surface will set to be Pattern Face,  The colors are from color pool
        /// </para>
        /// </summary>
        public NXOpen.NXColor BodyColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int patchColor;
                int err = JA_EDGE_PATCH_BUILDER_get_BodyColor(NXOpen.Utilities.JAM.Lookup(Tag), out patchColor);
                if (err != 0)
                    throw NXException.Create(err);
                // Maps the native int handle back to an NXColor object.
                return NXColor.Factory._Get(patchColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor patchColor = value;
                // A null colour is sent as handle 0. The summary speaks of -1 as the default, so
                // null is not the same as the default.
                int err = JA_EDGE_PATCH_BUILDER_set_BodyColor(NXOpen.Utilities.JAM.Lookup(Tag), null == patchColor ? 0 : patchColor.Handle);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// Patch ConvertType with or without copies for exist body
        /// </para>
        /// </summary>
        /// 
        /// <returns>  ConvertType </returns>
        public EdgePatchBuilder.ConvertTypeOption ConvertType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EdgePatchBuilder.ConvertTypeOption convertType;
                int err = JA_EDGE_PATCH_BUILDER_get_ConvertType(NXOpen.Utilities.JAM.Lookup(Tag), out convertType);
                if (err != 0)
                    throw NXException.Create(err);
                return convertType;
            }
            set
            {
                // Only this setter passes "ug_mold_design" to StartCall, while every other member
                // uses the bare call. This appears to be a license or context check tied to
                // setting ConvertType.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                EdgePatchBuilder.ConvertTypeOption convertType = value;
                int err = JA_EDGE_PATCH_BUILDER_set_ConvertType(NXOpen.Utilities.JAM.Lookup(Tag), convertType);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// This is an input face selection. The collector set value must longer than 0, otherwise error occur
        /// </para>
        /// </summary>
        public NXOpen.ScCollector Face
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr face;
                int err = JA_EDGE_PATCH_BUILDER_get_Face(NXOpen.Utilities.JAM.Lookup(Tag), out face);
                if (err != 0)
                    throw NXException.Create(err);
                // The result is cast directly to ScCollector, so a different object type would
                // throw InvalidCastException here.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(face));
            }
        }

        /// <summary>
        /// <para>
        /// This is an input present the boss loop selection.
        /// </para>
        /// </summary>
        public NXOpen.ScCollector Loops
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr loops;
                int err = JA_EDGE_PATCH_BUILDER_get_Loops(NXOpen.Utilities.JAM.Lookup(Tag), out loops);
                if (err != 0)
                    throw NXException.Create(err);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(loops));
            }
        }

        /// <summary>
        /// <para>
        ///  Perform the patch
        /// </para>
        /// </summary>
        public bool PatchSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool patchSurface;
                int err = JA_EDGE_PATCH_BUILDER_get_PatchSurface(NXOpen.Utilities.JAM.Lookup(Tag), out patchSurface);
                if (err != 0)
                    throw NXException.Create(err);
                return patchSurface;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool patchSurface = value;
                int err = JA_EDGE_PATCH_BUILDER_set_PatchSurface(NXOpen.Utilities.JAM.Lookup(Tag), patchSurface);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// Reference face selection.   The main purpose of reference face is find it's connectivity information.  Refer faces may be not the same as original model faces.  
        /// Empty list is allowed.
        /// </para>
        /// </summary>
        public NXOpen.ScCollector ReferenceFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr referenceFace;
                int err = JA_EDGE_PATCH_BUILDER_get_ReferenceFace(NXOpen.Utilities.JAM.Lookup(Tag), out referenceFace);
                if (err != 0)
                    throw NXException.Create(err);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceFace));
            }
        }

        /// <summary>
        /// <para>
        ///  select types: Face, body,  or traverse
        /// </para>
        /// </summary>
        public EdgePatchBuilder.SelectTypes SelType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EdgePatchBuilder.SelectTypes selType;
                int err = JA_EDGE_PATCH_BUILDER_get_SelType(NXOpen.Utilities.JAM.Lookup(Tag), out selType);
                if (err != 0)
                    throw NXException.Create(err);
                return selType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                EdgePatchBuilder.SelectTypes selType = value;
                int err = JA_EDGE_PATCH_BUILDER_set_SelType(NXOpen.Utilities.JAM.Lookup(Tag), selType);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// <para>
        /// The convert type for the result with original body
        /// </para>
        /// </summary>
        public enum ConvertTypeOption
        {
            /// <summary>
            /// The numeric values are shared with native code through the P/Invoke signature, so
            /// they must not be renumbered.
            /// </summary>
            WithCopies = 0,
            NoCopies = 1
        }

        /// <summary>
        /// <para>
        /// The patch status
        /// </para>
        /// </summary>
        public enum PatchStatus
        {
            /// <summary>
            /// Values 0 to 3 describe loop discovery and 4 to 7 describe the patch outcome. The
            /// numbering must match the native side.
            /// </summary>
            NoLoopExisted = 0,
            OneLoopExisted = 1,
            MultiLoopsExisted = 2,
            SomeLoopsExisted = 3,
            LoopNotPatched = 4,
            PatchedAndSomeSuppressed = 5,
            PatchedAndAllSuppressed = 6,
            PatchedAndNoSuppressed = 7
        }

        /// <summary>
        /// <para>
        /// The select types
        /// </para>
        /// </summary>
        public enum SelectTypes
        {
            /// <summary>
            /// These values are marshalled as-is to set_SelType, so they must not be renumbered.
            /// </summary>
            Face = 0,
            Body = 1,
            Traverse = 2
        }
    }
}

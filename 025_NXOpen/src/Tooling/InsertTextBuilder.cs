/*
 * Wraps one native text-labelling builder, reached through the inherited Tag, and forwards every
 * property access and method call to an exported function in libmwdes. Every member takes the same
 * path: start a JAM call, set the license context, and turn managed objects into tags or native
 * strings. It then calls the export, frees any string it allocated, and throws NXException.Create
 * whenever the returned status is non-zero. Results come back as tags, integer handles or text
 * pointers and are turned into managed objects, colours or strings. The managed side enforces no
 * order of calls, so any sequencing of creation, preview, numbering, deletion and cleanup is left
 * to the native builder.
 */
namespace NXOpen.Tooling {
    /// <summary>Represents an <see cref="T:NXOpen.Tooling.InsertTextBuilder" /></summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="T:NXOpen.Tooling.InsertTextBuilder" /></remarks>
    public class InsertTextBuilder : Builder  {
        /// <summary>Insert type of the text.</summary>
        public enum InsertType : int
        {
            /// <summary>Through point</summary>
            ThroughPoint = 0,
            /// <summary>Through hole</summary>
            ThroughHole = 1,
        }

        /// <summary>Numbering direction of the text.</summary>
        public enum NumberDirectionOption : int
        {
            /// <summary>Along the X axis</summary>
            AlongXAxis = 0,
            /// <summary>Along the Y axis</summary>
            AlongYAxis = 1,
        }

        /// <summary>Boundary type of the text.</summary>
        public enum TextBoundaryType : int
        {
            /// <summary>No boundary</summary>
            None = 0,
            /// <summary>Slot boundary</summary>
            Slot = 1,
            /// <summary>Rectangle boundary</summary>
            Rectangle = 2,
        }

        /// <summary>Position of the text.</summary>
        public enum TextPositionOption : int
        {
            /// <summary>Top left</summary>
            TopLeft = 0,
            /// <summary>Top center</summary>
            TopCenter = 1,
            /// <summary>Top right</summary>
            TopRight = 2,
            /// <summary>Middle left</summary>
            MiddleLeft = 3,
            /// <summary>Middle right</summary>
            MiddleRight = 4,
            /// <summary>Bottom left</summary>
            BottomLeft = 5,
            /// <summary>Bottom center</summary>
            BottomCenter = 6,
            /// <summary>Bottom right</summary>
            BottomRight = 7,
        }

        /// <summary>
        /// All imports in this class bind to libmwdes with the Cdecl convention and Ansi strings.
        /// Each managed extern drops the leading X of its EntryPoint, so the managed name can
        /// change freely, but the EntryPoint text must match the export exactly. Every export
        /// returns an int status where zero means success, and the wrappers below turn any other
        /// value into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_GetScript", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_GetScript(System.IntPtr builder, out NXOpen.Features.TextBuilder.ScriptOptions script);

        /// <summary>
        /// The setter passes the ScriptOptions value directly as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_SetScript", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_SetScript(System.IntPtr builder, NXOpen.Features.TextBuilder.ScriptOptions script);

        /// <summary>
        /// Here the UDO is passed as a Tag value, not as a pointer. The wrappers send tag 0 when
        /// the managed object is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_UpdateTextPreview", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_UpdateTextPreview(System.IntPtr builder, Tag udoTag);

        /// <summary>
        /// The move vector goes by reference, the handle as a plain int and the angle as a double.
        /// The export hands back a newly made group's tag through the final out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_UpdateTextLocation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_UpdateTextLocation(System.IntPtr builder, Tag objectTag, ref Vector3d moveVector, int currentHandle, double angle, out Tag newGroup);

        /// <summary>
        /// The attribute name arrives as a native text pointer made by JAM.ToText. The export
        /// returns two results through out parameters: the new UDO's tag and a native text pointer
        /// holding the resulting attribute name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_CreateNewTextUDO", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_CreateNewTextUDO(System.IntPtr builder, Tag faceTag, System.IntPtr attribute, out Tag udoTag, out System.IntPtr newAttrName);

        /// <summary>
        /// The parameter name attributeNmae is kept as written. It receives a pointer produced by
        /// JAM.ToLocaleString, not by ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_SetTextUDOAttributeName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_SetTextUDOAttributeName(System.IntPtr builder, Tag udoTag, System.IntPtr attributeNmae);

        /// <summary>
        /// The previewText flag travels alongside the text pointer, so the same export serves both
        /// preview calls and final calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_SetTextUDODefaultText", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_SetTextUDODefaultText(System.IntPtr builder, Tag udoTag, System.IntPtr text, bool previewText);

        /// <summary>
        /// The start number crosses as a native string, not as an integer, so any parsing of it
        /// happens on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_SetTextUDOStartNumber", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_SetTextUDOStartNumber(System.IntPtr builder, Tag udoTag, System.IntPtr numberStr, bool previewText);

        /// <summary>
        /// This older export takes a UDO tag and an index. Its managed wrapper is marked obsolete
        /// in favour of the export below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_UpdateTextUDOClientUIData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_UpdateTextUDOClientUIData(System.IntPtr builder, Tag udoTag, int index);

        /// <summary>
        /// Unlike the older export above, this one takes no UDO tag, only the component index and
        /// the preview flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_UpdateTextUDOClientData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_UpdateTextUDOClientData(System.IntPtr builder, int index, bool previewText);

        /// <summary>
        /// One export serves both directions: the isAdding flag decides whether the hole edge is
        /// added to or removed from the UDO.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_AddOrRemoveUDOSelectedHole", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_AddOrRemoveUDOSelectedHole(System.IntPtr builder, Tag udoTag, Tag holeEdge, bool isAdding);

        /// <summary>
        /// The node count and the tag array travel separately, and nNodes must equal the array
        /// length. The wrapper takes both from the same managed array, so the two values always
        /// agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_SetSelectedAttributesTreeNodes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_SetSelectedAttributesTreeNodes(System.IntPtr builder, int nNodes, Tag[] nodeTags);

        /// <summary>
        /// Both results come back through out parameters: the anchor origin as a Point3d and the
        /// orientation as a Matrix3x3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_GetTextAnchorPointMatrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_GetTextAnchorPointMatrix(System.IntPtr builder, Tag objectTag, out Point3d origin, out Matrix3x3 matrix);

        /// <summary>
        /// As with the tree nodes, a count and a tag array are passed together. Both come from one
        /// managed Edge array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_DeleteTexts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_DeleteTexts(System.IntPtr builder, int nHoleEdges, Tag[] holeEdges);

        /// <summary>
        /// Takes a single face tag and returns only a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_SetLastSelectedFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_SetLastSelectedFace(System.IntPtr builder, Tag faceTag);

        /// <summary>
        /// The face, the all-holes flag, one hole edge and the add/remove flag are all passed on
        /// every call. The export itself decides which of them it uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_RecordFaceHolesData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_RecordFaceHolesData(System.IntPtr builder, Tag faceTag, bool recordAllHoles, Tag holeEdge, bool isAdding);

        /// <summary>
        /// The feature group crosses as a plain tag. No type check happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_SetEditFeatureGroup", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_SetEditFeatureGroup(System.IntPtr builder, Tag featureGroup);

        /// <summary>
        /// Only the builder pointer is passed. Whatever state this export restores comes from data
        /// the native builder already holds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_ImplementInitFromUDO", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_ImplementInitFromUDO(System.IntPtr builder);

        /// <summary>
        /// Takes one UDO tag and returns only a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_SetSingleTextUDO", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_SetSingleTextUDO(System.IntPtr builder, Tag udoTag);

        /// <summary>
        /// Only the builder pointer is passed, and the export returns only a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_CleanUpRedundantData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_CleanUpRedundantData(System.IntPtr builder);

        /// <summary>
        /// The colour crosses as a plain int. The property getter converts it through
        /// NXColor.Factory._Get, and the setter sends an NXColor's Handle back the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_BoundaryColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_BoundaryColor(System.IntPtr builder, out int boundaryColor);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_set_BoundaryColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_set_BoundaryColor(System.IntPtr builder, int boundaryColor);

        /// <summary>
        /// The enum is declared with int as its underlying type, so it marshals as a 32-bit
        /// integer. The marshaller does no range checking on values returned from native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_BoundaryType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_BoundaryType(System.IntPtr builder, out InsertTextBuilder.TextBoundaryType boundaryType);

        /// <summary>
        /// The managed setter does no range check on the boundary type, so any integer cast to
        /// TextBoundaryType reaches the export unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_set_BoundaryType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_set_BoundaryType(System.IntPtr builder, InsertTextBuilder.TextBoundaryType boundaryType);

        /// <summary>
        /// The expression exports return an IntPtr rather than a Tag. The getters must first run it
        /// through JAM.Lookup before NXObjectManager can find the managed Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_BoundingDepth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_BoundingDepth(System.IntPtr builder, out System.IntPtr boundingDepth);

        /// <summary>
        /// This output parameter is named fontHeight, but the export it belongs to is
        /// get_ComponentTextHeight, which is separate from get_FontHeight further down.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_ComponentTextHeight", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_ComponentTextHeight(System.IntPtr builder, out System.IntPtr fontHeight);

        /// <summary>
        /// MarshalAs U1 reads the returned flag as a single byte. A non-zero byte becomes true and
        /// zero becomes false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_CreateComponentText", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_CreateComponentText(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createComponentText);

        /// <summary>
        /// The setter passes its bool by value with the default marshalling. Only the getters carry
        /// the U1 attribute.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_set_CreateComponentText", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_set_CreateComponentText(System.IntPtr builder, bool createComponentText);

        /// <summary>
        /// Reads the embossed flag as a single byte, in the same way as the component-text getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_CreateEmbossedText", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_CreateEmbossedText(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createEmbossedText);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_set_CreateEmbossedText", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_set_CreateEmbossedText(System.IntPtr builder, bool createEmbossedText);

        /// <summary>
        /// Reads the V-shape flag as a single byte, matching the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_CreateVShapeText", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_CreateVShapeText(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createVShapeText);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_set_CreateVShapeText", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_set_CreateVShapeText(System.IntPtr builder, bool createVShapeText);

        /// <summary>
        /// The matrix getter uses out, while the matching setter below uses ref. Both pass the
        /// Matrix3x3 by reference.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_CsysMatrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_CsysMatrix(System.IntPtr builder, out Matrix3x3 matrix);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_set_CsysMatrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_set_CsysMatrix(System.IntPtr builder, ref Matrix3x3 matrix);

        /// <summary>
        /// The origin getter and setter follow the same out/ref pairing as the matrix pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_CsysOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_CsysOrigin(System.IntPtr builder, out Point3d origin);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_set_CsysOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_set_CsysOrigin(System.IntPtr builder, ref Point3d origin);

        /// <summary>
        /// Returns an IntPtr that the FontHeight getter resolves with JAM.Lookup before it looks up
        /// the Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_FontHeight", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_FontHeight(System.IntPtr builder, out System.IntPtr fontHeight);

        /// <summary>
        /// The font name comes back as a native text pointer, which the getter turns into a managed
        /// string with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_FontName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_FontName(System.IntPtr builder, out System.IntPtr fontName);

        /// <summary>
        /// The setter sends a pointer made by JAM.ToText and frees it with JAM.TextFree after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_set_FontName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_set_FontName(System.IntPtr builder, System.IntPtr fontName);

        /// <summary>
        /// The insert type marshals as an int, so ThroughPoint crosses as 0 and ThroughHole as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_InsertTextType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_InsertTextType(System.IntPtr builder, out InsertTextBuilder.InsertType insertType);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_set_InsertTextType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_set_InsertTextType(System.IntPtr builder, InsertTextBuilder.InsertType insertType);

        /// <summary>
        /// Like the other expression exports, this returns an IntPtr that needs JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_LetteringDepth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_LetteringDepth(System.IntPtr builder, out System.IntPtr letteringDepth);

        /// <summary>
        /// The numbering direction marshals as an int, with AlongXAxis as 0 and AlongYAxis as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_NumberingDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_NumberingDirection(System.IntPtr builder, out InsertTextBuilder.NumberDirectionOption numberingDirection);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_set_NumberingDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_set_NumberingDirection(System.IntPtr builder, InsertTextBuilder.NumberDirectionOption numberingDirection);

        /// <summary>
        /// The numbering width is another read-only expression export that returns an IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_NumberingWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_NumberingWidth(System.IntPtr builder, out System.IntPtr numberingWidth);

        /// <summary>
        /// The offset is returned the same way as the other expressions, with no matching setter
        /// export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_Offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_Offset(System.IntPtr builder, out System.IntPtr offset);

        /// <summary>
        /// The face selection comes back as an IntPtr, which the property resolves to an
        /// ScCollector rather than an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_SelectFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_SelectFace(System.IntPtr builder, out System.IntPtr selectedFace);

        /// <summary>
        /// The hole-edge selection is also returned as a collector pointer that the property
        /// resolves to an ScCollector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_SelectHoleEdges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_SelectHoleEdges(System.IntPtr builder, out System.IntPtr selectHoleEdges);

        /// <summary>
        /// The text colour uses the same int convention as the boundary colour exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_TextColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_TextColor(System.IntPtr builder, out int textColor);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_set_TextColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_set_TextColor(System.IntPtr builder, int textColor);

        /// <summary>
        /// The layer crosses as a plain int in both directions, with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_TextLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_TextLayer(System.IntPtr builder, out int textLayer);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_set_TextLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_set_TextLayer(System.IntPtr builder, int textLayer);

        /// <summary>
        /// The eight position values marshal as ints from 0 through 7, in the order the enum
        /// declares them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_TextPosition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_TextPosition(System.IntPtr builder, out InsertTextBuilder.TextPositionOption plateTextPosition);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_set_TextPosition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_set_TextPosition(System.IntPtr builder, InsertTextBuilder.TextPositionOption plateTextPosition);

        /// <summary>
        /// The text rule is native text, handled the same way as the font name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_get_TextRule", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_get_TextRule(System.IntPtr builder, out System.IntPtr textRule);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TOOLING_INSERT_TEXT_BUILDER_set_TextRule", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_INSERT_TEXT_BUILDER_set_TextRule(System.IntPtr builder, System.IntPtr textRule);

        /// <summary>
        /// The constructor does no work and sets no state. Every member reaches the native builder
        /// through Tag, which this class does not declare and so inherits.
        /// </summary>
        protected internal InsertTextBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own. It only defers to the base class, so any initialization order
        /// is the one the base defines.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the script option of the text
        /// </summary>
        /// <returns>  Result script option</returns>
        /// 
        public NXOpen.Features.TextBuilder.ScriptOptions GetScript()
        {
            // All getters, including this method, start the JAM call with no arguments, while
            // every setter and action passes two names. The code keeps this split across the whole
            // class.
            NXOpen.Utilities.JAM.StartCall();
            // SetLicenseContext runs after StartCall and before the export, in every member of the
            // class.
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.TextBuilder.ScriptOptions script;
            // JAM.Lookup(Tag) turns this builder's managed tag into the native pointer that every
            // export takes as its first argument.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_GetScript(NXOpen.Utilities.JAM.Lookup(Tag), out script );
            // A non-zero status becomes an exception built by NXException.Create from that code.
            // So script is returned only when the status is zero, and a failed call never yields a
            // partial value.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return script;
        }

        /// <summary>
        /// Sets the script option of the text.
        /// </summary>
        /// <param name="script">  Script option to set</param>
        /// 
        public void  SetScript(NXOpen.Features.TextBuilder.ScriptOptions script)
        {
            // This is an action, so StartCall receives the same two names that every other setter
            // and action in the class passes.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The enum goes straight through without conversion. An out-of-range value cast to
            // ScriptOptions is not rejected here.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_SetScript(NXOpen.Utilities.JAM.Lookup(Tag), script );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Updates the preview of the distinct insert text object.
        /// </summary>
        /// <param name="udoTag">  UDO object.</param>
        /// 
        public void  UpdateTextPreview(NXObject udoTag)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null UDO is sent as tag 0 instead of throwing. The cast to object makes the null
            // test a plain reference comparison that skips any == operator NXObject might
            // overload.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_UpdateTextPreview(NXOpen.Utilities.JAM.Lookup(Tag), (object)udoTag == null ? (Tag)0 : udoTag.Tag );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Updates the preview of the text location according to the move vector and angle.
        /// </summary>
        /// <param name="objectTag">  UDO object</param>
        /// <param name="moveVector">  Move vector</param>
        /// <param name="currentHandle">  current handle of the text object</param>
        /// <param name="angle">  the text angle.</param>
        /// <returns> newGroup  the new group</returns>
        /// 
        public NXOpen.Group UpdateTextLocation(NXObject objectTag, Vector3d moveVector, int currentHandle, double angle)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag newGroup;
            // Example: with objectTag null, tag 0 is passed. The export still receives the move
            // vector, handle and angle exactly as the caller gave them, because nothing is scaled
            // or normalised on the managed side.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_UpdateTextLocation(NXOpen.Utilities.JAM.Lookup(Tag), (object)objectTag == null ? (Tag)0 : objectTag.Tag, ref moveVector, currentHandle, angle, out newGroup );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The returned tag is looked up through NXObjectManager and cast to Group. An object
            // of another type fails the cast with InvalidCastException, while a null lookup result
            // simply casts to null.
            return (NXOpen.Group) NXOpen.Utilities.NXObjectManager.Get(newGroup);
        }

        /// <summary>
        /// Create distinct Insert Text UDO
        /// </summary>
        /// <param name="faceTag">  Create UDO on this face</param>
        /// <param name="attribute">  Default Geometry's attribute name</param>
        /// <param name="udoTag">  Result UDO object</param>
        /// <returns> Attribute  Result attribute name</returns>
        /// 
        public string CreateNewTextUDO(NXOpen.Face faceTag, string attribute, out NXObject udoTag)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The attribute text is converted with the ToText/TextFree pair, whereas
            // SetTextUDOAttributeName uses the locale-string pair. Each conversion has to stay
            // matched with its own free call.
            System.IntPtr attribute_native = NXOpen.Utilities.JAM.ToText(attribute);
            Tag udoTag_native;
            System.IntPtr newAttrName_native;
            // The face becomes tag 0 when it is null, in the same way as every other nullable
            // object argument in the class.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_CreateNewTextUDO(NXOpen.Utilities.JAM.Lookup(Tag), (object)faceTag == null ? (Tag)0 : faceTag.Tag, attribute_native, out udoTag_native, out newAttrName_native );
            // The attribute buffer is freed before the status is checked, so it is released on the
            // failure path as well as on success.
            NXOpen.Utilities.JAM.TextFree(attribute_native);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The out UDO is assigned only after the status check passes. When an exception is
            // thrown, the method never sets it.
            udoTag = (NXObject) NXOpen.Utilities.NXObjectManager.Get(udoTag_native);
            // The resulting attribute name is read from the native text pointer the export
            // returned, and the export may report a different name from the one passed in.
            return NXOpen.Utilities.JAM.ToStringFromText(newAttrName_native);
        }

        /// <summary>
        /// Sets the attribute name of the UDO
        /// </summary>
        /// <param name="udoTag">  Set value to this UDO</param>
        /// <param name="attributeNmae">  New attribute name for UDO</param>
        /// 
        public void  SetTextUDOAttributeName(NXObject udoTag, string attributeNmae)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the locale-string conversion, unlike CreateNewTextUDO. The matching
            // FreeLocaleString call comes right after the export.
            System.IntPtr attributeNmae_native = NXOpen.Utilities.JAM.ToLocaleString(attributeNmae);
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_SetTextUDOAttributeName(NXOpen.Utilities.JAM.Lookup(Tag), (object)udoTag == null ? (Tag)0 : udoTag.Tag, attributeNmae_native );
            // The buffer is freed before the status check, so an exception does not leave the
            // converted string allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(attributeNmae_native);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Sets default text to UDO
        /// </summary>
        /// <param name="udoTag">  Set value to this UDO</param>
        /// <param name="text">  default text of UDO</param>
        /// <param name="previewText">  whether this method is called for text preview</param>
        /// 
        public void  SetTextUDODefaultText(NXObject udoTag, string text, bool previewText)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The default text is converted with ToLocaleString, and the previewText flag is
            // forwarded unchanged.
            System.IntPtr text_native = NXOpen.Utilities.JAM.ToLocaleString(text);
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_SetTextUDODefaultText(NXOpen.Utilities.JAM.Lookup(Tag), (object)udoTag == null ? (Tag)0 : udoTag.Tag, text_native, previewText );
            // As in the attribute setter, the free happens on both the success path and the
            // failure path.
            NXOpen.Utilities.JAM.FreeLocaleString(text_native);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Sets start number to UDO
        /// </summary>
        /// <param name="udoTag">  UDO to set</param>
        /// <param name="numberStr">  Start number to set</param>
        /// <param name="previewText">  whether this method is called for text preview</param>
        /// 
        public void  SetTextUDOStartNumber(NXObject udoTag, string numberStr, bool previewText)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No parsing or range check happens in managed code, so "007" and "7" reach the native
            // side as different texts.
            System.IntPtr numberStr_native = NXOpen.Utilities.JAM.ToLocaleString(numberStr);
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_SetTextUDOStartNumber(NXOpen.Utilities.JAM.Lookup(Tag), (object)udoTag == null ? (Tag)0 : udoTag.Tag, numberStr_native, previewText );
            // The number string's buffer is released before any exception is raised.
            NXOpen.Utilities.JAM.FreeLocaleString(numberStr_native);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Updates the client UI data of the text UDO
        /// </summary>
        /// <param name="udoTag">  UDO to set</param>
        /// <param name="index">  index of the associated component</param>
        /// <deprecated> Deprecated (All Versions) Use <see cref="M:NXOpen.Tooling.InsertTextBuilder.UpdateTextUDOClientData(System.Int32, System.Boolean)" /> instead. </deprecated>
        /// 
        [System.Obsolete("Deprecated in NX2007.0.0.  Use JA_TOOLING_INSERT_TEXT_BUILDER_UpdateTextUDOClientData instead.")]
        public void  UpdateTextUDOClientUIData(NXObject udoTag, int index)
        {
            // The Obsolete attribute makes the compiler warn at every call site. The method still
            // works and forwards to its own export.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_UpdateTextUDOClientUIData(NXOpen.Utilities.JAM.Lookup(Tag), (object)udoTag == null ? (Tag)0 : udoTag.Tag, index );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Updates the client data of the text UDO
        /// </summary>
        /// <param name="index">  index of the associated component</param>
        /// <param name="previewText">  whether this method is called for text preview</param>
        /// 
        public void  UpdateTextUDOClientData(int index, bool previewText)
        {
            // Takes no UDO, so it acts on whatever the native builder relates to that index.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_UpdateTextUDOClientData(NXOpen.Utilities.JAM.Lookup(Tag), index, previewText );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Set selected holes on UDO text
        /// </summary>
        /// <param name="udoTag">  Set value to this UDO</param>
        /// <param name="holeEdge">  selected hole to be added or removed</param>
        /// <param name="isAdding">  true means adding hole; false means removing hole</param>
        /// 
        public void  AddOrRemoveUDOSelectedHole(NXObject udoTag, Edge holeEdge, bool isAdding)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both the UDO and the edge collapse to tag 0 when null. The same call with isAdding
            // true and then false gives the export an add request followed by a remove request for
            // that edge.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_AddOrRemoveUDOSelectedHole(NXOpen.Utilities.JAM.Lookup(Tag), (object)udoTag == null ? (Tag)0 : udoTag.Tag, (object)holeEdge == null ? (Tag)0 : holeEdge.Tag, isAdding );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Update selected nodes on attribute tree
        /// </summary>
        /// <param name="nodeTags">  Update selection on this node</param>
        /// 
        public void  SetSelectedAttributesTreeNodes(NXObject[] nodeTags)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // nodeTags.Length throws NullReferenceException on a null array before the export
            // runs. An empty array passes a count of 0 with an empty tag array, so the call still
            // reaches native code.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_SetSelectedAttributesTreeNodes(NXOpen.Utilities.JAM.Lookup(Tag), nodeTags.Length, NXOpen.Utilities.JAM.ToTagArray(nodeTags) );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns matrix and origin of a text
        /// </summary>
        /// <param name="objectTag">  Target text object</param>
        /// <param name="origin">  Result origin</param>
        /// <returns> Result matrix</returns>
        /// 
        public NXOpen.Matrix3x3 GetTextAnchorPointMatrix(NXOpen.NXObject objectTag, out Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Matrix3x3 matrix;
            // The origin is written straight into the caller's out parameter by the export. The
            // matrix goes into a local and is returned only after the status check.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_GetTextAnchorPointMatrix(NXOpen.Utilities.JAM.Lookup(Tag), (object)objectTag == null ? (Tag)0 : objectTag.Tag, out origin, out matrix );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The returned matrix and the origin describe the same text's anchor point, so callers
            // read both from this single call.
            return matrix;
        }

        /// <summary>
        /// Delete texts on the given hole edges.
        /// </summary>
        /// <param name="holeEdges">  hole edges on which UDO will be deleted.</param>
        /// 
        public void  DeleteTexts(NXOpen.Edge[] holeEdges)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Example: two edges give a count of 2 and a two-element tag array. A null array
            // throws before the export runs.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_DeleteTexts(NXOpen.Utilities.JAM.Lookup(Tag), holeEdges.Length, NXOpen.Utilities.JAM.ToTagArray(holeEdges) );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Set last selected face.
        /// </summary>
        /// <param name="faceTag">  Last selected face.</param>
        /// 
        public void  SetLastSelectedFace(NXOpen.Face faceTag)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passing null sends tag 0 as the last selected face.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_SetLastSelectedFace(NXOpen.Utilities.JAM.Lookup(Tag), (object)faceTag == null ? (Tag)0 : faceTag.Tag );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Record a face with a given hole
        /// </summary>
        /// <param name="faceTag">  Record on this face</param>
        /// <param name="recordAllHoles">  indicates whether all holes on the face are recorded</param>
        /// <param name="holeEdge">  Hole edge on the face.</param>
        /// <param name="isAdding">  indicates whether the edge is added or removed</param>
        /// 
        public void  RecordFaceHolesData(NXOpen.Face faceTag, bool recordAllHoles, NXOpen.Edge holeEdge, bool isAdding)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Every argument is forwarded on every call, even when recordAllHoles is true. A null
            // hole edge crosses as tag 0 alongside the flags.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_RecordFaceHolesData(NXOpen.Utilities.JAM.Lookup(Tag), (object)faceTag == null ? (Tag)0 : faceTag.Tag, recordAllHoles, (object)holeEdge == null ? (Tag)0 : holeEdge.Tag, isAdding );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Sets edit feature group
        /// </summary>
        /// <param name="featureGroup">  Edit this group</param>
        /// 
        public void  SetEditFeatureGroup(NXObject featureGroup)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any NXObject is accepted here, and null becomes tag 0. The managed side never checks
            // that the object is actually a group.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_SetEditFeatureGroup(NXOpen.Utilities.JAM.Lookup(Tag), (object)featureGroup == null ? (Tag)0 : featureGroup.Tag );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Initializes the builder from the UDO
        /// </summary>
        /// 
        public void  ImplementInitFromUDO()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no arguments beyond the builder pointer, so any data it works from must
            // already be held by the native builder.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_ImplementInitFromUDO(NXOpen.Utilities.JAM.Lookup(Tag) );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Set new UDO in dialog after it is created
        /// </summary>
        /// <param name="udoTag">  new UDO object</param>
        /// 
        public void  SetSingleTextUDO(NXObject udoTag)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The UDO is passed as tag 0 when null, with no further checks.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_SetSingleTextUDO(NXOpen.Utilities.JAM.Lookup(Tag), (object)udoTag == null ? (Tag)0 : udoTag.Tag );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Cleans up redundant data
        /// </summary>
        /// 
        public void  CleanUpRedundantData()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like the initializer, this action passes only the builder pointer and reports back
            // nothing except its status.
            int __result =
                InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_CleanUpRedundantData(NXOpen.Utilities.JAM.Lookup(Tag) );
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>Returns the value of Boundary Color.</summary>
        /// <remarks>To set a value for this property, refer to <see cref="P:NXOpen.Tooling.InsertTextBuilder.BoundaryColor" /></remarks>
        /// 
        public NXOpen.NXColor BoundaryColor
        {
            get 
            {
                // As with every other getter, reading the colour starts the call with no names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int boundaryColor;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_BoundaryColor(NXOpen.Utilities.JAM.Lookup(Tag), out boundaryColor );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // NXColor.Factory._Get maps the raw int into an NXColor object. The int itself is
                // never exposed to the caller.
                return NXColor.Factory._Get(boundaryColor);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor boundaryColor_tmp = value;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_set_BoundaryColor(NXOpen.Utilities.JAM.Lookup(Tag), (object)boundaryColor_tmp == null ? 0 : boundaryColor_tmp.Handle );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Returns the value of Boundary Type.</summary>
        /// <remarks>To set a value for this property, refer to <see cref="P:NXOpen.Tooling.InsertTextBuilder.BoundaryType" /></remarks>
        /// 
        public NXOpen.Tooling.InsertTextBuilder.TextBoundaryType BoundaryType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native enum value is returned exactly as the export wrote it.
                NXOpen.Tooling.InsertTextBuilder.TextBoundaryType boundaryType;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_BoundaryType(NXOpen.Utilities.JAM.Lookup(Tag), out boundaryType );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return boundaryType;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.InsertTextBuilder.TextBoundaryType boundaryType_tmp = value;
                // Example: (TextBoundaryType)5 is not rejected here and reaches the export as 5.
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_set_BoundaryType(NXOpen.Utilities.JAM.Lookup(Tag), boundaryType_tmp );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Returns the value of Bounding Depth.</summary>
        public NXOpen.Expression BoundingDepth
        {
            // This property has no setter. The builder returns an Expression object rather than a
            // number, and its value lives in that object.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr boundingDepth;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_BoundingDepth(NXOpen.Utilities.JAM.Lookup(Tag), out boundingDepth );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The pointer is resolved in two steps: JAM.Lookup makes it a tag, and
                // NXObjectManager turns the tag into the managed object that is cast to
                // Expression.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundingDepth));
            }
        }

        /// <summary>Returns the value of Component Text Height.</summary>
        public NXOpen.Expression ComponentTextHeight
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local is named fontHeight, but its value comes from get_ComponentTextHeight,
                // so it is distinct from the FontHeight property.
                System.IntPtr fontHeight;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_ComponentTextHeight(NXOpen.Utilities.JAM.Lookup(Tag), out fontHeight );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // A null lookup result casts to null, and an object that is not an Expression
                // throws InvalidCastException.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fontHeight));
            }
        }

        /// <summary>Specifies whether to create component text.</summary>
        /// <remarks>To obtain the value of this property, refer to <see cref="P:NXOpen.Tooling.InsertTextBuilder.CreateComponentText" /></remarks>
        /// 
        public bool CreateComponentText
        {
            // The setter appears before the getter in this file, which has no effect on behaviour.
            // The bool is forwarded unchanged.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createComponentText_tmp = value;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_set_CreateComponentText(NXOpen.Utilities.JAM.Lookup(Tag), createComponentText_tmp );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createComponentText;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_CreateComponentText(NXOpen.Utilities.JAM.Lookup(Tag), out createComponentText );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return createComponentText;
            }
        }

        /// <summary>Specifies whether to create an embossed text.</summary>
        /// <remarks>To obtain the value of this property, refer to <see cref="P:NXOpen.Tooling.InsertTextBuilder.CreateEmbossedText" /></remarks>
        /// 
        public bool CreateEmbossedText
        {
            // The embossed flag is forwarded as given, and the managed side applies no rule that
            // links it to the other creation flags.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createEmbossedText_tmp = value;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_set_CreateEmbossedText(NXOpen.Utilities.JAM.Lookup(Tag), createEmbossedText_tmp );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

            // Reads the embossed flag as a single byte, like the other flag getters.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createEmbossedText;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_CreateEmbossedText(NXOpen.Utilities.JAM.Lookup(Tag), out createEmbossedText );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return createEmbossedText;
            }
        }

        /// <summary>Specifies whether to create a V-shape text.</summary>
        /// <remarks>To obtain the value of this property, refer to <see cref="P:NXOpen.Tooling.InsertTextBuilder.CreateVShapeText" /></remarks>
        /// 
        public bool CreateVShapeText
        {
            // The V-shape flag is also forwarded unchanged, independently of the embossed flag.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createVShapeText_tmp = value;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_set_CreateVShapeText(NXOpen.Utilities.JAM.Lookup(Tag), createVShapeText_tmp );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

            // Returns the V-shape flag exactly as the export reports it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createVShapeText;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_CreateVShapeText(NXOpen.Utilities.JAM.Lookup(Tag), out createVShapeText );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return createVShapeText;
            }
        }

        /// <summary>Returns the value of Csys Matrix.</summary>
        /// <remarks>To obtain the value of this property, refer to <see cref="P:NXOpen.Tooling.InsertTextBuilder.CsysMatrix" /></remarks>
        /// 
        public NXOpen.Matrix3x3 CsysMatrix
        {
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The property value goes into a local so it can be passed by reference to the
                // export.
                NXOpen.Matrix3x3 matrix = value;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_set_CsysMatrix(NXOpen.Utilities.JAM.Lookup(Tag), ref matrix );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The matrix is filled entirely by the export through out and returned as the
                // export wrote it.
                NXOpen.Matrix3x3 matrix;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_CsysMatrix(NXOpen.Utilities.JAM.Lookup(Tag), out matrix );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return matrix;
            }
        }

        /// <summary>Returns the value of Csys Origin.</summary>
        /// <remarks>To obtain the value of this property, refer to <see cref="P:NXOpen.Tooling.InsertTextBuilder.CsysOrigin" /></remarks>
        /// 
        public NXOpen.Point3d CsysOrigin
        {
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The origin is staged in a local for the ref argument, just as the matrix setter
                // does.
                NXOpen.Point3d origin = value;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_set_CsysOrigin(NXOpen.Utilities.JAM.Lookup(Tag), ref origin );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The origin is returned exactly as the export wrote it, with no change of
                // coordinates on the managed side.
                NXOpen.Point3d origin;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_CsysOrigin(NXOpen.Utilities.JAM.Lookup(Tag), out origin );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return origin;
            }
        }

        /// <summary>Returns the value of Font Height.</summary>
        public NXOpen.Expression FontHeight
        {
            // Resolves the font-height expression through the same Lookup-then-Get path as the
            // other expressions, and has no setter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr fontHeight;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_FontHeight(NXOpen.Utilities.JAM.Lookup(Tag), out fontHeight );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fontHeight));
            }
        }

        /// <summary>Returns the value of Font Name.</summary>
        /// <remarks>To set a value for this property, refer to <see cref="P:NXOpen.Tooling.InsertTextBuilder.FontName" /></remarks>
        /// 
        public string FontName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr fontName;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_FontName(NXOpen.Utilities.JAM.Lookup(Tag), out fontName );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // JAM.ToStringFromText turns the native text pointer into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(fontName);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The font name is converted with ToText and freed with TextFree. The free runs
                // before the status check, so it happens on failure too.
                System.IntPtr fontName_native = NXOpen.Utilities.JAM.ToText(value);
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_set_FontName(NXOpen.Utilities.JAM.Lookup(Tag), fontName_native );
                NXOpen.Utilities.JAM.TextFree(fontName_native);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Returns the value of Insert Text Type.</summary>
        /// <remarks>To set a value for this property, refer to <see cref="P:NXOpen.Tooling.InsertTextBuilder.InsertTextType" /></remarks>
        /// 
        public NXOpen.Tooling.InsertTextBuilder.InsertType InsertTextType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The insert type is returned as whatever enum value the export wrote.
                NXOpen.Tooling.InsertTextBuilder.InsertType insertType;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_InsertTextType(NXOpen.Utilities.JAM.Lookup(Tag), out insertType );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return insertType;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No check on the managed side limits the value to ThroughPoint or ThroughHole
                // before it is forwarded.
                NXOpen.Tooling.InsertTextBuilder.InsertType insertType_tmp = value;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_set_InsertTextType(NXOpen.Utilities.JAM.Lookup(Tag), insertType_tmp );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Returns the value of Lettering Depth.</summary>
        public NXOpen.Expression LetteringDepth
        {
            // Read-only, like the other dimension expressions, and resolved through JAM.Lookup and
            // NXObjectManager.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr letteringDepth;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_LetteringDepth(NXOpen.Utilities.JAM.Lookup(Tag), out letteringDepth );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(letteringDepth));
            }
        }

        /// <summary>Returns the value of Numbering Direction.</summary>
        /// <remarks>To set a value for this property, refer to <see cref="P:NXOpen.Tooling.InsertTextBuilder.NumberingDirection" /></remarks>
        /// 
        public NXOpen.Tooling.InsertTextBuilder.NumberDirectionOption NumberingDirection
        {
            // Returns the numbering axis exactly as the export reports it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.InsertTextBuilder.NumberDirectionOption numberingDirection;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_NumberingDirection(NXOpen.Utilities.JAM.Lookup(Tag), out numberingDirection );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return numberingDirection;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Example: AlongYAxis reaches the export as the integer 1.
                NXOpen.Tooling.InsertTextBuilder.NumberDirectionOption numberingDirection_tmp = value;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_set_NumberingDirection(NXOpen.Utilities.JAM.Lookup(Tag), numberingDirection_tmp );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Returns the value of Numbering Width.</summary>
        public NXOpen.Expression NumberingWidth
        {
            // Returns an Expression for the numbering width and offers no setter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr numberingWidth;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_NumberingWidth(NXOpen.Utilities.JAM.Lookup(Tag), out numberingWidth );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(numberingWidth));
            }
        }

        /// <summary>Returns the value of Offset.</summary>
        public NXOpen.Expression Offset
        {
            // The offset follows the same read-only Expression pattern as the depth and width
            // properties.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr offset;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(Tag), out offset );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
            }
        }

        /// <summary>Returns the value of Select Face.</summary>
        public NXOpen.ScCollector SelectFace
        {
            // The face selection is resolved to an ScCollector. A cast failure throws
            // InvalidCastException, and a null result is returned as null.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectedFace;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_SelectFace(NXOpen.Utilities.JAM.Lookup(Tag), out selectedFace );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedFace));
            }
        }

        /// <summary>Returns the value of Select Hole Edges.</summary>
        public NXOpen.ScCollector SelectHoleEdges
        {
            // Resolves the hole-edge selection the same way as the face selection, through
            // JAM.Lookup and then NXObjectManager.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectHoleEdges;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_SelectHoleEdges(NXOpen.Utilities.JAM.Lookup(Tag), out selectHoleEdges );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectHoleEdges));
            }
        }

        /// <summary>Returns the value of Text Color.</summary>
        /// <remarks>To set a value for this property, refer to <see cref="P:NXOpen.Tooling.InsertTextBuilder.TextColor" /></remarks>
        /// 
        public NXOpen.NXColor TextColor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int textColor;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_TextColor(NXOpen.Utilities.JAM.Lookup(Tag), out textColor );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The text colour is converted from its int form through the same factory used by
                // BoundaryColor.
                return NXColor.Factory._Get(textColor);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor textColor_tmp = value;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_set_TextColor(NXOpen.Utilities.JAM.Lookup(Tag), (object)textColor_tmp == null ? 0 : textColor_tmp.Handle );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Specifies the layer of the text.</summary>
        /// <remarks>To obtain the value of this property, refer to <see cref="P:NXOpen.Tooling.InsertTextBuilder.TextLayer" /></remarks>
        /// 
        public int TextLayer
        {
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The layer number is passed through without any range check on the managed side.
                int textLayer_tmp = value;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_set_TextLayer(NXOpen.Utilities.JAM.Lookup(Tag), textLayer_tmp );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }

            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The layer is read back as the raw int the export wrote.
                int textLayer;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_TextLayer(NXOpen.Utilities.JAM.Lookup(Tag), out textLayer );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return textLayer;
            }
        }

        /// <summary>Returns the value of Text Position.</summary>
        /// <remarks>To set a value for this property, refer to <see cref="P:NXOpen.Tooling.InsertTextBuilder.TextPosition" /></remarks>
        /// 
        public NXOpen.Tooling.InsertTextBuilder.TextPositionOption TextPosition
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local keeps the name plateTextPosition. The returned value is any of the
                // eight declared positions, or whatever int the export writes.
                NXOpen.Tooling.InsertTextBuilder.TextPositionOption plateTextPosition;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_TextPosition(NXOpen.Utilities.JAM.Lookup(Tag), out plateTextPosition );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return plateTextPosition;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Example: BottomRight is sent as 7 and TopLeft as 0, following the enum's
                // declared numbering.
                NXOpen.Tooling.InsertTextBuilder.TextPositionOption plateTextPosition_tmp = value;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_set_TextPosition(NXOpen.Utilities.JAM.Lookup(Tag), plateTextPosition_tmp );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Returns the value of Text Rule.</summary>
        /// <remarks>To set a value for this property, refer to <see cref="P:NXOpen.Tooling.InsertTextBuilder.TextRule" /></remarks>
        /// 
        public string TextRule
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr textRule;
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_get_TextRule(NXOpen.Utilities.JAM.Lookup(Tag), out textRule );
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The text rule is converted from native text to a managed string, exactly as the
                // font name is.
                return NXOpen.Utilities.JAM.ToStringFromText(textRule);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Uses the ToText/TextFree pair. The free on the next line runs before the status
                // is checked, so the buffer is released even when the export fails.
                System.IntPtr textRule_native = NXOpen.Utilities.JAM.ToText(value);
                int __result =
                    InsertTextBuilder.JA_TOOLING_INSERT_TEXT_BUILDER_set_TextRule(NXOpen.Utilities.JAM.Lookup(Tag), textRule_native );
                NXOpen.Utilities.JAM.TextFree(textRule_native);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}

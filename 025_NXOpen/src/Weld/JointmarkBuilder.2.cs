/*
 * Wraps a native joint-mark weld feature builder, forwarding every member to an entry point in the
 * libweld library. Each public method and property accessor calls JAM.StartCall, passes either the
 * builder's Tag or the pointer JAM.Lookup gives for it, and throws NXException for any non-zero
 * int status. Returned tags, pointers and counted arrays become managed objects through
 * NXObjectManager, JAM.ToObjectArray or JAM.ToStringArrayFromText. The class declares no fields,
 * so getters read the current native value and setters write straight through. The nested enums
 * are option values that cross the boundary as their underlying integers.
 */
namespace NXOpen.Weld 
{
    /// <summary>
    /// Represents a Joint Mark Builder <br />
    /// </summary>
    public  class JointmarkBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Nested Types

        /// <summary>
        /// Represents various types of connect part <br /> 
        /// </summary>
        public enum ConnectPartTypes
        {
            /// <summary>
            /// <para>Point projection is preformed on all unique parts</para>
            /// </summary>
            AllUniqueParts,

            /// <summary>
            /// <para>Point projection is preformed on only one part</para>
            /// </summary>
            OnlyOnePart,

            /// <summary>
            /// <para>Filtering is ignored</para>
            /// </summary>
            IgnoreFiltering
        }

        /// <summary>
        /// Represents Connected Panel Types <br /> 
        /// </summary>
        public enum ConnectedPanelTypes
        {
            /// <summary>
            /// <para>Selecting two panels</para>
            /// </summary>
            Two,

            /// <summary>
            /// <para>Selecting three panels</para>
            /// </summary>
            Three,

            /// <summary>
            /// <para>Selecting four panels</para>
            /// </summary>
            Four
        }

        /// <summary>
        /// Represents Construction Methods <br /> 
        /// </summary>
        public enum Method
        {
            /// <summary>
            /// <para>Method is guide curve</para>
            /// </summary>
            GuideCurve,

            /// <summary>
            /// <para>Method is mirror</para>
            /// </summary>
            Mirror,

            /// <summary>
            /// <para>Method is points</para>
            /// </summary>
            Points,

            /// <summary>
            /// <para>Method is translate</para>
            /// </summary>
            Translate,

            /// <summary>
            /// <para>Method is existing point</para>
            /// </summary>
            ExistingPoints
        }

        /// <summary>
        /// Represents various types of orientation method <br /> 
        /// </summary>
        public enum OrientationMethodTypes
        {
            /// <summary>
            /// <para>Orientation is based on Surface Normal</para>
            /// </summary>
            SurfaceNormal,

            /// <summary>
            /// <para>Orientation is based on Coordinate System</para>
            /// </summary>
            CoordinateSystem
        }

        /// <summary>
        /// Represents various types of projection direction options <br /> 
        /// </summary>
        public enum ProjectionDirectionOptions
        {
            /// <summary>
            /// <para>None</para>
            /// </summary>
            None,

            /// <summary>
            /// <para>Project Along Face Normal</para>
            /// </summary>
            AlongFaceNormal,

            /// <summary>
            /// <para>Project Along Principal Axes</para>
            /// </summary>
            PricipalAxis,

            /// <summary>
            /// <para>X</para>
            /// </summary>
            X,

            /// <summary>
            /// <para>Y</para>
            /// </summary>
            Y,

            /// <summary>
            /// <para>Z</para>
            /// </summary>
            Z
        }

        /// <summary>
        /// Represents Reference Sheet Types <br /> 
        /// </summary>
        public enum ReferenceSheetTypes
        {
            /// <summary>
            /// <para>Overlap</para>
            /// </summary>
            Overlap,

            /// <summary>
            /// <para>Top</para>
            /// </summary>
            Top
        }

        /// <summary>
        /// Represents various types of reuse methods <br /> 
        /// </summary>
        public enum ReuseMethod
        {
            /// <summary>
            /// <para>Reuse all object between the sets having same connecting part</para>
            /// </summary>
            SameConnectingParts,

            /// <summary>
            /// <para>Reuse all geometric objects from connected any connecting part</para>
            /// </summary>
            AnyConnectingParts
        }
        #endregion

        /// <summary>
        /// Every native entry point below lives in libweld, uses the C calling convention, and
        /// returns an int status that the wrappers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. This entry point takes the builder's Tag by value, as do RediscoverFaces,
        /// CreateReferenceData, DeleteReferenceData and MapFeaturesToPoints, so their wrappers pass
        /// this.Tag without going through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_UpdateFeatures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_UpdateFeatures(NXOpen.Tag builder);

        /// <summary>
        /// Takes the builder as an IntPtr, so the wrapper converts its Tag with JAM.Lookup first;
        /// most entry points in this class use this pointer form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_UpdatePoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_UpdatePoint(System.IntPtr builder);

        /// <summary>
        /// Tag-based like UpdateFeatures; changing the parameter to IntPtr would also require the
        /// wrapper to switch to JAM.Lookup, since the declared type decides what is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_RediscoverFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_RediscoverFaces(NXOpen.Tag builder);

        /// <summary>
        /// Tag-based entry point with no result other than its status code, which is why its
        /// wrapper returns void and checks the status alone.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_CreateReferenceData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_CreateReferenceData(NXOpen.Tag builder);

        /// <summary>
        /// Tag-based counterpart of CreateReferenceData, likewise reporting only a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_DeleteReferenceData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_DeleteReferenceData(NXOpen.Tag builder);

        /// <summary>
        /// Receives a single flag after the builder pointer; this class declares no matching
        /// getter, so the display state is write-only from the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_SetDisplayCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_SetDisplayCsys(System.IntPtr builder, bool status);

        /// <summary>
        /// Same shape as SetDisplayCsys: builder pointer plus one flag, with no getter declared in
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_SetShowThruState", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_SetShowThruState(System.IntPtr builder, bool status);

        /// <summary>
        /// Writes the new child builder as a raw pointer through the out parameter; the wrapper
        /// maps it back to a managed object rather than exposing the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_NewGuide", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_NewGuide(System.IntPtr builder, out System.IntPtr newGuideBuilder);

        /// <summary>
        /// Same out-pointer pattern as NewGuide, here for a face-sets child builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_NewFaceSets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_NewFaceSets(System.IntPtr builder, out System.IntPtr newfaceSetsBuilder);

        /// <summary>
        /// Same out-pointer pattern again, for a points child builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_NewPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_NewPoints(System.IntPtr builder, out System.IntPtr newPointsBuilder);

        /// <summary>
        /// Takes the facesModified flag in and writes the sheet out as a Tag, not a pointer, so the
        /// wrapper hands that tag straight to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_UpdateReferenceSheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_UpdateReferenceSheet(System.IntPtr builder, bool facesModified, out NXOpen.Tag sheet);

        /// <summary>
        /// Read-only counterpart of UpdateReferenceSheet that also yields the sheet as a Tag and
        /// takes no flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_GetReferenceSheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_GetReferenceSheet(System.IntPtr builder, out NXOpen.Tag sheet);

        /// <summary>
        /// Returns edges as a count plus a pointer to native data; the count tells
        /// JAM.ToObjectArray how many entries to read, so the two out values belong together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_GetSheetEdges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_GetSheetEdges(System.IntPtr builder, out int numEdges, out System.IntPtr edges);

        /// <summary>
        /// Path and name are declared as IntPtr, not string, so CharSet.Ansi does not marshal them;
        /// the wrapper builds and frees the native text buffers itself with JAM.ToLocaleString and
        /// JAM.FreeLocaleString. The curve comes back as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_CreateSymbolCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_CreateSymbolCurve(System.IntPtr builder, System.IntPtr path, System.IntPtr name, out NXOpen.Tag curve);

        /// <summary>
        /// The curve arrives as a Tag, which the wrapper sets to zero when the managed curve is
        /// null; mode is a plain flag passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_AppendPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_AppendPoints(System.IntPtr builder, bool mode, NXOpen.Tag curve);

        /// <summary>
        /// Tag-based like UpdateFeatures; only a status is returned.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_MapFeaturesToPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_MapFeaturesToPoints(NXOpen.Tag builder);

        /// <summary>
        /// Each of the three out flags carries MarshalAs U1, so it is read as a single byte;
        /// without it the default marshaling would treat each as a four-byte Win32 BOOL, a
        /// different layout.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_FromReuseFeatures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_FromReuseFeatures(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool faceSetsUpdated, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool guideCurvesUpdated, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pointSelectionUpdated);

        /// <summary>
        /// Count-plus-pointer form like GetSheetEdges, here for selected references whose element
        /// type is left as the general NXObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_GetSelectedReferences", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_GetSelectedReferences(System.IntPtr builder, out int numReferences, out System.IntPtr references);

        /// <summary>
        /// Count-plus-pointer form whose data the wrapper converts into strings with
        /// JAM.ToStringArrayFromText rather than into objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_GetCreateReferenceDataMessages", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_GetCreateReferenceDataMessages(System.IntPtr builder, out int numberOfMessages, out System.IntPtr messages);

        /// <summary>
        /// Pointer-form action with no result other than its status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_MoveReferenceSheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_MoveReferenceSheet(System.IntPtr builder);

        /// <summary>
        /// Writes an opaque pointer that the wrapper passes to the ConnectedPart constructor
        /// instead of resolving it through NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_AskConnectedFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_AskConnectedFaces(System.IntPtr builder, out System.IntPtr data);

        /// <summary>
        /// Boolean getter read as one byte through MarshalAs U1, as with every out bool in this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_Associativity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_Associativity(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associativity);

        /// <summary>
        /// Setter for the same option; the flag is passed by value and the int status is the only
        /// output.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_Associativity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_Associativity(System.IntPtr builder, bool associativity);

        /// <summary>
        /// Yields the characteristics builder as a pointer that the property getter resolves with
        /// JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_Characteristics", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_Characteristics(System.IntPtr builder, out System.IntPtr characteristics);

        /// <summary>
        /// Backs the obsolete ConnectPart property; it exchanges a plain flag where ConnectPartType
        /// exchanges a three-valued enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_ConnectPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ConnectPart(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool connectPart);

        /// <summary>
        /// Setter behind the obsolete ConnectPart property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_ConnectPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ConnectPart(System.IntPtr builder, bool connectPart);

        /// <summary>
        /// Enums cross the boundary as their underlying int, numbered by declaration order:
        /// AllUniqueParts is 0, OnlyOnePart 1 and IgnoreFiltering 2. Reordering or inserting
        /// members in ConnectPartTypes would change the numbers exchanged here without any compile
        /// error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_ConnectPartType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ConnectPartType(System.IntPtr builder, out NXOpen.Weld.JointmarkBuilder.ConnectPartTypes connectPart);

        /// <summary>
        /// Sends the ConnectPartTypes value as its int; a value cast from an undeclared int such as
        /// 7 is not rejected on the managed side and reaches the native call as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_ConnectPartType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ConnectPartType(System.IntPtr builder, NXOpen.Weld.JointmarkBuilder.ConnectPartTypes connectPart);

        /// <summary>
        /// ConnectedPanelTypes also crosses as its declaration index, so Two is 0, Three 1 and Four
        /// 2; the number exchanged is not the panel count, and code that handles the raw int must
        /// not assume Four equals 4.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_ConnectedPanelType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ConnectedPanelType(System.IntPtr builder, out NXOpen.Weld.JointmarkBuilder.ConnectedPanelTypes method);

        /// <summary>
        /// Setter counterpart; the value is converted to its int index, so choosing Three sends 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_ConnectedPanelType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ConnectedPanelType(System.IntPtr builder, NXOpen.Weld.JointmarkBuilder.ConnectedPanelTypes method);

        /// <summary>
        /// Method values map by declaration order to GuideCurve 0, Mirror 1, Points 2, Translate 3
        /// and ExistingPoints 4.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_ConstructionMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ConstructionMethod(System.IntPtr builder, out NXOpen.Weld.JointmarkBuilder.Method method);

        /// <summary>
        /// Setter for the construction method; for example assigning Translate passes 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_ConstructionMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ConstructionMethod(System.IntPtr builder, NXOpen.Weld.JointmarkBuilder.Method method);

        /// <summary>
        /// One-byte boolean getter for the single-features option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_CreateSingleFeatures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_CreateSingleFeatures(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createSingleFeatures);

        /// <summary>
        /// Flag passed by value; the status is the only output.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_CreateSingleFeatures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_CreateSingleFeatures(System.IntPtr builder, bool createSingleFeatures);

        /// <summary>
        /// The tolerance crosses as a plain double in both directions; the managed code adds no
        /// unit conversion or rounding.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_DistanceTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distanceTolerance);

        /// <summary>
        /// No range check exists on the managed side, so a zero, negative or NaN tolerance reaches
        /// the native setter unchanged; any refusal can come back only through the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_DistanceTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Yields the face-sets list as a pointer, which the getter resolves together with an
        /// explicit type name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_FaceSetsList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_FaceSetsList(System.IntPtr builder, out System.IntPtr faceSetsList);

        /// <summary>
        /// The coordinate system comes back as a Tag, resolved by NXObjectManager.Get without
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_FixedCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_FixedCsys(System.IntPtr builder, out NXOpen.Tag fixedCsys);

        /// <summary>
        /// Takes the coordinate system as a Tag, zero when the managed value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_FixedCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_FixedCsys(System.IntPtr builder, NXOpen.Tag fixedCsys);

        /// <summary>
        /// Pointer form for the guide-curves list, resolved like FaceSetsList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_GuideCurvesList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_GuideCurvesList(System.IntPtr builder, out System.IntPtr guideCurvesList);

        /// <summary>
        /// One-byte boolean getter for the notify-if-parent-point-moved option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_NotifyIfParentPointMoved", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_NotifyIfParentPointMoved(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool notifyIfParentPointMoved);

        /// <summary>
        /// Flag passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_NotifyIfParentPointMoved", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_NotifyIfParentPointMoved(System.IntPtr builder, bool notifyIfParentPointMoved);

        /// <summary>
        /// OrientationMethodTypes crosses as SurfaceNormal 0 or CoordinateSystem 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_OrientationMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_OrientationMethod(System.IntPtr builder, out NXOpen.Weld.JointmarkBuilder.OrientationMethodTypes orientationMethod);

        /// <summary>
        /// Setter counterpart; assigning CoordinateSystem sends 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_OrientationMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_OrientationMethod(System.IntPtr builder, NXOpen.Weld.JointmarkBuilder.OrientationMethodTypes orientationMethod);

        /// <summary>
        /// The plane comes back as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_Plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_Plane(System.IntPtr builder, out NXOpen.Tag plane);

        /// <summary>
        /// The plane goes in as a Tag, zero for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_Plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_Plane(System.IntPtr builder, NXOpen.Tag plane);

        /// <summary>
        /// Pointer form for the point list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_PointList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_PointList(System.IntPtr builder, out System.IntPtr pointList);

        /// <summary>
        /// ProjectionDirectionOptions crosses by declaration index: None 0, AlongFaceNormal 1,
        /// PricipalAxis 2, X 3, Y 4, Z 5.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_ProjectionDirectionOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ProjectionDirectionOption(System.IntPtr builder, out NXOpen.Weld.JointmarkBuilder.ProjectionDirectionOptions projectionOption);

        /// <summary>
        /// Setter counterpart; choosing Y sends 4.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_ProjectionDirectionOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ProjectionDirectionOption(System.IntPtr builder, NXOpen.Weld.JointmarkBuilder.ProjectionDirectionOptions projectionOption);

        /// <summary>
        /// ReferenceSheetTypes crosses as Overlap 0 or Top 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_ReferenceSheetType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ReferenceSheetType(System.IntPtr builder, out NXOpen.Weld.JointmarkBuilder.ReferenceSheetTypes refSheet);

        /// <summary>
        /// Setter counterpart; Top sends 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_ReferenceSheetType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ReferenceSheetType(System.IntPtr builder, NXOpen.Weld.JointmarkBuilder.ReferenceSheetTypes refSheet);

        /// <summary>
        /// Pointer form for the reuse feature selection list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_ReuseFeatures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ReuseFeatures(System.IntPtr builder, out System.IntPtr reuseFeatures);

        /// <summary>
        /// ReuseMethod crosses as SameConnectingParts 0 or AnyConnectingParts 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_ReuseFeaturesMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ReuseFeaturesMethod(System.IntPtr builder, out NXOpen.Weld.JointmarkBuilder.ReuseMethod reuseMethod);

        /// <summary>
        /// Setter counterpart; AnyConnectingParts sends 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_ReuseFeaturesMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ReuseFeaturesMethod(System.IntPtr builder, NXOpen.Weld.JointmarkBuilder.ReuseMethod reuseMethod);

        /// <summary>
        /// Pointer form for the mirror selection list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_SelectMirrorObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_SelectMirrorObject(System.IntPtr builder, out System.IntPtr selectMirrorObject);

        /// <summary>
        /// Pointer form for the point selection list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_SelectPointsObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_SelectPointsObject(System.IntPtr builder, out System.IntPtr selectPointsObject);

        /// <summary>
        /// Pointer form for the translate selection list; its out parameter keeps the name
        /// translateMirrorObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_SelectTranslateObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_SelectTranslateObject(System.IntPtr builder, out System.IntPtr translateMirrorObject);

        /// <summary>
        /// One-byte boolean getter for the show-work-csys option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_ShowWorkCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ShowWorkCsys(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showWorkCsys);

        /// <summary>
        /// Flag passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_ShowWorkCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ShowWorkCsys(System.IntPtr builder, bool showWorkCsys);

        /// <summary>
        /// The translate coordinate system comes back as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_TranslateCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_TranslateCsys(System.IntPtr builder, out NXOpen.Tag csys);

        /// <summary>
        /// The translate coordinate system goes in as a Tag, zero for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_TranslateCsys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_TranslateCsys(System.IntPtr builder, NXOpen.Tag csys);

        /// <summary>
        /// Yields the translateX expression as a pointer; no setter entry point is declared, so the
        /// property only exposes the expression object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_TranslateX", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_TranslateX(System.IntPtr builder, out System.IntPtr translateX);

        /// <summary>
        /// Same pointer form for the translateY expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_TranslateY", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_TranslateY(System.IntPtr builder, out System.IntPtr translateY);

        /// <summary>
        /// Same pointer form for the translateZ expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_TranslateZ", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_TranslateZ(System.IntPtr builder, out System.IntPtr translateZ);

        /// <summary>
        /// The direction comes back as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_get_Vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_Vector(System.IntPtr builder, out NXOpen.Tag vector);

        /// <summary>
        /// The direction goes in as a Tag, zero for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_JOINTMARK_BUILDER_set_Vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_Vector(System.IntPtr builder, NXOpen.Tag vector);

        /// <summary>
        /// Empty constructor; protected internal limits direct construction to this assembly and
        /// derived types, and setup is left to initialize.
        /// </summary>
        protected internal JointmarkBuilder() { }
        /// <summary>
        /// Hides the base initialize with new, so a call through a FeatureBuilder reference binds
        /// to the base version; both paths run the same base setup because this version adds
        /// nothing to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para> Updates all the feature in the joint mark builder</para>
        /// </summary>
        public void UpdateFeatures()
        {
            // Every wrapper in this class calls JAM.StartCall before its native call, and this one
            // passes "ugweld"; a new wrapper should keep this step ahead of the entry point.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            // This entry point is declared with a Tag parameter, so the builder's Tag goes in
            // directly with no JAM.Lookup.
            err = JA_JOINTMARK_BUILDER_UpdateFeatures(this.Tag);
            // Any non-zero status becomes an exception from NXException.Create, so returning
            // normally means the native call reported zero.
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para> Updates the point</para>
        /// </summary>
        public void UpdatePoint()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            // UpdatePoint's entry point takes an IntPtr, so the Tag is first converted with
            // JAM.Lookup.
            err = JA_JOINTMARK_BUILDER_UpdatePoint(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para>Refinds the initial faces </para>
        /// </summary>
        public void RediscoverFaces()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            // Tag form, matching the RediscoverFaces declaration.
            err = JA_JOINTMARK_BUILDER_RediscoverFaces(this.Tag);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para> Creates the reference data</para>
        /// </summary>
        public void CreateReferenceData()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            // Tag form; success leaves nothing to return, so only the status is checked.
            err = JA_JOINTMARK_BUILDER_CreateReferenceData(this.Tag);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para> Deletes the reference data</para>
        /// </summary>
        public void DeleteReferenceData()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            // Tag form again, mirroring CreateReferenceData.
            err = JA_JOINTMARK_BUILDER_DeleteReferenceData(this.Tag);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para> Sets the display state of the coordinate system</para>
        /// </summary>
        public void SetDisplayCsys(bool status)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            // Forwards the flag unchanged; the builder pointer comes from JAM.Lookup because this
            // entry point takes IntPtr.
            err = JA_JOINTMARK_BUILDER_SetDisplayCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), status);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para> Sets the show through state</para>
        /// </summary>
        public void SetShowThruState(bool status)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            // Same as SetDisplayCsys but for the show-through state.
            err = JA_JOINTMARK_BUILDER_SetShowThruState(NXOpen.Utilities.JAM.Lookup(this.Tag), status);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para>Create new Guide builder.</para>
        /// </summary>
        public NXOpen.Weld.JointmarkGuideBuilder NewGuide()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            System.IntPtr newGuideBuilder;
            // On success the native side fills newGuideBuilder with a pointer to the child
            // builder; on failure the next line throws before the pointer is used.
            err = JA_JOINTMARK_BUILDER_NewGuide(NXOpen.Utilities.JAM.Lookup(this.Tag), out newGuideBuilder);
            if(err != 0) throw NXException.Create(err);
            // JAM.Lookup turns the returned pointer into the argument NXObjectManager.Get takes,
            // and the cast to JointmarkGuideBuilder throws InvalidCastException if the resolved
            // object is of another type.
            return (NXOpen.Weld.JointmarkGuideBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(newGuideBuilder));
        }

        /// <summary>
        /// <para>Create new face sets builder.</para>
        /// </summary>
        public NXOpen.Weld.JointmarkFaceSetsBuilder NewFaceSets()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            System.IntPtr newfaceSetsBuilder;
            err = JA_JOINTMARK_BUILDER_NewFaceSets(NXOpen.Utilities.JAM.Lookup(this.Tag), out newfaceSetsBuilder);
            if(err != 0) throw NXException.Create(err);
            // Same two-step resolution as NewGuide: JAM.Lookup on the returned pointer, then
            // NXObjectManager.Get and a cast, here to JointmarkFaceSetsBuilder.
            return (NXOpen.Weld.JointmarkFaceSetsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(newfaceSetsBuilder));
        }

        /// <summary>
        /// <para>Create new point builder</para>
        /// </summary>
        public NXOpen.Weld.JointmarkPointsBuilder NewPoints()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            System.IntPtr newPointsBuilder;
            err = JA_JOINTMARK_BUILDER_NewPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out newPointsBuilder);
            if(err != 0) throw NXException.Create(err);
            // Resolved and cast the same way, to JointmarkPointsBuilder.
            return (NXOpen.Weld.JointmarkPointsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(newPointsBuilder));
        }

        /// <summary>
        /// <para>Updates the reference sheet</para>
        /// </summary>
        /// <returns> the reference sheet feature</returns>
        public NXOpen.Features.Feature UpdateReferenceSheet(bool facesModified)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            NXOpen.Tag sheet;
            // facesModified is forwarded as given; the managed side neither sets nor checks it, so
            // the caller decides what is reported.
            err = JA_JOINTMARK_BUILDER_UpdateReferenceSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), facesModified, out sheet);
            if(err != 0) throw NXException.Create(err);
            // The sheet arrives as a Tag, so it goes to NXObjectManager.Get without JAM.Lookup and
            // is cast to Feature.
            return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(sheet);
        }

        /// <summary>
        /// <para>Gets the reference sheet</para>
        /// </summary>
        /// <returns> the reference sheet feature</returns>
        public NXOpen.Features.Feature GetReferenceSheet()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            NXOpen.Tag sheet;
            err = JA_JOINTMARK_BUILDER_GetReferenceSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out sheet);
            if(err != 0) throw NXException.Create(err);
            // Same tag-to-Feature resolution as UpdateReferenceSheet, with no flag sent first.
            return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(sheet);
        }

        /// <summary>
        /// <para>Gets the edges of the reference sheet</para>
        /// </summary>
        public void GetSheetEdges(out NXOpen.Edge[] edges)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            // The count starts at 0 and the pointer at IntPtr.Zero; both are overwritten by the
            // out parameters of the call.
            int SIZEedges = 0;
            System.IntPtr edgesTEMP = System.IntPtr.Zero;
            err = JA_JOINTMARK_BUILDER_GetSheetEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out SIZEedges, out edgesTEMP);
            // The check comes before conversion, so after a failed call ToObjectArray never runs
            // and the caller's edges variable receives no array as the exception propagates.
            if(err != 0) throw NXException.Create(err);
            // JAM.ToObjectArray reads SIZEedges entries from edgesTEMP as Edge objects; for
            // example a count of 4 yields an array of length 4, which the cast then types as
            // Edge[].
            edges = (NXOpen.Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Edge), SIZEedges, edgesTEMP);
        }

        /// <summary>
        /// <para>Creates the callout symbol</para>
        /// </summary>
        public NXOpen.Curve CreateSymbolCurve(string path, string name)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // The managed path string is converted into a native buffer held as an IntPtr, because
            // the entry point declares IntPtr rather than string.
            System.IntPtr path_locale = NXOpen.Utilities.JAM.ToLocaleString(path);
            // Converted the same way; both buffers stay allocated until the native call returns.
            System.IntPtr name_locale = NXOpen.Utilities.JAM.ToLocaleString(name);
            int err;
            NXOpen.Tag curve;
            err = JA_JOINTMARK_BUILDER_CreateSymbolCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), path_locale, name_locale, out curve);
            // Both buffers are freed before the status check, so they are released whether the
            // call succeeded or failed; moving the throw above these lines would leave them
            // allocated on failure.
            NXOpen.Utilities.JAM.FreeLocaleString(path_locale);
            NXOpen.Utilities.JAM.FreeLocaleString(name_locale);
            if(err != 0) throw NXException.Create(err);
            // The new curve arrives as a Tag, resolved and cast to Curve.
            return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(curve);
        }

        /// <summary>
        /// <para> Appends points from the curve</para>
        /// </summary>
        public void AppendPoints(bool mode, NXOpen.Curve curve)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            // A null curve is sent as tag 0 instead of reading curve.Tag, so passing null does not
            // throw NullReferenceException here; what tag 0 means is decided natively.
            err = JA_JOINTMARK_BUILDER_AppendPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), mode, curve == null ? (NXOpen.Tag)0 : curve.Tag);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para>Maps the features to points</para>
        /// </summary>
        public void MapFeaturesToPoints()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            // Tag form, matching the MapFeaturesToPoints declaration.
            err = JA_JOINTMARK_BUILDER_MapFeaturesToPoints(this.Tag);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para>Create from Reusable weld features.</para>
        /// </summary>
        public void FromReuseFeatures(out bool faceSetsUpdated, out bool guideCurvesUpdated, out bool pointSelectionUpdated)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            // The three flags are written by the native call into the caller's variables; the
            // wrapper does not combine or inspect them, and on a non-zero status the method throws
            // instead of returning.
            err = JA_JOINTMARK_BUILDER_FromReuseFeatures(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceSetsUpdated, out guideCurvesUpdated, out pointSelectionUpdated);
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para>Gets selected edges/faces</para>
        /// </summary>
        public void GetSelectedReferences(out NXOpen.NXObject[] references)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            int SIZEreferences = 0;
            System.IntPtr referencesTEMP = System.IntPtr.Zero;
            err = JA_JOINTMARK_BUILDER_GetSelectedReferences(NXOpen.Utilities.JAM.Lookup(this.Tag), out SIZEreferences, out referencesTEMP);
            if(err != 0) throw NXException.Create(err);
            // The element type is NXObject, so the array can hold edges, faces or any other
            // NXObject subclass, and callers test each element's runtime type before casting
            // further; for example a count of 2 gives an NXObject[] of length 2.
            references = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), SIZEreferences, referencesTEMP);
        }

        /// <summary>
        /// <para>Gets the messages from creating the reference data</para>
        /// </summary>
        public void GetCreateReferenceDataMessages(out string[] messages)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            int SIZEmessages = 0;
            System.IntPtr messagesTEMP = System.IntPtr.Zero;
            err = JA_JOINTMARK_BUILDER_GetCreateReferenceDataMessages(NXOpen.Utilities.JAM.Lookup(this.Tag), out SIZEmessages, out messagesTEMP);
            if(err != 0) throw NXException.Create(err);
            // JAM.ToStringArrayFromText converts SIZEmessages entries at messagesTEMP into a
            // managed string array; this runs only after the status check has passed.
            messages = NXOpen.Utilities.JAM.ToStringArrayFromText(SIZEmessages, messagesTEMP);
        }

        /// <summary>
        /// <para>Moves the reference sheet</para>
        /// </summary>
        public void MoveReferenceSheet()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            int err;
            // Pointer form; the status is the only output.
            err = JA_JOINTMARK_BUILDER_MoveReferenceSheet(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// <para> Returns the connected faces data</para>
        /// </summary>
        public ConnectedPart AskConnectedFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err;
            System.IntPtr data;
            // The returned data pointer is kept as a raw IntPtr and not resolved through
            // JAM.Lookup.
            err = JA_JOINTMARK_BUILDER_AskConnectedFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out data);
            if(err != 0) throw NXException.Create(err);
            // A new ConnectedPart is constructed from the pointer on every call, so two calls
            // return two distinct managed instances.
            return new ConnectedPart(data);
        }
        /// <summary>
        ///  Returns or sets associativity option
        /// </summary>
        public bool Associativity
        {
            // Reads the option from the native builder on each access; nothing is cached in
            // managed fields.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                bool associativity;
                // The out bool is filled as a single byte, per the U1 marshaling on the
                // declaration.
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_Associativity(NXOpen.Utilities.JAM.Lookup(this.Tag), out associativity);
                if(err != 0) throw NXException.Create(err);
                return associativity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool associativity = value;
                // Copies value into a local and forwards it; a non-zero status throws from the
                // setter.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_Associativity(NXOpen.Utilities.JAM.Lookup(this.Tag), associativity);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Returns a <see cref="CharacteristicsBuilder" /> builder that manipulates attributes
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder Characteristics
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                System.IntPtr characteristics;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_Characteristics(NXOpen.Utilities.JAM.Lookup(this.Tag), out characteristics);
                if(err != 0) throw NXException.Create(err);
                // The characteristics builder comes back as a pointer, resolved with JAM.Lookup
                // and NXObjectManager.Get, then cast; there is no setter, so the property only
                // exposes that builder.
                return (NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(characteristics));
            }
        }
        
        /// <summary>
        ///  @deprecated Deprecated in NX1872.0.0.  Use
        ///  <see cref="ConnectPartType" /> instead.<br />
        ///  <br />  Returns or sets the connect part flag<br />
        /// </summary>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use JA_JOINTMARK_BUILDER_get_ConnectPartType instead.")]
        public bool ConnectPart
        {
            // The Obsolete attribute carries only a message, so each use of this property compiles
            // with a warning rather than an error; ConnectPartType is the replacement named in the
            // summary.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                bool connectPart;
                // Reads the flag as one byte through the U1 declaration.
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_ConnectPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out connectPart);
                if(err != 0) throw NXException.Create(err);
                return connectPart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool connectPart = value;
                // Writes the flag through the deprecated entry point; ConnectPartType goes through
                // a separate one.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_ConnectPart(NXOpen.Utilities.JAM.Lookup(this.Tag), connectPart);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Returns or sets the connect part type <br />
        /// </summary>
        public NXOpen.Weld.JointmarkBuilder.ConnectPartTypes ConnectPartType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                NXOpen.Weld.JointmarkBuilder.ConnectPartTypes connectPart;
                // The native side writes the enum's int, so an undeclared value would still arrive
                // as a ConnectPartTypes holding that int.
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_ConnectPartType(NXOpen.Utilities.JAM.Lookup(this.Tag), out connectPart);
                if(err != 0) throw NXException.Create(err);
                return connectPart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.JointmarkBuilder.ConnectPartTypes connectPart = value;
                // Sends the member's int, for example OnlyOnePart as 1.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_ConnectPartType(NXOpen.Utilities.JAM.Lookup(this.Tag), connectPart);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Returns or sets the connected panel type <br />
        /// </summary>
        public NXOpen.Weld.JointmarkBuilder.ConnectedPanelTypes ConnectedPanelType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                NXOpen.Weld.JointmarkBuilder.ConnectedPanelTypes method;
                // Read back as the declaration index, so a native 2 surfaces as Four.
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_ConnectedPanelType(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if(err != 0) throw NXException.Create(err);
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.JointmarkBuilder.ConnectedPanelTypes method = value;
                // Assigning Two sends 0.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_ConnectedPanelType(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Returns or sets construction method
        /// </summary>
        public NXOpen.Weld.JointmarkBuilder.Method ConstructionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                NXOpen.Weld.JointmarkBuilder.Method method;
                // A native 1 surfaces as Mirror and 4 as ExistingPoints.
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_ConstructionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if(err != 0) throw NXException.Create(err);
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.JointmarkBuilder.Method method = value;
                // Assigning Points sends 2.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_ConstructionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Returns or sets the create single features flag<br />
        /// </summary>
        public bool CreateSingleFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                bool createSingleFeatures;
                // One-byte boolean read, as for the other flags.
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_CreateSingleFeatures(NXOpen.Utilities.JAM.Lookup(this.Tag), out createSingleFeatures);
                if(err != 0) throw NXException.Create(err);
                return createSingleFeatures;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool createSingleFeatures = value;
                // Flag forwarded unchanged.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_CreateSingleFeatures(NXOpen.Utilities.JAM.Lookup(this.Tag), createSingleFeatures);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Returns or sets the distance tolerance value<br />
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                double distanceTolerance;
                // Returns the double the native call wrote; no rounding or unit change happens
                // here.
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if(err != 0) throw NXException.Create(err);
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                double distanceTolerance = value;
                // Forwards value as given; zero or negative values are not filtered here.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Gets faceSets collector object<br />
        /// </summary>
        public NXOpen.Weld.JointmarkFaceSetsBuilderList FaceSetsList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                System.IntPtr faceSetsList;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_FaceSetsList(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceSetsList);
                if(err != 0) throw NXException.Create(err);
                // The list pointer is resolved with JAM.Lookup and passed to NXObjectManager.Get
                // together with the full type name of JointmarkFaceSetsBuilderList, the same type
                // the result is cast to.
                return (NXOpen.Weld.JointmarkFaceSetsBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceSetsList), "NXOpen.Weld.JointmarkFaceSetsBuilderList");
            }
        }
        
        /// <summary>
        ///  Returns or sets fixed coordinate system selected<br />
        /// </summary>
        public NXOpen.CoordinateSystem FixedCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                NXOpen.Tag fixedCsys;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_FixedCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out fixedCsys);
                if(err != 0) throw NXException.Create(err);
                // Tags go straight to NXObjectManager.Get without JAM.Lookup, unlike the
                // pointer-returning getters such as FaceSetsList.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(fixedCsys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.CoordinateSystem fixedCsys = value;
                // Null is sent as tag 0 rather than reading fixedCsys.Tag, so assigning null does
                // not throw NullReferenceException here.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_FixedCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), fixedCsys == null ? (NXOpen.Tag)0 : fixedCsys.Tag);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Gets guide curves collector object<br />
        /// </summary>
        public NXOpen.Weld.JointmarkGuideBuilderList GuideCurvesList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                System.IntPtr guideCurvesList;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_GuideCurvesList(NXOpen.Utilities.JAM.Lookup(this.Tag), out guideCurvesList);
                if(err != 0) throw NXException.Create(err);
                // Resolved like FaceSetsList, passing the full name of JointmarkGuideBuilderList
                // to NXObjectManager.Get.
                return (NXOpen.Weld.JointmarkGuideBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(guideCurvesList), "NXOpen.Weld.JointmarkGuideBuilderList");
            }
        }
        
        /// <summary>
        ///  Returns or sets the notify if parent point moved flag<br />
        /// </summary>
        public bool NotifyIfParentPointMoved
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                bool notifyIfParentPointMoved;
                // One-byte boolean read for the notify option.
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_NotifyIfParentPointMoved(NXOpen.Utilities.JAM.Lookup(this.Tag), out notifyIfParentPointMoved);
                if(err != 0) throw NXException.Create(err);
                return notifyIfParentPointMoved;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool notifyIfParentPointMoved = value;
                // Flag forwarded unchanged.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_NotifyIfParentPointMoved(NXOpen.Utilities.JAM.Lookup(this.Tag), notifyIfParentPointMoved);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Returns or sets the orientation method<br />
        /// </summary>
        public NXOpen.Weld.JointmarkBuilder.OrientationMethodTypes OrientationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                NXOpen.Weld.JointmarkBuilder.OrientationMethodTypes orientationMethod;
                // A native 0 surfaces as SurfaceNormal and 1 as CoordinateSystem.
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_OrientationMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientationMethod);
                if(err != 0) throw NXException.Create(err);
                return orientationMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.JointmarkBuilder.OrientationMethodTypes orientationMethod = value;
                // Assigning CoordinateSystem sends 1.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_OrientationMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), orientationMethod);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Returns or sets the plane<br />
        /// </summary>
        public NXOpen.Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                NXOpen.Tag plane;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane);
                if(err != 0) throw NXException.Create(err);
                // Tag resolved directly and cast to Plane.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Plane plane = value;
                // A null plane becomes tag 0.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), plane == null ? (NXOpen.Tag)0 : plane.Tag);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Gets point list collector object<br />
        /// </summary>
        public NXOpen.Weld.JointmarkPointsBuilderList PointList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                System.IntPtr pointList;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_PointList(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointList);
                if(err != 0) throw NXException.Create(err);
                // Resolved with the full name of JointmarkPointsBuilderList, matching the cast.
                return (NXOpen.Weld.JointmarkPointsBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointList), "NXOpen.Weld.JointmarkPointsBuilderList");
            }
        }
        
        /// <summary>
        ///  Returns or sets projection direction option<br />
        /// </summary>
        public NXOpen.Weld.JointmarkBuilder.ProjectionDirectionOptions ProjectionDirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                NXOpen.Weld.JointmarkBuilder.ProjectionDirectionOptions projectionOption;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_ProjectionDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectionOption);
                if(err != 0) throw NXException.Create(err);
                // A native 3 surfaces as X and 5 as Z.
                return projectionOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.JointmarkBuilder.ProjectionDirectionOptions projectionOption = value;
                // Assigning AlongFaceNormal sends 1.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_ProjectionDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), projectionOption);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Returns or sets wethear reference sheet is top or at overlap<br />
        /// </summary>
        public NXOpen.Weld.JointmarkBuilder.ReferenceSheetTypes ReferenceSheetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                NXOpen.Weld.JointmarkBuilder.ReferenceSheetTypes refSheet;
                // A native 1 surfaces as Top.
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_ReferenceSheetType(NXOpen.Utilities.JAM.Lookup(this.Tag), out refSheet);
                if(err != 0) throw NXException.Create(err);
                return refSheet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.JointmarkBuilder.ReferenceSheetTypes refSheet = value;
                // Assigning Overlap sends 0.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_ReferenceSheetType(NXOpen.Utilities.JAM.Lookup(this.Tag), refSheet);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Returns a <see cref="Features.SelectFeatureList" /> collector that specifies the selected features for Reuse<br />
        /// </summary>
        public NXOpen.Features.SelectFeatureList ReuseFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                System.IntPtr reuseFeatures;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_ReuseFeatures(NXOpen.Utilities.JAM.Lookup(this.Tag), out reuseFeatures);
                if(err != 0) throw NXException.Create(err);
                // Resolved with the full name of SelectFeatureList, matching the cast.
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reuseFeatures), "NXOpen.Features.SelectFeatureList");
            }
        }
        
        /// <summary>
        ///  Returns or sets method weldApp reuse<br />
        /// </summary>
        public NXOpen.Weld.JointmarkBuilder.ReuseMethod ReuseFeaturesMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                NXOpen.Weld.JointmarkBuilder.ReuseMethod reuseMethod;
                // A native 0 surfaces as SameConnectingParts.
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_ReuseFeaturesMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out reuseMethod);
                if(err != 0) throw NXException.Create(err);
                return reuseMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Weld.JointmarkBuilder.ReuseMethod reuseMethod = value;
                // Assigning AnyConnectingParts sends 1.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_ReuseFeaturesMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), reuseMethod);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Gets select mirror object<br />
        /// </summary>
        public NXOpen.SelectTaggedObjectList SelectMirrorObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                System.IntPtr selectMirrorObject;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_SelectMirrorObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectMirrorObject);
                if(err != 0) throw NXException.Create(err);
                // Resolved with the full name of SelectTaggedObjectList; SelectTranslateObject
                // resolves to the same list type.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectMirrorObject), "NXOpen.SelectTaggedObjectList");
            }
        }
        
        /// <summary>
        ///  Gets select points object<br />
        /// </summary>
        public NXOpen.SelectPointList SelectPointsObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                System.IntPtr selectPointsObject;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_SelectPointsObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectPointsObject);
                if(err != 0) throw NXException.Create(err);
                // Resolved with the full name of SelectPointList.
                return (NXOpen.SelectPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectPointsObject), "NXOpen.SelectPointList");
            }
        }
        
        /// <summary>
        ///  Gets select translate object<br />
        /// </summary>
        public NXOpen.SelectTaggedObjectList SelectTranslateObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                System.IntPtr translateMirrorObject;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_SelectTranslateObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out translateMirrorObject);
                if(err != 0) throw NXException.Create(err);
                // Same resolution as SelectMirrorObject, through the local named
                // translateMirrorObject.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(translateMirrorObject), "NXOpen.SelectTaggedObjectList");
            }
        }
        
        /// <summary>
        ///  Returns or sets the show work csys flag<br />
        /// </summary>
        public bool ShowWorkCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                bool showWorkCsys;
                // One-byte boolean read for the show-work-csys option.
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_ShowWorkCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out showWorkCsys);
                if(err != 0) throw NXException.Create(err);
                return showWorkCsys;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                bool showWorkCsys = value;
                // Flag forwarded unchanged.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_ShowWorkCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), showWorkCsys);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Returns or sets translate coordinate system selected<br />
        /// </summary>
        public NXOpen.CoordinateSystem TranslateCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int err;
                NXOpen.Tag csys;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_TranslateCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out csys);
                if(err != 0) throw NXException.Create(err);
                // Tag resolved directly and cast to CoordinateSystem, as for FixedCsys.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.CoordinateSystem csys = value;
                // Null becomes tag 0, as in the FixedCsys setter.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_TranslateCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), csys == null ? (NXOpen.Tag)0 : csys.Tag);
                if(err != 0) throw NXException.Create(err);
            }
        }
        
        /// <summary>
        ///  Gets translateX expression object<br />
        /// </summary>
        public NXOpen.Expression TranslateX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int err;
                System.IntPtr translateX;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_TranslateX(NXOpen.Utilities.JAM.Lookup(this.Tag), out translateX);
                if(err != 0) throw NXException.Create(err);
                // The expression pointer is resolved with JAM.Lookup and cast to Expression; with
                // no setter, the property gives access to that expression object only.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(translateX));
            }
        }
        
        /// <summary>
        ///  Gets translateY expresssion object<br />
        /// </summary>
        public NXOpen.Expression TranslateY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int err;
                System.IntPtr translateY;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_TranslateY(NXOpen.Utilities.JAM.Lookup(this.Tag), out translateY);
                if(err != 0) throw NXException.Create(err);
                // Same resolution for the translateY expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(translateY));
            }
        }
        
        /// <summary>
        ///  Gets translateZ expression object<br />
        /// </summary>
        public NXOpen.Expression TranslateZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int err;
                System.IntPtr translateZ;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_TranslateZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out translateZ);
                if(err != 0) throw NXException.Create(err);
                // Same resolution for the translateZ expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(translateZ));
            }
        }
        
        /// <summary>
        ///  Returns or sets the direction<br />
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int err;
                NXOpen.Tag vector;
                err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_get_Vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out vector);
                if(err != 0) throw NXException.Create(err);
                // Tag resolved directly and cast to Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Direction vector = value;
                // A null direction becomes tag 0.
                int err = NXOpen.Weld.JointmarkBuilder.JA_JOINTMARK_BUILDER_set_Vector(NXOpen.Utilities.JAM.Lookup(this.Tag), vector == null ? (NXOpen.Tag)0 : vector.Tag);
                if(err != 0) throw NXException.Create(err);
            }
        }
    }
}

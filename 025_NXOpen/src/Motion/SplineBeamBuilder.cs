/*
 * Exposes a native spline-beam builder from the libumdmja library through one pattern shared by
 * every public method and property. Each one calls StartCall with "mechanisms", then
 * SetLicenseContext, turns this builder's Tag into the native handle with JAM.Lookup, makes a
 * single P/Invoke call, and throws NXException when the returned int is non-zero. Index-based
 * point edits pass their integers through unchanged, so any rule on what an index means or how far
 * it may range lives on the native side. String arguments are copied to native text and freed
 * right after the call, before the error check. Returned handles are turned into managed objects
 * through NXObjectManager, and no managed fields hold builder state, so every read goes back to
 * native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary> Represents a <see cref="SplineBeamBuilder"/> </summary>
    public class SplineBeamBuilder : MotionBuilder
    {
        #region SplineBeamBuilder.DefinitionMethodType enum
        /// <summary>The enumerated list of values for SplineBeamBuilder.DefinitionMethodType</summary>
        public enum DefinitionMethodType    
        {
            /// <summary> Manual Type </summary>
            Manual = 0,
            /// <summary> Curve Type </summary>
            Curve = 1,
        }
        #endregion
        #region SplineBeamBuilder.SectionAxisType enum
        /// <summary>The enumerated list of values for SplineBeamBuilder.SectionAxisType</summary>
        public enum SectionAxisType    
        {
            /// <summary> Y Type </summary>
            Y = 0,
            /// <summary> Z Type </summary>
            Z = 1,
        }
        #endregion
        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialize, since this class
        /// keeps no managed fields that would need preparing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary> Wrapper for XJA_SPLINE_BEAM_BUILDER_InsertEmptyPoint </summary>
        public void InsertEmptyPoint(int index)
        {
            // StartCall with the mechanisms key comes first, then SetLicenseContext, and only then
            // the native call; every member of this class repeats this pair in the same order, and
            // a new member should keep it.
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The index goes to native code unchecked, so a negative or too-large value is not
            // caught here and can only surface as a non-zero code that is thrown below.
            int error = JA_SPLINE_BEAM_BUILDER_InsertEmptyPoint(JAM.Lookup(this.Tag), index);
            // Zero means success; any other value is handed to NXException.Create and the
            // resulting exception is thrown to the caller.
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// The builder crosses the boundary as the IntPtr handle from JAM.Lookup, not as the
        /// managed Tag, and the return value is the int error code tested by the wrapper.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_InsertEmptyPoint", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_InsertEmptyPoint(IntPtr builder, int index);
        /// <summary> Wrapper for XJA_SPLINE_BEAM_BUILDER_AssignPoint </summary>
        public void AssignPoint(int index, Point point)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // A null Point is sent as Tag.Null instead of being dereferenced, so passing null does
            // not throw on the managed side; what an empty tag does to the slot at index is
            // decided natively.
            int error = JA_SPLINE_BEAM_BUILDER_AssignPoint(JAM.Lookup(this.Tag), index, point == null ? Tag.Null : point.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_AssignPoint", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_AssignPoint(IntPtr builder, int index, Tag point);
        /// <summary> Wrapper for XJA_SPLINE_BEAM_BUILDER_RemovePoint </summary>
        public void RemovePoint(int index)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Only the builder handle and the index cross the boundary; whether entries after the
            // removed one are renumbered is decided by native code, so indices held by the caller
            // should be read again afterwards.
            int error = JA_SPLINE_BEAM_BUILDER_RemovePoint(JAM.Lookup(this.Tag), index);
            if (error != 0)
                throw NXException.Create(error);
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_RemovePoint", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_RemovePoint(IntPtr builder, int index);
        /// <summary> Wrapper for XJA_SPLINE_BEAM_BUILDER_SwapPoints </summary>
        public void SwapPoints(int index1, int index2)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Both indices are forwarded unchecked and the call is not short-circuited when they
            // are equal, so SwapPoints(2, 2) still reaches native code.
            int error = JA_SPLINE_BEAM_BUILDER_SwapPoints(JAM.Lookup(this.Tag), index1, index2);
            if (error != 0)
                throw NXException.Create(error);
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_SwapPoints", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_SwapPoints(IntPtr builder, int index1, int index2);
        /// <summary> Wrapper for XJA_SPLINE_BEAM_BUILDER_GeneratePoints </summary>
        public void GeneratePoints()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Takes nothing besides the builder handle, so any input the generation uses has to be
            // set on the builder through the properties below before this call.
            int error = JA_SPLINE_BEAM_BUILDER_GeneratePoints(JAM.Lookup(this.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_GeneratePoints", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_GeneratePoints(IntPtr builder);
        /// <summary> Wrapper for XJA_SPLINE_BEAM_BUILDER_ImportPointsFromFile </summary>
        public void ImportPointsFromFile(string filePath)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // ToText allocates a native copy of the path, which has to be released with TextFree;
            // the pairing two lines down is what keeps it from leaking.
            IntPtr IntPtr_filePath = JAM.ToText(filePath);
            int error = JA_SPLINE_BEAM_BUILDER_ImportPointsFromFile(JAM.Lookup(this.Tag), IntPtr_filePath);
            // Freed before the error check so the text is released whether the import succeeded or
            // failed; moving it below the throw would skip the release on every failure.
            JAM.TextFree(IntPtr_filePath);
            if (error != 0)
                throw NXException.Create(error);
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_ImportPointsFromFile", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_ImportPointsFromFile(IntPtr builder, IntPtr filePath);
        /// <summary> Wrapper for XJA_SPLINE_BEAM_BUILDER_ExportPointsToFile </summary>
        public void ExportPointsToFile(string filePath)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Same conversion as in ImportPointsFromFile: the path becomes native text that lives
            // only for the duration of this call.
            IntPtr IntPtr_filePath = JAM.ToText(filePath);
            int error = JA_SPLINE_BEAM_BUILDER_ExportPointsToFile(JAM.Lookup(this.Tag), IntPtr_filePath);
            // Released before the throw below, so a failed export still frees the path text.
            JAM.TextFree(IntPtr_filePath);
            if (error != 0)
                throw NXException.Create(error);
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_ExportPointsToFile", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_ExportPointsToFile(IntPtr builder, IntPtr filePath);
        /// <summary> Wrapper for XJA_SPLINE_BEAM_BUILDER_GetMarkerItems </summary>
        public MarkerToNodeData[] GetMarkerItems()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr IntPtr_markerToNodeListItem;
            int numListItem;
            // Native code writes a count and a pointer to a block of that many native handles, one
            // per marker-to-node item held by the builder.
            int error = JA_SPLINE_BEAM_BUILDER_GetMarkerItems(JAM.Lookup(this.Tag), out numListItem, out IntPtr_markerToNodeListItem);
            if (error != 0)
                throw NXException.Create(error);
            // A count of zero gives an empty array and the loop below does not run, so the method
            // returns an empty array rather than null.
            MarkerToNodeData[] items = new MarkerToNodeData[numListItem];
            // Each slot is pointer-sized, so item i is read at byte offset IntPtr.Size * i; in a
            // 64-bit process item 3 is at byte 24. Every handle is passed through JAM.Lookup and
            // NXObjectManager.Get and cast to MarkerToNodeData, and a wrong type raises
            // InvalidCastException.
            for (int i = 0; i < numListItem; i++)
                items[i] = (MarkerToNodeData)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(IntPtr_markerToNodeListItem, IntPtr.Size * i)));
            // The handle block is released with SMFree only after every entry has been read,
            // because the loop reads straight from that memory; freeing it earlier would make
            // those reads use released memory.
            JAM.SMFree(IntPtr_markerToNodeListItem);
            return items;
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_GetMarkerItems", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_GetMarkerItems(IntPtr builder, out int numListItem,
            out IntPtr markerToNodeListItem);
        /// <summary> Wrapper for XJA_SPLINE_BEAM_BUILDER_FindMarkerItem </summary>
        public MarkerToNodeData FindMarkerItem(string markerName)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The marker name is converted to native text for the lookup and must be freed after
            // the call.
            IntPtr IntPtr_markerName = JAM.ToText(markerName);
            IntPtr markerToNodeItem;
            // Matching is by name, not by object; how a name is matched and what an unknown name
            // yields is decided natively, and a non-zero code becomes the exception below.
            int error = JA_SPLINE_BEAM_BUILDER_FindMarkerItem(JAM.Lookup(this.Tag), IntPtr_markerName, out markerToNodeItem);
            // Freed before the error check, so the name text is released on both success and
            // failure.
            JAM.TextFree(IntPtr_markerName);
            if (error != 0)
                throw NXException.Create(error);
            // The out handle is mapped the same way as each entry in GetMarkerItems, yielding one
            // managed MarkerToNodeData.
            return (MarkerToNodeData)NXObjectManager.Get(JAM.Lookup(markerToNodeItem));
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_FindMarkerItem", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_FindMarkerItem(IntPtr builder, IntPtr markerName,
            out IntPtr markerToNodeItem);
        /// <summary> Wrapper for XJA_SPLINE_BEAM_BUILDER_RemoveAllMarkers </summary>
        public void RemoveAllMarkers()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // Takes only the builder handle; since nothing is cached on the managed side, a later
            // GetMarkerItems call reads the list from native code again and shows the result of
            // this call.
            int error = JA_SPLINE_BEAM_BUILDER_RemoveAllMarkers(JAM.Lookup(this.Tag));
            if (error != 0)
                throw NXException.Create(error);
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_RemoveAllMarkers", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_RemoveAllMarkers(IntPtr builder);
        /// <summary> Wrapper for XJA_SPLINE_BEAM_BUILDER_CreateMarkerToNode </summary>
        public MarkerToNodeData CreateMarkerToNode(NXObject marker, int markerPosition, int pointID, bool useClosestNode)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr markerToNode;
            // A null marker becomes Tag.Null; markerPosition and pointID are forwarded unchanged,
            // with no check here against the number of points on the builder.
            int error = JA_SPLINE_BEAM_BUILDER_CreateMarkerToNode(JAM.Lookup(this.Tag), marker == null ? Tag.Null : marker.Tag, markerPosition, pointID, useClosestNode, out markerToNode);
            if (error != 0)
                throw NXException.Create(error);
            // The new item comes back as a native handle and is wrapped like the results of
            // FindMarkerItem and GetMarkerItems.
            return (MarkerToNodeData)NXObjectManager.Get(JAM.Lookup(markerToNode));
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_CreateMarkerToNode", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_CreateMarkerToNode(IntPtr builder, Tag marker,
            int markerPosition, int pointID, bool useClosestNode, out IntPtr markerToNode);
        /// <summary> Gets the selected curves </summary>
        /// <value>Collector of the curves</value>
        public SelectCurveList Curves
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr curves;
                // Each read asks native code for the handle again; there is no setter, so the
                // selection is changed only through the returned object.
                int error = JA_SPLINE_BEAM_BUILDER_get_Curves(JAM.Lookup(this.Tag), out curves);
                if (error != 0)
                    throw NXException.Create(error);
                // Along with the looked-up handle, the full type name NXOpen.SelectCurveList is
                // passed to NXObjectManager.Get, and the result is cast to that type.
                return (SelectCurveList)NXObjectManager.Get(JAM.Lookup(curves), "NXOpen.SelectCurveList");
            }
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_Curves", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_Curves(IntPtr builder, out IntPtr curves);
        /// <summary> Gets or Sets the type of Definition method </summary>
        /// <value>definition method type</value>
        public SplineBeamBuilder.DefinitionMethodType DefinitionMethod
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                SplineBeamBuilder.DefinitionMethodType type;
                // The out parameter is typed as the enum, so the native int lands directly in
                // DefinitionMethodType; an int outside 0 and 1 would still be stored without
                // error, as C# enums can hold any value of their underlying type.
                int error = JA_SPLINE_BEAM_BUILDER_get_DefinitionMethod(JAM.Lookup(this.Tag), out type);
                if (error != 0)
                    throw NXException.Create(error);
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                SplineBeamBuilder.DefinitionMethodType type = value;
                // The enum is passed by value as its underlying int, so Manual sends 0 and Curve
                // sends 1; the numbers in the enum therefore have to match the ones native code
                // expects.
                int error = JA_SPLINE_BEAM_BUILDER_set_DefinitionMethod(JAM.Lookup(this.Tag), type);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_DefinitionMethod", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_DefinitionMethod(IntPtr builder, out DefinitionMethodType type);
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_set_DefinitionMethod", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_set_DefinitionMethod(IntPtr builder, DefinitionMethodType type);
        /// <summary> Gets the post link </summary>
        /// <value>Selection obj</value>
        public SelectLink Link
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr link;
                int error = JA_SPLINE_BEAM_BUILDER_get_Link(JAM.Lookup(this.Tag), out link);
                if (error != 0)
                    throw NXException.Create(error);
                // Wrapped under the NXOpen.Motion.SelectLink type name; there is no setter, so
                // this property only exposes the object native code returns.
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(link), "NXOpen.Motion.SelectLink");
            }
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_Link", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_Link(IntPtr builder, out IntPtr link);
        /// <summary> Gets or Sets name of the spline beam builder </summary>
        /// <value>spline beam name</value>
        public string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr name;
                int error = JA_SPLINE_BEAM_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (error != 0)
                    throw NXException.Create(error);
                // The native text written by the call is turned into a managed string by
                // JAM.ToStringFromText.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The assigned value is copied to native text in the same way as the file paths
                // above.
                IntPtr name = JAM.ToText(value);
                int error = JA_SPLINE_BEAM_BUILDER_set_Name(JAM.Lookup(this.Tag), name);
                // Freed before the error check, as in ImportPointsFromFile, so the text is
                // released even when setting the name fails.
                JAM.TextFree(name);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary> Gets the expression representing the number of solids to create from between 
        /// the start and end points </summary>
        /// <value>expression number of solids</value>
        public Expression NumberOfSections
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr expr;
                int error = JA_SPLINE_BEAM_BUILDER_get_NumberOfSections(JAM.Lookup(this.Tag), out expr);
                if (error != 0)
                    throw NXException.Create(error);
                // Returns the Expression object rather than a number, and there is no setter, so
                // the section count is held by that expression and not by a value passed to this
                // builder.
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_NumberOfSections", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_NumberOfSections(IntPtr builder, out IntPtr expr);
        /// <summary> Gets the point list </summary>
        /// <value>the point list container</value>
        public PointList PointList
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr pointList;
                int error = JA_SPLINE_BEAM_BUILDER_get_PointList(JAM.Lookup(this.Tag), out pointList);
                if (error != 0)
                    throw NXException.Create(error);
                // Wrapped under the NXOpen.PointList type name; the index-based methods above do
                // not go through this object but call the builder handle directly.
                return (PointList)NXObjectManager.Get(JAM.Lookup(pointList), "NXOpen.PointList");
            }
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_PointList", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_PointList(IntPtr builder, out IntPtr pointList);
        /// <summary> Gets or Sets the section axis to use when adding a solid to the 
        /// collector </summary>
        /// <value>the section axis to use when adding a solid to the collector</value>
        public SplineBeamBuilder.SectionAxisType SectionAxis
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                SplineBeamBuilder.SectionAxisType type;
                // Read straight into SectionAxisType like DefinitionMethod, so Y comes back for 0
                // and Z for 1.
                int error = JA_SPLINE_BEAM_BUILDER_get_SectionAxis(JAM.Lookup(this.Tag), out type);
                if (error != 0)
                    throw NXException.Create(error);
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                SplineBeamBuilder.SectionAxisType type = value;
                // Y sends 0 and Z sends 1, so the enum numbering has to stay in step with native
                // code.
                int error = JA_SPLINE_BEAM_BUILDER_set_SectionAxis(JAM.Lookup(this.Tag), type);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_SectionAxis", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_SectionAxis(IntPtr builder,
            out SectionAxisType type);
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_set_SectionAxis", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_set_SectionAxis(IntPtr builder, SectionAxisType type);
        /// <summary> Gets the section shape geometry </summary>
        /// <value>selection section shape</value>
        public SelectBaseSection SectionShape
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr sectionShape;
                int error = JA_SPLINE_BEAM_BUILDER_get_SectionShape(JAM.Lookup(this.Tag), out sectionShape);
                if (error != 0)
                    throw NXException.Create(error);
                return (SelectBaseSection)NXObjectManager.Get(JAM.Lookup(sectionShape), "NXOpen.Motion.SelectBaseSection");
            }
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_SectionShape", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_SectionShape(IntPtr builder, out IntPtr sectionShape);
        /// <summary> Gets or Sets the section vector to use when adding a solid to the 
        /// collector </summary>
        /// <value>the section vector</value>
        public Direction SectionVector
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag vector;
                // Unlike the other object getters, the native call writes a Tag rather than an
                // IntPtr handle.
                int error = JA_SPLINE_BEAM_BUILDER_get_SectionVector(JAM.Lookup(this.Tag), out vector);
                if (error != 0)
                    throw NXException.Create(error);
                // Because a Tag is already in hand, it goes straight to NXObjectManager.Get
                // without JAM.Lookup and without a type name, then is cast to Direction.
                return (Direction)NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Direction vector = value;
                // A null Direction is sent as Tag.Null, the same way AssignPoint treats a null
                // Point.
                int error = JA_SPLINE_BEAM_BUILDER_set_SectionVector(JAM.Lookup(this.Tag), vector == null ? Tag.Null : vector.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_SectionVector", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_SectionVector(IntPtr builder, out Tag vector);
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_set_SectionVector", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_set_SectionVector(IntPtr builder, Tag vector);
        /// <summary> Gets the structural properties </summary>
        /// <value>the structure properties</value>
        public SelectSplineBeamProperty StructuralProperty
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr structuralProperty;
                int error = JA_SPLINE_BEAM_BUILDER_get_StructuralProperty(JAM.Lookup(this.Tag), out structuralProperty);
                if (error != 0)
                    throw NXException.Create(error);
                // Wrapped under the NXOpen.Motion.SelectSplineBeamProperty type name; like the
                // other Select getters it has no setter.
                return (SelectSplineBeamProperty)NXObjectManager.Get(JAM.Lookup(structuralProperty),
                    "NXOpen.Motion.SelectSplineBeamProperty");
            }
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_StructuralProperty", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_StructuralProperty(IntPtr builder,
            out IntPtr structuralProperty);
        /// <summary> Gets the tolerance </summary>
        /// <value>expression tolerance</value>
        public Expression Tolerance
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tolerance;
                int error = JA_SPLINE_BEAM_BUILDER_get_Tolerance(JAM.Lookup(this.Tag), out tolerance);
                if (error != 0)
                    throw NXException.Create(error);
                // Like NumberOfSections, the tolerance is an Expression handle with no setter
                // here, so its value lives in the returned expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tolerance));
            }
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_Tolerance(IntPtr builder, out IntPtr tolerance);
        /// <summary> Gets or Sets the use markers as passing points </summary>
        /// <value>use markers as passing points</value>
        public bool UseMarkersAsPassingPoints
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool useMarkersAsPassingPoint;
                // The extern marshals this bool as a single byte (UnmanagedType.U1), so any
                // non-zero byte from native code reads as true.
                int error = JA_SPLINE_BEAM_BUILDER_get_UseMarkersAsPassingPoints(JAM.Lookup(this.Tag), out useMarkersAsPassingPoint);
                if (error != 0)
                    throw NXException.Create(error);
                return useMarkersAsPassingPoint;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool useMarkersAsPassingPoint = value;
                // The flag is forwarded unchanged, and the getter reads it back from native code
                // rather than from a managed copy.
                int error = JA_SPLINE_BEAM_BUILDER_set_UseMarkersAsPassingPoints(JAM.Lookup(this.Tag), useMarkersAsPassingPoint);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_UseMarkersAsPassingPoints", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_UseMarkersAsPassingPoints(IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool useMarkersAsPassingPoint);
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_BUILDER_set_UseMarkersAsPassingPoints", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_set_UseMarkersAsPassingPoints(IntPtr builder, 
            bool useMarkersAsPassingPoint);
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct it; it adds
        /// nothing to the base constructor, and initialize adds no setup either.
        /// </summary>
        protected internal SplineBeamBuilder() : base()
        {
        }
    }
}

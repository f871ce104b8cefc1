/*
 * Wraps a native spline beam builder: every public method and property accessor calls
 * JAM.StartCall("mechanisms"), resolves the builder's own Tag into a native handle with
 * JAM.Lookup, calls one exported function from libumdmja, and turns any nonzero return code into
 * an NXException. Point-list editing works by integer index (insert, assign, remove, swap,
 * generate), and file import/export passes the path as native text that is freed right after the
 * call. Marker-to-node items come back as native handles that are resolved through NXObjectManager
 * into MarkerToNodeData wrappers. The properties return wrapper objects for selection lists and
 * expressions held by the builder, or read and write enum, name and direction values directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Motion.SplineBeamBuilder"/> object.
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Motion.SplineBeamCollection.CreateSplineBeamBuilder"/> </para> 
    ///
    ///  
    /// </summary>
    public class SplineBeamBuilder : MotionBuilder
    {
        #region Internal Methods
        #region Initialize
        #pragma warning disable 1591
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this builder adds no
        /// state of its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591
        #endregion
        #endregion
        #region Public Methods

        /// <summary>
        /// Inserts an empty point at the given index.
        /// </summary>
        /// <param name="index"></param>
        public void InsertEmptyPoint(int index)
        {
            // Every member calls this first, before the builder tag is resolved and the native
            // function runs.
            JAM.StartCall("mechanisms");
            // JAM.Lookup turns this builder's Tag into the IntPtr handle the native function
            // takes; the index is passed as is, with no range check on the managed side, so any
            // rejection comes back only as a nonzero code.
            int retVal = JA_SPLINE_BEAM_BUILDER_InsertEmptyPoint(JAM.Lookup(Tag), index);
            // Zero means success; any other code is turned into an exception by
            // NXException.Create, so callers never see the raw code.
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// Assigns a different point to a given index in the Point list
        /// </summary>
        /// <param name="index"></param>
        /// <param name="point"></param>
        public void AssignPoint(int index, NXOpen.Point point)
        {
            JAM.StartCall("mechanisms");
            // A null point is sent as tag 0 rather than causing a NullReferenceException on
            // point.Tag.
            int retVal = JA_SPLINE_BEAM_BUILDER_AssignPoint(JAM.Lookup(Tag), index, point == null ? (Tag)0 : point.Tag);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// Removes the point in the given index.
        /// </summary>
        /// <param name="index"></param>
        public void RemovePoint(int index)
        {
            JAM.StartCall("mechanisms");
            // As with InsertEmptyPoint, the index is not checked here and only a nonzero return
            // reports a problem.
            int retVal = JA_SPLINE_BEAM_BUILDER_RemovePoint(JAM.Lookup(Tag), index);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// Swaps  the point in the given index1 with the point in index2.
        /// </summary>
        /// <param name="index1"></param>
        /// <param name="index2"></param>
        public void SwapPoints(int index1, int index2)
        {
            JAM.StartCall("mechanisms");
            // Both indexes go to the native side unchanged; equal or out-of-range values are left
            // for the native function to accept or reject.
            int retVal = JA_SPLINE_BEAM_BUILDER_SwapPoints(JAM.Lookup(Tag), index1, index2);
            if (retVal != 0) throw NXException.Create(retVal);
        }
        /// <summary>
        /// Generates Points.
        /// </summary>
        public void GeneratePoints()
        {
            JAM.StartCall("mechanisms");
            // Takes no arguments, so the points produced depend only on the state the builder
            // already holds.
            int retVal = JA_SPLINE_BEAM_BUILDER_GeneratePoints(JAM.Lookup(Tag));
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// Imports points from an exised file and loads into the Point list
        /// </summary>
        /// <param name="filePath"></param>
        public void ImportPointsFromFile(string filePath)
        {
            JAM.StartCall("mechanisms");
            // The managed path is copied into a native text buffer, which the native import
            // function reads.
            IntPtr smfilePath = JAM.ToText(filePath);
            int retVal = JA_SPLINE_BEAM_BUILDER_ImportPointsFromFile(JAM.Lookup(Tag), smfilePath);
            // The buffer is freed before the return code is checked, so it is released even when
            // the call fails and the next line throws.
            JAM.TextFree(smfilePath);
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// Exports the points from the point list to a file.
        /// </summary>
        /// <param name="filePath"></param>
        public void ExportPointsToFile(string filePath)
        {
            JAM.StartCall("mechanisms");
            // Same text handling as ImportPointsFromFile: convert, call, free, then check the
            // code.
            IntPtr smfilePath = JAM.ToText(filePath);
            int retVal = JA_SPLINE_BEAM_BUILDER_ExportPointsToFile(JAM.Lookup(Tag), smfilePath);
            // Freeing here, ahead of the throw, keeps the buffer from leaking on a failed export.
            JAM.TextFree(smfilePath);
            if (retVal != 0) throw NXException.Create(retVal);
        }



        /// <summary>
        /// Gets the marker to nodes. 
        /// </summary>
        /// <returns></returns>
        public MarkerToNodeData[] GetMarkerItems()
        {
            JAM.StartCall("mechanisms");
            int numOfItem;
            IntPtr arrListitem = IntPtr.Zero;
            // The native side fills in both a count and a pointer to a native array of that many
            // object handles.
            int retVal = JA_SPLINE_BEAM_BUILDER_GetMarkerItems(JAM.Lookup(Tag), out numOfItem, out arrListitem);
            // On failure the method throws before reading the count or the array.
            if (retVal != 0) throw NXException.Create(retVal);

            // A count of zero gives an empty array, and the loop below then does nothing.
            MarkerToNodeData[] markerToNode = new MarkerToNodeData[numOfItem];
            unsafe
            {
                // Reinterprets the native buffer as a contiguous array of IntPtr handles so each
                // can be read by offset.
                IntPtr* intptrs = (IntPtr*)arrListitem;
                for (int i = 0; i < numOfItem; ++i)
                {
                    // Each handle is looked up and wrapped by NXObjectManager, then cast; an
                    // object of another type would raise InvalidCastException. For example, with
                    // numOfItem 3 the handles at offsets 0, 1 and 2 fill markerToNode[0..2] in
                    // native order.
                    markerToNode[i] = (MarkerToNodeData)NXObjectManager.Get(JAM.Lookup((IntPtr)(*(intptrs + i))));
                }
            }
            // The native array is freed only after the loop has read every handle; freeing it
            // earlier would make the loop read released memory.
            JAM.SMFree(arrListitem);

            return markerToNode;
        }
        ///<summary>
        /// Finds marker to node object based on BrowserObjectName
        ///</summary>
        ///<param name="markerName"></param>
        ///<returns></returns>
        public MarkerToNodeData FindMarkerItem(string markerName)
        {
            JAM.StartCall("mechanisms");
            // The marker name is converted to native text for the lookup and freed before the
            // error check below.
            IntPtr smmarkerName = JAM.ToText(markerName);
            IntPtr markerToNode;
            int retVal = JA_SPLINE_BEAM_BUILDER_FindMarkerItem(JAM.Lookup(Tag), smmarkerName, out markerToNode);
            JAM.TextFree(smmarkerName);
            if (retVal != 0) throw NXException.Create(retVal);

            // The single handle returned is resolved and cast the same way as each element in
            // GetMarkerItems.
            return (MarkerToNodeData)NXObjectManager.Get(JAM.Lookup(markerToNode));
        }

        /// <summary>
        /// Removes all the markers.
        /// </summary>
        public void RemoveAllMarkers()
        {
            JAM.StartCall("mechanisms");
            int retVal = JA_SPLINE_BEAM_BUILDER_RemoveAllMarkers(JAM.Lookup(Tag));
            if (retVal != 0) throw NXException.Create(retVal);
        }

        /// <summary>
        /// Creats a Marker ToNode object
        /// </summary>
        /// <param name="marker"></param>
        /// <param name="markerPosition"></param>
        /// <param name="pointID"></param>
        /// <param name="useClosestNode"></param>
        /// <returns></returns>
        public MarkerToNodeData CreateMarkerToNode(NXOpen.NXObject marker, int markerPosition, int pointID, bool useClosestNode)
        {
            JAM.StartCall("mechanisms");
            IntPtr markerToNode;
            // A null marker is sent as tag 0; the bool is marshalled with the default P/Invoke
            // rule for bool, a 4-byte Win32 BOOL.
            int retVal = JA_SPLINE_BEAM_BUILDER_CreateMarkerToNode(JAM.Lookup(Tag), marker == null ? (Tag)0 : marker.Tag, markerPosition, pointID, useClosestNode, out markerToNode);
            if (retVal != 0) throw NXException.Create(retVal);

            // The new marker-to-node object is returned as the wrapper NXObjectManager holds for
            // that handle.
            return (MarkerToNodeData)NXObjectManager.Get(JAM.Lookup(markerToNode));
        }
        #endregion

        #region Public Properties
    /// <summary>
    /// <para>Definition method</para> 
    /// </summary>
    public enum DefinitionMethodType
    { 
        /// <summary>
        ///Enumeration value indicating a manual definition method
        /// </summary>
        Manual,
        /// <summary>
        ///Enumeration value indicating a curve definition method
        /// </summary>
        Curve
    }

    /// <summary>
    /// <para> Section axis type</para> 
    /// </summary>
    public enum SectionAxisType
    { 
        /// <summary>
        ///Enumeration value indicating a y-axis for the section placement
        /// </summary>
        Y,
        /// <summary>
        ///Enumeration value indicating a z-axis for the section placement
        /// </summary>
        Z
    }

    /// <summary>
    ///List of curves from a model.
    ///</summary>
    public SelectCurveList Curves
    {
        get
        {
            JAM.StartCall("mechanisms");
            IntPtr list;
            // Only a handle to the builder's curve selection list is returned; the list object
            // itself is owned on the native side.
            int retVal = JA_SPLINE_BEAM_BUILDER_get_Curves(JAM.Lookup(Tag), out list);
            if (retVal != 0) throw NXException.Create(retVal);

            // The type name string is passed with the lookup so the manager can wrap the handle as
            // SelectCurveList.
            return (SelectCurveList)NXObjectManager.Get(JAM.Lookup(list), "NXOpen.SelectCurveList");
        }
    }

    /// <summary>
    /// Indicate the Definition method
    /// </summary>
    public DefinitionMethodType DefinitionMethod
    {
        get 
        {
            JAM.StartCall("mechanisms");
            DefinitionMethodType type;
            // The enum is filled directly through the out parameter and marshalled as its
            // underlying int, so native values must match Manual = 0 and Curve = 1.
            int retVal = JA_SPLINE_BEAM_BUILDER_get_DefinitionMethod(JAM.Lookup(Tag), out type);
            if (retVal != 0) throw NXException.Create(retVal);

            return type;
        }
        set 
        {
            JAM.StartCall("mechanisms");

            DefinitionMethodType type = value;
            // The value goes straight to the native setter; an int outside 0 and 1 cast to this
            // enum would still be sent and only a nonzero return would reject it.
            int retVal = JA_SPLINE_BEAM_BUILDER_set_DefinitionMethod(JAM.Lookup(Tag) , type);
            if (retVal != 0) throw NXException.Create(retVal);
        }
    }
    /// <summary>
    /// Link associated with it
    /// </summary>
    public SelectLink Link
    {
        get 
        {
            JAM.StartCall("mechanisms");
            IntPtr list;
            int retVal = JA_SPLINE_BEAM_BUILDER_get_Link(JAM.Lookup(Tag), out list);
            if (retVal != 0) throw NXException.Create(retVal);

            // Wrapped as NXOpen.Motion.SelectLink using the type name, like the other selection
            // properties.
            return (SelectLink)NXObjectManager.Get(JAM.Lookup(list), "NXOpen.Motion.SelectLink");
        }
    }
    /// <summary>
    /// Name of the spline beam
    /// </summary>
    public string Name
    {
        get
        {
            JAM.StartCall("mechanisms");
            IntPtr tname;
            int retVal = JA_SPLINE_BEAM_BUILDER_get_Name(JAM.Lookup(Tag), out tname);
            if (retVal != 0) throw NXException.Create(retVal);
            // The native text returned for the name is converted to a managed string before
            // returning.
            return JAM.ToStringFromText(tname);
        }
        set
        {
            JAM.StartCall("mechanisms");
            // The setter converts the new name to native text and frees it before checking the
            // code, so a failed set does not leak the buffer.
            IntPtr sname = JAM.ToText(value);
            int retVal = JA_SPLINE_BEAM_BUILDER_set_Name(JAM.Lookup(Tag), sname);
            JAM.TextFree(sname);
            if (retVal != 0) throw NXException.Create(retVal);
        }
    }
    /// <summary>
    /// Number of sections
    /// </summary>
    public Expression NumberOfSections
    {
        get
        {
            JAM.StartCall("mechanisms");
            IntPtr expr;
            int retVal = JA_SPLINE_BEAM_BUILDER_get_NumberOfSections(JAM.Lookup(Tag), out expr);
            if (retVal != 0) throw NXException.Create(retVal);

            // Unlike the selection lists, the expression is resolved without a type name and cast
            // to Expression.
            return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
        }
    }
    /// <summary>
    /// List of points
    /// </summary>
    public PointList PointList
    {
        get
        {
            JAM.StartCall("mechanisms");
            IntPtr list;
            int retVal = JA_SPLINE_BEAM_BUILDER_get_PointList(JAM.Lookup(Tag), out list);
            if (retVal != 0) throw NXException.Create(retVal);

            // The handle for the builder's point list is wrapped as NXOpen.PointList, the same
            // list that the index-based methods above edit.
            return (PointList)NXObjectManager.Get(JAM.Lookup(list), "NXOpen.PointList");
        }
    }
    /// <summary>
    /// Indicate the section placementa axis
    /// </summary>
    public SectionAxisType SectionAxis
    {
        get
        {
            JAM.StartCall("mechanisms");
            SectionAxisType type;
            // Filled as an int: Y maps to 0 and Z to 1, so these must match the native values.
            int retVal = JA_SPLINE_BEAM_BUILDER_get_SectionAxis(JAM.Lookup(Tag), out type);
            if (retVal != 0) throw NXException.Create(retVal);
            return type;
        }
        set
        {
            JAM.StartCall("mechanisms");
            SectionAxisType type = value;
            // The setter passes the enum value unchanged to the native function.
            int retVal = JA_SPLINE_BEAM_BUILDER_set_SectionAxis(JAM.Lookup(Tag), type);
            if (retVal != 0) throw NXException.Create(retVal);
        }
    }
    /// <summary>
    /// SectionShape associated with it
    /// </summary>
    public SelectBaseSection SectionShape
    {
        get
        {
            JAM.StartCall("mechanisms");
            IntPtr list;
            int retVal = JA_SPLINE_BEAM_BUILDER_get_SectionShape(JAM.Lookup(Tag), out list);
            if (retVal != 0) throw NXException.Create(retVal);

            // Wrapped with the NXOpen.Motion.SelectBaseSection type name.
            return (SelectBaseSection)NXObjectManager.Get(JAM.Lookup(list), "NXOpen.Motion.SelectBaseSection");
        }
    }
    /// <summary>
    /// Section Vector direction
    /// </summary>
    public Direction SectionVector
    {
        get 
        {
            JAM.StartCall("mechanisms");
            Tag vector;
            // This native getter returns a Tag rather than an IntPtr, so no JAM.Lookup is needed
            // before wrapping.
            int retVal = JA_SPLINE_BEAM_BUILDER_get_SectionVector(JAM.Lookup(Tag), out vector);
            if (retVal != 0) throw NXException.Create(retVal);

            // The Tag goes straight to NXObjectManager.Get and the result is cast to Direction.
            return (Direction)NXObjectManager.Get(vector);
        }
        set 
        {
            JAM.StartCall("mechanisms");
            Direction vector = value;
            // A null direction is sent as tag 0, as with the other object arguments in this class.
            int retVal = JA_SPLINE_BEAM_BUILDER_set_SectionVector(JAM.Lookup(Tag), vector == null ? (Tag)0 : vector.Tag);
            if (retVal != 0) throw NXException.Create(retVal);
        }
    }
    /// <summary>
    /// Strucutal Property associated with it
    /// </summary>
    public SelectSplineBeamProperty StructuralProperty
    {
        get
        {
            JAM.StartCall("mechanisms");
            IntPtr list;
            int retVal = JA_SPLINE_BEAM_BUILDER_get_StructuralProperty(JAM.Lookup(Tag), out list);
            if (retVal != 0) throw NXException.Create(retVal);

            // Wrapped with the NXOpen.Motion.SelectSplineBeamProperty type name.
            return (SelectSplineBeamProperty)NXObjectManager.Get(JAM.Lookup(list), "NXOpen.Motion.SelectSplineBeamProperty");
        }
    }
    /// <summary>
    /// Tolerance associated with it
    /// </summary>
    public Expression Tolerance
    {
        get
        {
            JAM.StartCall("mechanisms");
            IntPtr expr;
            int retVal = JA_SPLINE_BEAM_BUILDER_get_Tolerance(JAM.Lookup(Tag), out expr);
            if (retVal != 0) throw NXException.Create(retVal);

            // Resolved and cast to Expression the same way as NumberOfSections.
            return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
        }
    }
    #endregion

        #region Native Declarations
        #pragma warning disable 1591
        /// <summary>
        /// Every import binds to libumdmja with Cdecl and ANSI strings, and each entry point name
        /// is the managed name prefixed with X; SuppressUnmanagedCodeSecurity skips the code-access
        /// security stack walk on each call.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_InsertEmptyPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_InsertEmptyPoint(IntPtr builder , int index);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_AssignPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_AssignPoint(IntPtr builder, int index , Tag point);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_RemovePoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_RemovePoint( IntPtr builder, int index);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_SwapPoints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_SwapPoints( IntPtr builder, int index1 ,  int index2);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_GeneratePoints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_GeneratePoints(IntPtr builder);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_ImportPointsFromFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_ImportPointsFromFile(IntPtr builder, IntPtr filePath);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_ExportPointsToFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_ExportPointsToFile( IntPtr builder, IntPtr filePath);

        /// <summary>
        /// Two out parameters: the item count and the pointer to the native array of handles that
        /// GetMarkerItems later frees with JAM.SMFree.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_GetMarkerItems"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_GetMarkerItems(IntPtr builder, out int numListItem , out IntPtr markerToNodeListItem);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_FindMarkerItem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_FindMarkerItem(IntPtr builder, IntPtr markerName , out IntPtr markerToNodeItem);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_RemoveAllMarkers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_RemoveAllMarkers(IntPtr builder);

        /// <summary>
        /// The builder handle is an IntPtr while the marker is passed as a Tag, matching how
        /// CreateMarkerToNode prepares its arguments.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_CreateMarkerToNode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_CreateMarkerToNode( IntPtr builder, Tag marker ,  int markerPosition , int pointID , bool useClosestNode , out IntPtr markerToNode);



        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_Curves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_Curves(IntPtr builder, out IntPtr curves);

        /// <summary>
        /// The enum is declared as an out parameter so it marshals as a plain int written by the
        /// native side.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_DefinitionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_DefinitionMethod(IntPtr builder, out DefinitionMethodType type);
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_set_DefinitionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_set_DefinitionMethod(IntPtr builder, DefinitionMethodType type);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_Link"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_Link(IntPtr builder, out IntPtr link);

        /// <summary>
        /// The name comes back as a native text pointer that the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_Name( IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_set_Name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_set_Name(  IntPtr builder,  IntPtr name);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_NumberOfSections"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_NumberOfSections(IntPtr builder, out IntPtr expr);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_PointList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_PointList(IntPtr builder, out IntPtr pointList);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_SectionAxis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_SectionAxis( IntPtr builder ,out SectionAxisType type);
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_set_SectionAxis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_set_SectionAxis( IntPtr builder , SectionAxisType type);
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_SectionShape"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_SectionShape( IntPtr builder, out IntPtr sectionShape);

        /// <summary>
        /// Declared with out Tag rather than out IntPtr, which is why the SectionVector getter
        /// skips JAM.Lookup.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_SectionVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_SectionVector( IntPtr builder, out Tag vector);
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_set_SectionVector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_set_SectionVector(  IntPtr builder,  Tag vector);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_StructuralProperty"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_StructuralProperty( IntPtr builder, out IntPtr structuralProperty);

        /// <summary>
        /// Returns a handle that the Tolerance getter resolves into an Expression.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLINE_BEAM_BUILDER_get_Tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_BUILDER_get_Tolerance(  IntPtr builder,  out IntPtr tolerance);
        #pragma warning restore 1591

        #endregion

        #region ctor
        /// <summary>
        /// This method is used internally and should not be used directly
        /// </summary>
        protected internal SplineBeamBuilder()
        {
        }
        #endregion

    }
}

/*
 * Wraps a native plot graph so scripts can read its records, axes and grid bounds, create several
 * kinds of markers and a sound player, change display style assignments and zoom. Each member runs
 * JAM.StartCall and JAM.SetLicenseContext, resolves the inherited Tag with JAM.Lookup, calls one
 * libxyplot export, and throws through NXException.Create on any nonzero status before reading
 * outputs. Handles that come back from the native side are turned into managed objects through
 * JAM.Lookup and NXObjectManager.Get; the sound player is the exception and wraps its raw pointer
 * directly. No index is range-checked here, so out-of-range input is reported only through the
 * native status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Represents the XyPlot Graph background
    /// </summary>
    public partial class Graph : BaseModel
    {
#if NXOPEN_REPEAT // repeat: Graph.Graph is built from its other declaration in this class
        /// <summary>
        /// The constructor is protected internal and sets nothing; the object reaches its native
        /// counterpart only through the inherited Tag.
        /// </summary>
        protected internal Graph() {}
#endif

#if NXOPEN_REPEAT // repeat: Graph.initialize is built from its other declaration in this class
        /// <summary>
        /// Only runs the base initialization and adds no state, so any setup order lives in
        /// BaseModel.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif



        //------------------------------------------------------------------------------
        // This method is used to get the total point number of a record in the Graph. 
        //  
        // @return  The total point number of a record in the indicated heighlighted record group
        // in this descendant of NXObject 
        // 
        // @since  NX2000.0.0 
        //------------------------------------------------------------------------------
        public int GetPointCount(int recordIndex)
        {
            // The same two-step preamble comes before every native call in this class.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            int __result2;
            // recordIndex goes to the native side unchecked, so a bad index can only be caught
            // through the returned status.
            __result2 = JA_XYPLOT_GRAPH_GetPointCount(JAM.Lookup(this.Tag), recordIndex, out __result);
            if (__result2 != 0) throw NXException.Create(__result2);
            return __result;
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_GetPointCount is built from its other declaration in this class
        /// <summary>
        /// As with every extern here, binding uses the EntryPoint string, not the C# name. The two
        /// CreateMarker overloads reach different exports this way.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_GetPointCount", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_GetPointCount(
            IntPtr graph,
            int recordIndex,
            out int pointCount);
#endif



        //------------------------------------------------------------------------------
        // Represents the method used to create a NXObject of type XyPlot MarkerModel. 
        // 
        //  
        // @return  The newly created NXObject. 
        // 
        // @since  NX2000.0.0 
        //------------------------------------------------------------------------------
        public MarkerModel CreateMarker(int recordIndex, int pointIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr __result;
            int __result2;
            // Both indexes pass through unchanged. The native call creates the marker, and this
            // wrapper only looks up its handle afterward.
            __result2 = JA_XYPLOT_GRAPH_CreateMarker(JAM.Lookup(this.Tag), recordIndex, pointIndex, out __result);
            if (__result2 != 0) throw NXException.Create(__result2);
            // JAM.Lookup maps the raw handle and NXObjectManager.Get returns the managed object.
            // The cast to MarkerModel throws InvalidCastException if the object is of another
            // type.
            return (MarkerModel)NXObjectManager.Get(JAM.Lookup(__result));
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_CreateMarker is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="X2JA_XYPLOT_GRAPH_CreateMarker", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_CreateMarker(
            IntPtr graph,
            int recordIndex,
            int pointIndex,
            out IntPtr marker);
#endif



        //------------------------------------------------------------------------------
        // Represents the method used to create a NXObject of type XyPlot MarkerModel. 
        // 
        //  
        // @return  The newly created NXObject. 
        //------------------------------------------------------------------------------
        public MarkerModel CreateMarker(int recordIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale)
        {
            // C# chooses this overload by its signature of three ints and a double. Its arguments
            // go as given to a different export from the two-index overload, so a call with (0, 3,
            // 4, 0.5) reaches the native side exactly as 0, 3, 4 and 0.5.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr __result;
            int __result2;
            __result2 = JA_XYPLOT_GRAPH_CreateMarker_ByDualPointIndex(JAM.Lookup(this.Tag), recordIndex, prePointIndex, nextPointIndex, linearInterpoScale, out __result);
            if (__result2 != 0) throw NXException.Create(__result2);
            return (MarkerModel)NXObjectManager.Get(JAM.Lookup(__result));
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_CreateMarker_ByDualPointIndex is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="X3JA_XYPLOT_GRAPH_CreateMarker_ByDualPointIndex", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_CreateMarker_ByDualPointIndex(
            IntPtr graph,
            int recordIndex,
            int prePointIndex,
            int nextPointIndex,
            double linearInterpoScale,
            out IntPtr marker);
#endif




        //------------------------------------------------------------------------------
        // Represents the method used to create a NXObject of type XyPlot MarkerModel. 
        // 
        // The returned MarkerModel is associative and will not automatically disappear after
        // it is selected.
        //  
        // @return  The newly created NXObject. 
        // 
        // @since  NX3.0.2 
        //------------------------------------------------------------------------------
        public MarkerModel CreateAssociativeMarker(int recordIndex, AnchorType attachType, double absPercentage)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr __result;
            int __result2;
            // Unlike CreateMarker, the position is given as an AnchorType plus absPercentage
            // rather than point indexes. Both reach the native side unchanged.
            __result2 = JA_XYPLOT_GRAPH_CreateAssociativeMarker(JAM.Lookup(this.Tag), recordIndex, attachType, absPercentage, out __result);
            if (__result2 != 0) throw NXException.Create(__result2);
            // The handle is converted and cast the same way as in CreateMarker.
            return (MarkerModel)NXObjectManager.Get(JAM.Lookup(__result));
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_CreateAssociativeMarker is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_CreateAssociativeMarker", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_CreateAssociativeMarker(
            IntPtr graph,
            int recordIndex,
            AnchorType attachType,
            double absPercentage,
            out IntPtr marker);
#endif



        //------------------------------------------------------------------------------
        // Gets the orientation markers of the graph. 
        // 
        // @return  The orientation markers of the graph.in this descendant of NXObject 
        // 
        // @since  NX3.0.0 
        // 
        //------------------------------------------------------------------------------
        public unsafe void GetMarkers(out MarkerModel[] markers)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numMarkers;
            // The native call sets this pointer to a buffer of numMarkers contiguous handles.
            IntPtr __marrayOut = IntPtr.Zero;
            // numMarkers and the buffer pointer are used only after the status check that follows.
            int __result = JA_XYPLOT_GRAPH_GetMarkers(JAM.Lookup(this.Tag), out numMarkers, out __marrayOut);
            if (__result != 0) throw NXException.Create(__result);
            // The array is sized from the native count, so a count of zero yields an empty array
            // and the loop never reads the buffer.
            markers = new MarkerModel[numMarkers];
            for (int __i0 = 0; __i0 < numMarkers; __i0++)
            {
                // Pointer indexing reads the i-th handle from the native buffer. With 3 markers,
                // the loop reads slots 0, 1 and 2 and converts each through JAM.Lookup and
                // NXObjectManager.Get.
                markers[__i0] = (MarkerModel)NXObjectManager.Get(JAM.Lookup(((IntPtr*)__marrayOut)[__i0]));
            }
            // The buffer is released only after every handle has been converted. Freeing it
            // earlier would leave the loop reading released memory.
            JAM.SMFree(__marrayOut);
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_GetMarkers is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_GetMarkers", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_GetMarkers(
            IntPtr graph,
            out int numMarkers,
            out IntPtr markers);
#endif



        //------------------------------------------------------------------------------
        // Gets the anchor point of the record to attach. The returned point may not on the graph and must 
        // be checked using the returned hasAnchorPoint. 
        //  
        //  
        // @return  true if the record has an anchor point, false if the record has no anchor point. 
        // 
        // @since  NX3.0.3 
        //------------------------------------------------------------------------------
        public bool GetAnchorPointOfRecord(int recordIndex, AnchorType anchorType, out Point3d anchorPoint)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __result;
            int __result2;
            // One call fills both the hasAnchorPoint flag and the Point3d struct; anchorPoint is
            // written straight into the caller's variable.
            __result2 = JA_XYPLOT_GRAPH_GetAnchorPointOfRecord(JAM.Lookup(this.Tag), recordIndex, anchorType, out __result, out anchorPoint);
            if (__result2 != 0) throw NXException.Create(__result2);
            // Only the flag is returned; a nonzero status throws before it is read.
            return __result;
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_GetAnchorPointOfRecord is built from its other declaration in this class
        /// <summary>
        /// hasAnchorPoint is marshalled as a one-byte value (UnmanagedType.U1) rather than the
        /// default four-byte BOOL. Removing the attribute would change how the native result is
        /// read.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_GetAnchorPointOfRecord", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_GetAnchorPointOfRecord(
            IntPtr graph,
            int recordIndex,
            AnchorType anchorType,
            [MarshalAs(UnmanagedType.U1)] out bool hasAnchorPoint,
            out Point3d anchorPoint);
#endif



        //------------------------------------------------------------------------------
        // This method is used to get the name of a record in the XyPlot Graph. 
        //  
        // @return  The record name that is get from the XyPlot Graph. 
        // 
        // @since  NX2000.0.0 
        //------------------------------------------------------------------------------
        public string GetRecordName(int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr __result;
            int __result2;
            // The native call returns a pointer to the name's text rather than a managed string.
            __result2 = JA_XYPLOT_GRAPH_GetRecordName(JAM.Lookup(this.Tag), recordIndex, out __result);
            if (__result2 != 0) throw NXException.Create(__result2);
            // JAM.ToStringFromText turns the native text pointer into the managed string that is
            // returned.
            return JAM.ToStringFromText(__result);
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_GetRecordName is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_GetRecordName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_GetRecordName(
            IntPtr graph,
            int recordIndex,
            out IntPtr recordName);
#endif



        //------------------------------------------------------------------------------
        // Represents the method to get X-Y coordinates of the left-bottom point and right-top point 
        // of the graph area.
        // Note that the point doesn't include the X or Y Axis . 
        //  
        // @return  none 
        // 
        // @since  NX3.0.3 
        //------------------------------------------------------------------------------
        public void GetGridBoundingBox(out Point3d leftBottom, out Point3d rightTop)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both corners come straight from the native call as out Point3d structs. This wrapper
            // neither reorders them nor checks that leftBottom lies below and left of rightTop.
            int __result = JA_XYPLOT_GRAPH_GetGridBoundingBox(JAM.Lookup(this.Tag), out leftBottom, out rightTop);
            if (__result != 0) throw NXException.Create(__result);
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_GetGridBoundingBox is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_GetGridBoundingBox", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_GetGridBoundingBox(
            IntPtr graph,
            out Point3d leftBottom,
            out Point3d rightTop);
#endif



        //------------------------------------------------------------------------------
        // Represents the method to get the X Axes of the GraphModel. 
        //  
        // @return  It represents the BasicModel vector of the GraphModel. 
        // 
        // @since  NX3.0.3 
        //------------------------------------------------------------------------------
        public unsafe BasicModel[] GetAbscissaAxes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            BasicModel[] __result;
            int numXAxes;
            IntPtr __marrayOut = IntPtr.Zero;
            // Uses the same buffer pattern as GetMarkers: a count plus a pointer to that many
            // handles. Each handle is converted, and then the buffer is freed.
            int __result2 = JA_XYPLOT_GRAPH_GetAbscissaAxes(JAM.Lookup(this.Tag), out numXAxes, out __marrayOut);
            if (__result2 != 0) throw NXException.Create(__result2);
            // A count of zero gives an empty array, and the buffer is never indexed.
            __result = new BasicModel[numXAxes];
            for (int __i0 = 0; __i0 < numXAxes; __i0++)
            {
                // Each handle is cast to BasicModel, so a handle of another object type throws
                // InvalidCastException.
                __result[__i0] = (BasicModel)NXObjectManager.Get(JAM.Lookup(((IntPtr*)__marrayOut)[__i0]));
            }
            // The buffer is freed before returning. The returned array holds only managed objects,
            // so it stays usable after the native buffer is gone.
            JAM.SMFree(__marrayOut);
            return __result;
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_GetAbscissaAxes is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_GetAbscissaAxes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_GetAbscissaAxes(
            IntPtr graph,
            out int numXAxes,
            out IntPtr xAxes);
#endif



        //------------------------------------------------------------------------------
        // Represents the method to return the Y Axes of the GraphModel. 
        //  
        // @return  It represents the BasicModel vector of the GraphModel. 
        // 
        // @since  NX3.0.3 
        //------------------------------------------------------------------------------
        public unsafe BasicModel[] GetOrdinateAxes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            BasicModel[] __result;
            int numYAxes;
            IntPtr __marrayOut = IntPtr.Zero;
            // Mirrors GetAbscissaAxes step for step; only the export and the count name differ, so
            // a change to one should be matched in the other.
            int __result2 = JA_XYPLOT_GRAPH_GetOrdinateAxes(JAM.Lookup(this.Tag), out numYAxes, out __marrayOut);
            if (__result2 != 0) throw NXException.Create(__result2);
            __result = new BasicModel[numYAxes];
            for (int __i0 = 0; __i0 < numYAxes; __i0++)
            {
                __result[__i0] = (BasicModel)NXObjectManager.Get(JAM.Lookup(((IntPtr*)__marrayOut)[__i0]));
            }
            // Freed only after the loop has read every handle, for the same reason as in
            // GetMarkers.
            JAM.SMFree(__marrayOut);
            return __result;
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_GetOrdinateAxes is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_GetOrdinateAxes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_GetOrdinateAxes(
            IntPtr graph,
            out int numYAxes,
            out IntPtr yAxes);
#endif



        //------------------------------------------------------------------------------
        // Represents the method to return the Z Axis(colorbar) of the GraphModel. 
        //  
        // @return  object which represents the Z-axis of the GraphModel. 
        // 
        // @since  NX3.0.3 
        //------------------------------------------------------------------------------
        public BasicModel GetZAxis()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr __result;
            int __result2;
            // Unlike the axis arrays, the Z axis comes back as a single handle, so there is no
            // buffer to free.
            __result2 = JA_XYPLOT_GRAPH_GetZAxis(JAM.Lookup(this.Tag), out __result);
            if (__result2 != 0) throw NXException.Create(__result2);
            // Converted and cast like the other single handles in this class.
            return (BasicModel)NXObjectManager.Get(JAM.Lookup(__result));
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_GetZAxis is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_GetZAxis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_GetZAxis(
            IntPtr graph,
            out IntPtr zAxis);
#endif



        //------------------------------------------------------------------------------
        // Get assigned display style of certain record. 
        // @return  If return -1, the record doesn't have any style to assign it.  
        //   
        // @since  NX4.0.0 
        //         
        //------------------------------------------------------------------------------
        public int GetDisplayStyleOfRecord(int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result;
            int __result2;
            // The style index is returned as received. The value that means no style reaches the
            // caller as a normal return, not as an exception; only a nonzero status throws.
            __result2 = JA_XYPLOT_GRAPH_GetDisplayStyleOfRecord(JAM.Lookup(this.Tag), recordIndex, out __result);
            if (__result2 != 0) throw NXException.Create(__result2);
            return __result;
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_GetDisplayStyleOfRecord is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_GetDisplayStyleOfRecord", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_GetDisplayStyleOfRecord(
            IntPtr graph,
            int recordIndex,
            out int displayStyleIndex);
#endif



        //------------------------------------------------------------------------------
        // Set display style of certain record. 
        // @return  none 
        //   
        // @since  NX4.0.0 
        //         
        //------------------------------------------------------------------------------
        public void SetDisplayStyleOfRecord(int recordIndex, int displayStyleIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Pairs with GetDisplayStyleOfRecord on the same recordIndex. Both indexes go through
            // unchecked, so SetDisplayStyleOfRecord(2, 5) sends 2 and 5 straight to the native
            // export.
            int __result = JA_XYPLOT_GRAPH_SetDisplayStyleOfRecord(JAM.Lookup(this.Tag), recordIndex, displayStyleIndex);
            if (__result != 0) throw NXException.Create(__result);
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_SetDisplayStyleOfRecord is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_SetDisplayStyleOfRecord", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_SetDisplayStyleOfRecord(
            IntPtr graph,
            int recordIndex,
            int displayStyleIndex);
#endif



        //------------------------------------------------------------------------------
        // Restore the styles as the definition of the current template.  
        //  @return  none 
        //   
        // @since  NX4.0.0 
        //         
        //------------------------------------------------------------------------------
        public void RestoreStyleAssignments()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes only the graph handle; the assignments being restored are held on the native
            // side, not in this wrapper.
            int __result = JA_XYPLOT_GRAPH_RestoreStyleAssignments(JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_RestoreStyleAssignments is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_RestoreStyleAssignments", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_RestoreStyleAssignments(IntPtr graph);
#endif



        //------------------------------------------------------------------------------
        // Save current definition of group style assignments to template.
        //  @return  none 
        //   
        // @since  NX4.0.0 
        //         
        //------------------------------------------------------------------------------
        public void SaveStyleAssignmentsToTemplate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Counterpart of RestoreStyleAssignments, with the same single-handle call and status
            // check. Calling Restore after Save should return the saved assignments.
            int __result = JA_XYPLOT_GRAPH_SaveStyleAssignmentsToTemplate(JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_SaveStyleAssignmentsToTemplate is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_SaveStyleAssignmentsToTemplate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_SaveStyleAssignmentsToTemplate(
            IntPtr graph);
#endif



        //------------------------------------------------------------------------------
        // Represents zooming along axes of the graph.
        //  
        // @return  none. 
        // 
        // @param startScale Zooming start position(0.0 - 1.0)
        // @param endScale Zooming end position(0.0 - 1.0)
        //------------------------------------------------------------------------------
        public void ZoomAlongX(double startScale, double endScale)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both scales are passed as given, with no clamping to 0.0–1.0 and no start/end
            // ordering here. ZoomAlongX(0.75, 0.25) reaches the native export unchanged.
            int __result = JA_XYPLOT_GRAPH_ZoomAlongX(JAM.Lookup(this.Tag), startScale, endScale);
            if (__result != 0) throw NXException.Create(__result);
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_ZoomAlongX is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_ZoomAlongX", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_ZoomAlongX(
            IntPtr graph,
            double startScale,
            double endScale);
#endif

        //------------------------------------------------------------------------------
        // Represents zooming along axes of the graph.
        //  
        // @return  none. 
        // 
        // @param startScale Zooming start position(0.0 - 1.0)
        // @param endScale Zooming end position(0.0 - 1.0)
        //------------------------------------------------------------------------------
        public void ZoomAlongY(double startScale, double endScale)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same shape as ZoomAlongX with a different export; the values are again not clamped
            // or reordered.
            int __result = JA_XYPLOT_GRAPH_ZoomAlongY(JAM.Lookup(this.Tag), startScale, endScale);
            if (__result != 0) throw NXException.Create(__result);
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_ZoomAlongY is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_ZoomAlongY", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_ZoomAlongY(
            IntPtr graph,
            double startScale,
            double endScale);
#endif

        //------------------------------------------------------------------------------
        // Represents zooming along axes of the graph.
        //  
        // @return  none. 
        // 
        // @param startScale Zooming start position(0.0 - 1.0)
        // @param endScale Zooming end position(0.0 - 1.0)
        //------------------------------------------------------------------------------
        public void ZoomAlongZ(double startScale, double endScale)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same shape as ZoomAlongX and ZoomAlongY, acting on the Z range through its own
            // export.
            int __result = JA_XYPLOT_GRAPH_ZoomAlongZ(JAM.Lookup(this.Tag), startScale, endScale);
            if (__result != 0) throw NXException.Create(__result);
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_ZoomAlongZ is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_ZoomAlongZ", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_ZoomAlongZ(
            IntPtr graph,
            double startScale,
            double endScale);
#endif

        //------------------------------------------------------------------------------
        // Represents zooming along the XY axes of the graph.
        //  
        // @return  none. 
        // 
        // @param xStartScale Zooming start position along X(0.0 - 1.0)
        // @param xEndScale Zooming end position along X(0.0 - 1.0)
        // @param yStartScale Zooming start position along Y(0.0 - 1.0)
        // @param yEndScale Zooming end position along Y(0.0 - 1.0)
        //------------------------------------------------------------------------------

        public void ZoomAlongXY(double xStartScale, double xEndScale, double yStartScale, double yEndScale)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Sends both ranges in one native call in the order xStart, xEnd, yStart, yEnd. The
            // extern's parameter order must stay in step with this argument order.
            int __result = JA_XYPLOT_GRAPH_ZoomAlongXY(JAM.Lookup(this.Tag), xStartScale, xEndScale, yStartScale, yEndScale);
            if (__result != 0) throw NXException.Create(__result);
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_ZoomAlongXY is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_ZoomAlongXY", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_ZoomAlongXY(
            IntPtr graph,
            double xStartScale,
            double xEndScale,
            double yStartScale,
            double yEndScale);
#endif




        //------------------------------------------------------------------------------
        // Represents a unzooming operation to the original data in the graph.
        // 	 
        // @return  none. 
        // 
        //------------------------------------------------------------------------------
        public void Unzoom()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Needs no range, only the graph handle.
            int __result = JA_XYPLOT_GRAPH_Unzoom(JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_Unzoom is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_Unzoom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_Unzoom(IntPtr graph);
#endif

        //------------------------------------------------------------------------------
        // Represents the method to create an overall marker for recordIndex-th record.
        // 
        //  
        // @return  The newly created oeverall marker. 
        // 
        // @since  NX3.0.4 
        //------------------------------------------------------------------------------
        public OverallMarkerModel CreateOverallMarker(int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr __result;
            int __result2;
            // recordIndex is the only input; as elsewhere, it is passed without a range check.
            __result2 = JA_XYPLOT_GRAPH_CreateOverallMarker(JAM.Lookup(this.Tag), recordIndex, out __result);
            if (__result2 != 0) throw NXException.Create(__result2);
            // Cast to OverallMarkerModel rather than MarkerModel, so a handle of any other type
            // makes the cast throw InvalidCastException.
            return (OverallMarkerModel)NXObjectManager.Get(JAM.Lookup(__result));
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_CreateOverallMarker is built from its other declaration in this class
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_CreateOverallMarker", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_CreateOverallMarker(
            IntPtr graph,
            int recordIndex,
            out IntPtr marker);
#endif



        //------------------------------------------------------------------------------
        // Represents the method to create an orderly markers for recordIndex-th record. 
        // 
        //  
        // @return  The newly created OrderMarkerModel. 
        // 
        // @since  NX4.0.0 
        //------------------------------------------------------------------------------
        public OrderMarkerModel CreateOrderMarker(int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr __result;
            int __result2;
            __result2 = JA_XYPLOT_GRAPH_CreateOrderMarker(JAM.Lookup(this.Tag), recordIndex, out __result);
            if (__result2 != 0) throw NXException.Create(__result2);
            // Cast to OrderMarkerModel; the conversion path is the same as for the other markers.
            return (OrderMarkerModel)NXObjectManager.Get(JAM.Lookup(__result));
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_CreateOrderMarker", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_CreateOrderMarker(
            IntPtr pGraph,
            int recordIndex,
            out IntPtr orderMarkerModel);



        //------------------------------------------------------------------------------
        // Represents the method to dynamically show the movement of marker associated to
        // current selected record, calculating  corresponding data at different time 
        // or different order, sending sound interface , synchronizes the sound with the 
        // movement of the marker. 
        // 
        //  
        // @return  SoundPlayer which is the representative of the sound player. 
        // 
        // @since  NX4.0.0 
        //------------------------------------------------------------------------------
        public SoundPlayer CreateSoundPlayer(int recordIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SoundPlayer __result;
            IntPtr __result2;
            int __result3;
            // The native side returns a raw pointer here, not a handle for JAM.Lookup.
            __result3 = JA_XYPLOT_GRAPH_CreateSoundPlayer(JAM.Lookup(this.Tag), recordIndex, out __result2);
            if (__result3 != 0) throw NXException.Create(__result3);
            // A zero pointer becomes null instead of a wrapper, so callers must check the result
            // for null even when no exception was thrown. Any other pointer is wrapped in a new
            // SoundPlayer directly, without JAM.Lookup or NXObjectManager.
            if (__result2 == IntPtr.Zero)  __result = null;
            else __result = new SoundPlayer(__result2);
            return __result;
        }
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_CreateSoundPlayer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_CreateSoundPlayer(
            IntPtr pGraph,
            int recordIndex,
            out IntPtr soundPlayer);



        //------------------------------------------------------------------------------
        // Returns the total number of curves in this graph. 
        //   
        //  
        // @return  The total number of curves in this graph.in this descendant of NXObject 
        // 
        // @since  NX2000.0.0 
        //------------------------------------------------------------------------------
        public int RecordCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __result;
                int __result2;
                // The property has no setter, and each read makes a fresh native call. The count
                // is never cached, so it reflects the graph at the moment of the read.
                __result2 = JA_XYPLOT_GRAPH_get_RecordCount(JAM.Lookup(this.Tag), out __result);
                if (__result2 != 0) throw NXException.Create(__result2);
                return __result;
            }
        }
#if NXOPEN_REPEAT // repeat: Graph.JA_XYPLOT_GRAPH_get_RecordCount is built from its other declaration in this class
        /// <summary>
        /// Like the other getters, the value comes back through an out int while the function's
        /// return value carries the status.
        /// </summary>
        [DllImport("libxyplot", EntryPoint="XJA_XYPLOT_GRAPH_get_RecordCount", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYPLOT_GRAPH_get_RecordCount(IntPtr graph, out int recordCount);
#endif
    }
}

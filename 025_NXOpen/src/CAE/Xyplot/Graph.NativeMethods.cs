using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.Xyplot
{
    using System.Security;

    /// <summary>
    /// Managed wrapper over a native graph; records, points and display styles are addressed by
    /// integer index, and every native failure surfaces as NXException.
    /// </summary>
    public partial class Graph : BaseModel
    {
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_GetPointCount")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_GetPointCount(System.IntPtr graph, int recordIndex, out int pointCount);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_XYPLOT_GRAPH_CreateMarker")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_CreateMarker(System.IntPtr graph, int recordIndex, int pointIndex, out System.IntPtr marker);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_XYPLOT_GRAPH_CreateMarker_ByDualPointIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_CreateMarker_ByDualPointIndex(System.IntPtr graph, int recordIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale, out System.IntPtr marker);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_CreateAssociativeMarker")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_CreateAssociativeMarker(System.IntPtr graph, int recordIndex, AnchorType attachType, double absPercentage, out System.IntPtr marker);
        
        /// <summary>
        /// Returns a native-allocated array of handles plus its length; the caller copies the
        /// handles out and then frees the block with JAM.SMFree.
        /// </summary>
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_GetMarkers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_GetMarkers(System.IntPtr graph, out int numMarkers, out System.IntPtr markers);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_GetAnchorPointOfRecord")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_GetAnchorPointOfRecord(System.IntPtr graph, int recordIndex, AnchorType anchorType, [MarshalAs(UnmanagedType.U1)]out bool hasAnchorPoint, out Point3d anchorPoint);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_GetRecordName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_GetRecordName(System.IntPtr graph, int recordIndex, out System.IntPtr recordName);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_GetGridBoundingBox")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_GetGridBoundingBox(System.IntPtr graph, out Point3d leftBottom, out Point3d rightTop);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_GetAbscissaAxis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_GetAbscissaAxis(System.IntPtr graph, out System.IntPtr xAxis);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_GetAbscissaAxes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_GetAbscissaAxes(System.IntPtr graph, out int numXAxes, out System.IntPtr xAxes);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_GetOrdinateAxes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_GetOrdinateAxes(System.IntPtr graph, out int numYAxes, out System.IntPtr yAxes);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_GetZAxis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_GetZAxis(System.IntPtr graph, out System.IntPtr zAxis);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_GetDisplayStyleOfRecord")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_GetDisplayStyleOfRecord(System.IntPtr graph, int recordIndex, out int displayStyleIndex);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_SetDisplayStyleOfRecord")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_SetDisplayStyleOfRecord(System.IntPtr graph, int recordIndex, int displayStyleIndex);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_RestoreStyleAssignments")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_RestoreStyleAssignments(System.IntPtr graph);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_SaveStyleAssignmentsToTemplate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_SaveStyleAssignmentsToTemplate(System.IntPtr graph);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_ZoomAlongX")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_ZoomAlongX(System.IntPtr graph, double startScale, double endScale);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_ZoomAlongY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_ZoomAlongY(System.IntPtr graph, double startScale, double endScale);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_ZoomAlongZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_ZoomAlongZ(System.IntPtr graph, double startScale, double endScale);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_ZoomAlongXY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_ZoomAlongXY(System.IntPtr graph, double xStartScale, double xEndScale, double yStartScale, double yEndScale);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_Unzoom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_Unzoom(System.IntPtr graph);
        
        /// <summary>
        /// Unlike the other entry points this takes the raw Tag, not a looked-up pointer, and
        /// returns a Tag rather than a handle.
        /// </summary>
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_find")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_find(NXOpen.Tag tObject, System.IntPtr journalIdentifier, out Tag found);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_CreateOverallMarker")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_CreateOverallMarker(System.IntPtr graph, int recordIndex, out System.IntPtr marker);
        
        [DllImport("libxyplot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_XYPLOT_GRAPH_get_RecordCount")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_GRAPH_get_RecordCount(System.IntPtr graph, out int recordCount);

        protected internal Graph()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
#if NXOPEN_REPEAT // repeat: Graph.GetPointCount is built from its other declaration in this class
        public int GetPointCount(int recordIndex)
        {
            // Index validity is not checked here; an out-of-range recordIndex reaches the native
            // call and comes back as an error code.
            JAM.StartCall();
            
            int error;
            int pointCount;
            error = JA_XYPLOT_GRAPH_GetPointCount(JAM.Lookup(Tag), recordIndex, out pointCount);
            
            if (error != 0)
            	throw NXException.Create(error);
            
            return pointCount;
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.CreateMarker is built from its other declaration in this class
        public MarkerModel CreateMarker(int recordIndex, int pointIndex)
        {
            JAM.StartCall();
            
            int error;
            System.IntPtr marker;
            error = JA_XYPLOT_GRAPH_CreateMarker(JAM.Lookup(Tag), recordIndex, pointIndex, out marker);
            
            if (error != 0)
            	throw NXException.Create(error);
            
            // The native handle is resolved back to a managed object and cast; the cast throws
            // InvalidCastException if the object is not a MarkerModel.
            return (MarkerModel)NXObjectManager.Get(JAM.Lookup(marker));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.CreateMarker is built from its other declaration in this class
        /// <summary>
        /// Interpolated marker between two points of one record; linearInterpoScale is passed
        /// unchanged, so any range rule on it is enforced natively.
        /// </summary>
        public MarkerModel CreateMarker(int recordIndex, int prePointIndex, int nextPointIndex, double linearInterpoScale)
        {
            JAM.StartCall();
            
            int error;
            System.IntPtr marker;
            error = JA_XYPLOT_GRAPH_CreateMarker_ByDualPointIndex(JAM.Lookup(Tag), recordIndex, prePointIndex, nextPointIndex, linearInterpoScale, out marker);
            
            if (error != 0)
            	throw NXException.Create(error);
            
            return (MarkerModel)NXObjectManager.Get(JAM.Lookup(marker));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.CreateAssociativeMarker is built from its other declaration in this class
        public MarkerModel CreateAssociativeMarker(int recordIndex, AnchorType attachType, double absPercentage)
        {
            JAM.StartCall();
            
            int error;
            System.IntPtr marker;
            error = JA_XYPLOT_GRAPH_CreateAssociativeMarker(JAM.Lookup(Tag), recordIndex, attachType, absPercentage, out marker);
            
            if (error != 0)
            	throw NXException.Create(error);
            
            return (MarkerModel)NXObjectManager.Get(JAM.Lookup(marker));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.GetMarkers is built from its other declaration in this class
        /// <summary>
        /// The array is filled through the out parameter rather than returned; when numMarkers is
        /// zero it is an empty array, never null.
        /// </summary>
        public void GetMarkers(out MarkerModel[] markers)
        {
            JAM.StartCall();
            
            int error;
            int numMarkers = 0;
            IntPtr markersPtr = IntPtr.Zero;
            error = JA_XYPLOT_GRAPH_GetMarkers(JAM.Lookup(Tag), out numMarkers, out markersPtr);
            
            if (error != 0)
            	throw NXException.Create(error);
            
            // The managed array is sized from the native count before the pointer is read, so the
            // loop never reads past numMarkers entries.
            markers = new MarkerModel[numMarkers];
            unsafe
            {
                // The native block is a packed array of handles; element i sits i pointer-widths
                // past the start.
                IntPtr* markersArrayPtr = (IntPtr*)markersPtr;
                for (int i = 0; i < numMarkers; i++)
                {
                    markers[i] = (MarkerModel)NXObjectManager.Get(JAM.Lookup(*(markersArrayPtr + i)));
                }
            }
            // Freed only after every handle has been resolved; freeing earlier would leave the
            // loop reading released memory. If a cast in the loop throws, this line is skipped and
            // the block is not freed.
            JAM.SMFree(markersPtr);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.GetAnchorPointOfRecord is built from its other declaration in this class
        /// <summary>
        /// The return value tells whether the record has an anchor of this type; the out point is
        /// whatever the native call wrote, so check the result before using it.
        /// </summary>
        public bool GetAnchorPointOfRecord(int recordIndex, AnchorType anchorType, out Point3d anchorPoint)
        {
            JAM.StartCall();
            
            int error;
            bool hasAnchorPoint;
            // The native side reports the flag as a single byte, which the U1 marshaling in the
            // import maps to bool.
            error = JA_XYPLOT_GRAPH_GetAnchorPointOfRecord(JAM.Lookup(Tag), recordIndex, anchorType, out hasAnchorPoint, out anchorPoint);
            
            if (error != 0)
            	throw NXException.Create(error);
            
            return hasAnchorPoint;
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.GetRecordName is built from its other declaration in this class
        public string GetRecordName(int recordIndex)
        {
            JAM.StartCall();
            
            int error;
            IntPtr recordName;
            error = JA_XYPLOT_GRAPH_GetRecordName(JAM.Lookup(Tag), recordIndex, out recordName);
            
            if (error != 0)
            	throw NXException.Create(error);
            
            // The string comes back as a native text pointer and is converted to a managed string
            // by JAM.ToStringFromText.
            return JAM.ToStringFromText(recordName);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.GetGridBoundingBox is built from its other declaration in this class
        public void GetGridBoundingBox(out Point3d leftBottom, out Point3d rightTop)
        {
            JAM.StartCall();
            
            int error;
            error = JA_XYPLOT_GRAPH_GetGridBoundingBox(JAM.Lookup(Tag), out leftBottom, out rightTop);
            
            if (error != 0)
            	throw NXException.Create(error);
        }
#endif
        
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.Xyplot.Graph.GetAbscissaAxes")]
        public BasicModel GetAbscissaAxis()
        {
            JAM.StartCall();
            
            int error;
            System.IntPtr xAxis;
            error = JA_XYPLOT_GRAPH_GetAbscissaAxis(JAM.Lookup(Tag), out xAxis);
            
            if (error != 0)
            	throw NXException.Create(error);
            
            return (BasicModel)NXObjectManager.Get(JAM.Lookup(xAxis));
        }
        
#if NXOPEN_REPEAT // repeat: Graph.GetAbscissaAxes is built from its other declaration in this class
        /// <summary>
        /// Same copy-then-free pattern as GetMarkers: one handle per axis, then the native array is
        /// released with SMFree.
        /// </summary>
        public BasicModel[] GetAbscissaAxes()
        {
            JAM.StartCall();
            
            int error;
            BasicModel[] xAxes;
            int numXAxes = 0;
            IntPtr xAxesPtr = IntPtr.Zero;
            error = JA_XYPLOT_GRAPH_GetAbscissaAxes(JAM.Lookup(Tag), out numXAxes, out xAxesPtr);
            
            if (error != 0)
            	throw NXException.Create(error);
            
            xAxes = new BasicModel[numXAxes];
            unsafe
            {
                IntPtr* xAxesArrayPtr = (IntPtr*)xAxesPtr;
                for (int i = 0; i < numXAxes; i++)
                {
                    xAxes[i] = (BasicModel)NXObjectManager.Get(JAM.Lookup(*(xAxesArrayPtr + i)));
                }
            }
            // Reached only when every lookup and cast succeeded; an exception in the loop leaves
            // the native array allocated.
            JAM.SMFree(xAxesPtr);
            
            return xAxes;
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.GetOrdinateAxes is built from its other declaration in this class
        /// <summary>
        /// Ordinate counterpart of GetAbscissaAxes with the same allocation and release rules.
        /// </summary>
        public BasicModel[] GetOrdinateAxes()
        {
            JAM.StartCall();
            
            int error;
            BasicModel[] yAxes;
            int numYAxes = 0;
            IntPtr yAxesPtr = IntPtr.Zero;
            error = JA_XYPLOT_GRAPH_GetOrdinateAxes(JAM.Lookup(Tag), out numYAxes, out yAxesPtr);
            
            if (error != 0)
            	throw NXException.Create(error);
            
            yAxes = new BasicModel[numYAxes];
            unsafe
            {
                IntPtr* yAxesArrayPtr = (IntPtr*)yAxesPtr;
                for (int i = 0; i < numYAxes; i++)
                {
                    yAxes[i] = (BasicModel)NXObjectManager.Get(JAM.Lookup(*(yAxesArrayPtr + i)));
                }
            }
            JAM.SMFree(yAxesPtr);
            
            return yAxes;
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.GetZAxis is built from its other declaration in this class
        public BasicModel GetZAxis()
        {
            JAM.StartCall();
            
            int error;
            System.IntPtr zAxis;
            error = JA_XYPLOT_GRAPH_GetZAxis(JAM.Lookup(Tag), out zAxis);
            
            if (error != 0)
            	throw NXException.Create(error);
            
            return (BasicModel)NXObjectManager.Get(JAM.Lookup(zAxis));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.GetDisplayStyleOfRecord is built from its other declaration in this class
        public int GetDisplayStyleOfRecord(int recordIndex)
        {
            JAM.StartCall();
            
            int error;
            int displayStyleIndex;
            error = JA_XYPLOT_GRAPH_GetDisplayStyleOfRecord(JAM.Lookup(Tag), recordIndex, out displayStyleIndex);
            
            if (error != 0)
            	throw NXException.Create(error);
            
            return displayStyleIndex;
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.SetDisplayStyleOfRecord is built from its other declaration in this class
        /// <summary>
        /// Pairs with GetDisplayStyleOfRecord; both use the same record index and style index, and
        /// neither index is checked before the native call.
        /// </summary>
        public void SetDisplayStyleOfRecord(int recordIndex, int displayStyleIndex)
        {
            JAM.StartCall();
            
            int error;
            error = JA_XYPLOT_GRAPH_SetDisplayStyleOfRecord(JAM.Lookup(Tag), recordIndex, displayStyleIndex);
            
            if (error != 0)
            	throw NXException.Create(error);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.RestoreStyleAssignments is built from its other declaration in this class
        public void RestoreStyleAssignments()
        {
            JAM.StartCall();
            
            int error;
            error = JA_XYPLOT_GRAPH_RestoreStyleAssignments(JAM.Lookup(Tag));
            
            if (error != 0)
            	throw NXException.Create(error);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.SaveStyleAssignmentsToTemplate is built from its other declaration in this class
        public void SaveStyleAssignmentsToTemplate()
        {
            JAM.StartCall();
            
            int error;
            error = JA_XYPLOT_GRAPH_SaveStyleAssignmentsToTemplate(JAM.Lookup(Tag));
            
            if (error != 0)
            	throw NXException.Create(error);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.ZoomAlongX is built from its other declaration in this class
        /// <summary>
        /// Start and end scales are forwarded unchanged; their meaning and allowed range are
        /// decided by the native call.
        /// </summary>
        public void ZoomAlongX(double startScale, double endScale)
        {
            JAM.StartCall();
            
            int error;
            error = JA_XYPLOT_GRAPH_ZoomAlongX(JAM.Lookup(Tag), startScale, endScale);
            
            if (error != 0)
            	throw NXException.Create(error);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.ZoomAlongY is built from its other declaration in this class
        public void ZoomAlongY(double startScale, double endScale)
        {
            JAM.StartCall();
            
            int error;
            error = JA_XYPLOT_GRAPH_ZoomAlongY(JAM.Lookup(Tag), startScale, endScale);
            
            if (error != 0)
            	throw NXException.Create(error);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.ZoomAlongZ is built from its other declaration in this class
        public void ZoomAlongZ(double startScale, double endScale)
        {
            JAM.StartCall();
            
            int error;
            error = JA_XYPLOT_GRAPH_ZoomAlongZ(JAM.Lookup(Tag), startScale, endScale);
            
            if (error != 0)
            	throw NXException.Create(error);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.ZoomAlongXY is built from its other declaration in this class
        /// <summary>
        /// Zooms both axes in one native call rather than through two separate per-axis calls.
        /// </summary>
        public void ZoomAlongXY(double xStartScale, double xEndScale, double yStartScale, double yEndScale)
        {
            JAM.StartCall();
            
            int error;
            error = JA_XYPLOT_GRAPH_ZoomAlongXY(JAM.Lookup(Tag), xStartScale, xEndScale, yStartScale, yEndScale);
            
            if (error != 0)
            	throw NXException.Create(error);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.Unzoom is built from its other declaration in this class
        public void Unzoom()
        {
            JAM.StartCall();
            
            int error;
            error = JA_XYPLOT_GRAPH_Unzoom(JAM.Lookup(Tag));
            
            if (error != 0)
            	throw NXException.Create(error);
        }
#endif
        
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.INXObject.FindObject")]
        public NXOpen.TaggedObject Find(string journalIdentifier)
        {
            JAM.StartCall();
            
            // The identifier is converted to native text, which must be released with JAM.TextFree
            // after the call.
            IntPtr journalIdentifier_textPtr = JAM.ToText(journalIdentifier);
            int error;
            Tag found;
            error = JA_XYPLOT_GRAPH_find(Tag, journalIdentifier_textPtr, out found);
            // Freed before the error check so the text is released on both the success and the
            // failure path.
            JAM.TextFree(journalIdentifier_textPtr);
            
            if (error != 0)
            	throw NXException.Create(error);
            
            // Returns the found Tag resolved through the object manager, typed only as
            // TaggedObject, so callers cast it themselves.
            return NXObjectManager.Get(found);
        }
        
#if NXOPEN_REPEAT // repeat: Graph.CreateOverallMarker is built from its other declaration in this class
        public OverallMarkerModel CreateOverallMarker(int recordIndex)
        {
            JAM.StartCall();
            
            int error;
            System.IntPtr marker;
            error = JA_XYPLOT_GRAPH_CreateOverallMarker(JAM.Lookup(Tag), recordIndex, out marker);
            
            if (error != 0)
            	throw NXException.Create(error);
            
            return (OverallMarkerModel)NXObjectManager.Get(JAM.Lookup(marker));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Graph.RecordCount is built from its other declaration in this class
        /// <summary>
        /// Read from the native side on every access; a loop over records that calls this in its
        /// condition makes one native call per iteration.
        /// </summary>
        public int RecordCount
        {
            get
            {
                JAM.StartCall();
                
                int error;
                int recordCount;
                error = JA_XYPLOT_GRAPH_get_RecordCount(JAM.Lookup(Tag), out recordCount);
                
                if (error != 0)
                	throw NXException.Create(error);
                
                return recordCount;
            }
        }
#endif
    }
}

namespace NXOpen.Routing
{
    /// <summary>
    /// Collection of the offset paths belonging to one route manager. It holds no tag of its own:
    /// every native call is made against the owner's tag, so an instance built without an owner
    /// cannot enumerate or create anything.
    /// </summary>
    public class OffsetPathCollection : TaggedObjectCollection
    {
        private RouteManager m_owner;

        internal void initialize()
        {
            base.initialize();
        }

        protected internal OffsetPathCollection(RouteManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Do not use this constructor
        /// </summary>
        protected internal OffsetPathCollection()
        {
        }

        /// <summary>
        /// Advances the native enumeration by one step. The state buffer is owned by the base
        /// collection and carries the cursor between calls, so it must be passed back unchanged
        /// each time.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return OffsetPathCollectionEnumerate(this.Tag, ref  currentTag, state);
        }

        /// <summary>
        /// Passed straight to the native create calls as an int, so the member order fixes the
        /// values the library receives. MaximumBendTypes is a count marker, not a bend option.
        /// </summary>
        public enum BendType
        {
            MaintainRadius,
            MaintainCenter,
            MaximumBendTypes
        }

        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_OffsetPathCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int OffsetPathCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OFFSET_PATH_COLLECTION_convert_offset_paths", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_COLLECTION_convert_offset_paths(NXOpen.Tag objectInPart, NXOpen.Tag masterOffsetPath);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OFFSET_PATH_COLLECTION_create_circular_offset_path", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_COLLECTION_create_circular_offset_path(NXOpen.Tag objectInPart, int nSegments, NXOpen.Tag[] segments, bool allStock, int numOfStocks, NXOpen.Tag[] specStocks, bool maintainStock, bool copyBendCorners, NXOpen.Routing.OffsetPathCollection.BendType maintain, bool useMinimumBendRatio, double minimumBendRatio, double minimumBendRadius, bool deleteAllDuplicates, bool createAssociativePaths, ref NXOpen.Vector3d patternXVector, ref NXOpen.Vector3d patternYVector, ref NXOpen.Point3d patternAxisEndPoint, double patternStartAngle, double radialOffset, int nPaths, double totalAngle, out int nSlavePathsCreated, out System.IntPtr slavePathsCreated, out NXOpen.Tag masterOffsetPath);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_OFFSET_PATH_COLLECTION_create_rectangular_offset_path", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_OFFSET_PATH_COLLECTION_create_rectangular_offset_path(NXOpen.Tag objectInPart, int nSegments, NXOpen.Tag[] segments, bool allStock, int numOfStocks, NXOpen.Tag[] specStocks, bool maintainStock, bool copyBendCorners, NXOpen.Routing.OffsetPathCollection.BendType maintain, bool useMinimumBendRatio, double minimumBendRatio, double minimumBendRadius, bool deleteAllDuplicates, bool createAssociativePaths, ref NXOpen.Vector3d patternXVector, ref NXOpen.Vector3d patternYVector, ref NXOpen.Point3d patternAxisEndPoint, double patternStartAngle, double rowOffset, double columnOffset, int nRows, int nColumns, int masterRow, int masterColumn, out int nSlavePathsCreated, out System.IntPtr slavePathsCreated, out NXOpen.Tag masterOffsetPath);
        /// <summary>
        /// Get array of <see cref="NXOpen.Routing.OffsetPath"/>s
        /// </summary>
        public OffsetPath[] ToArray()
        {
            // Walks the live enumerator rather than a cached list, so the array reflects the
            // offset paths present at the moment of the call. An empty collection yields an empty
            // array, not null.
            System.Collections.ArrayList tempArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    OffsetPath temp = (OffsetPath)iter.Current;
                    tempArray.Add(temp) ;
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast or MoveNext throws, so the native
                // enumeration state is released on every exit path.
                System.IDisposable disposable = iter as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return ((OffsetPath[])(tempArray.ToArray(typeof(OffsetPath)))) ;
        }
        /// <summary>
        /// Returns the owner's tag. Reading it when the collection was built without an owner
        /// throws a NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Create a circular offset path
        /// </summary>
        /// <param name="segments">The array of segments for which offset path has to be generated</param>
        /// <param name="allStock">If true, all stocks on which segments of the offset path reside will be treated as specified stocks</param>
        /// <param name="specStocks">The stocks to which the offset path creation has to be confined</param>
        /// <param name="maintainStock">If false, the offset may be taken from one stock to another.  Otherwise not</param>
        /// <param name="copyBendCorners">If true, the bend corners of input segments will also be offset</param>
        /// <param name="maintain">Option whether to maintain bend radius or bend center</param>
        /// <param name="useMinimumBendRatio">If true, the minimum bend ratio has to be considered</param>
        /// <param name="minimumBendRatio">The minimum bend ratio</param>
        /// <param name="minimumBendRadius">The minimum bend radius</param>
        /// <param name="deleteAllDuplicates">If false, offsets of already created slaves will not be created</param>
        /// <param name="createAssociativePaths">If true, the offset paths will be associative</param>
        /// <param name="patternXVector">Vector corresponding to the X-axis of an orthonormal triad</param>
        /// <param name="patternYVector">Vector corresponding to the Y-axis of an orthonormal triad</param>
        /// <param name="patternAxisEndPoint">The end point of pattern axis</param>
        /// <param name="patternStartAngle">The starting angle of pattern</param>
        /// <param name="radialOffset">The pitch in the radial direction</param>
        /// <param name="nPaths">The number of paths to be created</param>
        /// <param name="totalAngle">The total angle covered by all the offsets</param>
        /// <param name="slavePathsCreated">Returns the offset paths created</param>
        public NXOpen.Routing.OffsetPath CreateCircularOffsetPath
        (
            NXOpen.Routing.ISegment[] segments,
            bool allStock,    
            NXOpen.Routing.Stock[] specStocks,   
            bool maintainStock,
            bool copyBendCorners,
            NXOpen.Routing.OffsetPathCollection.BendType maintain,  
            bool useMinimumBendRatio,                               
            double minimumBendRatio,                              
            double minimumBendRadius, 
            bool deleteAllDuplicates,
            bool createAssociativePaths,
            NXOpen.Vector3d patternXVector,
            NXOpen.Vector3d patternYVector,
            NXOpen.Point3d patternAxisEndPoint,
            double patternStartAngle,
            double radialOffset,
            int nPaths,
            double totalAngle,
            out NXOpen.Routing.OffsetPath[] slavePathsCreated
          )
        {
            // Both licence contexts are started before the native call. The call runs only after
            // both are in place, so keep this order ahead of the create.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nSlavePathsCreated;
            System.IntPtr _slavePathsCreated = System.IntPtr.Zero;
            Tag _masterOffsetPath;
            // Counts are taken from the managed arrays, so segments and specStocks must be
            // non-null; pass an empty stock array rather than null. Vectors and the point go by
            // ref only to match the native signature; the caller's copies are parameters, so
            // caller values are not changed.
            int ret = JA_ROUTE_OFFSET_PATH_COLLECTION_create_circular_offset_path(this.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray(segments), allStock, specStocks.Length, NXOpen.Utilities.JAM.ToTagArray(specStocks), maintainStock, copyBendCorners, maintain, useMinimumBendRatio, minimumBendRatio, minimumBendRadius, deleteAllDuplicates, createAssociativePaths, ref patternXVector, ref patternYVector, ref patternAxisEndPoint, patternStartAngle, radialOffset, nPaths, totalAngle, out nSlavePathsCreated, out _slavePathsCreated, out _masterOffsetPath);
            // Any nonzero status becomes an NXException before the out parameter is set. A failed
            // create therefore leaves slavePathsCreated unassigned to the caller.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The native count and pointer are turned into wrapper objects. A count of zero gives
            // an empty array.
            slavePathsCreated = (OffsetPath[])NXOpen.Utilities.JAM.ToObjectArray(typeof(OffsetPath), nSlavePathsCreated, _slavePathsCreated);
            // The master path is returned separately from the slaves, so it does not appear in
            // slavePathsCreated.
            return (OffsetPath)NXOpen.Utilities.NXObjectManager.Get(_masterOffsetPath);
        }

        /// <summary>
        /// Create a rectangular offset path
        /// </summary>
        /// <param name="segments">The array of segments for which offset path has to be generated</param>
        /// <param name="allStock">If true, all stocks on which segments of the offset path reside will be treated as specified stocks</param>
        /// <param name="specStocks">The stocks to which the offset path creation has to be confined</param>
        /// <param name="maintainStock">If false, the offset may be taken from one stock to another.  Otherwise not</param>
        /// <param name="copyBendCorners">If true, the bend corners of input segments will also be offset</param>
        /// <param name="maintain">Option whether to maintain bend radius or bend center</param>
        /// <param name="useMinimumBendRatio">If true, the minimum bend ratio has to be considered</param>
        /// <param name="minimumBendRatio">The minimum bend ratio</param>
        /// <param name="minimumBendRadius">The minimum bend radius</param>
        /// <param name="deleteAllDuplicates">If false, offsets of already created slaves will not be created</param>
        /// <param name="createAssociativePaths">If true, the offset paths will be associative</param>
        /// <param name="patternXVector">Vector corresponding to the X-axis of an orthonormal triad</param>
        /// <param name="patternYVector">Vector corresponding to the Y-axis of an orthonormal triad</param>
        /// <param name="patternAxisEndPoint">The end point of pattern axis</param>
        /// <param name="patternStartAngle">The starting angle of pattern</param>
        /// <param name="rowOffset">The pitch in the row direction</param>
        /// <param name="columnOffset">The pitch in the column direction</param>
        /// <param name="nRows">The number of rows to be created</param>
        /// <param name="nColumns">The number of columns to be created</param>
        /// <param name="masterRow">The index of the row where the master path lies</param>
        /// <param name="masterColumn">The index of the column where the master path lies</param>
        /// <param name="slavePathsCreated">Returns the offset paths created</param>
        public NXOpen.Routing.OffsetPath CreateRectangularOffsetPath
        (
            NXOpen.Routing.ISegment[] segments,
            bool allStock,    
            NXOpen.Routing.Stock[] specStocks,   
            bool maintainStock,
            bool copyBendCorners,
            NXOpen.Routing.OffsetPathCollection.BendType maintain,  
            bool useMinimumBendRatio,                               
            double minimumBendRatio,                              
            double minimumBendRadius, 
            bool deleteAllDuplicates,
            bool createAssociativePaths,
                NXOpen.Vector3d patternXVector,
                NXOpen.Vector3d patternYVector,
                NXOpen.Point3d patternAxisEndPoint,
                double patternStartAngle,
                double rowOffset,
                double columnOffset,
                int nRows,
                int nColumns,
                int masterRow,
                int masterColumn,
          out NXOpen.Routing.OffsetPath[] slavePathsCreated
        )
        {
            // Same licence start order as the circular create. Both contexts must be active before
            // the native call.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nSlavePathsCreated;
            System.IntPtr _slavePathsCreated = System.IntPtr.Zero;
            Tag _masterOffsetPath;
            // As with the circular pattern, segments and specStocks must be non-null. Row, column
            // and master indices are passed through unchecked, so their range rules are enforced
            // only by the native side.
            int ret = JA_ROUTE_OFFSET_PATH_COLLECTION_create_rectangular_offset_path(this.Tag, segments.Length, NXOpen.Utilities.JAM.ToTagArray(segments), allStock, specStocks.Length, NXOpen.Utilities.JAM.ToTagArray(specStocks), maintainStock, copyBendCorners, maintain, useMinimumBendRatio, minimumBendRatio, minimumBendRadius, deleteAllDuplicates, createAssociativePaths, ref patternXVector, ref patternYVector, ref patternAxisEndPoint, patternStartAngle, rowOffset, columnOffset, nRows, nColumns, masterRow, masterColumn, out nSlavePathsCreated, out _slavePathsCreated, out _masterOffsetPath);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The slave array is built only after a zero status. Zero slaves give an empty array.
            slavePathsCreated = (OffsetPath[])NXOpen.Utilities.JAM.ToObjectArray(typeof(OffsetPath), nSlavePathsCreated, _slavePathsCreated);
            return (OffsetPath)NXOpen.Utilities.NXObjectManager.Get(_masterOffsetPath); 
        }

        /// <summary>
        /// Converts the offset paths tied to the given master. A null master is sent as Tag.Null
        /// rather than dereferenced, so the native call decides how to treat it.
        /// </summary>
        public void ConvertOffsetPaths
        (
            NXOpen.Routing.OffsetPath masterOffsetPath
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The null check happens before the cast, so a null argument never throws here.
            int ret = JA_ROUTE_OFFSET_PATH_COLLECTION_convert_offset_paths(this.Tag, (null == masterOffsetPath) ? Tag.Null : ((NXOpen.Routing.OffsetPath)masterOffsetPath).Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    };

}

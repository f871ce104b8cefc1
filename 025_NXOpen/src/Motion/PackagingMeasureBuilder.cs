/*
 * Lets managed code read and write the settings of a native packaging-measure builder, identified
 * by its Tag, through P/Invoke entry points. Every public member follows the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then one native call, and an NXException built from
 * any nonzero status. Object lists cross the boundary as tag arrays. Source and target geometry
 * lists cross as arrays of the sequential _GeometryData struct. The getters walk those arrays
 * field by field in native memory, convert them into public GeometryData values, and then free the
 * native buffer. The builder keeps no managed state of its own, so every read goes to native code.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a NXOpen::Motion::PackagingMeasureBuilder  <br/> 
    /// </summary>
    ///<para>To obtain an instance of this class use NXOpen::Motion::PackagingManager  </para>
    public class PackagingMeasureBuilder : PackagingBuilder
    {
        /// <summary>
        ///     Represents GeometryData structure 
        /// </summary>
        [System.Serializable, System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential)]
        public struct GeometryData
        {
            ///<summary>
            /// The geometry of the data 
            /// 
            /// Created in NX2005.09.00.
            /// 
            /// </summary>
            public DisplayableObject Geometry;
        
            ///<summary>
            /// The coordinate of the data. 
            /// 
            /// Created in NX2005.09.00.
            /// 
            /// </summary>
            public Point3d Point;
        
            ///<summary>
            /// The vector of the geometry data. 
            /// 
            /// Created in NX2005.09.00.
            /// 
            /// </summary>
            public Vector3d Vector;
        
            ///<summary>
            /// The direction of the data. 
            /// 
            /// Created in NX2005.09.00.
            /// 
            /// </summary>
            public Direction Direction;

            /// <summary>
            /// Builds a bracketed, comma-separated dump of the four fields using each field's own
            /// ToString. StringBuilder.Append with a null object appends nothing, so an unset
            /// Geometry shows as "[Geometry=,Point=..." with an empty value.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Geometry="); sb.Append(Geometry);
                sb.Append(",Point="); sb.Append(Point);
                sb.Append(",Vector="); sb.Append(Vector);
                sb.Append(",Direction="); sb.Append(Direction);
                sb.Append("]");
                return sb.ToString();
            }
        }
    
        /// <summary>
        /// Native-side form of GeometryData, in which object references become Tags. The sequential
        /// layout matters because GetSourceList and GetTargetList compute field offsets and the
        /// per-element stride from this struct, and the setters pass arrays of it straight to
        /// native code.
        /// </summary>
        [System.Serializable]
        [StructLayout(LayoutKind.Sequential)]
        internal struct _GeometryData
        {
            /// <summary>
            /// Tag of the geometry object; both setters store 0 here when the public Geometry is
            /// null.
            /// </summary>
            public Tag geometry;
            /// <summary>
            /// Held by value, so its three doubles sit inline in the element at the offset that
            /// Marshal.OffsetOf reports for "point".
            /// </summary>
            public Point3d point;
            /// <summary>
            /// Also inline by value; the getters read its X, Y and Z at the offset of "vector" plus
            /// each component's own offset.
            /// </summary>
            public Vector3d vector;
            /// <summary>
            /// Tag of the Direction object; both setters store 0 here when the public Direction is
            /// null.
            /// </summary>
            public Tag direction;
        }
    
        /// <summary> Represents MeasureType </summary>
        public enum MeasureType
        {
            /// <summary> The minimum distance</summary>  
            MinimumDistance = 0,
            /// <summary> Angle</summary>  
            Angle = 1
        }
    
        /// <summary> Represents MeasureCondition </summary>
        public enum MeasureCondition
        {
            /// <summary> The less than</summary>  
            LessThan = 0,
            /// <summary> Greater than</summary>  
            GreaterThan = 1,
            /// <summary> Equal to</summary>  
            EqualTo = 2
        }
    
        /// <summary>
        /// Yields an element count and a native pointer to the tags, which GetList2 turns into
        /// managed objects.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_get_list2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_list2(Tag builder, out int numList2, out System.IntPtr list2);
        /// <summary>
        /// numList2 must equal the number of tags in list2; SetList2 always passes the array's own
        /// Length, so the two agree.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_set_list2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_set_list2(Tag builder,int numList2, Tag[] list2);
        /// <summary>
        /// Yields a count and a native buffer of elements laid out as _GeometryData; GetSourceList
        /// releases that buffer with JAM.SMFree once it has copied every element.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_GetSourceList", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_GetSourceList(Tag builder,out int sourceNum,out System.IntPtr sourceGeometryData);
        /// <summary>
        /// The managed _GeometryData array is marshaled as a block of sequential structs, so each
        /// element's layout is what native code receives.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_SetSourceList", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_SetSourceList(Tag builder,int sourceNum, PackagingMeasureBuilder._GeometryData[] sourceGeometryData);
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_GetTargetList", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_GetTargetList(Tag builder,out int targetNum,out System.IntPtr targetGeometryData);
        /// <summary>
        /// Same contract as SetSourceList, but it fills the target side.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_SetTargetList", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_SetTargetList(Tag builder,int targetNum, PackagingMeasureBuilder._GeometryData[] targetGeometryData);
        /// <summary>
        /// The enum crosses the boundary as its integer value, so the numbers in MeasureCondition
        /// are exactly what native code writes and reads.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_get_condition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_condition(Tag builder, out MeasureCondition condition);
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_set_condition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_set_condition(Tag builder,MeasureCondition condition);
        /// <summary>
        /// MeasureType is also exchanged as its integer: 0 for MinimumDistance and 1 for Angle.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_get_ms_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_ms_type(Tag builder, out MeasureType mType);
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_set_ms_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_set_ms_type(Tag builder,MeasureType mType);
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_get_stop_on_event", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_stop_on_event(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool stopOnEvent);
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_set_stop_on_event", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_set_stop_on_event(Tag builder, bool stopOnEvent);
        /// <summary>
        /// These four getters receive a native pointer rather than a Tag; the properties resolve it
        /// with JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_get_ThresholdAngleExpression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_ThresholdAngleExpression(Tag builder, out System.IntPtr thresholdAngleExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_get_ThresholdExpression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_ThresholdExpression(Tag builder, out System.IntPtr thresholdExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_get_ToleranceAngleExpression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_ToleranceAngleExpression(Tag builder, out System.IntPtr toleranceAngleExpression);
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_MEASURE_BUILDER_get_ToleranceExpression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_MEASURE_BUILDER_get_ToleranceExpression(Tag builder, out System.IntPtr toleranceExpression);
        /// <summary>
        ///  This is a protected constructor. Only internal derived classes should invoke this
        /// </summary>
        protected internal PackagingMeasureBuilder  () 
        {
        }
        /// <summary>
        /// Only forwards to the base initialize, because this class has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///         Returns the displayable objects which are used to measure.The 
        ///         returned displayable objects are radom one or more from this array 
        ///         <br/>  Exception when "this" builder is obtained from session is  NXOpen::NXException 
        ///  <br> License requirements:  NXOpen::Motion::PackagingMeasureBuilder::GetList2 may return greater than zero 
        /// value only when you have the Rigid Link Library license  .</br>  
        /// </summary>
        /// <returns> The displayable object list.</returns>  
        public NXOpen.DisplayableObject[] GetList2()
        {
            // Every member here opens with these two calls before it touches native code.
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int numList2;
            System.IntPtr list2 = System.IntPtr.Zero;
            // A nonzero status aborts with an NXException built from that code, so numList2 and
            // list2 are used only after a successful call.
            int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_get_list2( Tag,out numList2,out list2);
            if (mainReturnValue != 0)
            {
                throw NXException.Create(mainReturnValue);
            }
            // Converts the numList2 tags found at list2 into a DisplayableObject array.
            return (NXOpen.DisplayableObject[]) JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), numList2, list2);
        }
        /// <summary> 
        ///         Sets the displayable objects which will be used to measure.The 
        ///         returned displayable objects are radom one or more from this array
        /// </summary>
        /// <param name="list2">The displayable object list.</param>  
        public void SetList2(NXOpen.DisplayableObject[] list2)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // list2 must not be null, because its Length is read before the native call; an empty
            // array sends a count of 0.
            int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_set_list2( Tag, list2.Length,NXOpen.Utilities.JAM.ToTagArray(list2));
            if (mainReturnValue != 0)
            {
                throw NXException.Create(mainReturnValue);
            }
        }
        /// <summary>
        ///         Returns the babbled object array which is mapping to source geometry data array.
        ///         <br/>  Exception when "this" builder is obtained from session is  NXOpen::NXException 
        ///  <br> License requirements:  NXOpen::Motion::PackagingMeasureBuilder::GetSourceList may return greater than zero 
        /// value only when you have the Rigid Link Library license  .</br>  
        /// </summary>
        /// <param name="sourceGeometryData">Source geometry data</param>
        public void GetSourceList( out NXOpen.Motion.PackagingMeasureBuilder.GeometryData[] sourceGeometryData)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int sourceNum;
            System.IntPtr sourceGeometryData_local = System.IntPtr.Zero;
            // On success, sourceNum holds the element count and sourceGeometryData_local points at
            // a native buffer of that many _GeometryData-shaped elements.
            int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_GetSourceList( Tag,out sourceNum,out sourceGeometryData_local);
            if (mainReturnValue != 0)
            {
                throw NXException.Create(mainReturnValue);
            }
            // The out array is sized from the native count. With a count of 0 the loop below never
            // runs, and the caller gets an empty array.
            sourceGeometryData = new GeometryData[sourceNum];
            // ptr walks the buffer while sourceGeometryData_local keeps the start address for the
            // final free.
            System.IntPtr ptr = sourceGeometryData_local;
            // Stride between elements. It comes from the same struct the buffer is read as, so any
            // padding is included.
            int size = Marshal.SizeOf(typeof(PackagingMeasureBuilder._GeometryData));
            for (int i = 0; i < sourceGeometryData.Length; i++)
            {
                // The geometry Tag is read as a 32-bit integer at the field's marshaled offset and
                // resolved to its managed object through NXObjectManager, then cast to
                // DisplayableObject.
                sourceGeometryData[i].Geometry = (NXOpen.DisplayableObject)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(ptr, (int)Marshal.OffsetOf(typeof(_GeometryData), "geometry")));
                unsafe
                {
                    // Point3d and Vector3d are embedded by value, so each one starts at the
                    // element pointer plus the field offset; unsafe byte-pointer arithmetic
                    // computes that address.
                    void * pointPtr = (void*)((byte*)ptr + (int)Marshal.OffsetOf(typeof(_GeometryData), "point"));
                    // Each coordinate is read as 64 raw bits and reinterpreted as a double without
                    // changing the bit pattern. For the current element, X sits at ptr + offset of
                    // point + offset of X within Point3d.
                    sourceGeometryData[i].Point.X = BitConverter.Int64BitsToDouble(Marshal.ReadInt64((IntPtr)pointPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Point3d), "X")));
                    sourceGeometryData[i].Point.Y = BitConverter.Int64BitsToDouble(Marshal.ReadInt64((IntPtr)pointPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Point3d), "Y")));
                    sourceGeometryData[i].Point.Z = BitConverter.Int64BitsToDouble(Marshal.ReadInt64((IntPtr)pointPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Point3d), "Z")));
                    // The vector field is read with the same technique, starting from its own
                    // offset inside the element.
                    void * vectorPtr = (void*)((byte*)ptr + (int)Marshal.OffsetOf(typeof(_GeometryData), "vector"));
                    sourceGeometryData[i].Vector.X = BitConverter.Int64BitsToDouble(Marshal.ReadInt64((IntPtr)vectorPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Vector3d), "X")));
                    sourceGeometryData[i].Vector.Y = BitConverter.Int64BitsToDouble(Marshal.ReadInt64((IntPtr)vectorPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Vector3d), "Y")));
                    sourceGeometryData[i].Vector.Z = BitConverter.Int64BitsToDouble(Marshal.ReadInt64((IntPtr)vectorPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Vector3d), "Z")));
                }
                // The direction Tag is resolved the same way as the geometry Tag and cast to
                // Direction.
                sourceGeometryData[i].Direction = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(ptr, (int)Marshal.OffsetOf(typeof(_GeometryData), "direction")));
                // Moves to the next element. With a stride of size, element 2 starts at the buffer
                // start plus 2 × size.
                ptr = IntPtr.Add(ptr, size);
            }
            // The buffer is freed once, through the saved start pointer rather than ptr, which by
            // now points past the last element.
            JAM.SMFree(sourceGeometryData_local);
        }
        /// <summary>
        ///         Sets the list of source geometry data array.
        /// </summary>
        /// <param name="sourceGeometryData">Source geometry data</param>
        public void SetSourceList(NXOpen.Motion.PackagingMeasureBuilder.GeometryData[] sourceGeometryData)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // sourceGeometryData must not be null, because its Length is read here first. Each
            // entry is copied into a _GeometryData so that object references become Tags native
            // code can take.
            var internal_sourceGeometryData = new _GeometryData[sourceGeometryData.Length];
            for (int i = 0; i < sourceGeometryData.Length; i++)
            {
                // A null Geometry becomes tag 0 instead of throwing, so entries without geometry
                // are still sent.
                internal_sourceGeometryData[i].geometry = sourceGeometryData[i].Geometry == null ? 0 : sourceGeometryData[i].Geometry.Tag;
                // Point and Vector are value types, so plain assignment copies them into the
                // native struct.
                internal_sourceGeometryData[i].point = sourceGeometryData[i].Point;
                internal_sourceGeometryData[i].vector = sourceGeometryData[i].Vector;
                // Direction gets the same null-to-0 mapping as Geometry.
                internal_sourceGeometryData[i].direction = sourceGeometryData[i].Direction == null ? 0 : sourceGeometryData[i].Direction.Tag;
            }
            // The count sent is the input array's length, which always matches the converted array
            // built above.
            int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_SetSourceList( Tag, sourceGeometryData.Length,internal_sourceGeometryData);
            if (mainReturnValue != 0)
            {
                throw NXException.Create(mainReturnValue);
            }
        }
        /// <summary> 
        ///         Return the babbled object array which is mapping to target geometry data array.
        ///         <br/>  Exception when "this" builder is obtained from session is  NXOpen::NXException 
        ///  <br> License requirements:  NXOpen::Motion::PackagingMeasureBuilder::GetTargetList may return greater than zero 
        /// value only when you have the Rigid Link Library license  .</br>  
        /// </summary>
        /// <param name="targetGeometryData">Target geometry data</param>  
        public void GetTargetList( out NXOpen.Motion.PackagingMeasureBuilder.GeometryData[] targetGeometryData)
        {
            // Follows the same steps as GetSourceList, but reads the target list from native code.
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int targetNum;
            System.IntPtr targetGeometryData_local = System.IntPtr.Zero;
            // On success, targetNum counts the elements in the native buffer at
            // targetGeometryData_local.
            int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_GetTargetList( Tag,out targetNum,out targetGeometryData_local);
            if (mainReturnValue != 0)
            {
                throw NXException.Create(mainReturnValue);
            }
            // A count of 0 yields an empty array and skips the loop.
            targetGeometryData = new GeometryData[targetNum];
            System.IntPtr ptr = targetGeometryData_local;
            // Per-element stride, taken from the marshaled size of _GeometryData.
            int size = Marshal.SizeOf(typeof(PackagingMeasureBuilder._GeometryData));
            for (int i = 0; i < targetGeometryData.Length; i++)
            {
                // The geometry Tag is read as 32 bits at its field offset and mapped to its
                // managed object.
                targetGeometryData[i].Geometry = (NXOpen.DisplayableObject)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(ptr, (int)Marshal.OffsetOf(typeof(_GeometryData), "geometry")));
                unsafe
                {
                    // Unsafe arithmetic gives the address of the embedded point; each component
                    // below is then read as raw 64 bits and turned back into a double.
                    void * pointPtr = (void*)((byte*)ptr + (int)Marshal.OffsetOf(typeof(_GeometryData), "point"));
                    targetGeometryData[i].Point.X = BitConverter.Int64BitsToDouble(Marshal.ReadInt64((IntPtr)pointPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Point3d), "X")));
                    targetGeometryData[i].Point.Y = BitConverter.Int64BitsToDouble(Marshal.ReadInt64((IntPtr)pointPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Point3d), "Y")));
                    targetGeometryData[i].Point.Z = BitConverter.Int64BitsToDouble(Marshal.ReadInt64((IntPtr)pointPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Point3d), "Z")));
                    // The vector is read the same way from its own field offset.
                    void * vectorPtr = (void*)((byte*)ptr + (int)Marshal.OffsetOf(typeof(_GeometryData), "vector"));
                    targetGeometryData[i].Vector.X = BitConverter.Int64BitsToDouble(Marshal.ReadInt64((IntPtr)vectorPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Vector3d), "X")));
                    targetGeometryData[i].Vector.Y = BitConverter.Int64BitsToDouble(Marshal.ReadInt64((IntPtr)vectorPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Vector3d), "Y")));
                    targetGeometryData[i].Vector.Z = BitConverter.Int64BitsToDouble(Marshal.ReadInt64((IntPtr)vectorPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Vector3d), "Z")));
                }
                // The direction Tag is resolved and cast to Direction.
                targetGeometryData[i].Direction = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(ptr, (int)Marshal.OffsetOf(typeof(_GeometryData), "direction")));
                // Advances by one stride; element i starts at the buffer start plus i × size.
                ptr = IntPtr.Add(ptr, size);
            }
            // Released through the saved start pointer once all elements are copied.
            JAM.SMFree(targetGeometryData_local);
        }
        /// <summary>
        ///         Sets the list of targete geometry data array.
        /// </summary>
        /// <param name="targetGeometryData">Target geometry data </param>
        public void SetTargetList(NXOpen.Motion.PackagingMeasureBuilder.GeometryData[] targetGeometryData)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // targetGeometryData must not be null, because its Length sizes the native copy.
            var internal_targetGeometryData = new _GeometryData[targetGeometryData.Length];
            for (int i = 0; i < targetGeometryData.Length; i++)
            {
                // Null references map to tag 0, for Geometry here and for Direction two lines
                // down.
                internal_targetGeometryData[i].geometry = targetGeometryData[i].Geometry == null ? 0 : targetGeometryData[i].Geometry.Tag;
                internal_targetGeometryData[i].point = targetGeometryData[i].Point;
                internal_targetGeometryData[i].vector = targetGeometryData[i].Vector;
                internal_targetGeometryData[i].direction = targetGeometryData[i].Direction == null ? 0 : targetGeometryData[i].Direction.Tag;
            }
            // Count and array come from the same input, so they always agree.
            int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_SetTargetList( Tag, targetGeometryData.Length,internal_targetGeometryData);
            if (mainReturnValue != 0)
            {
                throw NXException.Create(mainReturnValue);
            }
        }
        /// <summary>
        ///         Returns the limitaion condition of the measurement. Measure expression is
        ///         calculated from measure type.If some condition is set, it will be checked 
        ///         with Measure expression.Simulation stopped when check error detected.If
        ///         reverse condition is set, simulation is stopped when normal result is checked.
        ///         <br/>  Exception when "this" builder is obtained from session is  NXOpen::NXException 
        ///  <br> License requirements:  NXOpen::Motion::PackagingMeasureBuilder::Condition may return greater than zero 
        /// value only when you have the Rigid Link Library license  .</br>  
        /// </summary>
        public NXOpen.Motion.PackagingMeasureBuilder.MeasureCondition Condition
        {
            get
            {
                // Like every property here, the getter holds no cached value, so each read asks
                // native code for the current condition.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MeasureCondition condition;
                // The condition arrives as the enum's integer value and is returned only when the
                // status is 0.
                int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_get_condition( Tag,out condition);
                if (mainReturnValue != 0)
                {
                    throw NXException.Create(mainReturnValue);
                }
                return condition;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // value is sent as its integer; a nonzero status becomes an NXException and
                // nothing is stored on the managed side.
                int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_set_condition( Tag,value);
                if (mainReturnValue != 0)
                {
                    throw NXException.Create(mainReturnValue);
                }
            }
        }
        /// <summary>
        ///         Returns the measurement type.
        ///         <br/>  Exception when "this" builder is obtained from session is  NXOpen::NXException 
        ///  <br> License requirements:  NXOpen::Motion::PackagingMeasureBuilder::MsType may return greater than zero 
        /// value only when you have the Rigid Link Library license  .</br>  
        /// </summary>
        public NXOpen.Motion.PackagingMeasureBuilder.MeasureType MsType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MeasureType mType;
                // The measure type is read straight from native code on every access.
                int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_get_ms_type( Tag,out mType);
                if (mainReturnValue != 0)
                {
                    throw NXException.Create(mainReturnValue);
                }
                return mType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // Sets the type in native code as its integer value, 0 or 1.
                int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_set_ms_type( Tag,value);
                if (mainReturnValue != 0)
                {
                    throw NXException.Create(mainReturnValue);
                }
            }
        }
        /// <summary>
        ///         Returns TRUE if soimulation stop when checked measurement value matched with 
        ///         limitaion condition.
        ///         <br/>  Exception when "this" builder is obtained from session is  NXOpen::NXException 
        ///  <br> License requirements:  NXOpen::Motion::PackagingMeasureBuilder::StopOnEvent may return greater than zero 
        /// value only when you have the Rigid Link Library license  .</br>  
        /// </summary>
        public bool StopOnEvent
        {
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool stopOnEvent;
                // stopOnEvent comes back through the one-byte marshaling declared on the import.
                int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_get_stop_on_event( Tag,out stopOnEvent);
                if (mainReturnValue != 0)
                {
                    throw NXException.Create(mainReturnValue);
                }
                return stopOnEvent;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The flag is passed as the value given; any failure status is thrown as an
                // NXException.
                int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_set_stop_on_event( Tag,value);
                if (mainReturnValue != 0)
                {
                    throw NXException.Create(mainReturnValue);
                }
            }
        }
        /// <summary>
        ///         Returns the expression of threshold angle. Angular threshold expression
        ///         will be constant.This will be refered when MsType value is Angular 
        ///         distance measurement only.
        ///         <br/>  Exception when "this" builder is obtained from session is  NXOpen::NXException 
        ///  <br> License requirements:  NXOpen::Motion::PackagingMeasureBuilder::ThresholdAngleExpression may return greater than zero 
        /// value only when you have the Rigid Link Library license  .</br>  
        /// </summary>
        public NXOpen.Expression ThresholdAngleExpression
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                System.IntPtr thresholdAngleExpression;
                int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_get_ThresholdAngleExpression( Tag,out thresholdAngleExpression);
                if (mainReturnValue != 0)
                {
                    throw NXException.Create(mainReturnValue);
                }
                // JAM.Lookup converts the native pointer to a Tag, and NXObjectManager returns the
                // managed object for that Tag. The cast requires that object to be an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thresholdAngleExpression));
            }
        }
        /// <summary>
        ///         Returns the expression of threshold . Threshold expression
        ///         may be according to current time.This will be refered when 
        ///         MsType value is minimum distance measurement only.
        ///         <br/>  Exception when "this" builder is obtained from session is  NXOpen::NXException 
        ///  <br> License requirements:  NXOpen::Motion::PackagingMeasureBuilder::ThresholdExpression may return greater than zero 
        /// value only when you have the Rigid Link Library license  .</br>  
        /// </summary>
        public NXOpen.Expression ThresholdExpression
        {
            // No setter is defined for this or the other three expression properties; each one
            // only resolves and returns the object.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                System.IntPtr thresholdExpression;
                int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_get_ThresholdExpression( Tag,out thresholdExpression);
                if (mainReturnValue != 0)
                {
                    throw NXException.Create(mainReturnValue);
                }
                // Resolved the same way as the threshold angle: pointer, then Tag, then managed
                // object, then cast.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thresholdExpression));
            }
        }
        /// <summary>
        ///         Returns the tolerance expression. Tolerance Expression
        ///         will be refered when current angle value is nearly 180.0f.
        ///         When minimum econdition of the target and source entity will be 
        ///         skipped if threshold angle between  180.f-ToleranceAngle and 
        ///         180.0f+ToleranceAngle,
        ///         <br/>  Exception when "this" builder is obtained from session is  NXOpen::NXException 
        ///  <br> License requirements:  NXOpen::Motion::PackagingMeasureBuilder::ToleranceAngleExpression may return greater than zero 
        /// value only when you have the Rigid Link Library license  .</br>  
        /// </summary>
        public NXOpen.Expression ToleranceAngleExpression
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                System.IntPtr toleranceAngleExpression;
                int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_get_ToleranceAngleExpression( Tag,out toleranceAngleExpression);
                if (mainReturnValue != 0)
                {
                    throw NXException.Create(mainReturnValue);
                }
                // Uses the same pointer-to-Tag-to-object chain as the other expression getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(toleranceAngleExpression));
            }
        }
        /// <summary>
        ///         Returns the tolerance expression . Tolerance Expression
        ///         will be refered when current angle value is nearly normal.
        ///         Minimum econdition of the target and source entity will be 
        ///         skipped if threshold distance between 0.0 and ToleranceAngle,
        ///         <br/>  Exception when "this" builder is obtained from session is  NXOpen::NXException 
        ///  <br> License requirements:  NXOpen::Motion::PackagingMeasureBuilder::ToleranceExpression may return greater than zero 
        /// value only when you have the Rigid Link Library license  .</br>  
        /// </summary>
        public NXOpen.Expression ToleranceExpression
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                System.IntPtr toleranceExpression;
                int mainReturnValue = JA_PACKAGING_MEASURE_BUILDER_get_ToleranceExpression( Tag,out toleranceExpression);
                if (mainReturnValue != 0)
                {
                    throw NXException.Create(mainReturnValue);
                }
                // Resolved and cast like the other expressions; a nonzero status throws before any
                // lookup.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(toleranceExpression));
            }
        }
    }
}

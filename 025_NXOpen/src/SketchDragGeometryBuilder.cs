/*
 * Wraps a native sketch drag builder so managed code can pick the sketch geometry to drag, start a
 * drag at a point, move it to new points, detach it, and tune snapping, grid offset and spline
 * scaling. Every public member follows one pattern. It calls JAM.StartCall and then
 * JAM.SetLicenseContext, and maps this builder's Tag to a native handle with JAM.Lookup. It then
 * calls the matching libsketchja entry point and throws the NXException built from any nonzero
 * return code. Geometry crosses the boundary as Sketch._SketchGeometry records, each a tag, a
 * point type and a point index. The class keeps no fields, so all drag state lives on the native
 * side.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
	public class SketchDragGeometryBuilder : SketchOperationBuilder
	{
		/// <summary>
		/// Each entry point returns an int status that is zero on success, and results come back
		/// only through out or ref parameters.
		/// </summary>
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_GetDragGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_GetDragGeometry(IntPtr builder, out int numDragObjects, out IntPtr dragObjects);
		/// <summary>
		/// The runtime marshals this managed array as a block of _SketchGeometry records, and the
		/// separate count tells the native side how many there are.
		/// </summary>
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_SetDragGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_SetDragGeometry(IntPtr builder, int numDragObjects, Sketch._SketchGeometry[] dragObjects);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_InitializeDrag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_InitializeDrag(IntPtr builder, ref NXOpen.Point3d initialPosition);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_SetSnapTarget", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_SetSnapTarget(IntPtr builder, NXOpen.Tag snapTarget);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_SetSnapPointTarget", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_SetSnapPointTarget(IntPtr builder, NXOpen.Tag snapTarget, ref NXOpen.Point3d snapHelpPoint);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_DragToPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_DragToPoint(IntPtr builder, ref NXOpen.Point3d newPosition);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_DetachGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_DetachGeometry(IntPtr builder);
		/// <summary>
		/// The getter reads its out bool as a single byte, as UnmanagedType.U1 declares.
		/// </summary>
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SnapEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SnapEnabled(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool isSnapEnabled);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SnapEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SnapEnabled(IntPtr builder, bool isSnapEnabled);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SnapGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SnapGeometry(IntPtr builder, out Sketch._SketchGeometry snapGeometry);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SnapGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SnapGeometry(IntPtr builder, ref Sketch._SketchGeometry snapGeometry);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SnapRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SnapRadius(IntPtr builder, out double snapRadius);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SnapRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SnapRadius(IntPtr builder, double snapRadius);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SnapToGridOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SnapToGridOffset(IntPtr builder, out NXOpen.Vector3d snapGridOffset);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SnapToGridOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SnapToGridOffset(IntPtr builder, ref Vector3d snapGridOffset);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SplineLinearScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SplineLinearScale(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool enableSplineLinearScale);
		[DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SplineLinearScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SplineLinearScale(IntPtr builder, bool enableSplineLinearScale);

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can reach it only
        /// from a subclass.
        /// </summary>
        protected internal SketchDragGeometryBuilder() {}

        /// <summary>
        /// This only forwards to the base initialize, and the class adds no setup of its own.
        /// </summary>
        internal  void initialize()
        {
            base.initialize();
        }

        /// <summary>Gets the drag geometry</summary>
		///<param name="dragObjects">
		///Array of sketch geometry being dragged
		///</param>
        public  void GetDragGeometry(out NXOpen.Sketch.SketchGeometry[] dragObjects)
        {
			
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
		{
            // The native call fills in a count, and a pointer to a block holding that many
            // contiguous _SketchGeometry records.
            int dragObjects_len;
             IntPtr dragObjects_array=IntPtr.Zero;
            int ret =JA_SKETCH_DRAG_GEOMETRY_BUILDER_GetDragGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out dragObjects_len, out dragObjects_array);
            // On failure the method throws before dragObjects is assigned, so the caller gets no
            // partial array.
            if (ret != 0) {
                throw NXException.Create(ret);
            }
                // A count of zero gives an empty array, and the copy loop below then does nothing.
                dragObjects = new NXOpen.Sketch.SketchGeometry[dragObjects_len];
                {
                    IntPtr pointer=dragObjects_array;
                    // delta is the managed size of one record and serves as the stride. For
                    // example, if delta were 12, the second record is read at pointer+12 and the
                    // third at pointer+24.
                    int delta = Marshal.SizeOf(typeof(NXOpen.Sketch._SketchGeometry));
                    for(int ii=0; ii<dragObjects.Length; ii++)
                    {
                          // Each field is read at the offset that Marshal.OffsetOf reports for it
                          // inside the record, so _SketchGeometry's layout must match the native
                          // records. The tag is read as a 32-bit value and turned into its
                          // NXObject by NXObjectManager.Get.
                          dragObjects[ii].Geometry = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(pointer, Marshal.OffsetOf(typeof(NXOpen.Sketch._SketchGeometry), "geometry").ToInt32()));

						  dragObjects[ii].PointType = (NXOpen.Sketch.PointType)Marshal.ReadInt32(pointer, Marshal.OffsetOf(typeof(NXOpen.Sketch._SketchGeometry), "pointType").ToInt32());

						  dragObjects[ii].PointIndex = Marshal.ReadInt32(pointer, Marshal.OffsetOf(typeof(NXOpen.Sketch._SketchGeometry), "pointIndex").ToInt32());

                        // The address is advanced through long so that it is not cut short in a
                        // 64-bit process.
                        pointer = (IntPtr)((long)pointer + delta);
                    }
                }
            // The native block is released with JAM.SMFree only after every record has been copied
            // out, because the reads above depend on it.
            NXOpen.Utilities.JAM.SMFree(dragObjects_array);
        }
        }

		///<summary>Sets the drag geometry</summary>
		///<param name="dragObjects">
		///Array of sketch geometry being dragged
		///</param>
        public  void SetDragGeometry(NXOpen.Sketch.SketchGeometry[] dragObjects)
        {
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
            // dragObjects must not be null, since its Length is read here, and an empty array
            // sends a count of zero.
            NXOpen.Sketch._SketchGeometry[] _dragObjects_array=new NXOpen.Sketch._SketchGeometry[dragObjects.Length];
            for (int ii=0; ii<dragObjects.Length; ii++)
            {
                // A null Geometry is sent as Tag.Null instead of raising an exception. PointType
                // and PointIndex are copied unchanged.
                _dragObjects_array[ii].geometry = (dragObjects[ii].Geometry != null) ? dragObjects[ii].Geometry.Tag : NXOpen.Tag.Null;

				_dragObjects_array[ii].pointType = dragObjects[ii].PointType;

				_dragObjects_array[ii].pointIndex = dragObjects[ii].PointIndex;
            }
            // The count sent is dragObjects.Length, which always equals the length of
            // _dragObjects_array.
            int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_SetDragGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), dragObjects.Length, _dragObjects_array);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>Initializes the drag operation</summary>
        /// <param name="initialPosition">
        ///Initial position of drag to point
        ///</param>
        public  void InitializeDrag(NXOpen.Point3d initialPosition)
        {
			
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
            // initialPosition is the method's own copy of the caller's point. Passing it by ref
            // gives the native call its address, and nothing the native side writes there reaches
            // the caller.
            int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_InitializeDrag(NXOpen.Utilities.JAM.Lookup(this.Tag), ref initialPosition);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }


        /// <summary>Target to snap drag geometry to</summary>
        /// <param name="snapTarget">
        ///Geometry to snap geometry to
        ///</param>
        public  void SetSnapTarget(NXOpen.NXObject snapTarget)
        {
			
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
            // A null snapTarget is sent as Tag.Null rather than raising an exception in managed
            // code.
            int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_SetSnapTarget(NXOpen.Utilities.JAM.Lookup(this.Tag), (snapTarget != null) ? snapTarget.Tag : NXOpen.Tag.Null);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>Target to snap drag geometry to</summary>
        /// <param name="snapTarget">
        ///Geometry to snap geometry to
        ///</param>
        public  void SetSnapPointTarget(NXOpen.NXObject snapTarget, NXOpen.Point3d snapHelpPoint)
        {
			
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
            // This works like SetSnapTarget, with null mapped to Tag.Null, but it also passes the
            // address of a local copy of snapHelpPoint alongside the target.
            int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_SetSnapPointTarget(NXOpen.Utilities.JAM.Lookup(this.Tag), (snapTarget != null) ? snapTarget.Tag : NXOpen.Tag.Null, ref snapHelpPoint);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>Drag to designated point</summary>
        /// <param name="newPosition">
        ///New position of drag to point
        ///</param>
        public  void DragToPoint(NXOpen.Point3d newPosition)
        {
			
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
            // The wrapper enforces no call order with SetDragGeometry or InitializeDrag. Each call
            // goes straight to the native builder, and any rejection comes back as a nonzero code
            // that is thrown here.
            int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_DragToPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ref newPosition);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>Detaches the dragged geometry</summary>
        public  void DetachGeometry()
        {
			
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder handle is passed, so which geometry gets detached depends wholly on
            // the native builder's current state.
            int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_DetachGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) {
                throw NXException.Create(ret);
            }
        }

        /// <summary>Defines whether snap is enabled or not</summary>
        public  bool SnapEnabled
        {
            get {

				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
            	bool isSnapEnabled;
                // isSnapEnabled is returned only when the native call reports zero.
                int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SnapEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSnapEnabled);
                if (ret != 0) {
                    throw NXException.Create(ret);
                }
                return isSnapEnabled;
            }
            set {
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
            	bool isSnapEnabled = value;
                // The setter passes the plain bool with no MarshalAs attribute on that parameter.
                int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SnapEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), isSnapEnabled);
                if (ret != 0) {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>Sketch geometry used for snapping</summary>
        public  NXOpen.Sketch.SketchGeometry SnapGeometry
        {
            get {

				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.Sketch.SketchGeometry returnValue;
                Sketch._SketchGeometry _returnValue;
                // The native record is filled by value. Its tag is then turned into an NXObject,
                // and pointType and pointIndex are copied unchanged.
                int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SnapGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out _returnValue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                returnValue.Geometry = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(_returnValue.geometry);
                returnValue.PointType = _returnValue.pointType;
                returnValue.PointIndex = _returnValue.pointIndex;
                return returnValue;
            }
            set {

				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
            	NXOpen.Sketch.SketchGeometry snapGeometry = value;
            	Sketch._SketchGeometry _snapGeometry;
                // A null Geometry becomes Tag.Null, and the record is passed by ref as the address
                // of this local copy.
                _snapGeometry.geometry = (snapGeometry.Geometry != null) ? snapGeometry.Geometry.Tag : NXOpen.Tag.Null;
                _snapGeometry.pointType = snapGeometry.PointType;
                _snapGeometry.pointIndex = snapGeometry.PointIndex;
                int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SnapGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), ref _snapGeometry);
                if (ret != 0) {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>Radius of snap</summary>
        public  double SnapRadius
        {
            get {

				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
            	double snapRadius;
                // The radius comes straight from the native builder, with no conversion.
                int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SnapRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapRadius);
                if (ret != 0) {
                    throw NXException.Create(ret);
                }
                return snapRadius;
            }
            set {

				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
            	double snapRadius = value;
                // There is no range check here, so a zero or negative radius reaches the native
                // builder as is, and any rejection arrives as a thrown NXException.
                int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SnapRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), snapRadius);
                if (ret != 0) {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>Snap to grid offset</summary>
        public  NXOpen.Vector3d SnapToGridOffset
        {
            get {

				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.Vector3d snapGridOffset;
                // The native call writes the offset vector straight into the local Vector3d.
                int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SnapToGridOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapGridOffset);
                if (ret != 0) {
                    throw NXException.Create(ret);
                }
                return snapGridOffset;
            }
            set {

				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
            	NXOpen.Vector3d snapGridOffset = value;
                // The offset is passed by ref as the address of a local copy, so the value the
                // caller assigned is not changed by the call.
                int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SnapToGridOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), ref snapGridOffset);
                if (ret != 0) {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>Enables linear scale of splines</summary>
        public  bool SplineLinearScale
        {
            get {

				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
            	bool enableSplineLinearScale;
                // Like SnapEnabled, the out bool is read as a single byte.
                int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_get_SplineLinearScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableSplineLinearScale);
                if (ret != 0) {
                    throw NXException.Create(ret);
                }
                return enableSplineLinearScale;
            }
            set {
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
            	bool enableSplineLinearScale = value;
                int ret = JA_SKETCH_DRAG_GEOMETRY_BUILDER_set_SplineLinearScale(NXOpen.Utilities.JAM.Lookup(this.Tag), enableSplineLinearScale);
                if (ret != 0) {
                    throw NXException.Create(ret);
                }
            }
        }
    }
}

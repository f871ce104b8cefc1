/*
 * Wraps a selection builder whose state lives in a native library. Every member follows the same
 * path: it opens a call context, turns this object's tag into a native handle and calls a matching
 * exported function. A nonzero status from that function is thrown as an NXException, so no member
 * returns a partial result. Returned objects come back either as a handle that is looked up again
 * or as a tag passed straight to NXObjectManager, and are then cast to the expected managed type.
 * The trim kind, plane, help point and flags can be read and written, while the edge collector,
 * face set and length-limit point are only read.
 */
namespace NXOpen.GeometricUtilities {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Holds no managed fields; every value is read from or written to the native builder
    /// identified by this object's Tag on each access, so two reads can differ if native state
    /// changed in between.
    /// </summary>
    public class PointFacePlaneSelectionBuilder : Builder {
        /// <summary>
        /// Protected internal, so code outside this assembly cannot construct it directly unless it
        /// derives from this class.
        /// </summary>
        protected internal PointFacePlaneSelectionBuilder() {
        }
        
        /// <summary>
        /// Forwards to the base initialization; this class adds no setup of its own.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Builds a length-limit point builder on the native side and returns it as a managed
        /// object. Null arguments are passed as zero (IntPtr.Zero for the expression, tag 0 for the
        /// dimension and point) rather than rejected here, so how a missing input is handled is
        /// left to the native call.
        /// </summary>
        public LengthLimitPointBuilder CreateLengthLimitPointBuilder(Expression mOnPathExp, OnPathDimensionBuilder mOnPath, bool mIsFlipped, Point mThruPoint) {
            // Two call contexts are opened before the native call, unlike the property accessors,
            // which open at most one.
            JAM.StartCall("features_modeling");
            JAM.StartCall("solid_modeling");
            IntPtr _outtag;
            // The expression is passed as a looked-up handle, while the dimension and through
            // point are passed as raw tags. A change to any argument type must match the parameter
            // order and types of the import declared below.
            int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_CreateLengthLimitPointBuilder(JAM.Lookup(this.Tag), ((mOnPathExp == null) ? IntPtr.Zero : JAM.Lookup(mOnPathExp.Tag)), ((mOnPath == null) ? 0 : mOnPath.Tag), mIsFlipped, ((mThruPoint == null) ? 0 : mThruPoint.Tag), out _outtag);
            // Any nonzero status aborts before the output is used, so an invalid _outtag is never
            // resolved.
            if ((_result != 0)) {
                throw NXException.Create(_result);
            }
            // The output is a handle, so it is looked up before NXObjectManager resolves it. The
            // direct cast throws InvalidCastException if the resolved object is not a
            // LengthLimitPointBuilder, instead of returning null.
            global::NXOpen.GeometricUtilities.LengthLimitPointBuilder _returnvalue = ((global::NXOpen.GeometricUtilities.LengthLimitPointBuilder)(NXObjectManager.Get(JAM.Lookup(_outtag))));
            return _returnvalue;
        }
        
        /// <summary>
        /// Read-write status flag kept by the native builder. Reading it does not compute anything
        /// here; it only reports the stored value.
        /// </summary>
        public bool IsOk {
            get {
                // Unlike the other getters, which call StartCall with no arguments, this getter
                // passes the same context name as the setters.
                JAM.StartCall("solid_modeling");
                bool _isOk;
                // The native side writes a one-byte bool, matching the U1 marshalling on the
                // import.
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_IsOk(JAM.Lookup(this.Tag), out _isOk);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
                bool _returnvalue = _isOk;
                return _returnvalue;
            }
            // Writes the flag back through the native setter; failure throws, and no managed copy
            // is kept to roll back.
            set {
                JAM.StartCall("solid_modeling");
                bool _isOk = value;
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_IsOk(JAM.Lookup(this.Tag), _isOk);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only access to the length-limit point builder owned by this builder. There is no
        /// setter, so replacing it goes through CreateLengthLimitPointBuilder or the native side.
        /// </summary>
        public LengthLimitPointBuilder LengthLimitPoint {
            get {
                JAM.StartCall();
                IntPtr _outtag;
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_LengthLimitPoint(JAM.Lookup(this.Tag), out _outtag);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
                // Resolved the same way as the result of CreateLengthLimitPointBuilder: handle
                // lookup first, then NXObjectManager, then a direct cast.
                global::NXOpen.GeometricUtilities.LengthLimitPointBuilder _returnvalue = ((global::NXOpen.GeometricUtilities.LengthLimitPointBuilder)(NXObjectManager.Get(JAM.Lookup(_outtag))));
                return _returnvalue;
            }
        }
        
        /// <summary>
        /// Read-write flag stored natively. The getter opens a plain call context, while the setter
        /// names a context as the other setters do.
        /// </summary>
        public bool LimitTopolSwitchFinFlag {
            get {
                JAM.StartCall();
                bool _switchFlag;
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_LimitTopolSwitchFinFlag(JAM.Lookup(this.Tag), out _switchFlag);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
                bool _returnvalue = _switchFlag;
                return _returnvalue;
            }
            set {
                JAM.StartCall("solid_modeling");
                bool _switchFlag = value;
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_LimitTopolSwitchFinFlag(JAM.Lookup(this.Tag), _switchFlag);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Read-write point stored on the native builder. Tags cross the boundary directly in both
        /// directions, without a handle lookup.
        /// </summary>
        public Point PlaneHelpPoint {
            get {
                JAM.StartCall();
                Tag _helpPoint;
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_PlaneHelpPoint(JAM.Lookup(this.Tag), out _helpPoint);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
                // The native getter returns a Tag, not a handle, so it goes straight to
                // NXObjectManager.Get without JAM.Lookup.
                global::NXOpen.Point _returnvalue = ((global::NXOpen.Point)(NXObjectManager.Get(_helpPoint)));
                return _returnvalue;
            }
            set {
                JAM.StartCall("solid_modeling");
                global::NXOpen.Point _helpPoint = value;
                // Assigning null sends tag 0, which is how a caller clears the point from managed
                // code.
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_PlaneHelpPoint(JAM.Lookup(this.Tag), ((_helpPoint == null) ? 0 : _helpPoint.Tag));
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Read-only collector for edge selections. Callers change its contents through the
        /// returned ScCollector, not by assigning a new one here.
        /// </summary>
        public ScCollector SelectEdge {
            get {
                JAM.StartCall();
                IntPtr _selectEdge;
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectEdge(JAM.Lookup(this.Tag), out _selectEdge);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
                // The output is a handle, so it is looked up first and then cast directly to
                // ScCollector; a wrong type throws.
                global::NXOpen.ScCollector _returnvalue = ((global::NXOpen.ScCollector)(NXObjectManager.Get(JAM.Lookup(_selectEdge))));
                return _returnvalue;
            }
        }
        
        /// <summary>
        /// Read-only face set, resolved from a native handle like SelectEdge. Changes are made on
        /// the returned FaceSetData itself.
        /// </summary>
        public FaceSetData SelectFace {
            get {
                JAM.StartCall();
                IntPtr _selectFace;
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectFace(JAM.Lookup(this.Tag), out _selectFace);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
                global::NXOpen.GeometricUtilities.FaceSetData _returnvalue = ((global::NXOpen.GeometricUtilities.FaceSetData)(NXObjectManager.Get(JAM.Lookup(_selectFace))));
                return _returnvalue;
            }
        }
        
        /// <summary>
        /// Read-write plane stored natively. Like PlaneHelpPoint, it exchanges raw tags rather than
        /// handles.
        /// </summary>
        public Plane SelectPlane {
            get {
                JAM.StartCall();
                Tag _selectPlane;
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectPlane(JAM.Lookup(this.Tag), out _selectPlane);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
                // A tag is resolved without a handle lookup, matching the Tag output of the
                // import.
                global::NXOpen.Plane _returnvalue = ((global::NXOpen.Plane)(NXObjectManager.Get(_selectPlane)));
                return _returnvalue;
            }
            set {
                JAM.StartCall("solid_modeling");
                global::NXOpen.Plane _selectPlane = value;
                // A null plane is sent as tag 0.
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_SelectPlane(JAM.Lookup(this.Tag), ((_selectPlane == null) ? 0 : _selectPlane.Tag));
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Read-write choice of which kind of object the builder trims against, using the nested
        /// enum.
        /// </summary>
        public TrimObjectType TrimObject {
            get {
                JAM.StartCall();
                TrimObjectType _trimObject;
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_TrimObject(JAM.Lookup(this.Tag), out _trimObject);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
                // The enum value comes back as its integer from native code with no range check,
                // so a value outside the four declared members would still be returned unchanged.
                global::NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder.TrimObjectType _returnvalue = _trimObject;
                return _returnvalue;
            }
            set {
                JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.PointFacePlaneSelectionBuilder.TrimObjectType _trimObject = value;
                // The enum crosses the boundary as its underlying int, so the numeric values
                // declared below must match what the native function expects.
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_TrimObject(JAM.Lookup(this.Tag), _trimObject);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Read-write cap-blend flag for the face case, stored natively and read as a one-byte
        /// bool.
        /// </summary>
        public bool UseFaceCapBlend {
            get {
                JAM.StartCall();
                bool _useFaceCapBlend;
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_UseFaceCapBlend(JAM.Lookup(this.Tag), out _useFaceCapBlend);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
                bool _returnvalue = _useFaceCapBlend;
                return _returnvalue;
            }
            set {
                JAM.StartCall("solid_modeling");
                bool _useFaceCapBlend = value;
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_UseFaceCapBlend(JAM.Lookup(this.Tag), _useFaceCapBlend);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as UseFaceCapBlend, applied to the plane case.
        /// </summary>
        public bool UsePlaneCapBlend {
            get {
                JAM.StartCall();
                bool _usePlaneCapBlend;
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_UsePlaneCapBlend(JAM.Lookup(this.Tag), out _usePlaneCapBlend);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
                bool _returnvalue = _usePlaneCapBlend;
                return _returnvalue;
            }
            set {
                JAM.StartCall("solid_modeling");
                bool _usePlaneCapBlend = value;
                int _result = JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_UsePlaneCapBlend(JAM.Lookup(this.Tag), _usePlaneCapBlend);
                if ((_result != 0)) {
                    throw NXException.Create(_result);
                }
            }
        }
        
        /// <summary>
        /// Every import below targets the same native library with the Cdecl convention. Each C#
        /// name differs from its entry point only by a leading X, so renaming a method here does
        /// not change which export is bound.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_CreateLengthLimitPointBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_CreateLengthLimitPointBuilder(IntPtr builder, IntPtr mOnPathExp, Tag mOnPath, bool mIsFlipped, Tag mThruPoint, out IntPtr lengthLimitPointBuilder) ;
        
        /// <summary>
        /// The U1 attribute makes the out bool one byte wide; the setter imports declare no such
        /// attribute.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_IsOk", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_IsOk(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isOk) ;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_set_IsOk", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_IsOk(IntPtr builder, bool isOk) ;

        /// <summary>
        /// This import and those for the edge collector and face set return an IntPtr handle, while
        /// the plane and help-point imports return a Tag. The managed callers resolve each kind
        /// differently.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_LengthLimitPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_LengthLimitPoint(IntPtr builder, out IntPtr lengthLimitPointBuilder) ;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_LimitTopolSwitchFinFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_LimitTopolSwitchFinFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool switchFlag) ;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_set_LimitTopolSwitchFinFlag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_LimitTopolSwitchFinFlag(IntPtr builder, bool switchFlag) ;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_PlaneHelpPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_PlaneHelpPoint(IntPtr builder, out Tag helpPoint) ;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_set_PlaneHelpPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_PlaneHelpPoint(IntPtr builder, Tag helpPoint) ;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectEdge(IntPtr builder, out IntPtr selectEdge) ;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace) ;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_SelectPlane(IntPtr builder, out Tag selectPlane) ;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_set_SelectPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_SelectPlane(IntPtr builder, Tag selectPlane) ;

        /// <summary>
        /// Both TrimObject imports take the managed enum type directly, so its size and values are
        /// fixed by the enum declaration below.
        /// </summary>
        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_TrimObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_TrimObject(IntPtr builder, out TrimObjectType trimObject) ;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_set_TrimObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_TrimObject(IntPtr builder, TrimObjectType trimObject) ;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_UseFaceCapBlend", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_UseFaceCapBlend(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useFaceCapBlend) ;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_set_UseFaceCapBlend", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_UseFaceCapBlend(IntPtr builder, bool useFaceCapBlend) ;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_get_UsePlaneCapBlend", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_get_UsePlaneCapBlend(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool usePlaneCapBlend) ;

        [DllImport("libjadetailfeatures", EntryPoint="XJA_POINT_FACE_PLANE_SELECTION_BUILDER_set_UsePlaneCapBlend", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_FACE_PLANE_SELECTION_BUILDER_set_UsePlaneCapBlend(IntPtr builder, bool usePlaneCapBlend) ;
        
        /// <summary>
        /// Values are explicit starting at 0 because they are passed to native code as integers.
        /// Reordering or renumbering them changes what the native builder receives.
        /// </summary>
        public enum TrimObjectType {
            Point = 0,
            
            Plane = 1,
            
            Face = 2,
            
            Edge = 3,
        }
    }
}

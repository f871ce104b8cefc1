/*
 * Wraps a native inspection arc feature builder for .NET by sending every property read, property
 * write and action call to a matching cdecl export of libcmminspectbuilderja. The export receives
 * a builder pointer that JAM.Lookup derives from the object's Tag. Each wrapper calls
 * JAM.StartCall, then the export, then turns any nonzero status into an NXException; this class
 * keeps no field of its own between calls. Plain values such as coordinates, vectors, angles,
 * radius, enums, the flag and the name cross as doubles, enums, a bool or string pointers. Nested
 * builders and the arc selection list come back as handles resolved through NXObjectManager.
 * Setters and the four action methods pass "insp_programming" to StartCall, while getters pass
 * nothing.
 */
namespace NXOpen.CAM {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Derives from OperationBuilder and declares no fields, so all of its state lives in the
    /// native builder reached through the inherited Tag. A property read therefore reflects the
    /// native object's current value, not a managed copy. That includes values read after an action
    /// such as FlipNormal or UpdateParams.
    /// </summary>
    public class InspectionArcFeatureBuilder : OperationBuilder {
        
        /// <summary>
        /// Every import below follows one shape. The first argument is the native builder pointer,
        /// the int return is a status where zero means success, and getters hand back their value
        /// through an out parameter. Binding uses the EntryPoint string, not the managed method
        /// name, so an EntryPoint that does not match the export exactly shows up as
        /// EntryPointNotFoundException on the first call, not at load.
        /// SuppressUnmanagedCodeSecurity drops the per-call permission stack walk.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_update_params", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_update_params(System.IntPtr builder);
        
        /// <summary>
        /// The four action imports take only the builder pointer and return only a status, so their
        /// effects are observable solely through later property reads.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_flip_normal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_flip_normal(System.IntPtr builder);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_update_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_update_offset(System.IntPtr builder);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_reverse_offset_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_reverse_offset_direction(System.IntPtr builder);
        
        /// <summary>
        /// Scalar getters and setters come in pairs: the getter writes into an out double, and the
        /// setter takes the double by value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_CenterPointX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_CenterPointX(System.IntPtr builder, out double x);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_CenterPointX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_CenterPointX(System.IntPtr builder, double x);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_CenterPointY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_CenterPointY(System.IntPtr builder, out double y);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_CenterPointY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_CenterPointY(System.IntPtr builder, double y);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_CenterPointZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_CenterPointZ(System.IntPtr builder, out double z);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_CenterPointZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_CenterPointZ(System.IntPtr builder, double z);
        
        /// <summary>
        /// The enum is marshaled as its underlying integer, so managed and native numbering must
        /// agree. Nothing checks the range, so an out-of-range native value still arrives typed as
        /// this enum.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_CsysRefType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_CsysRefType(System.IntPtr builder, out NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysRefType);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_CsysRefType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_CsysRefType(System.IntPtr builder, NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysRefType);
        
        /// <summary>
        /// Yields an NXOpen.Tag rather than a pointer; the CylinderCircleFitModeBuilder property
        /// turns that tag into a managed object.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_CylinderCircleFitModeBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_CylinderCircleFitModeBuilder(System.IntPtr builder, out NXOpen.Tag fitModeBuilder);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_DataFilterBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_DataFilterBuilder(System.IntPtr builder, out NXOpen.Tag dataFilterBuilder);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_EndAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_EndAngle(System.IntPtr builder, out double endAngle);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_EndAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_EndAngle(System.IntPtr builder, double endAngle);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_InOutType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_InOutType(System.IntPtr builder, out NXOpen.CAM.CamInspectionOperationInneroutertypes inOutType);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_InOutType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_InOutType(System.IntPtr builder, NXOpen.CAM.CamInspectionOperationInneroutertypes inOutType);
        
        /// <summary>
        /// Because the parameter is an IntPtr, CharSet.Ansi has no effect on it. String conversion
        /// happens in the Name property through the JAM locale helpers in both directions.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_NormalVectorI", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_NormalVectorI(System.IntPtr builder, out double i);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_NormalVectorI", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_NormalVectorI(System.IntPtr builder, double i);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_NormalVectorJ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_NormalVectorJ(System.IntPtr builder, out double j);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_NormalVectorJ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_NormalVectorJ(System.IntPtr builder, double j);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_NormalVectorK", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_NormalVectorK(System.IntPtr builder, out double k);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_NormalVectorK", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_NormalVectorK(System.IntPtr builder, double k);
        
        /// <summary>
        /// Although the property name suggests a number, this export returns the tag of a nested
        /// double builder, not a distance value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_OffsetDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_OffsetDistance(System.IntPtr builder, out NXOpen.Tag doubleBuilder);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_Radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_Radius(System.IntPtr builder, out double radius);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_Radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_Radius(System.IntPtr builder, double radius);
        
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the export writes one
        /// byte for the flag.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_ReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_ReverseDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_ReverseDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_ReverseDirection(System.IntPtr builder, bool reverseDirection);
        
        /// <summary>
        /// Unlike the other nested-object imports, this one returns a pointer rather than a tag.
        /// The SelectArc property therefore maps it back through JAM.Lookup before resolving it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_SelectArc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_SelectArc(System.IntPtr builder, out System.IntPtr selectArc);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_StartAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_StartAngle(System.IntPtr builder, out double startAngle);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_StartAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_StartAngle(System.IntPtr builder, double startAngle);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_StartVectorI", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_StartVectorI(System.IntPtr builder, out double startVectorI);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_StartVectorI", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_StartVectorI(System.IntPtr builder, double startVectorI);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_StartVectorJ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_StartVectorJ(System.IntPtr builder, out double jStartVec);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_StartVectorJ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_StartVectorJ(System.IntPtr builder, double jStartVec);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_get_StartVectorK", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_get_StartVectorK(System.IntPtr builder, out double kStartVec);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_ARC_FEATURE_BUILDER_set_StartVectorK", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_ARC_FEATURE_BUILDER_set_StartVectorK(System.IntPtr builder, double kStartVec);
        
        /// <summary>
        /// Empty and protected internal, so only this assembly or a derived class can create an
        /// instance. It sets nothing itself; every member relies on the inherited Tag to reach the
        /// native builder.
        /// </summary>
        protected internal InspectionArcFeatureBuilder() {
        }
        
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize. A call made
        /// through an OperationBuilder reference runs the base version directly. It only delegates
        /// and adds no setup for this subclass.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Invokes the native update_params export on this builder. It takes and returns nothing,
        /// so callers see any outcome only by reading properties afterwards.
        /// </summary>
        public void UpdateParams() {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // JAM.Lookup is evaluated on every call to turn the managed Tag into the pointer the
            // export expects; no pointer is cached between calls.
            int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_update_params(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Any nonzero status becomes an exception through NXException.Create. A zero status
            // returns normally with no further check, and this pattern repeats in every member
            // below.
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Same pattern as UpdateParams, using the flip_normal export. Calling it twice issues two
        /// separate native calls, each with its own status check.
        /// </summary>
        public void FlipNormal() {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_flip_normal(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Calls the update_offset export with no argument besides the builder pointer. A failing
        /// status throws before the method returns, so no partial success is reported to the
        /// caller.
        /// </summary>
        public void UpdateOffset() {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_update_offset(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Separate from the ReverseDirection property. This is a one-shot native call with no
        /// managed flag, while ReverseDirection reads and writes a stored bool through its own pair
        /// of exports.
        /// </summary>
        public void ReverseOffsetDirection() {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_reverse_offset_direction(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((ex != 0)) {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// One coordinate of the center point. X, Y and Z are separate properties, so setting a
        /// full point takes three native calls and the native builder sees each component change on
        /// its own. For example, moving from (0,0,0) to (1,2,3) passes through (1,0,0) and (1,2,0)
        /// between the calls.
        /// </summary>
        public double CenterPointX {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double x;
                // The out value is returned only after the status check, so on failure the caller
                // gets an exception, never an unset number.
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_CenterPointX(NXOpen.Utilities.JAM.Lookup(this.Tag), out x);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return x;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Copies value into a local and passes it by value. There is no validation or
                // rounding on the managed side, so NaN or infinity reach the native code
                // unchanged.
                double x = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_CenterPointX(NXOpen.Utilities.JAM.Lookup(this.Tag), x);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Same as CenterPointX for the Y component, through its own get and set exports.
        /// </summary>
        public double CenterPointY {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double y;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_CenterPointY(NXOpen.Utilities.JAM.Lookup(this.Tag), out y);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return y;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double y = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_CenterPointY(NXOpen.Utilities.JAM.Lookup(this.Tag), y);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Same as CenterPointX for the Z component; a reader that wants a consistent point should
        /// read all three after finishing any writes.
        /// </summary>
        public double CenterPointZ {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double z;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_CenterPointZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out z);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return z;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double z = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_CenterPointZ(NXOpen.Utilities.JAM.Lookup(this.Tag), z);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the coordinate-system reference enum directly. The setter does not
        /// check that value is a defined member, so an integer cast to this enum is passed through
        /// as is.
        /// </summary>
        public NXOpen.CAM.CamInspectionOperationCsysreferencetypes CsysRefType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysRefType;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_CsysRefType(NXOpen.Utilities.JAM.Lookup(this.Tag), out csysRefType);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return csysRefType;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysRefType = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_CsysRefType(NXOpen.Utilities.JAM.Lookup(this.Tag), csysRefType);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Get-only, so the nested fit-mode builder cannot be replaced from here; changes go
        /// through the returned object's own members.
        /// </summary>
        public NXOpen.CAM.InspectionCylinderCircleFitModeBuilder CylinderCircleFitModeBuilder {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag fitModeBuilder;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_CylinderCircleFitModeBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitModeBuilder);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                // The tag from the export is resolved by NXObjectManager.Get and then cast. The
                // cast throws InvalidCastException if the resolved object has another type, while
                // a null result passes through the cast as null.
                return ((NXOpen.CAM.InspectionCylinderCircleFitModeBuilder)(NXOpen.Utilities.NXObjectManager.Get(fitModeBuilder)));
            }
        }
        
        /// <summary>
        /// Same tag-and-resolve path as CylinderCircleFitModeBuilder, for the data filter
        /// sub-builder; it is also get-only.
        /// </summary>
        public NXOpen.CAM.InspectionFeatureDataFilterBuilder DataFilterBuilder {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag dataFilterBuilder;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_DataFilterBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out dataFilterBuilder);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return ((NXOpen.CAM.InspectionFeatureDataFilterBuilder)(NXOpen.Utilities.NXObjectManager.Get(dataFilterBuilder)));
            }
        }
        
        /// <summary>
        /// Stored independently of StartAngle. Nothing here checks that the end angle differs from
        /// or exceeds the start angle, or limits either to a range, so any double is forwarded.
        /// </summary>
        public double EndAngle {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double endAngle;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_EndAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out endAngle);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return endAngle;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double endAngle = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_EndAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), endAngle);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The inner/outer type enum follows the same unchecked pass-through as CsysRefType, so its
        /// managed and native numbering must stay in step.
        /// </summary>
        public NXOpen.CAM.CamInspectionOperationInneroutertypes InOutType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CamInspectionOperationInneroutertypes inOutType;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_InOutType(NXOpen.Utilities.JAM.Lookup(this.Tag), out inOutType);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return inOutType;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.CamInspectionOperationInneroutertypes inOutType = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_InOutType(NXOpen.Utilities.JAM.Lookup(this.Tag), inOutType);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The only string property. The getter and setter each convert between the managed string
        /// and a native locale-encoded pointer instead of letting the marshaler do it.
        /// </summary>
        public string Name {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                // The native pointer is converted with the locale-aware JAM helper rather than the
                // marshaler's ANSI conversion.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Converts the managed string into a native buffer that FreeLocaleString releases
                // below; the export receives only that pointer.
                System.IntPtr value_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), value_);
                // Frees the buffer right after the call and before the status check, so it is
                // released on the error path too. Moving this below the throw would leave the
                // buffer unfreed on every failing write.
                NXOpen.Utilities.JAM.FreeLocaleString(value_);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// I, J and K are the normal's components. No managed code normalizes them, so writing 0, 0
        /// and 2 one component at a time sends exactly those numbers to the native builder.
        /// </summary>
        public double NormalVectorI {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double i;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_NormalVectorI(NXOpen.Utilities.JAM.Lookup(this.Tag), out i);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return i;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double i = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_NormalVectorI(NXOpen.Utilities.JAM.Lookup(this.Tag), i);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// J component of the normal, with the same one-component-per-call behavior as
        /// NormalVectorI.
        /// </summary>
        public double NormalVectorJ {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double j;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_NormalVectorJ(NXOpen.Utilities.JAM.Lookup(this.Tag), out j);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return j;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double j = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_NormalVectorJ(NXOpen.Utilities.JAM.Lookup(this.Tag), j);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// K component of the normal. After the three writes, reading all three back shows whatever
        /// values the native builder holds.
        /// </summary>
        public double NormalVectorK {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double k;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_NormalVectorK(NXOpen.Utilities.JAM.Lookup(this.Tag), out k);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return k;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double k = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_NormalVectorK(NXOpen.Utilities.JAM.Lookup(this.Tag), k);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the nested InheritableDoubleBuilder rather than a double, so the distance is
        /// read or changed through that object. This property is get-only.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder OffsetDistance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag doubleBuilder;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out doubleBuilder);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                // Resolved and cast the same way as the other tag-based sub-builders; a wrong type
                // throws at the cast.
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(doubleBuilder)));
            }
        }
        
        /// <summary>
        /// Forwarded unchanged. Zero or negative radii are not rejected on the managed side, so any
        /// such check can only happen in the native builder.
        /// </summary>
        public double Radius {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double radius;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return radius;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double radius = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_Radius(NXOpen.Utilities.JAM.Lookup(this.Tag), radius);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Each write is a separate native call even when the value does not change, so setting
        /// true twice issues two set calls.
        /// </summary>
        public bool ReverseDirection {
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseDirection;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseDirection);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return reverseDirection;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                bool reverseDirection = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDirection);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Get-only selection list of arcs; its contents are changed through the list's own
        /// members, not by assigning a new list here.
        /// </summary>
        public NXOpen.SelectNXObjectList SelectArc {
            get {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectArc;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_SelectArc(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectArc);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                // The pointer is mapped through JAM.Lookup and then resolved by
                // NXObjectManager.Get with the explicit class name "NXOpen.SelectNXObjectList",
                // which the tag-based getters above do not pass. The cast then yields that list
                // type.
                return ((NXOpen.SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectArc), "NXOpen.SelectNXObjectList")));
            }
        }
        
        /// <summary>
        /// Start of the arc's angular span, forwarded as a raw double with no normalization. A
        /// value such as 370 reaches the native builder as 370.
        /// </summary>
        public double StartAngle {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double startAngle;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_StartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out startAngle);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return startAngle;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double startAngle = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_StartAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), startAngle);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The start vector is separate from the normal vector and, like it, is written one
        /// component per native call. There is no managed check of unit length or of how it relates
        /// to the normal.
        /// </summary>
        public double StartVectorI {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double startVectorI;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_StartVectorI(NXOpen.Utilities.JAM.Lookup(this.Tag), out startVectorI);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return startVectorI;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double startVectorI = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_StartVectorI(NXOpen.Utilities.JAM.Lookup(this.Tag), startVectorI);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// J component of the start vector; the native parameter is named jStartVec, but behavior
        /// matches StartVectorI.
        /// </summary>
        public double StartVectorJ {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double jStartVec;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_StartVectorJ(NXOpen.Utilities.JAM.Lookup(this.Tag), out jStartVec);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return jStartVec;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double jStartVec = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_StartVectorJ(NXOpen.Utilities.JAM.Lookup(this.Tag), jStartVec);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// K component of the start vector. It completes the three calls needed to set the whole
        /// vector, after which all three can be read back.
        /// </summary>
        public double StartVectorK {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double kStartVec;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_get_StartVectorK(NXOpen.Utilities.JAM.Lookup(this.Tag), out kStartVec);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
                return kStartVec;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double kStartVec = value;
                int ex = JA_INSPECTION_ARC_FEATURE_BUILDER_set_StartVectorK(NXOpen.Utilities.JAM.Lookup(this.Tag), kStartVec);
                if ((ex != 0)) {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}

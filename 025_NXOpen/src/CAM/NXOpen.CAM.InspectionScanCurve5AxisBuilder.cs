/*
 * Wraps a native builder for a five-axis curve scan inspection move and exposes its settings as
 * .NET properties, each of which forwards to one function exported by libcmminspectbuilderja.
 * Every accessor takes the same path: it calls JAM.StartCall, turns this object's Tag into a
 * native pointer with JAM.Lookup, calls the import, and throws the exception NXException.Create
 * builds if the return code is nonzero. Distances, flags, counts and enum modes come back
 * directly. The remaining getters receive a Tag and resolve it to a managed sub-builder through
 * NXObjectManager.Get. The class declares no fields, so each read goes to the native side again
 * and all settings live there.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    using global::NXOpen.Utilities;
    
    /// <summary>
    /// Represents a @link NXOpen::CAM::InspectionScanCurve5AxisBuilder InspectionScanCurve5AxisBuilder @endlink <br>
    /// </summary>
    
    public class InspectionScanCurve5AxisBuilder : InspectionMoveBuilder
    {
        /// <summary>
        /// The C# method name drops the leading X of EntryPoint; only the EntryPoint string is
        /// looked up in the library, so the managed name can change but the string must match the
        /// export exactly. The export is bound on first call, so an absent library or symbol shows
        /// up as DllNotFoundException or EntryPointNotFoundException at that point, not when the
        /// class loads. On .NET Framework, SuppressUnmanagedCodeSecurity drops the per-call stack
        /// walk for unmanaged-code permission.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ApproachDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ApproachDist(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Like every import in this class, this returns an int status where zero means success and
        /// delivers its result through the out parameter. Cdecl means the caller pops the
        /// arguments, so the declaration must match how the export is compiled.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_CurvatureFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_CurvatureFactor(IntPtr self, out Tag doubleBuilder);

        /// <summary>
        /// Returns a Tag rather than a pointer; the Curve getter resolves it as a general NXObject,
        /// so any object kind the native side stores comes back without a narrower cast.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_curve(IntPtr builder, out Tag curve);

        /// <summary>
        /// Takes the Tag by value; the Curve setter maps null to Tag.Null before calling this, so
        /// the native side never receives a managed null.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_curve(IntPtr builder, Tag curve);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so the members of
        /// InspectionMethodBuilder.ScanCurveModeTypes must keep the numeric values the native side
        /// expects; reordering them would silently change which mode is read or written.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_CurveMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_CurveMode(IntPtr builder, out InspectionMethodBuilder.ScanCurveModeTypes mode);

        /// <summary>
        /// Paired with get_CurveMode and bound by the same rule on the enum's numeric values.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_CurveMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_CurveMode(IntPtr builder, InspectionMethodBuilder.ScanCurveModeTypes mode);

        /// <summary>
        /// The distance travels as a 64-bit double written through a pointer; the matching setter
        /// below passes it by value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_DepthDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_DepthDistance(IntPtr self, out double distance);

        /// <summary>
        /// Setter for the value read above; the managed wrapper hands it over unchecked.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_DepthDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_DepthDistance(IntPtr self, double distance);

        /// <summary>
        /// DepthMethodTypes comes from the base class InspectionMoveBuilder, unlike the curve-mode
        /// and start/end-mode enums, which come from InspectionMethodBuilder; both must keep their
        /// native numeric values.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_DepthMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_DepthMethod(IntPtr self, out InspectionMoveBuilder.DepthMethodTypes method);

        /// <summary>
        /// Setter counterpart of get_DepthMethod, with the same enum rule.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_DepthMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_DepthMethod(IntPtr self, InspectionMoveBuilder.DepthMethodTypes method);

        /// <summary>
        /// A plain double getter, separate from get_EndDistanceBuilder further down; this class
        /// never links the two.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndDistance(IntPtr self, out double distance);

        /// <summary>
        /// Writes the plain end distance; nothing here also updates the builder returned by
        /// EndDistanceBuilder.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_EndDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_EndDistance(IntPtr self, double distance);

        /// <summary>
        /// Returns the Tag of a sub-builder rather than a number, resolved by EndDistanceBuilder to
        /// an InheritableDoubleBuilder.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndDistanceBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndDistanceBuilder(IntPtr self, out Tag doubleBuilder);

        /// <summary>
        /// Only a builder Tag is exported for the end percentage; there is no plain-double pair as
        /// there is for the end distance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndPercentage(IntPtr self, out Tag doubleBuilder);

        /// <summary>
        /// Builder getter for the maximum spacing, resolved the same way as the other
        /// InheritableDoubleBuilder Tags.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MaxSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MaxSpacing(IntPtr self, out Tag doubleBuilder);

        /// <summary>
        /// MarshalAs U1 tells the marshaller the native side writes a single byte for this flag;
        /// any nonzero byte reads back as true.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MergePrevious", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MergePrevious(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool mergeprevious);

        /// <summary>
        /// With no MarshalAs, the bool goes out in the default P/Invoke layout, a four-byte integer
        /// of 1 or 0, so this setter and the getter above describe the flag with different widths;
        /// change either only together with the native signature.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_MergePrevious", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_MergePrevious(IntPtr self, bool mergeprevious);

        /// <summary>
        /// Builder getter for the minimum spacing; nothing in this class relates it to the maximum
        /// spacing.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MinSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MinSpacing(IntPtr self, out Tag doubleBuilder);

        /// <summary>
        /// The only import here whose Tag is resolved to an InheritableIntBuilder rather than a
        /// double builder.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_NbPointsBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_NbPointsBuilder(IntPtr builder, out Tag intBuilder);

        /// <summary>
        /// A separate export from get_NbPointsBuilder that returns the count as a plain 32-bit int.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_nbpoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_nbpoints(IntPtr self, out int nbpoints);

        /// <summary>
        /// Takes the count by value; there is no managed range check in front of it.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_nbpoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_nbpoints(IntPtr self, int nbpoints);

        /// <summary>
        /// Its Tag resolves to an InspectionPathPointBuilder, the one sub-builder in this class
        /// that is not an inheritable numeric builder.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_PathPointBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_PathPointBuilder(IntPtr builder, out Tag pathPointBuilder);

        /// <summary>
        /// Builder getter for the retract distance, the counterpart of the approach distance
        /// import.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_RetractDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_RetractDist(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Single-byte flag like get_MergePrevious, so any nonzero byte reads as true.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_reversedirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_reversedirection(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool reversedir);

        /// <summary>
        /// Default four-byte bool marshalling again, matching set_MergePrevious.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_reversedirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_reversedirection(IntPtr self, bool reversedir);

        /// <summary>
        /// Scan force is exposed only as a builder Tag; this class has no setter for it.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ScanForce", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ScanForce(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Scan speed is exposed only as a builder Tag, like the scan force.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ScanSpeed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ScanSpeed(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Plain double getter for the start distance, mirroring get_EndDistance.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartDistance(IntPtr self, out double distance);

        /// <summary>
        /// Setter for the start distance, passed by value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_StartDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_StartDistance(IntPtr self, double distance);

        /// <summary>
        /// Builder Tag for the start distance, separate from the plain double above.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartDistanceBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartDistanceBuilder(IntPtr self, out Tag doubleBuilder);

        /// <summary>
        /// Reads the start/end mode as InspectionMethodBuilder.UVModeTypes, which crosses as its
        /// underlying integer.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartEndMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes startEndMode);

        /// <summary>
        /// Setter for the start/end mode, bound by the same enum value rule.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_StartEndMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_StartEndMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes startEndMode);

        /// <summary>
        /// Builder Tag for the start percentage; like the end percentage, it has no plain-double
        /// counterpart.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartPercentage(IntPtr self, out Tag doubleBuilder);

        /// <summary>
        /// Builder Tag for the step size.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StepSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StepSize(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Builder Tag for the stop radius, the last import the class binds.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StopRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StopRadius(IntPtr builder, out Tag doubleBuilder);

        /// <summary>
        /// Only derived classes or code in this assembly can construct it. The constructor sets
        /// nothing itself and leaves setup to the base constructor and initialize.
        /// </summary>
        protected internal InspectionScanCurve5AxisBuilder( ) : base( )
        {
        }
        
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so a call made
        /// through an InspectionMoveBuilder reference runs the base method and skips this one. Here
        /// that makes no difference, but any step added to this body would be missed on that path.
        /// </summary>
        internal new void initialize()
        {
            // Forwards all setup to the base because this class has no state of its own to
            // prepare.
            base.initialize();
        }
    
        /// <summary>
        /// Returns the approach distance builder
        /// </summary>
    
        public global::NXOpen.InheritableDoubleBuilder ApproachDist
        {
            // Each read makes a fresh native call and resolves a fresh lookup; nothing is cached
            // in this class.
            get 
            {
                // StartCall runs first in every accessor, before Lookup and the native call; keep
                // that order in any accessor added here.
                JAM.StartCall();

                // Left uninitialised because the out parameter of the import counts as definitely
                // assigning it.
                Tag doubleBuilder;
                // JAM.Lookup(this.Tag) is evaluated on every call rather than stored, so the
                // pointer always follows the object's current Tag.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ApproachDist(JAM.Lookup(this.Tag), out doubleBuilder);

                // On a nonzero status the out value is discarded and nothing is resolved; the
                // caller sees only the exception.
                if (ret != 0) throw NXException.Create(ret);
                // The explicit cast throws InvalidCastException if the object found for the Tag is
                // not an InheritableDoubleBuilder, while a null result from Get passes through as
                // null.
                return (InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }
    
        /// <summary>
        /// Returns the curvature factor builder
        /// </summary>
    
        public global::NXOpen.InheritableDoubleBuilder CurvatureFactor
        {
            // Same start, lookup, call and check sequence as ApproachDist, differing only in the
            // export it reaches.
            get 
            {
                JAM.StartCall();

                Tag doubleBuilder;
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_CurvatureFactor(JAM.Lookup(this.Tag), out doubleBuilder);

                if (ret != 0) throw NXException.Create(ret);
                // Same cast rule as ApproachDist: a wrong object type fails here, a null result is
                // returned as null.
                return (InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }
    
        /// <summary>
        /// Returns or sets the curve
        /// </summary>
    
        public global::NXOpen.NXObject Curve
        {
            // The result is typed only as NXObject, so callers that need a more specific type must
            // cast it themselves.
            get 
            {
                JAM.StartCall();

                Tag curve;
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_curve(JAM.Lookup(this.Tag), out curve);

                if (ret != 0) throw NXException.Create(ret);
                // Casting to NXObject accepts any NXObject-derived result, so this cast is looser
                // than the builder casts in the other getters.
                return (NXObject)NXObjectManager.Get(curve);
            }
            // The setter hands the Tag over at once and keeps no managed copy, so after a failure
            // there is nothing local to roll back.
            set 
            {
                // Calls StartCall with no argument, unlike the CurveMode setter below.
                JAM.StartCall();

                NXObject curve = value;
                // A null value becomes Tag.Null, so assigning null does not throw a
                // NullReferenceException here. Whether the native side accepts an empty curve
                // shows only in its return code; for example, Curve = null sends Tag.Null, and a
                // nonzero reply becomes an NXException.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_curve(JAM.Lookup(this.Tag), curve == null ? Tag.Null : curve.Tag);

                // A failed set is reported only by this exception; the setter returns nothing.
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    
        /// <summary>
        /// Returns or sets the scan curve mode option
        /// </summary>
    
        public global::NXOpen.CAM.InspectionMethodBuilder.ScanCurveModeTypes CurveMode
        {
            get 
            {
                // The getter calls StartCall with no argument; only the setter passes a string.
                JAM.StartCall();

                InspectionMethodBuilder.ScanCurveModeTypes mode;
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_CurveMode(JAM.Lookup(this.Tag), out mode);

                if (ret != 0) throw NXException.Create(ret);
                // Returned without checking, and since a C# enum can hold any value of its
                // underlying type, an unnamed integer from the native side passes through
                // unchanged.
                return mode;
            }
            set 
            {
                // Passes "insp_programming" to StartCall. The setters of DepthDistance,
                // DepthMethod and StartEndMode pass the same string, while every getter and every
                // other setter calls it with no argument, so keep the argument when editing these
                // four setters.
                JAM.StartCall("insp_programming");

                InspectionMethodBuilder.ScanCurveModeTypes mode = value;
                // The value is forwarded as given; no managed check limits it to the named
                // members.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_CurveMode(JAM.Lookup(this.Tag), mode);

                if (ret != 0) throw NXException.Create(ret);
            }
        }
    
        /// <summary>
        /// Returns or sets the depth distance
        /// </summary>
    
        public double DepthDistance
        {
            get 
            {
                JAM.StartCall();

                double distance;
                // Reads the distance straight into the local through the out pointer; no unit
                // conversion happens on the managed side.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_DepthDistance(JAM.Lookup(this.Tag), out distance);

                if (ret != 0) throw NXException.Create(ret);
                return distance;
            }
            set 
            {
                // Same string argument as the CurveMode setter.
                JAM.StartCall("insp_programming");

                double distance = value;
                // There is no range check on the double: negative numbers, zero, NaN or infinity
                // all reach the native function, and only its return code can reject them.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_DepthDistance(JAM.Lookup(this.Tag), distance);

                if (ret != 0) throw NXException.Create(ret);
            }
        }
    
        /// <summary>
        /// Returns or sets the depth method
        /// </summary>
    
        public global::NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes DepthMethod
        {
            get 
            {
                // The getter again calls StartCall with no argument.
                JAM.StartCall();

                InspectionMoveBuilder.DepthMethodTypes method;
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_DepthMethod(JAM.Lookup(this.Tag), out method);

                if (ret != 0) throw NXException.Create(ret);
                return method;
            }
            set 
            {
                // Same string argument as the CurveMode and DepthDistance setters.
                JAM.StartCall("insp_programming");

                InspectionMoveBuilder.DepthMethodTypes method = value;
                // The enum value is passed through unchecked, so a cast integer outside the named
                // members reaches the native side.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_DepthMethod(JAM.Lookup(this.Tag), method);

                if (ret != 0) throw NXException.Create(ret);
            }
        }
    
        /// <summary>
        /// Returns or sets the end distance value
        /// </summary>
    
        public double EndDistance
        {
            get 
            {
                JAM.StartCall();

                double distance;
                // Reads only the plain end distance, not the builder returned by
                // EndDistanceBuilder.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndDistance(JAM.Lookup(this.Tag), out distance);

                if (ret != 0) throw NXException.Create(ret);
                return distance;
            }
            set 
            {
                // Unlike DepthDistance, this setter calls StartCall with no argument.
                JAM.StartCall();

                double distance = value;
                // Any double, including negative numbers or NaN, is forwarded; rejection can come
                // only from the return code.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_EndDistance(JAM.Lookup(this.Tag), distance);

                if (ret != 0) throw NXException.Create(ret);
            }
        }
    
        /// <summary>
        /// Returns the end distance builder
        /// </summary>
    
        public global::NXOpen.InheritableDoubleBuilder EndDistanceBuilder
        {
            get 
            {
                JAM.StartCall();

                Tag doubleBuilder;
                // A separate export from get_EndDistance; this class does not keep the plain value
                // and the builder in step.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndDistanceBuilder(JAM.Lookup(this.Tag), out doubleBuilder);

                if (ret != 0) throw NXException.Create(ret);
                // Same cast rule as the other builder getters.
                return (InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }
    
        /// <summary>
        /// Returns the end percentage builder
        /// </summary>
    
        public global::NXOpen.InheritableDoubleBuilder EndPercentage
        {
            get 
            {
                JAM.StartCall();

                Tag doubleBuilder;
                // Only a builder is available for the end percentage; this class has no plain
                // setter for it.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_EndPercentage(JAM.Lookup(this.Tag), out doubleBuilder);

                if (ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }
    
        /// <summary>
        /// Returns the max spacing builder
        /// </summary>
    
        public global::NXOpen.InheritableDoubleBuilder MaxSpacing
        {
            get 
            {
                JAM.StartCall();

                Tag doubleBuilder;
                // This class does nothing to keep MinSpacing at or below MaxSpacing; each getter
                // just resolves its own builder.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MaxSpacing(JAM.Lookup(this.Tag), out doubleBuilder);

                if (ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }
    
        /// <summary>
        /// Returns or sets the merge previous flag
        /// </summary>
    
        public bool MergePrevious
        {
            get 
            {
                JAM.StartCall();

                bool mergeprevious;
                // Returns the byte-sized flag written by the native side, already converted to a
                // bool.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MergePrevious(JAM.Lookup(this.Tag), out mergeprevious);

                if (ret != 0) throw NXException.Create(ret);
                return mergeprevious;
            }
            set 
            {
                JAM.StartCall();

                bool mergeprevious = value;
                // Sent as a four-byte integer, 1 for true and 0 for false, under default bool
                // marshalling.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_MergePrevious(JAM.Lookup(this.Tag), mergeprevious);

                if (ret != 0) throw NXException.Create(ret);
            }
        }
    
        /// <summary>
        /// Returns the min spacing builder
        /// </summary>
    
        public global::NXOpen.InheritableDoubleBuilder MinSpacing
        {
            get 
            {
                JAM.StartCall();

                Tag doubleBuilder;
                // Same pattern as MaxSpacing; any ordering between the two spacings is not
                // enforced here.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_MinSpacing(JAM.Lookup(this.Tag), out doubleBuilder);

                if (ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }
    
        /// <summary>
        /// Returns the number of points builder
        /// </summary>
    
        public global::NXOpen.InheritableIntBuilder NbPointsBuilder
        {
            get 
            {
                JAM.StartCall();

                Tag intBuilder;
                // Resolves an int builder, unlike the double builders elsewhere.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_NbPointsBuilder(JAM.Lookup(this.Tag), out intBuilder);

                if (ret != 0) throw NXException.Create(ret);
                // Throws InvalidCastException if the Tag resolves to something other than an
                // InheritableIntBuilder.
                return (InheritableIntBuilder)NXObjectManager.Get(intBuilder);
            }
        }
    
        /// <summary>
        /// Returns or sets the number of points
        /// </summary>
    
        public int Nbpoints
        {
            get 
            {
                JAM.StartCall();

                int nbpoints;
                // A plain 32-bit count from a different export than NbPointsBuilder, so the two
                // may be read independently.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_nbpoints(JAM.Lookup(this.Tag), out nbpoints);

                if (ret != 0) throw NXException.Create(ret);
                return nbpoints;
            }
            set 
            {
                // Plain StartCall with no argument, like the other non-mode setters.
                JAM.StartCall();

                int nbpoints = value;
                // Zero or negative counts reach the native side unchanged; only its return code
                // can refuse them.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_nbpoints(JAM.Lookup(this.Tag), nbpoints);

                if (ret != 0) throw NXException.Create(ret);
            }
        }
    
        /// <summary>
        /// Returns the path point builder
        /// </summary>
    
        public global::NXOpen.CAM.InspectionPathPointBuilder PathPointBuilder
        {
            get 
            {
                JAM.StartCall();

                Tag pathPointBuilder;
                // Resolves the path point sub-builder by Tag, like the numeric builders.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_PathPointBuilder(JAM.Lookup(this.Tag), out pathPointBuilder);

                if (ret != 0) throw NXException.Create(ret);
                // The cast is to InspectionPathPointBuilder, so any other object found for the Tag
                // fails here with InvalidCastException.
                return (InspectionPathPointBuilder)NXObjectManager.Get(pathPointBuilder);
            }
        }
    
        /// <summary>
        /// Returns the retract distance builder
        /// </summary>
    
        public global::NXOpen.InheritableDoubleBuilder RetractDist
        {
            get 
            {
                JAM.StartCall();

                Tag doubleBuilder;
                // Retract distance builder, fetched the same way as ApproachDist.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_RetractDist(JAM.Lookup(this.Tag), out doubleBuilder);

                if (ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }
    
        /// <summary>
        /// Returns or sets the boolean value for reversedirection
        /// </summary>
    
        public bool Reversedirection
        {
            get 
            {
                JAM.StartCall();

                bool reversedir;
                // Single-byte flag read, like MergePrevious.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_reversedirection(JAM.Lookup(this.Tag), out reversedir);

                if (ret != 0) throw NXException.Create(ret);
                return reversedir;
            }
            set 
            {
                JAM.StartCall();

                bool reversedir = value;
                // Four-byte bool sent under default marshalling, the same layout as the
                // MergePrevious setter.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_reversedirection(JAM.Lookup(this.Tag), reversedir);

                if (ret != 0) throw NXException.Create(ret);
            }
        }
    
        /// <summary>
        /// Returns the scan force builder
        /// </summary>
    
        public global::NXOpen.InheritableDoubleBuilder ScanForce
        {
            get 
            {
                JAM.StartCall();

                Tag doubleBuilder;
                // Scan force has no setter in this class; any change must go through the returned
                // object.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ScanForce(JAM.Lookup(this.Tag), out doubleBuilder);

                if (ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }
    
        /// <summary>
        /// Returns the scan speed builder
        /// </summary>
    
        public global::NXOpen.InheritableDoubleBuilder ScanSpeed
        {
            get 
            {
                JAM.StartCall();

                Tag doubleBuilder;
                // Scan speed likewise has only a builder getter here.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_ScanSpeed(JAM.Lookup(this.Tag), out doubleBuilder);

                if (ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }
    
        /// <summary>
        /// Returns or sets the start distance value
        /// </summary>
    
        public double StartDistance
        {
            get 
            {
                JAM.StartCall();

                double distance;
                // Plain start distance read, mirroring EndDistance.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartDistance(JAM.Lookup(this.Tag), out distance);

                if (ret != 0) throw NXException.Create(ret);
                return distance;
            }
            set 
            {
                // Plain StartCall with no argument, as in the EndDistance setter.
                JAM.StartCall();

                double distance = value;
                // Forwarded unchecked, so negative numbers or NaN reach the native function.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_StartDistance(JAM.Lookup(this.Tag), distance);

                if (ret != 0) throw NXException.Create(ret);
            }
        }
    
        /// <summary>
        /// Returns the start distance builder
        /// </summary>
    
        public global::NXOpen.InheritableDoubleBuilder StartDistanceBuilder
        {
            get 
            {
                JAM.StartCall();

                Tag doubleBuilder;
                // The start distance builder comes from a different export than the plain
                // StartDistance value.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartDistanceBuilder(JAM.Lookup(this.Tag), out doubleBuilder);

                if (ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }
    
        /// <summary>
        /// Returns or sets the start and end mode
        /// </summary>
    
        public global::NXOpen.CAM.InspectionMethodBuilder.UVModeTypes StartEndMode
        {
            get 
            {
                JAM.StartCall();

                InspectionMethodBuilder.UVModeTypes startEndMode;
                // The start/end mode arrives as an integer reinterpreted as UVModeTypes, with no
                // check against the named members.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartEndMode(JAM.Lookup(this.Tag), out startEndMode);

                if (ret != 0) throw NXException.Create(ret);
                return startEndMode;
            }
            set 
            {
                // One of the four setters that pass "insp_programming" to StartCall.
                JAM.StartCall("insp_programming");

                InspectionMethodBuilder.UVModeTypes startEndMode = value;
                // Forwarded unchecked, bound by the same numeric-value rule as the other enums.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_set_StartEndMode(JAM.Lookup(this.Tag), startEndMode);

                if (ret != 0) throw NXException.Create(ret);
            }
        }
    
        /// <summary>
        /// Returns the start percentage builder
        /// </summary>
    
        public global::NXOpen.InheritableDoubleBuilder StartPercentage
        {
            get 
            {
                JAM.StartCall();

                Tag doubleBuilder;
                // The start percentage is reachable only through this builder, like the end
                // percentage.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StartPercentage(JAM.Lookup(this.Tag), out doubleBuilder);

                if (ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }
    
        /// <summary>
        /// Returns the step size builder
        /// </summary>
    
        public global::NXOpen.InheritableDoubleBuilder StepSize
        {
            get 
            {
                JAM.StartCall();

                Tag doubleBuilder;
                // Step size builder, resolved by Tag like the spacing builders.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StepSize(JAM.Lookup(this.Tag), out doubleBuilder);

                if (ret != 0) throw NXException.Create(ret);
                return (InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }
    
        /// <summary>
        /// Returns the stop radius builder
        /// </summary>
    
        public global::NXOpen.InheritableDoubleBuilder StopRadius
        {
            get 
            {
                JAM.StartCall();

                Tag doubleBuilder;
                // Stop radius builder, the last property, using the same lookup, call and check
                // sequence.
                int ret = JA_INSPECTION_SCAN_CURVE_5AXIS_BUILDER_get_StopRadius(JAM.Lookup(this.Tag), out doubleBuilder);

                if (ret != 0) throw NXException.Create(ret);
                // Same cast rule as every InheritableDoubleBuilder getter: a mismatched type
                // throws, a null result is returned as null.
                return (InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }
    }
}

/*
 * Exposes the settings of a native inspection scan-curve builder, identified by the Tag inherited
 * from InspectionMoveBuilder, as .NET properties backed by entry points in libcmminspectbuilderja.
 * Every accessor follows the same path: it calls Utilities.JAM.StartCall, turns base.Tag into a
 * native handle with Utilities.JAM.Lookup, makes one native call and throws the exception built
 * from any nonzero status. Doubles, ints, bools and enums come back as they are. The curve and the
 * sub-builders come back as tags that Utilities.NXObjectManager.Get maps to managed objects.
 * Nothing is cached on the managed side, so every read and write goes straight to the native
 * object.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InspectionScanCurveBuilder : InspectionMoveBuilder
    {
        /// <summary>
        /// Each import binds one exported function by its exact EntryPoint string; the C# method
        /// name is only a local alias, so renaming it is harmless but changing EntryPoint breaks
        /// the binding at first call. All use Cdecl and return an int status that the property
        /// bodies treat as success only when it is 0. SuppressUnmanagedCodeSecurity skips the
        /// runtime's stack walk for unmanaged-code permission on each call.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_ApproachDist"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_ApproachDist(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_CurvatureFactor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_CurvatureFactor(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_curve(IntPtr builder, out Tag curve);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_CurveMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_CurveMode(IntPtr builder, out InspectionMethodBuilder.ScanCurveModeTypes mode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_DepthDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_DepthDistance(IntPtr self, out double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_DepthMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_DepthMethod(IntPtr self, out InspectionMoveBuilder.DepthMethodTypes method);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_EndDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_EndDistance(IntPtr self, out double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_EndDistanceBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_EndDistanceBuilder(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_EndPercentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_EndPercentage(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_MaxSpacing"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_MaxSpacing(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_MinSpacing"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_MinSpacing(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_NbPointsBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_NbPointsBuilder(IntPtr self, out Tag intBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_nbpoints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_nbpoints(IntPtr self, out int nbpoints);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_PathPointBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_PathPointBuilder(IntPtr builder, out Tag pathPointBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_RetractDist"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_RetractDist(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_reversedirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_reversedirection(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool reversedir);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_ScanForce"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_ScanForce(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_ScanSpeed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_ScanSpeed(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_StartDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartDistance(IntPtr self, out double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_StartDistanceBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartDistanceBuilder(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_StartEndMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartEndMode(IntPtr builder, out InspectionMethodBuilder.UVModeTypes startEndMode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_StartPercentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartPercentage(IntPtr self, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_StepSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_StepSize(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_get_StopRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_get_StopRadius(IntPtr builder, out Tag doubleBuilder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_curve(IntPtr builder, Tag curve);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_CurveMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_CurveMode(IntPtr builder, InspectionMethodBuilder.ScanCurveModeTypes mode);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_DepthDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_DepthDistance(IntPtr self, double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_DepthMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_DepthMethod(IntPtr self, InspectionMoveBuilder.DepthMethodTypes method);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_EndDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_EndDistance(IntPtr self, double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_nbpoints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_nbpoints(IntPtr self, int nbpoints);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_reversedirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_reversedirection(IntPtr self, bool reversedir);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_StartDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_StartDistance(IntPtr self, double distance);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_SCAN_CURVE_BUILDER_set_StartEndMode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SCAN_CURVE_BUILDER_set_StartEndMode(IntPtr builder, InspectionMethodBuilder.UVModeTypes startEndMode);

        /// <summary>
        /// Empty and protected internal, so instances are created only inside this assembly or by
        /// subclasses; all native access goes through the inherited Tag rather than anything set
        /// here.
        /// </summary>
        protected internal InspectionScanCurveBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base class, so the state this class
        /// relies on is whatever base.initialize establishes.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Getter only: the approach distance is reached and changed through the returned
        /// InheritableDoubleBuilder, not through a double on this class.
        /// </summary>
        public InheritableDoubleBuilder ApproachDist
        {
            get
            {
                // StartCall comes before the handle lookup and the native call in every accessor
                // of this class. Keep that order in any new property.
                Utilities.JAM.StartCall();
                Tag doubleBuilder;
                // Lookup converts the managed tag into the IntPtr the import expects. The out tag
                // is meaningful only when the returned status is 0.
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_ApproachDist(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                // Any nonzero status, say 3, becomes the exception from NXException.Create(3) and
                // the out value is discarded, so callers never see a half-read result.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper. The explicit cast
                // throws InvalidCastException if that object is of another type and passes a null
                // reference through unchanged.
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Same read-only builder pattern as ApproachDist, through the CurvatureFactor entry point.
        /// </summary>
        public InheritableDoubleBuilder CurvatureFactor
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_CurvatureFactor(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast fixes the expected type to InheritableDoubleBuilder, and a mismatch
                // surfaces here rather than in the native call.
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Typed as NXObject, so the setter accepts any object and the getter can return any object
        /// type. A value the native side rejects shows up only as a nonzero status and an
        /// exception.
        /// </summary>
        public NXObject Curve
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag curve;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_curve(Utilities.JAM.Lookup(base.Tag), out curve);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Casting to NXObject only fails if Get returns something outside that hierarchy.
                // A null result is returned as null.
                return (NXObject)Utilities.NXObjectManager.Get(curve);
            }
            set
            {
                Utilities.JAM.StartCall();
                NXObject obj2 = value;
                // Assigning null does not dereference the value: the conditional sends new Tag(),
                // the default tag, and otherwise sends the object's own Tag.
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_set_curve(Utilities.JAM.Lookup(base.Tag), (obj2 == null) ? new Tag() : obj2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mode value of type InspectionMethodBuilder.ScanCurveModeTypes, read and written directly
        /// with no builder in between.
        /// </summary>
        public InspectionMethodBuilder.ScanCurveModeTypes CurveMode
        {
            get
            {
                Utilities.JAM.StartCall();
                InspectionMethodBuilder.ScanCurveModeTypes mode;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_CurveMode(Utilities.JAM.Lookup(base.Tag), out mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mode;
            }
            set
            {
                // This setter passes the string "insp_programming" to StartCall, as do the setters
                // of DepthDistance, DepthMethod and StartEndMode. The getters and the remaining
                // setters call StartCall with no argument.
                Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.ScanCurveModeTypes mode = value;
                // Values outside the enum's named members, for example an int cast to the enum
                // type, are not checked here and reach the native function as they are.
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_set_CurveMode(Utilities.JAM.Lookup(base.Tag), mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Plain double with direct get and set entry points and no builder object.
        /// </summary>
        public double DepthDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double distance;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_DepthDistance(Utilities.JAM.Lookup(base.Tag), out distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return distance;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double distance = value;
                // No range check: zero, negative values or NaN are forwarded, and only the native
                // status decides whether they are accepted.
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_set_DepthDistance(Utilities.JAM.Lookup(base.Tag), distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses InspectionMoveBuilder.DepthMethodTypes, the base class's nested enum, whereas
        /// CurveMode and StartEndMode use enums nested in InspectionMethodBuilder.
        /// </summary>
        public InspectionMoveBuilder.DepthMethodTypes DepthMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                InspectionMoveBuilder.DepthMethodTypes method;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_DepthMethod(Utilities.JAM.Lookup(base.Tag), out method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                // The same StartCall argument as the CurveMode and DepthDistance setters.
                Utilities.JAM.StartCall("insp_programming");
                InspectionMoveBuilder.DepthMethodTypes method = value;
                // The enum travels to native code as its integer value, so reordering the enum's
                // members would change what is sent.
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_set_DepthMethod(Utilities.JAM.Lookup(base.Tag), method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Bare double reached through its own entry points. EndDistanceBuilder below reaches an
        /// InheritableDoubleBuilder through a different entry point, and this code does not link
        /// the two.
        /// </summary>
        public double EndDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double distance;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_EndDistance(Utilities.JAM.Lookup(base.Tag), out distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return distance;
            }
            set
            {
                // Calls StartCall with no argument, unlike the DepthDistance setter, although both
                // write a double distance.
                Utilities.JAM.StartCall();
                double distance = value;
                // The value is forwarded unchecked. A failure appears only as the exception thrown
                // below.
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_set_EndDistance(Utilities.JAM.Lookup(base.Tag), distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Builder-typed companion to EndDistance. It is fetched afresh on every read, so two reads
        /// may return objects from separate Get calls.
        /// </summary>
        public InheritableDoubleBuilder EndDistanceBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_EndDistanceBuilder(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Getter only. No percentage range such as 0 to 100 is enforced in this class, because the
        /// value is held by the returned builder.
        /// </summary>
        public InheritableDoubleBuilder EndPercentage
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_EndPercentage(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Getter only. MaxSpacing and MinSpacing are fetched independently, so nothing here keeps
        /// the minimum at or below the maximum.
        /// </summary>
        public InheritableDoubleBuilder MaxSpacing
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_MaxSpacing(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Counterpart to MaxSpacing, resolved through its own entry point and cast to the same
        /// builder type.
        /// </summary>
        public InheritableDoubleBuilder MinSpacing
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_MinSpacing(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Returns InheritableIntBuilder. This is the only property here that casts to the int
        /// builder type, matching the intBuilder out tag of its import.
        /// </summary>
        public InheritableIntBuilder NbPointsBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag intBuilder;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_NbPointsBuilder(Utilities.JAM.Lookup(base.Tag), out intBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableIntBuilder)Utilities.NXObjectManager.Get(intBuilder);
            }
        }

        /// <summary>
        /// Plain int reached through its own get and set entry points, separate from
        /// NbPointsBuilder. Zero or negative values are forwarded to native code without a check.
        /// </summary>
        public int Nbpoints
        {
            get
            {
                Utilities.JAM.StartCall();
                int nbpoints;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_nbpoints(Utilities.JAM.Lookup(base.Tag), out nbpoints);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return nbpoints;
            }
            set
            {
                Utilities.JAM.StartCall();
                int nbpoints = value;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_set_nbpoints(Utilities.JAM.Lookup(base.Tag), nbpoints);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Getter only. The returned InspectionPathPointBuilder is obtained the same way as the
        /// double builders, by tag and cast.
        /// </summary>
        public InspectionPathPointBuilder PathPointBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag pathPointBuilder;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_PathPointBuilder(Utilities.JAM.Lookup(base.Tag), out pathPointBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws if the tag maps to an object that is not an
                // InspectionPathPointBuilder.
                return (InspectionPathPointBuilder)Utilities.NXObjectManager.Get(pathPointBuilder);
            }
        }

        /// <summary>
        /// Getter only, the retract counterpart to ApproachDist with the same builder type.
        /// </summary>
        public InheritableDoubleBuilder RetractDist
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_RetractDist(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Boolean read and written directly with no builder object.
        /// </summary>
        public bool Reversedirection
        {
            get
            {
                Utilities.JAM.StartCall();
                bool reversedir;
                // The getter's import reads a single byte for the boolean because of its U1
                // marshalling attribute.
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_reversedirection(Utilities.JAM.Lookup(base.Tag), out reversedir);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reversedir;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool reversedir = value;
                // The setter's import declares no MarshalAs attribute for its bool parameter, so
                // it uses the runtime's default boolean marshalling.
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_set_reversedirection(Utilities.JAM.Lookup(base.Tag), reversedir);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Getter only. It returns the builder that holds the scan force.
        /// </summary>
        public InheritableDoubleBuilder ScanForce
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_ScanForce(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Getter only. Same builder pattern as ScanForce, through the ScanSpeed entry point.
        /// </summary>
        public InheritableDoubleBuilder ScanSpeed
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_ScanSpeed(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Plain double counterpart to StartDistanceBuilder, through separate entry points. Both
        /// its getter and setter call StartCall with no argument.
        /// </summary>
        public double StartDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double distance;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartDistance(Utilities.JAM.Lookup(base.Tag), out distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return distance;
            }
            set
            {
                Utilities.JAM.StartCall();
                double distance = value;
                // Forwarded without a range check, like EndDistance. Only a nonzero status stops
                // it.
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_set_StartDistance(Utilities.JAM.Lookup(base.Tag), distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Builder-typed companion to StartDistance, read-only here and resolved through
        /// NXObjectManager.Get.
        /// </summary>
        public InheritableDoubleBuilder StartDistanceBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartDistanceBuilder(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Uses InspectionMethodBuilder.UVModeTypes. It is read and written directly as an enum
        /// value.
        /// </summary>
        public InspectionMethodBuilder.UVModeTypes StartEndMode
        {
            get
            {
                Utilities.JAM.StartCall();
                InspectionMethodBuilder.UVModeTypes startEndMode;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartEndMode(Utilities.JAM.Lookup(base.Tag), out startEndMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return startEndMode;
            }
            set
            {
                // One of the four setters that pass "insp_programming" to StartCall.
                Utilities.JAM.StartCall("insp_programming");
                InspectionMethodBuilder.UVModeTypes startEndMode = value;
                // Enum values are sent as integers without validation, so an undefined value is
                // rejected, if at all, only by the native status.
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_set_StartEndMode(Utilities.JAM.Lookup(base.Tag), startEndMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Getter only. It pairs with EndPercentage, and no ordering between start and end
        /// percentages is checked here.
        /// </summary>
        public InheritableDoubleBuilder StartPercentage
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_StartPercentage(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Getter only. The step size lives in the returned builder, and the cast fixes its
        /// expected type.
        /// </summary>
        public InheritableDoubleBuilder StepSize
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_StepSize(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Getter only, and the last of the builder-returning properties. It follows the same
        /// StartCall, Lookup, status check and cast sequence as the others.
        /// </summary>
        public InheritableDoubleBuilder StopRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag doubleBuilder;
                int num = JA_INSPECTION_SCAN_CURVE_BUILDER_get_StopRadius(Utilities.JAM.Lookup(base.Tag), out doubleBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(doubleBuilder);
            }
        }
    }
}

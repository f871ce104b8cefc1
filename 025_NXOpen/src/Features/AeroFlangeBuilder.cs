/*
 * Exposes the settings of a native flange builder to managed scripts as properties and one method,
 * each a thin pass-through to a single exported function of libjamodlaero. Every accessor follows
 * one fixed sequence: JAM.StartCall (with the "nx_aero_design" string on most setters and one
 * getter), then JAM.SetLicenseContext, then the native function called with the pointer JAM.Lookup
 * derives from the inherited Tag, and finally a status check that throws NXException for any
 * nonzero result. Plain values such as enums, bools and the Plane's Tag cross the boundary
 * directly. Sub-objects such as expressions, collectors and dimension builders come back as native
 * pointers and are mapped through JAM.Lookup and NXObjectManager.Get into managed wrappers. The
 * class declares no fields, so every read goes to the native builder again and reflects its state
 * at that moment.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// Adds no fields to FeatureBuilder; all state lives in the native builder that the inherited
    /// Tag identifies. Two wrappers with the same Tag therefore read and write the same settings.
    /// </summary>
    public class AeroFlangeBuilder : FeatureBuilder
    {
        /// <summary>
        /// Not public, so scripts cannot create a builder with new; instances come from code in
        /// this assembly or from subclasses. The empty body leaves all setup to initialize.
        /// </summary>
        protected internal AeroFlangeBuilder()
        {
        }

        /// <summary>
        /// Declared without override, so a call made through a FeatureBuilder reference reaches the
        /// base version, not this one. It only forwards to the base and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// EntryPoint binds the C# name to an export whose name carries an extra leading X, using
        /// the Cdecl convention. SuppressUnmanagedCodeSecurity drops the runtime's permission stack
        /// walk on each call. The int result is a status code that callers compare against 0.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_construct_guidecurves", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_construct_guidecurves(System.IntPtr builder, bool deleteGuideCurves, bool showGuideCurves);

        /// <summary>
        /// Asks the native builder to build its guide curves, passing both flags through unchanged.
        /// It returns nothing, so the only feedback is the status code, which becomes an exception
        /// when nonzero.
        /// </summary>
        public void ConstructGuidecurves(bool deleteGuideCurves, bool showGuideCurves)
        {
            // Every member in this class opens with these two calls, in this order, before
            // touching the native builder. A new member should keep the same order so that it
            // matches the rest of the class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup(this.Tag) is evaluated again on every call rather than stored, so the
            // wrapper never keeps a native pointer between calls.
            int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_construct_guidecurves(JAM.Lookup(this.Tag), deleteGuideCurves, showGuideCurves);
            // Zero is the only success value. Any other code, whether positive or negative, skips
            // the normal return path entirely.
            if (__jam_ret != 0)
            {
                // The raw status code is handed to NXException.Create unchanged, and the exception
                // it builds is thrown.
                throw NXException.Create(__jam_ret);
            }
        }

        /// <summary>
        /// The out enum is marshalled as its underlying int. A native value of 0 to 3 maps to a
        /// named AlignReferenceType member; any other int still arrives, as an unnamed value of the
        /// enum.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_AlignRefType0", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_AlignRefType0(System.IntPtr builder, out AeroFlangeBuilder.AlignReferenceType alignRefType0);

        /// <summary>
        /// The enum is passed by value as its int, so assigning Skin sends 2 and assigning
        /// GuideFace sends 3.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_AlignRefType0", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_AlignRefType0(System.IntPtr builder, AeroFlangeBuilder.AlignReferenceType alignRefType0);

        /// <summary>
        /// First of two alignment references that share one shape. Both its getter and its setter
        /// call StartCall with no argument, unlike most setters in this class.
        /// </summary>
        public AeroFlangeBuilder.AlignReferenceType AlignRefType0
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned here because the P/Invoke out parameter assigns it. It is
                // returned only after the status check passes, so a failed call never yields a
                // half-read value.
                AeroFlangeBuilder.AlignReferenceType alignRefType;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_AlignRefType0(JAM.Lookup(this.Tag), out alignRefType);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // Reached only when the native status was 0.
                return alignRefType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local before the call, the same step every setter in this class
                // takes; for an enum this is a plain value copy.
                AeroFlangeBuilder.AlignReferenceType __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_AlignRefType0(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Has the same signature as the AlignRefType0 getter, so swapping the two EntryPoint
        /// strings would still compile and would silently exchange the first and second references.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_AlignRefType1", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_AlignRefType1(System.IntPtr builder, out AeroFlangeBuilder.AlignReferenceType alignRefType1);

        /// <summary>
        /// Bound to the export ending in 1; the value sent is the enum's int, for example 1 for
        /// LengthFace.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_AlignRefType1", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_AlignRefType1(System.IntPtr builder, AeroFlangeBuilder.AlignReferenceType alignRefType1);

        /// <summary>
        /// Second alignment reference; like AlignRefType0, both accessors use the argument-free
        /// StartCall. Trace: setting AlignReferenceType.LengthFace sends 1, and a later read
        /// returns LengthFace provided the native side still holds 1.
        /// </summary>
        public AeroFlangeBuilder.AlignReferenceType AlignRefType1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AeroFlangeBuilder.AlignReferenceType alignRefType;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_AlignRefType1(JAM.Lookup(this.Tag), out alignRefType);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return alignRefType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AeroFlangeBuilder.AlignReferenceType __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_AlignRefType1(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Returns the sub-object as a raw pointer rather than a Tag, which is why the getter maps
        /// it through JAM.Lookup before calling NXObjectManager.Get.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_BooleanOperation", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_BooleanOperation(System.IntPtr builder, out System.IntPtr booleanOperation);

        /// <summary>
        /// Read-only: there is no setter, so any change to the Boolean choice has to go through the
        /// returned BooleanOperation object.
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives the native pointer; it is only used after the status check.
                System.IntPtr booleanOperation;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_BooleanOperation(JAM.Lookup(this.Tag), out booleanOperation);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // NXObjectManager.Get yields a general object. The cast throws
                // InvalidCastException if that object is not a BooleanOperation, and a null result
                // passes through the cast as null.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXObjectManager.Get(JAM.Lookup(booleanOperation));
            }
        }

        /// <summary>
        /// Same pointer-returning shape as the BooleanOperation import, bound to the curve-length
        /// export.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_CurveLength", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_CurveLength(System.IntPtr builder, out System.IntPtr curveLength);

        /// <summary>
        /// Read-only; any length setting is made on the returned CurveLengthBuilder, since this
        /// class has no setter for it.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveLengthBuilder CurveLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr curveLength;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_CurveLength(JAM.Lookup(this.Tag), out curveLength);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // Each read repeats both the native call and the lookup, so code that touches
                // several members of the returned builder can keep it in a local instead of
                // reading the property again.
                return (NXOpen.GeometricUtilities.CurveLengthBuilder)NXObjectManager.Get(JAM.Lookup(curveLength));
            }
        }

        /// <summary>
        /// Returns a pointer to the guide-face collector; the skin-face collector and the two limit
        /// selections each come from their own separate exports.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_GuideFaces", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_GuideFaces(System.IntPtr builder, out System.IntPtr guideFaces);

        /// <summary>
        /// Collector of guide faces; read-only, so faces are added or removed through the returned
        /// ScCollector.
        /// </summary>
        public ScCollector GuideFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr guideFaces;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_GuideFaces(JAM.Lookup(this.Tag), out guideFaces);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // Mapped and cast like the other sub-objects; a returned object of another type
                // makes the cast throw InvalidCastException.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(guideFaces));
            }
        }

        /// <summary>
        /// Out enum read as an int; 0, 1 and 2 match Face, DatumPlane and Curve.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_GuideObjectType", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_GuideObjectType(System.IntPtr builder, out AeroFlangeBuilder.GuideObjectTypes guideObjectType);

        /// <summary>
        /// Sends the chosen GuideObjectTypes member as its int.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_GuideObjectType", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_GuideObjectType(System.IntPtr builder, AeroFlangeBuilder.GuideObjectTypes guideObjectType);

        /// <summary>
        /// Chooses the kind of guide object: Face is 0, DatumPlane is 1 and Curve is 2. The getter
        /// uses the argument-free StartCall while the setter passes a string, so the two directions
        /// do not start their calls the same way.
        /// </summary>
        public AeroFlangeBuilder.GuideObjectTypes GuideObjectType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AeroFlangeBuilder.GuideObjectTypes guideObjectType;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_GuideObjectType(JAM.Lookup(this.Tag), out guideObjectType);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return guideObjectType;
            }
            set
            {
                // This is the first setter in the class to pass "nx_aero_design". Most setters
                // below do the same, but the AlignRefType and IsLimit1MeasureExpressionUsed
                // setters above do not.
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AeroFlangeBuilder.GuideObjectTypes __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_GuideObjectType(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// The U1 marshalling means exactly one byte is read back, with zero giving false and any
        /// nonzero byte giving true.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_IsLimit1MeasureExpressionUsed", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_IsLimit1MeasureExpressionUsed(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLimit1MeasureExpressionUsed);

        /// <summary>
        /// The bool is passed with the default marshalling for bool parameters, since this import
        /// has no MarshalAs attribute.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_IsLimit1MeasureExpressionUsed", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_IsLimit1MeasureExpressionUsed(System.IntPtr builder, bool isLimit1MeasureExpressionUsed);

        /// <summary>
        /// Flag for the first limit. Both of its accessors use the argument-free StartCall, whereas
        /// both accessors of the matching Limit2 flag pass "nx_aero_design".
        /// </summary>
        public bool IsLimit1MeasureExpressionUsed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isLimit1MeasureExpressionUsed;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_IsLimit1MeasureExpressionUsed(JAM.Lookup(this.Tag), out isLimit1MeasureExpressionUsed);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return isLimit1MeasureExpressionUsed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied before the call; a bool needs no null handling.
                bool __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_IsLimit1MeasureExpressionUsed(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Same one-byte out bool as the Limit1 import, bound to the export for the second limit.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_IsLimit2MeasureExpressionUsed", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_IsLimit2MeasureExpressionUsed(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isLimit2MeasureExpressionUsed);

        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_IsLimit2MeasureExpressionUsed", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_IsLimit2MeasureExpressionUsed(System.IntPtr builder, bool isLimit2MeasureExpressionUsed);

        /// <summary>
        /// Second-limit counterpart of IsLimit1MeasureExpressionUsed. Its getter is the only getter
        /// in this class that passes a string to StartCall.
        /// </summary>
        public bool IsLimit2MeasureExpressionUsed
        {
            get
            {
                // Unlike every other getter here, this read passes "nx_aero_design", so reading
                // this flag starts the call the same way that writing it does.
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isLimit2MeasureExpressionUsed;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_IsLimit2MeasureExpressionUsed(JAM.Lookup(this.Tag), out isLimit2MeasureExpressionUsed);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return isLimit2MeasureExpressionUsed;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_IsLimit2MeasureExpressionUsed(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Returns a pointer to the offset expression, not its numeric value; the number is read
        /// from the returned Expression.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit1Offset", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit1Offset(System.IntPtr builder, out System.IntPtr limit1Offset);

        /// <summary>
        /// Offset expression for the first limit. It is read-only here, so its value is changed by
        /// editing the returned Expression, and ReverseLimit1OffsetDirection is a separate flag
        /// that is set independently.
        /// </summary>
        public Expression Limit1Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr limit1Offset;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_Limit1Offset(JAM.Lookup(this.Tag), out limit1Offset);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // The pointer goes through JAM.Lookup before NXObjectManager.Get, whereas Plane
                // and ProjectDirection receive a Tag and pass it to Get directly.
                return (Expression)NXObjectManager.Get(JAM.Lookup(limit1Offset));
            }
        }

        /// <summary>
        /// Returns a pointer to the point builder used for the first limit.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit1Point", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit1Point(System.IntPtr builder, out System.IntPtr limit1Point);

        /// <summary>
        /// Dimension builder for the first limit point; read-only, so it is configured through the
        /// returned OnPathDimensionBuilder.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Limit1Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr limit1Point;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_Limit1Point(JAM.Lookup(this.Tag), out limit1Point);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(limit1Point));
            }
        }

        /// <summary>
        /// Returns a pointer to the collector holding the objects selected for the first limit.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit1Selection", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit1Selection(System.IntPtr builder, out System.IntPtr limit1Selection);

        /// <summary>
        /// Collector for the first limit's selection; read-only, and fetched independently of
        /// Limit1Type, which this getter does not consult.
        /// </summary>
        public ScCollector Limit1Selection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr limit1Selection;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_Limit1Selection(JAM.Lookup(this.Tag), out limit1Selection);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(limit1Selection));
            }
        }

        /// <summary>
        /// Out enum read as an int; 0 and 1 match FromGuideCurve and FromSelected.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit1Type", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit1Type(System.IntPtr builder, out AeroFlangeBuilder.LimitObjectTypes limit1Type);

        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_Limit1Type", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_Limit1Type(System.IntPtr builder, AeroFlangeBuilder.LimitObjectTypes limit1Type);

        /// <summary>
        /// Two-valued choice for the first limit: FromGuideCurve sends 0 and FromSelected sends 1.
        /// Only the setter passes a string to StartCall.
        /// </summary>
        public AeroFlangeBuilder.LimitObjectTypes Limit1Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AeroFlangeBuilder.LimitObjectTypes limit1Type;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_Limit1Type(JAM.Lookup(this.Tag), out limit1Type);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return limit1Type;
            }
            set
            {
                // The string argument makes this setter start its call the same way as the other
                // type setters such as GuideObjectType and Limit2Type.
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AeroFlangeBuilder.LimitObjectTypes __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_Limit1Type(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Separate export for the second limit's offset expression, with the same
        /// pointer-returning shape as the Limit1 import.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit2Offset", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit2Offset(System.IntPtr builder, out System.IntPtr limit2Offset);

        /// <summary>
        /// Second-limit counterpart of Limit1Offset. It has no setter, so its value is changed
        /// through the returned Expression.
        /// </summary>
        public Expression Limit2Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr limit2Offset;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_Limit2Offset(JAM.Lookup(this.Tag), out limit2Offset);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // Mapped through JAM.Lookup and NXObjectManager.Get exactly as in Limit1Offset.
                return (Expression)NXObjectManager.Get(JAM.Lookup(limit2Offset));
            }
        }

        /// <summary>
        /// Returns a pointer to the point builder used for the second limit.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit2Point", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit2Point(System.IntPtr builder, out System.IntPtr limit2Point);

        /// <summary>
        /// Point builder for the second limit. Each read calls native code again, so nothing is
        /// cached in this class.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Limit2Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr limit2Point;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_Limit2Point(JAM.Lookup(this.Tag), out limit2Point);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(limit2Point));
            }
        }

        /// <summary>
        /// Collector export for the second limit, distinct from the first limit's collector.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit2Selection", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit2Selection(System.IntPtr builder, out System.IntPtr limit2Selection);

        /// <summary>
        /// Collector for the second limit, read-only like Limit1Selection.
        /// </summary>
        public ScCollector Limit2Selection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr limit2Selection;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_Limit2Selection(JAM.Lookup(this.Tag), out limit2Selection);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(limit2Selection));
            }
        }

        /// <summary>
        /// Out enum read as an int, using the same LimitObjectTypes as the first limit.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Limit2Type", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Limit2Type(System.IntPtr builder, out AeroFlangeBuilder.LimitObjectTypes limit2Type);

        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_Limit2Type", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_Limit2Type(System.IntPtr builder, AeroFlangeBuilder.LimitObjectTypes limit2Type);

        /// <summary>
        /// Second limit type. The enum crosses as a plain int, so LimitObjectTypes.FromSelected
        /// sends 1, and a value cast from 5 would also be sent as 5 because nothing on this side
        /// checks the range.
        /// </summary>
        public AeroFlangeBuilder.LimitObjectTypes Limit2Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AeroFlangeBuilder.LimitObjectTypes limit2Type;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_Limit2Type(JAM.Lookup(this.Tag), out limit2Type);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return limit2Type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied as a value, like every other enum setter here.
                AeroFlangeBuilder.LimitObjectTypes __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_Limit2Type(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Unlike the pointer-returning getters, the plane comes back directly as a Tag, and the
        /// matching setter import takes a Tag as well.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Plane", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Plane(System.IntPtr builder, out Tag plane);

        /// <summary>
        /// Takes a Tag, which the setter derives from the Plane object it is given.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_Plane", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_Plane(System.IntPtr builder, Tag plane);

        /// <summary>
        /// The only object-valued property in this class that has a setter; the other object
        /// properties can only be read.
        /// </summary>
        public Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag plane;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_Plane(JAM.Lookup(this.Tag), out plane);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // NXObjectManager.Get is called on the Tag directly, with no JAM.Lookup step,
                // because this export already returns a Tag.
                return (Plane)NXObjectManager.Get(plane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Plane __jam_value = value;
                // A null Plane is sent as Tag.Null instead of being dereferenced, so assigning
                // null throws no NullReferenceException here; any other Plane sends its own Tag.
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_Plane(JAM.Lookup(this.Tag), (__jam_value == null) ? Tag.Null : __jam_value.Tag);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Returns a Tag rather than a pointer, like the Plane getter.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ProjectDirection", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ProjectDirection(System.IntPtr builder, out Tag projectDirection);

        /// <summary>
        /// Projection options for the flange. It is read-only, so changes go through the returned
        /// ProjectionOptions.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag projectDirection;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_ProjectDirection(JAM.Lookup(this.Tag), out projectDirection);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // The Tag is handed to NXObjectManager.Get without JAM.Lookup, and the cast throws
                // if the object found is not ProjectionOptions.
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXObjectManager.Get(projectDirection);
            }
        }

        /// <summary>
        /// One-byte out bool; the reverse flags below all use this same import shape.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ReverseLimit1OffsetDirection", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ReverseLimit1OffsetDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseLimit1OffsetDirection);

        /// <summary>
        /// The bool is passed with the default marshalling, like the other reverse-flag setter
        /// imports.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ReverseLimit1OffsetDirection", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ReverseLimit1OffsetDirection(System.IntPtr builder, bool reverseLimit1OffsetDirection);

        /// <summary>
        /// Direction flag for the first limit offset. The getter uses the argument-free StartCall
        /// and the setter passes "nx_aero_design". Writing true and reading it back returns true
        /// only if the native side stores a nonzero byte.
        /// </summary>
        public bool ReverseLimit1OffsetDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseLimit1OffsetDirection;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_ReverseLimit1OffsetDirection(JAM.Lookup(this.Tag), out reverseLimit1OffsetDirection);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return reverseLimit1OffsetDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_ReverseLimit1OffsetDirection(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Export for the second limit's reverse flag, kept apart from the first.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ReverseLimit2OffsetDirection", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ReverseLimit2OffsetDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseLimit2OffsetDirection);

        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ReverseLimit2OffsetDirection", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ReverseLimit2OffsetDirection(System.IntPtr builder, bool reverseLimit2OffsetDirection);

        /// <summary>
        /// Same pattern as ReverseLimit1OffsetDirection but for the second limit, so setting one
        /// flag never changes the other on this side.
        /// </summary>
        public bool ReverseLimit2OffsetDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseLimit2OffsetDirection;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_ReverseLimit2OffsetDirection(JAM.Lookup(this.Tag), out reverseLimit2OffsetDirection);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return reverseLimit2OffsetDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_ReverseLimit2OffsetDirection(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// One-byte out bool for the thickness direction flag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ReverseThicknessDirection", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ReverseThicknessDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseThicknessDirection);

        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ReverseThicknessDirection", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ReverseThicknessDirection(System.IntPtr builder, bool reverseThicknessDirection);

        /// <summary>
        /// Thickness direction flag, separate from ReverseThicknessOffsetDirection below. Each flag
        /// has its own export, so writing one leaves the other untouched on this side.
        /// </summary>
        public bool ReverseThicknessDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseThicknessDirection;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_ReverseThicknessDirection(JAM.Lookup(this.Tag), out reverseThicknessDirection);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return reverseThicknessDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_ReverseThicknessDirection(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Thickness offset flag export, distinct from the thickness direction export above.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ReverseThicknessOffsetDirection", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ReverseThicknessOffsetDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseThicknessOffsetDirection);

        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ReverseThicknessOffsetDirection", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ReverseThicknessOffsetDirection(System.IntPtr builder, bool reverseThicknessOffsetDirection);

        /// <summary>
        /// Direction flag for ThicknessOffset. Like the other reverse flags, only its setter passes
        /// a string to StartCall.
        /// </summary>
        public bool ReverseThicknessOffsetDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseThicknessOffsetDirection;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_ReverseThicknessOffsetDirection(JAM.Lookup(this.Tag), out reverseThicknessOffsetDirection);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return reverseThicknessOffsetDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_ReverseThicknessOffsetDirection(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Export for the first width's direction flag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ReverseWidth1Direction", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ReverseWidth1Direction(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseWidth1Direction);

        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ReverseWidth1Direction", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ReverseWidth1Direction(System.IntPtr builder, bool reverseWidth1Direction);

        /// <summary>
        /// Direction flag paired with Width1. Reading it after a failed set gives whatever the
        /// native builder still holds, because no value is kept in this class.
        /// </summary>
        public bool ReverseWidth1Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseWidth1Direction;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_ReverseWidth1Direction(JAM.Lookup(this.Tag), out reverseWidth1Direction);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return reverseWidth1Direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_ReverseWidth1Direction(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Export for the second width's direction flag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ReverseWidth2Direction", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ReverseWidth2Direction(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseWidth2Direction);

        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ReverseWidth2Direction", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ReverseWidth2Direction(System.IntPtr builder, bool reverseWidth2Direction);

        /// <summary>
        /// Direction flag paired with Width2, independent of ReverseWidth1Direction.
        /// </summary>
        public bool ReverseWidth2Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseWidth2Direction;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_ReverseWidth2Direction(JAM.Lookup(this.Tag), out reverseWidth2Direction);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return reverseWidth2Direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_ReverseWidth2Direction(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Export for the width offset's direction flag.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ReverseWidthOffsetDirection", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ReverseWidthOffsetDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseWidthOffsetDirection);

        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ReverseWidthOffsetDirection", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ReverseWidthOffsetDirection(System.IntPtr builder, bool reverseWidthOffsetDirection);

        /// <summary>
        /// Direction flag paired with WidthOffset; its setter starts with "nx_aero_design" like the
        /// other reverse-flag setters.
        /// </summary>
        public bool ReverseWidthOffsetDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseWidthOffsetDirection;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_ReverseWidthOffsetDirection(JAM.Lookup(this.Tag), out reverseWidthOffsetDirection);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return reverseWidthOffsetDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_ReverseWidthOffsetDirection(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Returns a pointer to the section object.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Section", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Section(System.IntPtr builder, out System.IntPtr section);

        /// <summary>
        /// Section used by the flange. It is read-only, so its contents are changed through the
        /// returned Section.
        /// </summary>
        public Section Section
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr section;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_Section(JAM.Lookup(this.Tag), out section);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (Section)NXObjectManager.Get(JAM.Lookup(section));
            }
        }

        /// <summary>
        /// Returns a pointer to the skin-face collector.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_SkinFaceCollector", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_SkinFaceCollector(System.IntPtr builder, out System.IntPtr skinFaceCollector);

        /// <summary>
        /// Collector of skin faces. It is read-only and separate from GuideFaces and the two limit
        /// selections, each of which is fetched by its own export.
        /// </summary>
        public ScCollector SkinFaceCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr skinFaceCollector;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_SkinFaceCollector(JAM.Lookup(this.Tag), out skinFaceCollector);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(skinFaceCollector));
            }
        }

        /// <summary>
        /// Returns a pointer to the thickness expression.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Thickness", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Thickness(System.IntPtr builder, out System.IntPtr thickness);

        /// <summary>
        /// Thickness expression. It is read-only here; ThicknessDimensionType and ThicknessOffset
        /// are set through their own members.
        /// </summary>
        public Expression Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr thickness;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_Thickness(JAM.Lookup(this.Tag), out thickness);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(thickness));
            }
        }

        /// <summary>
        /// Out enum read as an int; 0 and 1 match Simple and Symmetric.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ThicknessDimensionType", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ThicknessDimensionType(System.IntPtr builder, out AeroFlangeBuilder.ThicknessDimensionOptions thicknessDimensionType);

        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ThicknessDimensionType", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ThicknessDimensionType(System.IntPtr builder, AeroFlangeBuilder.ThicknessDimensionOptions thicknessDimensionType);

        /// <summary>
        /// Choice of thickness dimension: Simple sends 0 and Symmetric sends 1. The setter passes a
        /// string to StartCall and the getter does not.
        /// </summary>
        public AeroFlangeBuilder.ThicknessDimensionOptions ThicknessDimensionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AeroFlangeBuilder.ThicknessDimensionOptions thicknessDimensionType;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_ThicknessDimensionType(JAM.Lookup(this.Tag), out thicknessDimensionType);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return thicknessDimensionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AeroFlangeBuilder.ThicknessDimensionOptions __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_ThicknessDimensionType(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Returns a pointer to the thickness offset expression.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ThicknessOffset", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ThicknessOffset(System.IntPtr builder, out System.IntPtr thicknessOffset);

        /// <summary>
        /// Offset expression for thickness. It is read-only, with its direction held separately in
        /// ReverseThicknessOffsetDirection.
        /// </summary>
        public Expression ThicknessOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr thicknessOffset;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_ThicknessOffset(JAM.Lookup(this.Tag), out thicknessOffset);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(thicknessOffset));
            }
        }

        /// <summary>
        /// Returns a pointer to the first width expression.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Width1", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Width1(System.IntPtr builder, out System.IntPtr width1);

        /// <summary>
        /// First width expression. Width1 and Width2 come from separate exports and are never
        /// combined in this class.
        /// </summary>
        public Expression Width1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr width1;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_Width1(JAM.Lookup(this.Tag), out width1);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(width1));
            }
        }

        /// <summary>
        /// Returns a pointer to the second width expression.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_Width2", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_Width2(System.IntPtr builder, out System.IntPtr width2);

        /// <summary>
        /// Second width expression, read and edited like Width1.
        /// </summary>
        public Expression Width2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr width2;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_Width2(JAM.Lookup(this.Tag), out width2);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(width2));
            }
        }

        /// <summary>
        /// Out enum read as an int; 0 to 2 match Simple, Symmetric and Asymmetric.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_WidthDimensionType", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_WidthDimensionType(System.IntPtr builder, out AeroFlangeBuilder.WidthDimensionOptions widthDimensionType);

        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_WidthDimensionType", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_WidthDimensionType(System.IntPtr builder, AeroFlangeBuilder.WidthDimensionOptions widthDimensionType);

        /// <summary>
        /// Width dimension choice with three values: Simple is 0, Symmetric is 1 and Asymmetric is
        /// 2.
        /// </summary>
        public AeroFlangeBuilder.WidthDimensionOptions WidthDimensionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AeroFlangeBuilder.WidthDimensionOptions widthDimensionType;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_WidthDimensionType(JAM.Lookup(this.Tag), out widthDimensionType);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return widthDimensionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AeroFlangeBuilder.WidthDimensionOptions __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_WidthDimensionType(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Out enum read as an int; 0 and 1 match OffsetGuideFace and OffsetGuideCurveAlongSkin.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_WidthMethod", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_WidthMethod(System.IntPtr builder, out AeroFlangeBuilder.WidthMethods widthMethod);

        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_WidthMethod", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_WidthMethod(System.IntPtr builder, AeroFlangeBuilder.WidthMethods widthMethod);

        /// <summary>
        /// Width method choice: OffsetGuideFace sends 0 and OffsetGuideCurveAlongSkin sends 1. The
        /// setter passes "nx_aero_design" to StartCall.
        /// </summary>
        public AeroFlangeBuilder.WidthMethods WidthMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AeroFlangeBuilder.WidthMethods widthMethod;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_WidthMethod(JAM.Lookup(this.Tag), out widthMethod);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return widthMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_aero_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AeroFlangeBuilder.WidthMethods __jam_value = value;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_set_WidthMethod(JAM.Lookup(this.Tag), __jam_value);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        /// <summary>
        /// Returns a pointer to the width offset expression.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_WidthOffset", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_WidthOffset(System.IntPtr builder, out System.IntPtr widthOffset);

        /// <summary>
        /// Offset expression for width; read-only, with its direction held in
        /// ReverseWidthOffsetDirection.
        /// </summary>
        public Expression WidthOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr widthOffset;
                int __jam_ret = AeroFlangeBuilder.JA_AERO_FLANGE_BUILDER_get_WidthOffset(JAM.Lookup(this.Tag), out widthOffset);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // Last of the pointer-mapped getters; it follows the same JAM.Lookup and
                // NXObjectManager.Get path as the others.
                return (Expression)NXObjectManager.Get(JAM.Lookup(widthOffset));
            }
        }

        /// <summary>
        /// The values are fixed explicitly because they cross to native code as ints. Renumbering a
        /// member would change what the native builder receives while the name stays the same.
        /// </summary>
        public enum AlignReferenceType
        {
            /// <summary>
            /// Zero is also what default(AlignReferenceType) and an unassigned field of this type
            /// hold.
            /// </summary>
            None = 0,
            LengthFace = 1,
            Skin = 2,
            GuideFace = 3,
        }

        /// <summary>
        /// Read and written through GuideObjectType.
        /// </summary>
        public enum GuideObjectTypes
        {
            /// <summary>
            /// At 0, Face is what default(GuideObjectTypes) gives.
            /// </summary>
            Face = 0,
            DatumPlane = 1,
            Curve = 2,
        }

        /// <summary>
        /// Shared by Limit1Type and Limit2Type, so both limits take the same two values.
        /// </summary>
        public enum LimitObjectTypes
        {
            FromGuideCurve = 0,
            FromSelected = 1,
        }

        /// <summary>
        /// The values 0 to 3 are fixed explicitly, like those of the other enums in this class.
        /// </summary>
        public enum PointOption
        {
            ArcLength = 0,
            PercentArcLength = 1,
            ParameterArcLength = 2,
            ThroughPoint = 3,
        }

        /// <summary>
        /// Two-valued and read and written through ThicknessDimensionType; its numbers overlap with
        /// WidthDimensionOptions, but the two are distinct types.
        /// </summary>
        public enum ThicknessDimensionOptions
        {
            Simple = 0,
            Symmetric = 1,
        }

        /// <summary>
        /// Adds Asymmetric at 2 beyond the two thickness options. Because it is a separate type, a
        /// ThicknessDimensionOptions value cannot be assigned here without a cast.
        /// </summary>
        public enum WidthDimensionOptions
        {
            Simple = 0,
            Symmetric = 1,
            Asymmetric = 2,
        }

        /// <summary>
        /// Read and written through WidthMethod.
        /// </summary>
        public enum WidthMethods
        {
            /// <summary>
            /// At 0, OffsetGuideFace is what default(WidthMethods) gives.
            /// </summary>
            OffsetGuideFace = 0,
            OffsetGuideCurveAlongSkin = 1,
        }
    }
}

/*
 * Wraps a native rib builder so that managed code can read and change its settings through
 * properties. Every public property and method follows one pattern: JAM.StartCall opens the call,
 * JAM.Lookup turns the inherited Tag into the IntPtr handle that the libjamodlaero export expects,
 * the export runs, and any nonzero return code becomes an NXException. Enum and bool settings
 * cross the boundary directly. Sub-objects such as expressions, collectors, the section and nested
 * builders come back as handles that NXObjectManager.Get maps to managed objects. No state is held
 * here beyond the inherited Tag, so every read and write is a fresh native call, and
 * ConstructGuidecurves is the only operation besides get and set.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
//------------------------------------------------------------------------------
// Represents a @link NXOpen::Features::AeroRibBuilder AeroRibBuilder @endlink
//------------------------------------------------------------------------------
    public class AeroRibBuilder : FeatureBuilder
    {
        #region Generated Code

        /// <summary>
        /// The body is empty and the class declares no fields. Every accessor below reaches the
        /// native side only through the inherited Tag, so an instance made here can do nothing
        /// useful until that Tag names a native builder. Being protected internal, the constructor
        /// can be called only from this assembly or from a derived class.
        /// </summary>
        protected internal AeroRibBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides the base member instead of overriding it, so the static type of
        /// the reference decides which version runs. A call made through a FeatureBuilder-typed
        /// reference never reaches this method; only a reference typed as AeroRibBuilder or a
        /// subclass does.
        /// </summary>
        internal new void initialize()
        {
            // Delegates entirely to the base, so this class adds no setup of its own beyond what
            // FeatureBuilder does. Any setup added here would run after the base state exists only
            // if it is placed below this call.
            base.initialize();
        }

        /// <summary>
        /// Binds to the export named in EntryPoint inside libjamodlaero, using the cdecl
        /// convention. The managed method name is free to change, but the EntryPoint string must
        /// match the library export exactly, or the first call fails to resolve.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission check for
        /// unmanaged code. Every other extern below uses the same attribute set.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_construct_guidecurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_construct_guidecurves(IntPtr builder, bool deleteGuideCurves, bool showGuideCurves);

        ///<summary>
        ///<para>This method will construct the guide curves for a given rib</para>
        ///</summary>
        public void ConstructGuidecurves(bool deleteGuideCurves, bool showGuideCurves)
        {
            // Every public property and method opens with JAM.StartCall before touching native
            // code. This operation passes no argument, as all getters do, whereas twelve of the
            // seventeen setters pass a module string.
            JAM.StartCall();
            int errorCode = 0;
            // JAM.Lookup converts the managed Tag into the IntPtr handle the export expects. The
            // two flags are passed through unchanged, and this wrapper applies no rule relating
            // them, so any combination, including both true, reaches the library as given.
            errorCode = JA_AERO_RIB_BUILDER_construct_guidecurves(JAM.Lookup(Tag), deleteGuideCurves, showGuideCurves);
            // A zero return means success. Any other value is turned into an exception by
            // NXException.Create and thrown, so this method either completes or throws and never
            // reports failure through a return value. The same check closes every member below.
            if (errorCode != 0) throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Represents the Align Reference type enum
        /// </summary>
        public enum AlignReferenceType
        {
            /// null reference type
            None = 0,

            /// Length Face reference type
            LengthFace = 1,

            /// Skin reference type
            Skin = 2,

            /// Guide face reference type
            GuideFace = 3,

        }

        /// <summary>
        /// Represents the guide object types
        /// </summary>
        public enum GuideObjectTypes
        {
            /// Face type
            Face = 0,

            /// Datum type
            DatumPlane = 1,

            /// Curve Type
            Curve = 2,

        }

        /// <summary>
        /// Represents the options of height dimension
        /// </summary>
        public enum HeightDimensionOptions
        {
            /// Simple symmetric dimension
            Simple = 0,

            /// Symmetric dimension.
            Symmetric = 1,

        }

        /// <summary>
        /// Represents the options of limit object
        /// </summary>
        public enum LimitObjectTypes
        {
            /// Limit object from guide curves
            FromGuideCurve = 0,

            /// Limit object from selected object
            FromSelected = 1,

        }

        /// <summary>
        /// Represents the options of point options
        /// </summary>
        public enum PointOption
        {
            /// Arc Length point option
            ArcLength = 0,

            /// Percent arc length point option
            PercentArcLength = 1,

            /// Parameter arc length point option
            ParameterArcLength = 2,

            /// Through point point option
            ThroughPoint = 3,

        }

        /// <summary>
        /// Represents the options of the rib form
        /// </summary>
        public enum RibForms
        {
            /// Normal to skin rib form
            NormalToSkin = 0,

            /// Align with guide face rib form
            AlignWithGuideFace = 1,

        }

        /// <summary>
        /// Represents the options of thickness dimension
        /// </summary>
        public enum ThicknessDimensionOptions
        {
            /// Simple symmetric dimension
            Simple = 0,

            /// Symmetric dimension.
            Symmetric = 1,

        }

        /// <summary>
        /// The getter's out parameter is the enum itself, so the integer the library writes is
        /// stored straight into an AlignReferenceType. A number outside 0 to 3 would still be
        /// accepted, because a C# enum variable can hold any value of its underlying int type, and
        /// callers switching on the result would then match no named member.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_AlignRefType0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_AlignRefType0(IntPtr builder, out AlignReferenceType alignRefType0);
        /// <summary>
        /// The setter passes the enum by value as its underlying int, so the numbers fixed in
        /// AlignReferenceType, None = 0 through GuideFace = 3, are what the library receives.
        /// Renumbering or reordering those members changes what gets sent. For example, assigning
        /// Skin sends 2.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_AlignRefType0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_AlignRefType0(IntPtr builder, AlignReferenceType alignRefType0);
        /// <summary>
        /// The second alignment slot has its own get and set exports, with the same shapes as slot
        /// 0. The two reference types are read and written separately, and nothing on this side
        /// keeps them consistent with each other.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_AlignRefType1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_AlignRefType1(IntPtr builder, out AlignReferenceType alignRefType1);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_AlignRefType1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_AlignRefType1(IntPtr builder, AlignReferenceType alignRefType1);
        /// <summary>
        /// Object-valued settings come back as a raw IntPtr rather than a Tag. The matching
        /// property feeds that handle through JAM.Lookup before NXObjectManager.Get. Only a getter
        /// export exists for these, so callers can work on the returned object but cannot
        /// substitute another one through this builder.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_BooleanOperation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_BooleanOperation(IntPtr builder, out IntPtr booleanOperation);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_CurveLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_CurveLength(IntPtr builder, out IntPtr curveLength);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_GuideFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_GuideFaces(IntPtr builder, out IntPtr guideFaces);
        /// <summary>
        /// GuideObjectTypes crosses as an int in both directions: Face is 0, DatumPlane 1 and Curve
        /// 2. The out form, like every enum getter here, accepts whatever integer the library
        /// writes.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_GuideObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_GuideObjectType(IntPtr builder, out GuideObjectTypes guideObjectType);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_GuideObjectType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_GuideObjectType(IntPtr builder, GuideObjectTypes guideObjectType);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_Height(IntPtr builder, out IntPtr height);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_HeightDimensionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_HeightDimensionType(IntPtr builder, out HeightDimensionOptions heightDimensionType);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_HeightDimensionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_HeightDimensionType(IntPtr builder, HeightDimensionOptions heightDimensionType);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_HeightOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_HeightOffset(IntPtr builder, out IntPtr heightOffset);
        /// <summary>
        /// Boolean out values are marshalled as a single byte because of UnmanagedType.U1. A zero
        /// byte reads as false and any nonzero byte as true. The same attribute is on every bool
        /// getter export below.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_IsLimit1MeasureExpressionUsed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_IsLimit1MeasureExpressionUsed(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isLimit1MeasureExpressionUsed);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_IsLimit1MeasureExpressionUsed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_IsLimit1MeasureExpressionUsed(IntPtr builder, bool isLimit1MeasureExpressionUsed);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_IsLimit2MeasureExpressionUsed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_IsLimit2MeasureExpressionUsed(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isLimit2MeasureExpressionUsed);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_IsLimit2MeasureExpressionUsed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_IsLimit2MeasureExpressionUsed(IntPtr builder, bool isLimit2MeasureExpressionUsed);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit1Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit1Offset(IntPtr builder, out IntPtr limit1Offset);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit1Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit1Point(IntPtr builder, out IntPtr limit1Point);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit1Selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit1Selection(IntPtr builder, out IntPtr limit1Selection);
        /// <summary>
        /// LimitObjectTypes has two named values, FromGuideCurve = 0 and FromSelected = 1, and the
        /// limit 1 and limit 2 exports share that enum. A zero written by the library therefore
        /// reads back as FromGuideCurve.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit1Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit1Type(IntPtr builder, out LimitObjectTypes limit1Type);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_Limit1Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_Limit1Type(IntPtr builder, LimitObjectTypes limit1Type);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit2Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit2Offset(IntPtr builder, out IntPtr limit2Offset);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit2Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit2Point(IntPtr builder, out IntPtr limit2Point);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit2Selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit2Selection(IntPtr builder, out IntPtr limit2Selection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_Limit2Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_Limit2Type(IntPtr builder, out LimitObjectTypes limit2Type);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_Limit2Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_Limit2Type(IntPtr builder, LimitObjectTypes limit2Type);
        /// <summary>
        /// Plane differs from the IntPtr-returning exports: its out value and its set argument are
        /// both Tag. The property therefore hands the result to NXObjectManager.Get without
        /// JAM.Lookup, and the setter passes a Tag rather than a handle.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_Plane(IntPtr builder, out Tag plane);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_Plane(IntPtr builder, Tag plane);
        /// <summary>
        /// ProjectDirection also comes back as a Tag, not an IntPtr, so its property skips
        /// JAM.Lookup as Plane's does. There is no set export for it.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_ProjectDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_ProjectDirection(IntPtr builder, out Tag projectDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_ReverseHeightDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_ReverseHeightDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseHeightDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_ReverseHeightDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_ReverseHeightDirection(IntPtr builder, bool reverseHeightDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_ReverseHeightOffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_ReverseHeightOffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseHeightOffsetDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_ReverseHeightOffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_ReverseHeightOffsetDirection(IntPtr builder, bool reverseHeightOffsetDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_ReverseLimit1OffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_ReverseLimit1OffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseLimit1OffsetDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_ReverseLimit1OffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_ReverseLimit1OffsetDirection(IntPtr builder, bool reverseLimit1OffsetDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_ReverseLimit2OffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_ReverseLimit2OffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseLimit2OffsetDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_ReverseLimit2OffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_ReverseLimit2OffsetDirection(IntPtr builder, bool reverseLimit2OffsetDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_ReverseThicknessDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_ReverseThicknessDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseThicknessDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_ReverseThicknessDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_ReverseThicknessDirection(IntPtr builder, bool reverseThicknessDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_ReverseThicknessOffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_ReverseThicknessOffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseThicknessOffsetDirection);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_ReverseThicknessOffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_ReverseThicknessOffsetDirection(IntPtr builder, bool reverseThicknessOffsetDirection);
        /// <summary>
        /// RibForms crosses as an int: NormalToSkin is 0 and AlignWithGuideFace is 1. Assigning
        /// AlignWithGuideFace through the property sends 1.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_RibForm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_RibForm(IntPtr builder, out RibForms ribForm);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_RibForm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_RibForm(IntPtr builder, RibForms ribForm);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_Section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_Section(IntPtr builder, out IntPtr section);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_SkinFaceCollector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_SkinFaceCollector(IntPtr builder, out IntPtr skinFaceCollector);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_Thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        /// <summary>
        /// ThicknessDimensionOptions repeats the numbers of HeightDimensionOptions, Simple = 0 and
        /// Symmetric = 1, but it is a separate C# type. The compiler therefore rejects passing a
        /// HeightDimensionOptions value here without an explicit cast.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_ThicknessDimensionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_ThicknessDimensionType(IntPtr builder, out ThicknessDimensionOptions thicknessDimensionType);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_set_ThicknessDimensionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_set_ThicknessDimensionType(IntPtr builder, ThicknessDimensionOptions thicknessDimensionType);
        [DllImport("libjamodlaero", EntryPoint = "XJA_AERO_RIB_BUILDER_get_ThicknessOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_RIB_BUILDER_get_ThicknessOffset(IntPtr builder, out IntPtr thicknessOffset);
        ///<summary>
        ///<para> For AlignReferenceType, select:</para>
        ///<para> NULL for normal</para>
        ///<para> LENGTH_FACE for length face</para>
        ///<para> SKIN for skin</para>
        ///<para> GUIDE_FACE for guide face</para>
        ///</summary>
        /// <param name="alignRefType0">Argument Type: AlignReferenceType </param>
		public AlignReferenceType AlignRefType0
        {
            // Every getter takes the same four steps: start the call, resolve Tag to a handle, let
            // the export fill an out value, and throw on a nonzero code. The throw comes before
            // the return, so a failed read never hands back whatever the library left in the out
            // value.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                AlignReferenceType value;
                errorCode = JA_AERO_RIB_BUILDER_get_AlignRefType0(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            // This setter, the AlignRefType1 setter, both measure-flag setters and the RibForm
            // setter call JAM.StartCall with no argument. The other twelve setters in the class
            // pass "nx_aero_design".
            set
            {
                JAM.StartCall();
                // Copying value into a named local only gives the argument a name. The enum is a
                // value type, so the export receives the same integer either way.
                AlignReferenceType alignRefType0 = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_AlignRefType0(JAM.Lookup(Tag), alignRefType0);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> For AlignReferenceType, select:</para>
        ///<para> NULL for normal</para>
        ///<para> LENGTH_FACE for length face</para>
        ///<para> SKIN for skin</para>
        ///<para> GUIDE_FACE for guide face</para>
        ///</summary>
        /// <param name="alignRefType1">Argument Type: AlignReferenceType </param>
		public AlignReferenceType AlignRefType1
        {
            // Reads slot 1 through its own export. Together with AlignRefType0, the builder
            // exposes two reference types, each taking one of the four AlignReferenceType values,
            // and either may be None.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                AlignReferenceType value;
                errorCode = JA_AERO_RIB_BUILDER_get_AlignRefType1(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // Starts the call without the module string, matching the slot 0 setter, so the
                // two alignment slots behave the same at the start of a call.
                JAM.StartCall();
                AlignReferenceType alignRefType1 = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_AlignRefType1(JAM.Lookup(Tag), alignRefType1);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Creates a boolean operation</para>
        ///</summary>
		///<returns>Return Type: BooleanOperation *</returns>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation
        {
            // Object getters start from IntPtr.Zero, let the export overwrite it, then pass the
            // handle through JAM.Lookup and NXObjectManager.Get. The explicit cast throws
            // InvalidCastException if the resolved object is of another type, and lets a null
            // result through as null.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr booleanOperation = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_BooleanOperation(JAM.Lookup(Tag), out booleanOperation);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Each read resolves the handle again, so two reads of this property make two
                // native calls and two lookups. Nothing is cached on this side, so reads inside
                // tight loops cost a native round trip each time.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXObjectManager.Get(JAM.Lookup(booleanOperation));
            }
        }
        ///<summary>
        ///<para> Creates a curve length object</para>
        ///</summary>
		///<returns>Return Type: CurveLengthBuilder *</returns>
        public NXOpen.GeometricUtilities.CurveLengthBuilder CurveLength
        {
            // Follows the same handle-to-object path as BooleanOperation, with the result cast to
            // CurveLengthBuilder. There is no setter, so curve length settings change only through
            // the returned builder's own members.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr curveLength = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_CurveLength(JAM.Lookup(Tag), out curveLength);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.GeometricUtilities.CurveLengthBuilder)NXObjectManager.Get(JAM.Lookup(curveLength));
            }
        }
        ///<summary>
        ///<para> Creates the guide faces collector object</para>
        ///</summary>
		///<returns>Return Type: ScCollector *</returns>
        public ScCollector GuideFaces
        {
            // Returns the guide face collector through the same lookup path. Like
            // SkinFaceCollector, Limit1Selection and Limit2Selection, it is cast to
            // NXOpen.ScCollector, and there is no way to swap in another collector from here.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr guideFaces = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_GuideFaces(JAM.Lookup(Tag), out guideFaces);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(guideFaces));
            }
        }
        ///<summary>
        ///<para> Returns the value of guide object</para>
        ///</summary>
        /// <param name="guideObjectType">Argument Type: GuideObjectTypes </param>
		public GuideObjectTypes GuideObjectType
        {
            // Reading the guide object type starts the call with no argument, even though the
            // setter below passes "nx_aero_design". Reads and writes of one property can therefore
            // open their calls differently.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                GuideObjectTypes value;
                errorCode = JA_AERO_RIB_BUILDER_get_GuideObjectType(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // Type choices, the reverse flags, the plane and both dimension option setters all
                // pass "nx_aero_design" to JAM.StartCall. If StartCall throws, the native set
                // below never runs and the builder keeps its previous value.
                JAM.StartCall("nx_aero_design");
                GuideObjectTypes guideObjectType = value;
                int errorCode = 0;
                // The enum goes across as its integer. For example, assigning DatumPlane sends 1
                // to the export.
                errorCode = JA_AERO_RIB_BUILDER_set_GuideObjectType(JAM.Lookup(Tag), guideObjectType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Returns an instance of the Expression</para>
        ///<para>* associated with the height dimension.</para>
        ///</summary>
		///<returns>Return Type: Expression *</returns>
        public Expression Height
        {
            // Hands back the Expression object itself. A caller changes the height by working on
            // that expression, since this builder offers no setter for it.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr height = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_Height(JAM.Lookup(Tag), out height);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(height));
            }
        }
        ///<summary>
        ///<para> Value of height dimension type</para>
        ///</summary>
        /// <param name="heightDimensionType">Argument Type: HeightDimensionOptions </param>
		public HeightDimensionOptions HeightDimensionType
        {
            // The getter performs no range check on the dimension type, so a value other than 0 or
            // 1 from the library is returned as an unnamed HeightDimensionOptions.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                HeightDimensionOptions value;
                errorCode = JA_AERO_RIB_BUILDER_get_HeightDimensionType(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // Simple (0) and Symmetric (1) are the only named values. Assigning Symmetric
                // sends 1, and this call starts with "nx_aero_design" like the
                // ThicknessDimensionType setter.
                JAM.StartCall("nx_aero_design");
                HeightDimensionOptions heightDimensionType = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_HeightDimensionType(JAM.Lookup(Tag), heightDimensionType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Returns an instance of the Expression </para>
        ///<para>associated with the height offset dimension.</para>
        ///</summary>
		///<returns>Return Type: Expression *</returns>
        public Expression HeightOffset
        {
            // The height offset is a separate Expression from Height, fetched through its own
            // export. Its direction flag is ReverseHeightOffsetDirection, while Height pairs with
            // ReverseHeightDirection.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr heightOffset = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_HeightOffset(JAM.Lookup(Tag), out heightOffset);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(heightOffset));
            }
        }
        ///<summary>
        ///<para> Indicates if the measure expression is used</para>
        ///</summary>
        /// <param name="isLimit1MeasureExpressionUsed">Argument Type: Boolean </param>
		public bool IsLimit1MeasureExpressionUsed
        {
            // The flag comes back through a one-byte out value, so a nonzero byte reads as true.
            // The value is returned as is, without being compared against Limit1Type.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                bool value;
                errorCode = JA_AERO_RIB_BUILDER_get_IsLimit1MeasureExpressionUsed(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // Unlike the Limit1Type setter, this one starts the call without the module
                // string, so turning the measure expression on or off opens the call the same way
                // as the alignment setters.
                JAM.StartCall();
                bool isLimit1MeasureExpressionUsed = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_IsLimit1MeasureExpressionUsed(JAM.Lookup(Tag), isLimit1MeasureExpressionUsed);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Indicates if the measure expression is used</para>
        ///</summary>
        /// <param name="isLimit2MeasureExpressionUsed">Argument Type: Boolean </param>
		public bool IsLimit2MeasureExpressionUsed
        {
            // Limit 2 mirrors limit 1 member for member: measure flag, offset expression, on-path
            // point, selection collector, type and reverse offset direction. Each has its own
            // export, so a call for one limit never reaches the other's entry points.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                bool value;
                errorCode = JA_AERO_RIB_BUILDER_get_IsLimit2MeasureExpressionUsed(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // Starts the call without the module string, matching its limit 1 counterpart, so
                // the two measure flags are set the same way.
                JAM.StartCall();
                bool isLimit2MeasureExpressionUsed = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_IsLimit2MeasureExpressionUsed(JAM.Lookup(Tag), isLimit2MeasureExpressionUsed);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Limit 1 Offset Expression</para>
        ///</summary>
		///<returns>Return Type: Expression *</returns>
        public Expression Limit1Offset
        {
            // Returns the limit 1 offset Expression through the shared lookup path. It is changed
            // by editing that expression, and its sign is governed separately by
            // ReverseLimit1OffsetDirection.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr limit1Offset = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_Limit1Offset(JAM.Lookup(Tag), out limit1Offset);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(limit1Offset));
            }
        }
        ///<summary>
        ///<para> The constaint for the limit 1</para>
        ///</summary>
		///<returns>Return Type: OnPathDimensionBuilder *</returns>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Limit1Point
        {
            // Returns an OnPathDimensionBuilder for limit 1, resolved and cast like the other
            // nested builders. There is no setter, so the point is adjusted only through this
            // returned builder.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr limit1Point = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_Limit1Point(JAM.Lookup(Tag), out limit1Point);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(limit1Point));
            }
        }
        ///<summary>
        ///<para> The guide curves for the limit 1</para>
        ///</summary>
		///<returns>Return Type: ScCollector *</returns>
        public ScCollector Limit1Selection
        {
            // Returns the limit 1 selection collector. It is a different collector from GuideFaces
            // and SkinFaceCollector, even though all of them are typed ScCollector.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr limit1Selection = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_Limit1Selection(JAM.Lookup(Tag), out limit1Selection);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(limit1Selection));
            }
        }
        ///<summary>
        ///<para> Limit 1 Type</para>
        ///</summary>
        /// <param name="limit1Type">Argument Type: LimitObjectTypes </param>
		public LimitObjectTypes Limit1Type
        {
            // A zero from the library reads back as FromGuideCurve, and a one as FromSelected. Any
            // other number comes back as an unnamed LimitObjectTypes value, because the getter
            // performs no check.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                LimitObjectTypes value;
                errorCode = JA_AERO_RIB_BUILDER_get_Limit1Type(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // Passes "nx_aero_design", as the Limit2Type setter does. Assigning FromSelected
                // sends 1 through the limit 1 export only.
                JAM.StartCall("nx_aero_design");
                LimitObjectTypes limit1Type = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_Limit1Type(JAM.Lookup(Tag), limit1Type);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Limit 2 Offset Expression</para>
        ///</summary>
		///<returns>Return Type: Expression *</returns>
        public Expression Limit2Offset
        {
            // Returns the limit 2 offset Expression through the same path as Limit1Offset, but
            // from a separate export. Editing one offset therefore never affects the other.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr limit2Offset = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_Limit2Offset(JAM.Lookup(Tag), out limit2Offset);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(limit2Offset));
            }
        }
        ///<summary>
        ///<para> The constaint for the limit 2</para>
        ///</summary>
		///<returns>Return Type: OnPathDimensionBuilder *</returns>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder Limit2Point
        {
            // Returns the limit 2 on-path builder, separate from Limit1Point, and resolved the
            // same way with JAM.Lookup and a cast.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr limit2Point = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_Limit2Point(JAM.Lookup(Tag), out limit2Point);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(limit2Point));
            }
        }
        ///<summary>
        ///<para> The guide curves for the limit 2</para>
        ///</summary>
		///<returns>Return Type: ScCollector *</returns>
        public ScCollector Limit2Selection
        {
            // Returns the limit 2 selection collector from its own export. Its cast and lookup
            // path match Limit1Selection.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr limit2Selection = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_Limit2Selection(JAM.Lookup(Tag), out limit2Selection);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(limit2Selection));
            }
        }
        ///<summary>
        ///<para> Limit 2 Type</para>
        ///</summary>
        /// <param name="limit2Type">Argument Type: LimitObjectTypes </param>
		public LimitObjectTypes Limit2Type
        {
            // Reads the limit 2 type with the same unchecked enum handling as Limit1Type.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                LimitObjectTypes value;
                errorCode = JA_AERO_RIB_BUILDER_get_Limit2Type(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // Passes "nx_aero_design" before setting the limit 2 type, matching the limit 1
                // setter.
                JAM.StartCall("nx_aero_design");
                LimitObjectTypes limit2Type = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_Limit2Type(JAM.Lookup(Tag), limit2Type);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Value of plan</para>
        ///</summary>
		///<returns>Return Type: Plane*</returns>
        /// <param name="plane">Argument Type: Plane* </param>
		public Plane Plane
        {
            // Plane's getter works on a Tag from the start, so its local is a Tag rather than an
            // IntPtr. No JAM.Lookup step is needed on the returned value.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                Tag value;
                errorCode = JA_AERO_RIB_BUILDER_get_Plane(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The value goes straight to NXObjectManager.Get and is cast to Plane. A null from
                // the manager passes through the cast as null, and an object of another type makes
                // the cast throw InvalidCastException.
                return (Plane)NXObjectManager.Get(value);
            }
            set
            {
                // One of the twelve setters that pass "nx_aero_design" to JAM.StartCall.
                JAM.StartCall("nx_aero_design");
                Plane plane = value;
                int errorCode = 0;
                // Assigning null sends Tag.Null instead of dereferencing plane, so clearing the
                // plane does not throw a NullReferenceException here. Any other Plane sends its
                // own Tag. For example, builder.Plane = null reaches the export with Tag.Null.
                errorCode = JA_AERO_RIB_BUILDER_set_Plane(JAM.Lookup(Tag), (plane == null) ? Tag.Null : plane.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Returns an instance of the Projection Options</para>
        ///<para> associated with projecting the rib profile.Project Direction</para>
        ///</summary>
		///<returns>Return Type: ProjectionOptions *</returns>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectDirection
        {
            // Starts from Tag.Null, which the export's out argument overwrites. As with every
            // getter, a nonzero code throws before this value is used.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                Tag projectDirection = Tag.Null;
                errorCode = JA_AERO_RIB_BUILDER_get_ProjectDirection(JAM.Lookup(Tag), out projectDirection);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Resolved without JAM.Lookup, as with Plane, because the export yields a Tag. The
                // result is cast to ProjectionOptions, and there is no setter, so projection
                // settings change only through the returned object.
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXObjectManager.Get(projectDirection);
            }
        }
        ///<summary>
        ///<para> Indicates if the height direction is reversed</para>
        ///</summary>
        /// <param name="reverseHeightDirection">Argument Type: Boolean </param>
		public bool ReverseHeightDirection
        {
            // Every reverse flag has its own get export, and each reads one byte into a bool.
            // These flags are independent values on this side, so flipping one never changes
            // another.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                bool value;
                errorCode = JA_AERO_RIB_BUILDER_get_ReverseHeightDirection(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // All six Reverse setters pass "nx_aero_design", while all of their getters call
                // StartCall with no argument.
                JAM.StartCall("nx_aero_design");
                bool reverseHeightDirection = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_ReverseHeightDirection(JAM.Lookup(Tag), reverseHeightDirection);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Indicates if the height offset direction is reversed</para>
        ///</summary>
        /// <param name="reverseHeightOffsetDirection">Argument Type: Boolean </param>
		public bool ReverseHeightOffsetDirection
        {
            // Reads the height offset direction flag. It is separate from ReverseHeightDirection,
            // so the height and its offset can point in different directions.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                bool value;
                errorCode = JA_AERO_RIB_BUILDER_get_ReverseHeightOffsetDirection(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // Sends the height offset flag through its own export after starting the call with
                // the module string.
                JAM.StartCall("nx_aero_design");
                bool reverseHeightOffsetDirection = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_ReverseHeightOffsetDirection(JAM.Lookup(Tag), reverseHeightOffsetDirection);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Indicates if the limit 1 offset direction is reversed</para>
        ///</summary>
        /// <param name="reverseLimit1OffsetDirection">Argument Type: Boolean </param>
		public bool ReverseLimit1OffsetDirection
        {
            // Reads the limit 1 offset direction flag, which pairs with Limit1Offset.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                bool value;
                errorCode = JA_AERO_RIB_BUILDER_get_ReverseLimit1OffsetDirection(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // Sets only the limit 1 offset direction. The limit 2 flag has its own setter
                // below.
                JAM.StartCall("nx_aero_design");
                bool reverseLimit1OffsetDirection = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_ReverseLimit1OffsetDirection(JAM.Lookup(Tag), reverseLimit1OffsetDirection);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Indicates if the limit 2 offset direction is reversed</para>
        ///</summary>
        /// <param name="reverseLimit2OffsetDirection">Argument Type: Boolean </param>
		public bool ReverseLimit2OffsetDirection
        {
            // Reads the limit 2 offset direction flag through a separate export, mirroring
            // ReverseLimit1OffsetDirection.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                bool value;
                errorCode = JA_AERO_RIB_BUILDER_get_ReverseLimit2OffsetDirection(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // Sets only the limit 2 offset direction, with the same module string as the other
                // reverse setters.
                JAM.StartCall("nx_aero_design");
                bool reverseLimit2OffsetDirection = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_ReverseLimit2OffsetDirection(JAM.Lookup(Tag), reverseLimit2OffsetDirection);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Indicates if the rib thickness direction is reversed</para>
        ///</summary>
        /// <param name="reverseThicknessDirection">Argument Type: Boolean </param>
		public bool ReverseThicknessDirection
        {
            // Reads the thickness direction flag. It pairs with Thickness, just as
            // ReverseHeightDirection pairs with Height.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                bool value;
                errorCode = JA_AERO_RIB_BUILDER_get_ReverseThicknessDirection(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // Sends the thickness direction flag after starting the call with
                // "nx_aero_design".
                JAM.StartCall("nx_aero_design");
                bool reverseThicknessDirection = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_ReverseThicknessDirection(JAM.Lookup(Tag), reverseThicknessDirection);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Indicates if the rib thickness offset</para>
        ///<para> direction is reversed</para>
        ///</summary>
        /// <param name="reverseThicknessOffsetDirection">Argument Type: Boolean </param>
		public bool ReverseThicknessOffsetDirection
        {
            // Reads the thickness offset direction, the last of the six reverse flags. It is
            // distinct from ReverseThicknessDirection.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                bool value;
                errorCode = JA_AERO_RIB_BUILDER_get_ReverseThicknessOffsetDirection(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // Sets the thickness offset direction. On a nonzero code it throws, and the caller
                // sees no change on the managed side.
                JAM.StartCall("nx_aero_design");
                bool reverseThicknessOffsetDirection = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_ReverseThicknessOffsetDirection(JAM.Lookup(Tag), reverseThicknessOffsetDirection);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Type of rib form</para>
        ///</summary>
        /// <param name="ribForm">Argument Type: RibForms </param>
		public RibForms RibForm
        {
            // NormalToSkin is 0 and AlignWithGuideFace is 1, so a zero from the library returns
            // NormalToSkin.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                RibForms value;
                errorCode = JA_AERO_RIB_BUILDER_get_RibForm(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // RibForm's setter starts the call with no argument, like the alignment and
                // measure-flag setters, even though the GuideObjectType setter passes one.
                JAM.StartCall();
                RibForms ribForm = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_RibForm(JAM.Lookup(Tag), ribForm);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> The rib  section geometry</para>
        ///</summary>
		///<returns>Return Type: Section*</returns>
        public Section Section
        {
            // Returns the rib section as a Section object through JAM.Lookup and
            // NXObjectManager.Get. There is no setter, so the section geometry is changed through
            // the returned object.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr section = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_Section(JAM.Lookup(Tag), out section);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (Section)NXObjectManager.Get(JAM.Lookup(section));
            }
        }
        ///<summary>
        ///<para> Creates the skin face collector object</para>
        ///</summary>
		///<returns>Return Type: ScCollector *</returns>
        public ScCollector SkinFaceCollector
        {
            // Returns the skin face collector from its own export. It is a separate collector from
            // GuideFaces and from both limit selections.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr skinFaceCollector = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_SkinFaceCollector(JAM.Lookup(Tag), out skinFaceCollector);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(skinFaceCollector));
            }
        }
        ///<summary>
        ///<para> Returns an instance of the Expression</para>
        ///<para>* associated with the skin thickness dimension.</para>
        ///</summary>
		///<returns>Return Type: Expression *</returns>
        public Expression Thickness
        {
            // Returns the thickness Expression itself. The value is edited on the expression, and
            // its direction is set through ReverseThicknessDirection.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr thickness = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_Thickness(JAM.Lookup(Tag), out thickness);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(thickness));
            }
        }
        ///<summary>
        ///<para> Value of skin thickness dimension type</para>
        ///</summary>
        /// <param name="thicknessDimensionType">Argument Type: ThicknessDimensionOptions </param>
		public ThicknessDimensionOptions ThicknessDimensionType
        {
            // Reads the thickness dimension type unchecked, so an integer other than 0 or 1 would
            // come back as an unnamed ThicknessDimensionOptions value.
            get
            {
                JAM.StartCall();
                int errorCode = 0;
                ThicknessDimensionOptions value;
                errorCode = JA_AERO_RIB_BUILDER_get_ThicknessDimensionType(JAM.Lookup(Tag), out value);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return value;
            }
            set
            {
                // Starts the call with "nx_aero_design", matching the HeightDimensionType setter.
                // Assigning Symmetric sends 1.
                JAM.StartCall("nx_aero_design");
                ThicknessDimensionOptions thicknessDimensionType = value;
                int errorCode = 0;
                errorCode = JA_AERO_RIB_BUILDER_set_ThicknessDimensionType(JAM.Lookup(Tag), thicknessDimensionType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        ///<para> Returns an instance of the Expression </para>
        ///<para>associated with the skin thickness offset dimension.</para>
        ///</summary>
		///<returns>Return Type: Expression *</returns>
        public Expression ThicknessOffset
        {
            // Returns the thickness offset Expression, the last object getter. It follows the same
            // fresh lookup on every read, with no caching on this side.
            get 
            {
                JAM.StartCall();
                int errorCode = 0;
                IntPtr thicknessOffset = IntPtr.Zero;
                errorCode = JA_AERO_RIB_BUILDER_get_ThicknessOffset(JAM.Lookup(Tag), out thicknessOffset);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(thicknessOffset));
            }
        }
        #endregion
    }
}

/*
 * Exposes the settings of a native sheet-extension builder to managed code as properties backed by
 * P/Invoke calls into libjatrimfeatures. The class keeps no fields of its own. Every read or write
 * looks up the native handle for the inherited Tag, calls the matching exported function, and
 * throws an NXException built from any nonzero return code. The enum settings (body output, limit
 * method, side edge shape, surface shape), the copy flag and the distance tolerance can be read
 * and written. The limit tools, the offset expression and the target boundary edges are read-only
 * and come back as managed wrapper objects resolved through NXObjectManager.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents the NXOpen::Features::ExtendSheetBuilder class.
    /// </summary> 
    public class ExtendSheetBuilder : FeatureBuilder
    {
        /// <summary>
        /// Enum type for NXOpen::Features::ExtendSheetBuilder::LimitMethod
        /// </summary>
        public enum Limit
        {
            /// <summary>Enumeration value corresponding to Feature::Limit::Offset</summary>
            Offset = 0,

            /// <summary>Enumeration value corresponding to Feature::Limit::UntilSelected</summary>
            UntilSelected = 1
        }

        /// <summary>
        /// Enum type for NXOpen::Features::ExtendSheetBuilder::ExtendedNewBodyOutput
        /// </summary>
        public enum BodyOutput
        {
            /// <summary>Enumeration value corresponding to Feature::BodyOutput::ExtendOriginalSheet</summary>
            ExtendOriginalSheet = 0,

            /// <summary>Enumeration value corresponding to Feature::BodyOutput::ExtendasNewFace</summary>
            ExtendasNewFace = 1,

            /// <summary>Enumeration value corresponding to Feature::BodyOutput::ExtendasNewSheet</summary>
            ExtendasNewSheet = 2
        }

        /// <summary>
        /// Enum type for NXOpen::Features::ExtendSheetBuilder::SideEdgeShape Enum
        /// </summary>
        public enum SideEdgeShape
        {
            /// <summary>Enumeration value corresponding to Feature::SideEdgeShape::Automatic</summary>
            Automatic = 0,

            /// <summary>Enumeration value corresponding to Feature::SideEdgeShape::Tangent</summary>
            Tangent = 1,

            /// <summary>Enumeration value corresponding to Feature::SideEdgeShape::Orthogonal</summary>
            Orthogonal = 2
        }

        /// <summary>
        /// Enum type for NXOpen::Features::ExtendSheetBuilder::SurfaceShapeOption Enum
        /// </summary>
        public enum SurfaceShape
        {
            /// <summary>Enumeration value corresponding to Feature::SurfaceShape::NaturalCurvature</summary>
            NaturalCurvature = 0,

            /// <summary>Enumeration value corresponding to Feature::SurfaceShape::NaturalTangent</summary>
            NaturalTangent = 1,

            /// <summary>Enumeration value corresponding to Feature::SurfaceShape::Mirrored</summary>
            Mirrored = 2
        }

        /// <summary>
        /// Each extern below binds one C export of libjatrimfeatures whose name is the method name
        /// with an X prefix, uses the cdecl convention, and returns an int status that every caller
        /// treats as success only when it is zero. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call security stack walk. This one takes the Tag value itself rather than
        /// the IntPtr from JAM.Lookup that every other extern here receives.
        /// </summary>
        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_ReverseExtensionSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_ReverseExtensionSide(Tag builder);

        /// <summary>
        /// The native side writes the enum's underlying int, which is read back as a BodyOutput. A
        /// number outside 0 to 2 therefore arrives as an unnamed enum value instead of failing the
        /// call.
        /// </summary>
        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_get_BodyOutputOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_BodyOutputOption(IntPtr builder, out NXOpen.Features.ExtendSheetBuilder.BodyOutput bodyOutputOption);

        /// <summary>
        /// The enum is sent as its int, so the explicit numbers in BodyOutput are exactly what the
        /// native side receives. Renumbering the enum would change what every setter sends.
        /// </summary>
        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_set_BodyOutputOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_set_BodyOutputOption(IntPtr builder, NXOpen.Features.ExtendSheetBuilder.BodyOutput bodyOutputOption);

        /// <summary>
        /// MarshalAs U1 has the native side fill a single byte for the flag, which becomes the
        /// managed bool.
        /// </summary>
        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_get_CopyOriginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_CopyOriginal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyOriginal);

        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_set_CopyOriginal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_set_CopyOriginal(IntPtr builder, bool copyOriginal);

        /// <summary>
        /// The tolerance travels as a plain double in both directions. No conversion or range check
        /// happens on the managed side.
        /// </summary>
        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_DistanceTolerance(IntPtr builder, out double tolerance);

        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_set_DistanceTolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// Uses the same enum marshalling as the body output pair, for the Limit values 0 and 1.
        /// </summary>
        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_get_LimitMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_LimitMethod(IntPtr builder, out NXOpen.Features.ExtendSheetBuilder.Limit limitMethod);

        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_set_LimitMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_set_LimitMethod(IntPtr builder, NXOpen.Features.ExtendSheetBuilder.Limit limitMethod);

        /// <summary>
        /// Yields a native object pointer rather than a value. The LimitTools getter converts it
        /// into a managed ScCollector.
        /// </summary>
        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_get_LimitTools", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_LimitTools(IntPtr builder, out IntPtr limitTools);

        /// <summary>
        /// Like the limit tools call, this yields a pointer that the Offset getter resolves into an
        /// Expression wrapper.
        /// </summary>
        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_get_Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);

        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_get_SideEdgeShapeOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_SideEdgeShapeOption(IntPtr builder, out NXOpen.Features.ExtendSheetBuilder.SideEdgeShape sideEdgeShapeOption);

        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_set_SideEdgeShapeOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_set_SideEdgeShapeOption(IntPtr builder, NXOpen.Features.ExtendSheetBuilder.SideEdgeShape sideEdgeShapeOption);

        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_get_SurfaceShapeOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_SurfaceShapeOption(IntPtr builder, out NXOpen.Features.ExtendSheetBuilder.SurfaceShape surfaceShapeOption);

        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_set_SurfaceShapeOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_set_SurfaceShapeOption(IntPtr builder, NXOpen.Features.ExtendSheetBuilder.SurfaceShape surfaceShapeOption);

        /// <summary>
        /// The pointer result is resolved into an ScCollector by the TargetBoundaryEdges getter. No
        /// matching set export is declared.
        /// </summary>
        [DllImport ("libjatrimfeatures", 
         EntryPoint = "XJA_EXTEND_SHEET_BUILDER_get_TargetBoundaryEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_TargetBoundaryEdges(IntPtr builder, out IntPtr targetBoundaryEdges);

        /// <summary>
        /// Protected internal, so only derived classes or code in this assembly can construct it.
        /// It does nothing beyond the base constructor.
        /// </summary>
        protected internal ExtendSheetBuilder()
          : base()
        {}

        /// <summary>
        /// Only forwards to the base initialize. The class has no fields, so it has nothing of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reverses the direction of extension.
        /// </summary>
        public void ReverseExtensionSide()
        {
            // JAM.StartCall comes first, ahead of the native call. Every member of this class
            // keeps that order.
            JAM.StartCall("solid_modeling");
            // Passes this.Tag directly, matching the extern's Tag parameter. The other members
            // hand over JAM.Lookup(this.Tag) instead.
            int inited = JA_EXTEND_SHEET_BUILDER_ReverseExtensionSide(this.Tag); 
            if (inited != 0)
            {
                // Any nonzero status becomes an NXException carrying that code. The method returns
                // normally only when the status is zero.
                throw NXException.Create(inited);
            }
        }

        /// <summary>
        /// Returns or sets the body output option. 
        /// </summary>
        public NXOpen.Features.ExtendSheetBuilder.BodyOutput BodyOutputOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.ExtendSheetBuilder.BodyOutput bodyOutputOption;
                // JAM.Lookup turns the Tag into the IntPtr that the native getter expects. The out
                // value is returned only after the status check, so a failed read throws instead
                // of yielding a value.
                int inited = JA_EXTEND_SHEET_BUILDER_get_BodyOutputOption(JAM.Lookup(this.Tag), out bodyOutputOption);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                return bodyOutputOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // The value is passed on without validation. Any BodyOutput, including an unnamed
                // number cast into the enum, reaches native code, and only a nonzero status
                // rejects it.
                NXOpen.Features.ExtendSheetBuilder.BodyOutput bodyOutputOption = value;
                int inited = JA_EXTEND_SHEET_BUILDER_set_BodyOutputOption(JAM.Lookup(this.Tag), bodyOutputOption);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Returns or sets the Copy Original option. 
        /// </summary>
        public bool CopyOriginal
        {
            get
            {
                JAM.StartCall();
                bool copyOriginal;
                // The one-byte result written by the native side becomes the returned bool once
                // the status is zero.
                int inited = JA_EXTEND_SHEET_BUILDER_get_CopyOriginal(JAM.Lookup(this.Tag), out copyOriginal);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                return copyOriginal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool copyOriginal = value;
                int inited = JA_EXTEND_SHEET_BUILDER_set_CopyOriginal(JAM.Lookup(this.Tag), copyOriginal);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Returns or sets the Distance Tolerances. 
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double tolerance;
                int inited = JA_EXTEND_SHEET_BUILDER_get_DistanceTolerance(JAM.Lookup(this.Tag), out tolerance);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                return tolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // Any double, including zero, negatives or NaN, is sent as is. A rejection shows
                // up only as a nonzero status and the resulting NXException.
                double tolerance = value;
                int inited = JA_EXTEND_SHEET_BUILDER_set_DistanceTolerance(JAM.Lookup(this.Tag), tolerance);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Returns or sets the extension limiting method. 
        /// </summary>
        public NXOpen.Features.ExtendSheetBuilder.Limit LimitMethod
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.ExtendSheetBuilder.Limit limitMethod;
                int inited = JA_EXTEND_SHEET_BUILDER_get_LimitMethod(JAM.Lookup(this.Tag), out limitMethod);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                return limitMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // Offset is sent as 0 and UntilSelected as 1. The getter above reads the same ints
                // back.
                NXOpen.Features.ExtendSheetBuilder.Limit limitMethod = value;
                int inited = JA_EXTEND_SHEET_BUILDER_set_LimitMethod(JAM.Lookup(this.Tag), limitMethod);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Returns the limiting surfaces. 
        /// </summary>
        public ScCollector LimitTools
        {
            // There is no setter. Callers receive the collector held by the native builder but
            // cannot replace it through this property.
            get
            {
                JAM.StartCall();
                IntPtr limitTools;
                int inited = JA_EXTEND_SHEET_BUILDER_get_LimitTools(JAM.Lookup(this.Tag), out limitTools);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // The pointer goes through JAM.Lookup and then NXObjectManager.Get to obtain the
                // managed wrapper. The cast throws InvalidCastException if that object is not an
                // ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(limitTools));
            }
        }

        /// <summary>
        /// Returns the offset between the sheet boundary edge and the limiting surface along the extended surface. 
        /// </summary>
        public NXOpen.Expression Offset
        {
            get
            {
                JAM.StartCall();
                IntPtr offset;
                int inited = JA_EXTEND_SHEET_BUILDER_get_Offset(JAM.Lookup(this.Tag), out offset);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Uses the same pointer-to-wrapper path as LimitTools, with the result cast to
                // NXOpen.Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(offset));
            }
        }

        /// <summary>
        /// Returns or sets options for the shape of the Side Edges option. 
        /// </summary>
        public NXOpen.Features.ExtendSheetBuilder.SideEdgeShape SideEdgeShapeOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.ExtendSheetBuilder.SideEdgeShape sideEdgeShapeOption;
                int inited = JA_EXTEND_SHEET_BUILDER_get_SideEdgeShapeOption(JAM.Lookup(this.Tag), out sideEdgeShapeOption);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                return sideEdgeShapeOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Features.ExtendSheetBuilder.SideEdgeShape sideEdgeShapeOption = value;
                // Automatic, Tangent and Orthogonal cross the boundary as 0, 1 and 2. Unnamed
                // values are not filtered here.
                int inited = JA_EXTEND_SHEET_BUILDER_set_SideEdgeShapeOption(JAM.Lookup(this.Tag), sideEdgeShapeOption);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Returns or sets the shape option for extending surfaces. 
        /// </summary>
        public NXOpen.Features.ExtendSheetBuilder.SurfaceShape SurfaceShapeOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.ExtendSheetBuilder.SurfaceShape surfaceShapeOption;
                int inited = JA_EXTEND_SHEET_BUILDER_get_SurfaceShapeOption(JAM.Lookup(this.Tag), out surfaceShapeOption);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                return surfaceShapeOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Features.ExtendSheetBuilder.SurfaceShape surfaceShapeOption = value;
                // NaturalCurvature, NaturalTangent and Mirrored are sent as 0, 1 and 2. Any other
                // int cast into the enum is passed through unchanged.
                int inited = JA_EXTEND_SHEET_BUILDER_set_SurfaceShapeOption(JAM.Lookup(this.Tag), surfaceShapeOption);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Returns internal target boundary edges. 
        /// </summary>
        public ScCollector TargetBoundaryEdges
        {
            get
            {
                JAM.StartCall();
                IntPtr targetBoundaryEdges;
                int inited = JA_EXTEND_SHEET_BUILDER_get_TargetBoundaryEdges(JAM.Lookup(this.Tag), out targetBoundaryEdges);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Resolved like LimitTools and cast to ScCollector. The property is read-only,
                // with no setter.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(targetBoundaryEdges));
            }
        }
    }
}

/*
 * Exposes a general conic feature builder to .NET by forwarding each property read, each property
 * write and the Evaluate call to a matching entry point in the native libmodlfreeform library,
 * keyed by the builder's Tag resolved through JAM.Lookup. Every accessor follows the same path:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a thrown NXException when
 * the returned status is nonzero. Object-valued settings such as points, directions, planes and
 * coordinate systems cross the boundary as NXOpen.Tag handles and are turned back into managed
 * objects through NXObjectManager.Get, while numbers, toggles and enum choices pass directly. The
 * class declares no fields of its own, so each get asks the native builder again and each set
 * takes effect there at once.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.GeneralConicBuilder" />
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create or edit a <see cref="NXOpen.Features.GeneralConicBuilder" />
    /// <para>For information about the parameters of a General Conic feature, see the "General Conic: Defining a conic curve feature" topic in the "Modeling Curves" chapter of the Siemens NX Help</para>
    /// </para>
    /// <para>
    /// <blockquote>
    /// <pre>
    /// conicBuilder1 = workPart.Features.CreateGeneralConicBuilder(origPoint1);
    /// 
    /// conicBuilder1.StartPoint = origPoint1;
    /// conicBuilder1.EndPoint = origPoint2;
    /// 
    /// slopeDirection1 = workPart.Directions.CreateDirection(origPoint1, vector1, NXOpen.SmartObject.UpdateOption.AfterModeling);
    /// slopeDirection2 = workPart.Directions.CreateDirection(origPoint2, vector2, NXOpen.SmartObject.UpdateOption.AfterModeling);
    /// 
    /// conicBuilder1.SlopeAtStartPoint = slopeDirection1;
    /// conicBuilder1.SlopeAtEndPoint = slopeDirection2;
    /// 
    /// conicBuilder1.InteriorPoint1 = interiorPoint1;
    /// 
    /// conicBuilder1.AnchorPoint = anchorPoint1;
    /// 
    /// conicBuilder1.RhoValue = 0.34;
    /// 
    /// conicBuilder1.Validate();
    /// 
    /// conicBuilder1.ValueA = 2.3;
    /// conicBuilder1.ValueB = 4.2;
    /// conicBuilder1.ValueC = 9.2;
    /// conicBuilder1.ValueD = 12.1;
    /// conicBuilder1.ValueE = 1.2;
    /// conicBuilder1.ValueF = 3.2;
    /// 
    /// conicBuilder1.EndPoint = origPoint2;
    /// 
    /// coordSystem1 = workPart.CoordinateSystems.CreateCoordinateSystem(origPoint2, vector1, vector2);
    /// 
    /// conicBuilder1.CoefficientCSYS = coordSystem1;
    /// 
    /// conicBuilder1.Type = GeneralConicBuilder.Types.Coefficients;
    /// 
    /// conicBuilder1.GeneralDrawingPlane = plane1;
    /// 
    /// conicBuilder1.DrawingPlaneOption = GeneralConicBuilder.DrawingPlaneOptions.General;
    /// 
    /// conicBuilder1.Commit();
    /// </pre>
    /// </blockquote>
    /// <para>For additional information on using a builder, please see <a href="../../../nx_api/custom/html/builderclasses.html">Using an NXOpen.Builder subclass</a></para>
    /// </para>
    /// <para>Created in NX8.0.3.</para>
    /// </remarks>
    /// <exclude/>
    public class GeneralConicBuilder : FeatureBuilder
    {
        /// <summary>
        /// Used with get / set method 
        /// </summary>
        public enum DrawingPlaneOptions
        {
            /// <summary>
            /// Members take the implicit values 0 through 4 in declaration order (View 0, XcYc 1,
            /// YcZc 2, ZcXc 3, General 4). They cross the native boundary as those integers, so
            /// inserting or reordering members would change what the library receives for an
            /// unchanged caller choice.
            /// </summary>
            View,
            XcYc,
            YcZc,
            ZcXc,
            General
        }

        /// <summary>
        /// Used with get / set method 
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Same integer contract as DrawingPlaneOptions: FivePoints is 0 and Coefficients is 6,
            /// and the Type property passes these numbers straight to the native set_type and
            /// get_type calls. Reordering or inserting members shifts every later value, so
            /// existing callers would silently select a different construction.
            /// </summary>
            FivePoints,
            FourPointsOneSlope,
            ThreePointsTwoSlopes,
            ThreePointsAnchor,
            TwoPointsAnchorRho,
            TwoPointsTwoSlopesRho,
            Coefficients
        }

       /// <summary>
       /// Each native entry point is exported with an X prefix that the managed name drops. It
       /// takes the builder's native pointer first and returns an int status, where 0 lets the
       /// caller continue and anything else is turned into an NXException.
       /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged-code permission
       /// on .NET Framework, which every import in this class also declares.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_Evaluate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_Evaluate(IntPtr builder);

       /// <summary>
       /// Object inputs come back through an out NXOpen.Tag rather than a pointer, so the managed
       /// side resolves the tag itself; the AnchorPoint getter does that resolution and cast.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_AnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_AnchorPoint(IntPtr builder, out NXOpen.Tag anchorPoint);

       /// <summary>
       /// The set form takes the tag by value. A null Point never reaches this call as a reference,
       /// because the property translates it to NXOpen.Tag.Null first.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_AnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_AnchorPoint(IntPtr builder, NXOpen.Tag anchorPoint);

       /// <summary>
       /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the native side writes
       /// one byte, and any nonzero byte reads as true on the managed side.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_AssociativeToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_AssociativeToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associativeToggle);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_AssociativeToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_AssociativeToggle(IntPtr builder, bool associativeToggle);

       /// <summary>
       /// The coefficient coordinate system travels as a tag exactly like the points; the cast to
       /// CoordinateSystem happens in the property, not here.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_CoefficientCSYS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_CoefficientCSYS(IntPtr builder, out NXOpen.Tag coefficientCSYS);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_CoefficientCSYS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_CoefficientCSYS(IntPtr builder, NXOpen.Tag coefficientCSYS);

       /// <summary>
       /// A second coordinate-system slot with its own native pair, kept apart from the coefficient
       /// one; nothing managed copies a value between them.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_ConstrainedPlaneCSYS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_ConstrainedPlaneCSYS(IntPtr builder, out NXOpen.Tag constrainedPlaneCSYS);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_ConstrainedPlaneCSYS", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_ConstrainedPlaneCSYS(IntPtr builder, NXOpen.Tag constrainedPlaneCSYS);

       /// <summary>
       /// The enum is marshaled as its underlying int in both directions, so the ordering rule on
       /// DrawingPlaneOptions applies to this pair.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_DrawingPlaneOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_DrawingPlaneOption(IntPtr builder, out DrawingPlaneOptions drawingPlaneOption);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_DrawingPlaneOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_DrawingPlaneOption(IntPtr builder, DrawingPlaneOptions drawingPlaneOption);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_EndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_EndPoint(IntPtr builder, out NXOpen.Tag endPoint);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_EndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_EndPoint(IntPtr builder, NXOpen.Tag endPoint);

       /// <summary>
       /// Unlike the tag-based getters, get_Extender returns a raw IntPtr, which JAM.Lookup must
       /// translate before NXObjectManager.Get can resolve it. There is no matching set entry
       /// point, so the extension object can only be reached, never replaced.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_Extender", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_Extender(IntPtr builder, out IntPtr extender);

       /// <summary>
       /// The general drawing plane is exchanged as a tag, like the points and coordinate systems.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_GeneralDrawingPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_GeneralDrawingPlane(IntPtr builder, out NXOpen.Tag generalDrawingPlane);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_GeneralDrawingPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_GeneralDrawingPlane(IntPtr builder, NXOpen.Tag generalDrawingPlane);

       /// <summary>
       /// Interior points 1, 2 and 3 each have their own get and set pair with identical
       /// signatures; none of the three reads or writes the others.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_InteriorPoint1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_InteriorPoint1(IntPtr builder, out NXOpen.Tag interiorPoint1);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_InteriorPoint1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_InteriorPoint1(IntPtr builder, NXOpen.Tag interiorPoint1);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_InteriorPoint2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_InteriorPoint2(IntPtr builder, out NXOpen.Tag interiorPoint2);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_InteriorPoint2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_InteriorPoint2(IntPtr builder, NXOpen.Tag interiorPoint2);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_InteriorPoint3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_InteriorPoint3(IntPtr builder, out NXOpen.Tag interiorPoint3);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_InteriorPoint3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_InteriorPoint3(IntPtr builder, NXOpen.Tag interiorPoint3);

       /// <summary>
       /// Uses the same one-byte out marshaling as the associative toggle, so both toggles read
       /// back under the same nonzero-is-true rule.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_PlaneConstrainedToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_PlaneConstrainedToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool planeConstrainedToggle);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_PlaneConstrainedToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_PlaneConstrainedToggle(IntPtr builder, bool planeConstrainedToggle);

       /// <summary>
       /// Like get_Extender, get_Rho returns an IntPtr and has no set counterpart; the
       /// double-valued RhoValue pair below is a separate set of entry points.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_Rho", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_Rho(IntPtr builder, out IntPtr rhoExp);

       /// <summary>
       /// RhoValue moves a plain double: by value on write and through out on read, with no
       /// conversion on either side.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_RhoValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_RhoValue(IntPtr builder, out double rhoValue);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_RhoValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_RhoValue(IntPtr builder, double rhoValue);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_SlopeAtEndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_SlopeAtEndPoint(IntPtr builder, out NXOpen.Tag slopeAtEndPoint);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_SlopeAtEndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_SlopeAtEndPoint(IntPtr builder, NXOpen.Tag slopeAtEndPoint);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_SlopeAtStartPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_SlopeAtStartPoint(IntPtr builder, out NXOpen.Tag slopeAtStartPoint);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_SlopeAtStartPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_SlopeAtStartPoint(IntPtr builder, NXOpen.Tag slopeAtStartPoint);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_StartPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_StartPoint(IntPtr builder, out NXOpen.Tag startPoint);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_StartPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_StartPoint(IntPtr builder, NXOpen.Tag startPoint);

       /// <summary>
       /// The native names for the conic type use lowercase get_type and set_type, unlike the other
       /// properties; the managed property is still called Type.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_type(IntPtr builder, out Types type);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_type(IntPtr builder, Types type);

       /// <summary>
       /// The six coefficient pairs, A through F, all exchange a double by value or through out,
       /// with no range check on the managed side, so NaN or infinity would pass through unchanged.
       /// </summary>
       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_ValueA", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_ValueA(IntPtr builder, out double valueA);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_ValueA", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_ValueA(IntPtr builder, double valueA);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_ValueB", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_ValueB(IntPtr builder, out double valueB);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_ValueB", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_ValueB(IntPtr builder, double valueB);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_ValueC", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_ValueC(IntPtr builder, out double valueC);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_ValueC", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_ValueC(IntPtr builder, double valueC);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_ValueD", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_ValueD(IntPtr builder, out double valueD);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_ValueD", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_ValueD(IntPtr builder, double valueD);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_ValueE", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_ValueE(IntPtr builder, out double valueE);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_ValueE", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_ValueE(IntPtr builder, double valueE);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_get_ValueF", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_get_ValueF(IntPtr builder, out double valueF);

       [DllImport ("libmodlfreeform", EntryPoint = "XJA_GENERAL_CONIC_BUILDER_set_ValueF", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GENERAL_CONIC_BUILDER_set_ValueF(IntPtr builder, double valueF);

        /// <summary>
        /// Protected internal: only this assembly or a derived class can construct one. The
        /// constructor adds nothing to base(), and every member below passes Tag to JAM.Lookup to
        /// reach the native builder.
        /// </summary>
        protected internal GeneralConicBuilder()
            : base()
        {
        } 

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize: a call through
        /// a FeatureBuilder-typed reference runs the base method, while a call through this type
        /// runs this one. Any per-class setup added here would therefore be skipped by base-typed
        /// callers.
        /// </summary>
        internal new void initialize()
        {
            // Forwarding keeps whatever setup the base performs running when initialize is called
            // through this type.
            base.initialize();
        }



        /// <summary>
        /// Performs the GeneralConic Builder Evaluate callback. 
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public void Evaluate()
        {
            // Opens the call with the same two names the setters pass, unlike the plain getters,
            // then runs the native evaluate on the builder identified by Tag. A nonzero status
            // becomes an NXException, so a combination of inputs the library rejects surfaces here
            // rather than being ignored.
            JAM.StartCall("solid_modeling", "drafting");
            JAM.SetLicenseContext();
            // JAM.Lookup(Tag) produces the IntPtr that every entry point expects as its first
            // argument; the same lookup is repeated on every member call rather than cached.
            int __result = JA_GENERAL_CONIC_BUILDER_Evaluate(JAM.Lookup(Tag));
            // The status is checked before returning, so no failure is swallowed;
            // NXException.Create builds the exception from the returned code.
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the Anchor Point
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public Point AnchorPoint
        {
            // Reads go through JAM.StartCall with no arguments, while writes pass the two names;
            // every getter here except Extender follows that split. The native call fills a tag,
            // and NXObjectManager.Get turns it into the managed object.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag _anchorPointAsTag;
                int __result = JA_GENERAL_CONIC_BUILDER_get_AnchorPoint(JAM.Lookup(Tag), out _anchorPointAsTag);
                if (__result != 0)
                    throw NXException.Create(__result);

                // The explicit cast to Point throws InvalidCastException if the tag resolves to an
                // object of another type, and passes a null reference through unchanged, so this
                // getter returns null whenever NXObjectManager.Get does.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_anchorPointAsTag);
            }
            // Writes pass the two names to JAM.StartCall and then set the license context, the
            // same sequence Evaluate uses.
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Point _anchorPoint = value;
                // Null is sent as NXOpen.Tag.Null rather than dereferenced, so assigning null
                // never raises NullReferenceException here; whether the library accepts an empty
                // anchor decides whether an NXException follows.
                int __result = JA_GENERAL_CONIC_BUILDER_set_AnchorPoint(JAM.Lookup(Tag), _anchorPoint != null? _anchorPoint.Tag : NXOpen.Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the Associative Option
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public bool AssociativeToggle
        {
            // The bool comes back through the one-byte marshaling declared on the import. No
            // managed default is applied, so the value is whatever the native builder currently
            // holds.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _associativeToggle;
                int __result = JA_GENERAL_CONIC_BUILDER_get_AssociativeToggle(JAM.Lookup(Tag), out _associativeToggle);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _associativeToggle;
            }
            // The toggle is forwarded as given; this setter neither inspects other settings nor
            // rejects a value, leaving any refusal to the native status check.
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                bool _associativeToggle = value;
                int __result = JA_GENERAL_CONIC_BUILDER_set_AssociativeToggle(JAM.Lookup(Tag), _associativeToggle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the CoefficientCSYS
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public CoordinateSystem CoefficientCSYS
        {
            // Same tag round trip as AnchorPoint, with the result cast to CoordinateSystem; a tag
            // that resolves to another kind of object throws InvalidCastException.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag _coefficientCSYSAsTag;
                int __result = JA_GENERAL_CONIC_BUILDER_get_CoefficientCSYS(JAM.Lookup(Tag), out _coefficientCSYSAsTag);
                if (__result != 0)
                    throw NXException.Create(__result);

                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(_coefficientCSYSAsTag);
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem _coefficientCSYS = value;
                // A null coordinate system is sent as NXOpen.Tag.Null, matching the point setters,
                // so clearing the value goes through the same native call as setting it.
                int __result = JA_GENERAL_CONIC_BUILDER_set_CoefficientCSYS(JAM.Lookup(Tag), _coefficientCSYS != null? _coefficientCSYS.Tag : NXOpen.Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the Constrained Plane CSYS
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public CoordinateSystem ConstrainedPlaneCSYS
        {
            // Reads a separate native entry point from CoefficientCSYS, and the managed code never
            // copies one into the other, so the two can return different objects.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag _constrainedPlaneCSYSAsTag;
                int __result = JA_GENERAL_CONIC_BUILDER_get_ConstrainedPlaneCSYS(JAM.Lookup(Tag), out _constrainedPlaneCSYSAsTag);
                if (__result != 0)
                    throw NXException.Create(__result);

                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(_constrainedPlaneCSYSAsTag);
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem _constrainedPlaneCSYS = value;
                // Null becomes NXOpen.Tag.Null here as well; any error for a missing or unsuitable
                // coordinate system comes back only as a nonzero status.
                int __result = JA_GENERAL_CONIC_BUILDER_set_ConstrainedPlaneCSYS(JAM.Lookup(Tag), _constrainedPlaneCSYS != null? _constrainedPlaneCSYS.Tag : NXOpen.Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the drawing plane option
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public DrawingPlaneOptions DrawingPlaneOption
        {
            // The enum arrives as an int from the native side and is not range-checked: a number
            // outside 0 to 4 still becomes a DrawingPlaneOptions value without an exception.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DrawingPlaneOptions _drawingPlaneOption;
                int __result = JA_GENERAL_CONIC_BUILDER_get_DrawingPlaneOption(JAM.Lookup(Tag), out _drawingPlaneOption);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _drawingPlaneOption;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                DrawingPlaneOptions _drawingPlaneOption = value;
                // Any enum value, including an undefined integer cast to DrawingPlaneOptions, is
                // forwarded; rejection, if the library makes one, comes back only as a nonzero
                // status.
                int __result = JA_GENERAL_CONIC_BUILDER_set_DrawingPlaneOption(JAM.Lookup(Tag), _drawingPlaneOption);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the End Point
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public Point EndPoint
        {
            // The end point is read as a tag and cast to Point; a different object type behind the
            // tag throws InvalidCastException rather than returning null.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag _endPointAsTag;
                int __result = JA_GENERAL_CONIC_BUILDER_get_EndPoint(JAM.Lookup(Tag), out _endPointAsTag);
                if (__result != 0)
                    throw NXException.Create(__result);

                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_endPointAsTag);
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Point _endPoint = value;
                // As with the start point, a null end point is passed as NXOpen.Tag.Null.
                int __result = JA_GENERAL_CONIC_BUILDER_set_EndPoint(JAM.Lookup(Tag), _endPoint != null? _endPoint.Tag : NXOpen.Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the Extender Builder handle
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public NXOpen.GeometricUtilities.CurveExtensionBuilder Extender
        {
            // The only getter that opens its call with the two names the setters use. The native
            // side hands back a pointer, not a tag, so JAM.Lookup translates it before
            // NXObjectManager.Get resolves it.
            get 
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                IntPtr _extenderAsTag;
                int __result = JA_GENERAL_CONIC_BUILDER_get_Extender(JAM.Lookup(Tag), out _extenderAsTag);
                if (__result != 0)
                    throw NXException.Create(__result);

                // The cast throws InvalidCastException if the resolved object is not a
                // CurveExtensionBuilder. With no setter, extension settings can only be changed
                // through the returned object.
                return (NXOpen.GeometricUtilities.CurveExtensionBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(_extenderAsTag));
            }
        }

        /// <summary>
        /// Returns the General Drawing Plane
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public Plane GeneralDrawingPlane
        {
            // Returns the plane object held by the builder as a Plane, through the same
            // tag-and-cast path as the points.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag _generalDrawingPlaneAsTag;
                int __result = JA_GENERAL_CONIC_BUILDER_get_GeneralDrawingPlane(JAM.Lookup(Tag), out _generalDrawingPlaneAsTag);
                if (__result != 0)
                    throw NXException.Create(__result);

                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(_generalDrawingPlaneAsTag);
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Plane _generalDrawingPlane = value;
                // Assigning a plane does not itself change DrawingPlaneOption; the two are written
                // through separate native calls, and a null plane is sent as NXOpen.Tag.Null.
                int __result = JA_GENERAL_CONIC_BUILDER_set_GeneralDrawingPlane(JAM.Lookup(Tag), _generalDrawingPlane != null? _generalDrawingPlane.Tag : NXOpen.Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the Interior Point 1
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public Point InteriorPoint1
        {
            // Each interior point is resolved independently; reading InteriorPoint1 makes no
            // native call for points 2 or 3.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag _interiorPoint1AsTag;
                int __result = JA_GENERAL_CONIC_BUILDER_get_InteriorPoint1(JAM.Lookup(Tag), out _interiorPoint1AsTag);
                if (__result != 0)
                    throw NXException.Create(__result);

                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_interiorPoint1AsTag);
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Point _interiorPoint1 = value;
                // Only the tag crosses the boundary; the Point's coordinates are not read by this
                // setter, and null becomes NXOpen.Tag.Null.
                int __result = JA_GENERAL_CONIC_BUILDER_set_InteriorPoint1(JAM.Lookup(Tag), _interiorPoint1 != null? _interiorPoint1.Tag : NXOpen.Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the Interior Point 2
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public Point InteriorPoint2
        {
            // Second interior point, read through its own native entry point and cast to Point
            // like the first.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag _interiorPoint2AsTag;
                int __result = JA_GENERAL_CONIC_BUILDER_get_InteriorPoint2(JAM.Lookup(Tag), out _interiorPoint2AsTag);
                if (__result != 0)
                    throw NXException.Create(__result);

                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_interiorPoint2AsTag);
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Point _interiorPoint2 = value;
                // Setting this point leaves InteriorPoint1 and InteriorPoint3 untouched on the
                // managed side; each has its own native call.
                int __result = JA_GENERAL_CONIC_BUILDER_set_InteriorPoint2(JAM.Lookup(Tag), _interiorPoint2 != null? _interiorPoint2.Tag : NXOpen.Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the Interior Point 3
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public Point InteriorPoint3
        {
            // Third interior point; the same tag-to-Point resolution applies, including
            // InvalidCastException for an object of another type.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag _interiorPoint3AsTag;
                int __result = JA_GENERAL_CONIC_BUILDER_get_InteriorPoint3(JAM.Lookup(Tag), out _interiorPoint3AsTag);
                if (__result != 0)
                    throw NXException.Create(__result);

                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_interiorPoint3AsTag);
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Point _interiorPoint3 = value;
                // Null is sent as NXOpen.Tag.Null, so clearing the third interior point uses the
                // same native call as setting it.
                int __result = JA_GENERAL_CONIC_BUILDER_set_InteriorPoint3(JAM.Lookup(Tag), _interiorPoint3 != null? _interiorPoint3.Tag : NXOpen.Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the Plane Constrained Option
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public bool PlaneConstrainedToggle
        {
            // Read with one-byte marshaling like AssociativeToggle; the native byte decides the
            // result, and no managed default applies.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _planeConstrainedToggle;
                int __result = JA_GENERAL_CONIC_BUILDER_get_PlaneConstrainedToggle(JAM.Lookup(Tag), out _planeConstrainedToggle);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _planeConstrainedToggle;
            }
            // Like AssociativeToggle, the value is forwarded with no check against any other
            // property; any refusal returns as a nonzero status and an NXException.
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                bool _planeConstrainedToggle = value;
                int __result = JA_GENERAL_CONIC_BUILDER_set_PlaneConstrainedToggle(JAM.Lookup(Tag), _planeConstrainedToggle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the rho expression
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public Expression Rho
        {
            // Returns an Expression resolved from a native pointer, like Extender, but opens the
            // call with no names as the other getters do. There is no managed setter for the
            // expression object itself.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _rhoAsTag;
                int __result = JA_GENERAL_CONIC_BUILDER_get_Rho(JAM.Lookup(Tag), out _rhoAsTag);
                if (__result != 0)
                    throw NXException.Create(__result);

                // The cast throws InvalidCastException if the resolved object is not an
                // Expression, and passes a null reference through unchanged.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(_rhoAsTag));
            }
        }

        /// <summary>
        /// Returns the Rho Value
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Features.GeneralConicBuilder.Rho")]
        public double RhoValue
        {
            // Marked Obsolete with a pointer to Rho, so any use compiles with a warning. It still
            // reads and writes a plain double through its own native pair, and the managed code
            // does not relate that number to the Rho expression.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double _rhoValue;
                int __result = JA_GENERAL_CONIC_BUILDER_get_RhoValue(JAM.Lookup(Tag), out _rhoValue);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _rhoValue;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                double _rhoValue = value;
                // The double is forwarded without a range check: 0.34 in a caller reaches the
                // library as 0.34, and any value the library refuses is reported only through the
                // nonzero status.
                int __result = JA_GENERAL_CONIC_BUILDER_set_RhoValue(JAM.Lookup(Tag), _rhoValue);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the slope at end point
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public Direction SlopeAtEndPoint
        {
            // Slopes are Direction objects exchanged as tags; the cast throws InvalidCastException
            // if the tag resolves to something else.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag _slopeAtEndPointAsTag;
                int __result = JA_GENERAL_CONIC_BUILDER_get_SlopeAtEndPoint(JAM.Lookup(Tag), out _slopeAtEndPointAsTag);
                if (__result != 0)
                    throw NXException.Create(__result);

                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(_slopeAtEndPointAsTag);
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Direction _slopeAtEndPoint = value;
                // A null direction is sent as NXOpen.Tag.Null; the end slope is written
                // independently of the start slope and of EndPoint.
                int __result = JA_GENERAL_CONIC_BUILDER_set_SlopeAtEndPoint(JAM.Lookup(Tag), _slopeAtEndPoint != null? _slopeAtEndPoint.Tag : NXOpen.Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the slope at start point
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public Direction SlopeAtStartPoint
        {
            // Start slope, read through its own native entry point; it shares no managed state
            // with SlopeAtEndPoint.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag _slopeAtStartPointAsTag;
                int __result = JA_GENERAL_CONIC_BUILDER_get_SlopeAtStartPoint(JAM.Lookup(Tag), out _slopeAtStartPointAsTag);
                if (__result != 0)
                    throw NXException.Create(__result);

                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(_slopeAtStartPointAsTag);
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Direction _slopeAtStartPoint = value;
                // Only the Direction's tag is passed, so this setter never reads the vector
                // itself; null becomes NXOpen.Tag.Null.
                int __result = JA_GENERAL_CONIC_BUILDER_set_SlopeAtStartPoint(JAM.Lookup(Tag), _slopeAtStartPoint != null? _slopeAtStartPoint.Tag : NXOpen.Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the Start Point
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public Point StartPoint
        {
            // Resolves the start point tag to a Point with the same cast rules as the other point
            // getters.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag _startPointAsTag;
                int __result = JA_GENERAL_CONIC_BUILDER_get_StartPoint(JAM.Lookup(Tag), out _startPointAsTag);
                if (__result != 0)
                    throw NXException.Create(__result);

                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(_startPointAsTag);
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                NXOpen.Point _startPoint = value;
                // Only the tag is passed; the Point's coordinates are not read by this setter, and
                // assigning null sends NXOpen.Tag.Null.
                int __result = JA_GENERAL_CONIC_BUILDER_set_StartPoint(JAM.Lookup(Tag), _startPoint != null? _startPoint.Tag : NXOpen.Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the Type
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public Types Type
        {
            // Calls the lowercase native get_type. The out value is not validated, so an int
            // outside 0 to 6 still becomes a Types value, because C# enums accept any integer of
            // their underlying type.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types _type;
                int __result = JA_GENERAL_CONIC_BUILDER_get_type(JAM.Lookup(Tag), out _type);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _type;
            }
            // Changing Type clears or converts nothing on the managed side: points, slopes, rho
            // and coefficients set earlier stay as the native builder holds them, and each setter
            // forwards its value regardless of the current Type.
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                Types _type = value;
                int __result = JA_GENERAL_CONIC_BUILDER_set_type(JAM.Lookup(Tag), _type);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the A value
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public double ValueA
        {
            // ValueA through ValueF are six independent doubles, each with its own native pair;
            // reading one never triggers a call for the others.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double _valueA;
                int __result = JA_GENERAL_CONIC_BUILDER_get_ValueA(JAM.Lookup(Tag), out _valueA);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _valueA;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                // No NaN, infinity or range check happens on the way in; the double is handed to
                // the library exactly as given.
                double _valueA = value;
                int __result = JA_GENERAL_CONIC_BUILDER_set_ValueA(JAM.Lookup(Tag), _valueA);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the B value
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public double ValueB
        {
            // Reads return the value the native builder holds, not a managed copy, since no field
            // in this class caches it.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double _valueB;
                int __result = JA_GENERAL_CONIC_BUILDER_get_ValueB(JAM.Lookup(Tag), out _valueB);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _valueB;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                // Writing B leaves A and C through F untouched on the managed side; only the
                // native call for B is made.
                double _valueB = value;
                int __result = JA_GENERAL_CONIC_BUILDER_set_ValueB(JAM.Lookup(Tag), _valueB);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the C value
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public double ValueC
        {
            // Same pattern as the other coefficients: a no-argument StartCall for the read, then a
            // status check before the double is returned.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double _valueC;
                int __result = JA_GENERAL_CONIC_BUILDER_get_ValueC(JAM.Lookup(Tag), out _valueC);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _valueC;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                // The value is forwarded without inspection; whether the coefficient set as a
                // whole is usable is left to the native side.
                double _valueC = value;
                int __result = JA_GENERAL_CONIC_BUILDER_set_ValueC(JAM.Lookup(Tag), _valueC);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the D Value
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public double ValueD
        {
            // D is read through its own native entry point and returned unchanged, with no scaling
            // or rounding on the managed side.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double _valueD;
                int __result = JA_GENERAL_CONIC_BUILDER_get_ValueD(JAM.Lookup(Tag), out _valueD);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _valueD;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                // The setter returns only after the status check, so a value the library refuses
                // throws before the caller's next statement runs.
                double _valueD = value;
                int __result = JA_GENERAL_CONIC_BUILDER_set_ValueD(JAM.Lookup(Tag), _valueD);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the E value
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public double ValueE
        {
            // E follows the same read path; a native failure throws rather than returning a
            // default of zero.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double _valueE;
                int __result = JA_GENERAL_CONIC_BUILDER_get_ValueE(JAM.Lookup(Tag), out _valueE);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _valueE;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                // Written independently of the other coefficients; a caller setting all six makes
                // six separate native calls, each checked on its own.
                double _valueE = value;
                int __result = JA_GENERAL_CONIC_BUILDER_set_ValueE(JAM.Lookup(Tag), _valueE);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the F value
        /// </summary>
        /// <remarks>
        /// <para>Created in NX8.0.3.</para>
        /// </remarks> 
        public double ValueF
        {
            // F is the last coefficient; like the others it is fetched fresh from the native
            // builder on every read.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double _valueF;
                int __result = JA_GENERAL_CONIC_BUILDER_get_ValueF(JAM.Lookup(Tag), out _valueF);
                if (__result != 0)
                    throw NXException.Create(__result);

                return _valueF;
            }
            set
            {
                JAM.StartCall("solid_modeling", "drafting");
                JAM.SetLicenseContext();
                double _valueF = value;
                // Forwarded without a range check; a rejected value surfaces only as the
                // NXException thrown after this call.
                int __result = JA_GENERAL_CONIC_BUILDER_set_ValueF(JAM.Lookup(Tag), _valueF);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

    }
}

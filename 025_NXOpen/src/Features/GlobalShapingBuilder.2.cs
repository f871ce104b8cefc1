/*
 * Exposes a native global shaping feature builder to .NET. Each public method and property
 * forwards to one exported function of libjaautomotive through a private P/Invoke declaration,
 * passing the builder handle that JAM.Lookup(this.Tag) yields. Every member runs StartCall, then
 * SetLicenseContext, then the native call, and turns a nonzero int result into an NXException
 * before it touches any out value. Object results arrive either as a tag or as a pointer that
 * Lookup turns into a tag, and NXObjectManager.Get maps that to a managed wrapper cast to the
 * property type. The class holds no managed fields, so every setting lives in the native builder.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents global shaping builder object.
    /// 
    /// <para>
    /// Created in NX6.0.0.
    /// </para>
    /// @since NX6.0.0
    /// </summary>
    public class GlobalShapingBuilder : NXOpen.Features.FeatureBuilder
    {
        #region enum

        /// <summary>
        /// the method to resolve the body type of deform body
        /// 
        /// <para>
        /// Values:
        /// <list type="bullet">
        /// <item> Solid = 0 Resolve body type to be solid deform body and create solid body </item>
        /// <item> Sheet = 1 Resolve body type to be sheet deform body and create sheet body </item>
        /// </list>
        /// 
        /// Created in NX10.0.0.
        /// 
        /// @since NX9.0.1
        /// </para>
        /// </summary>
        public enum BodyMethod
        {
            /// <summary>
            /// Resolve body type to be solid deform body and create solid body
            /// </summary>
            Solid,
            /// <summary>
            /// Resolve body type to be sheet deform body and create sheet body
            /// </summary>
            Sheet
        }

        /// <summary>
        /// the type of the deform body. This option is available when Use Input Sheet option is not selected and modify method is Over Crown.  
        /// 
        /// <para>
        /// Values:
        /// <list type="bullet">
        /// <item> Sheet Bodies = 0 </item>
        /// <item> Facet Bodies = 1 </item>
        /// </list>
        /// 
        /// Created in NX1847.0.0.
        /// 
        /// @since NX1847.0.0 
        /// </para>
        /// </summary>
        public enum DeformBodyType
        {
            /// <summary>
            /// Gets value 0 from its position as the first member; moving it would change the
            /// integer it stands for.
            /// </summary>
            SheetBodies,

            /// <summary>
            /// Gets value 1 from its position, matching the Facet Bodies entry in the enum's value
            /// list.
            /// </summary>
            FacetBodies
        }

        /// <summary>
        /// Values:
        /// <list type="bullet">
        /// <item> ToPoint = 0   Deformation to a point. </item>
        /// <item> ToCurves = 1    Deformation to curves. </item>
        /// <item> Open Region = 2   Deformation via open region. </item>
        /// <item> Wall Deformation = 3   Deformation via stretch/shrink a region edge curve. </item>
        /// <item> Overbend = 4   Deformation via overbending a region edge curve. </item>
        /// <item> Match To Sheet = 5   Deformation to a sheet body. </item>
        /// <item> Stretch To Point = 6   Deformation via stretch region/facet to a given point. </item>
        /// <item> Stretch To Curve = 7   Deformation via stretch region/facet to given curves. </item>
        /// <item> Radius Reduction = 8   Radius reduction deformation. </item>
        /// <item> By Surface = 9   Deformation by target surface(s) </item>
        /// <item> By Curve = 10   Deformation by target curve(s) </item>
        /// <item> Unknown = 11   Unidentifiable deformation type </item>
        /// </list>
        /// 
        /// @since NX6.0
        /// </summary>
        public enum DeformationTypeValues
        {
            /// <summary>
            /// Deformation to a point.
            /// 
            /// @since NX6.0
            /// </summary>
            ToPoint,

            /// <summary>
            /// Deformation to curves.
            /// 
            /// @since NX6.0
            /// </summary>
            ToCurves,

            /// <summary>
            /// Deformation via open region.
            /// 
            /// @since NX6.0
            /// </summary>
            OpenRegion,

            /// <summary>
            /// Deformation via stretch/shrink a region edge curve.
            /// 
            /// @since NX6.0
            /// </summary>
            WallDeformation,

            /// <summary>
            /// Deformation via overbending a region edge curve.
            /// 
            /// @since NX6.0
            /// </summary>
            Overbend,

            /// <summary>
            /// Deformation to a sheet body.
            /// 
            /// @since NX6.0
            /// </summary>
            MatchToSheet,

            /// <summary>
            /// Deformation via stretch region/facet to a given point.
            /// 
            /// @since NX6.0
            /// </summary>
            StretchToPoint,

            /// <summary>
            /// Deformation via stretch region/facet to given curves.
            /// 
            /// @since NX6.0
            /// </summary>
            StretchToCurve,

            /// <summary>
            /// Radius reduction deformation.
            /// 
            /// @since NX6.0
            /// </summary>
            RadiusReduction,

            /// <summary>
            /// Deformation by target surface(s)
            /// 
            /// @since NX8.0.1
            /// </summary>
            BySurface,

            /// <summary>
            /// Deformation by target curve(s)
            /// 
            /// @since NX8.0.1
            /// </summary>
            ByCurve,

            /// <summary>
            /// Unidentifiable deformation type
            /// @since NX6.0
            /// </summary>
            Unknown
        }

        /// <summary>
        /// Values:
        /// <list type="bullet">
        /// <item> SameAsProjection = 0   Deformation direction is in direction same as projection. </item>
        /// <item> NormalToSheet = 1   Deformation direction is normal to the input face. </item>
        /// <item> NormalToBase = 2   Deformation direction is normal to the base curve. </item>
        /// <item> NormalToControl = 3   Deformation direction is normal to the control curve. </item>
        /// <item> SpecifiedDirection = 4   A user specified direction. </item>
        /// <item> None = 5   No direction for the shaping. Used only for overbend and open region deformation type. </item>
        /// </list>
        /// 
        /// @since NX6.0
        /// </summary>
        public enum DirectionMethodType
        {
            /// <summary>
            /// Deformation direction is in direction same as projection.
            /// 
            /// @since NX6.0
            /// </summary>
            SameAsProjection,

            /// <summary>
            /// Deformation direction is normal to the input face.
            /// 
            /// @since NX6.0
            /// </summary>
            NormalToSheet,

            /// <summary>
            /// Deformation direction is normal to the base curve.
            /// 
            /// @since NX6.0
            /// </summary>
            NormalToBase,

            /// <summary>
            /// Deformation direction is normal to the control curve.
            /// 
            /// @since NX6.0
            /// </summary>
            NormalToControl,

            /// <summary>
            /// A user specified direction.
            /// 
            /// @since NX6.0
            /// </summary>
            SpecifiedDirection,

            /// <summary>
            /// No direction for the shaping. Used only for <see cref="NXOpen.Features.GlobalShapingBuilder.DeformationTypeValues.Overbend"/>,
            /// and <see cref="NXOpen.Features.GlobalShapingBuilder.DeformationTypeValues.OpenRegion"/> deformation type.
            /// 
            /// @since NX6.0
            /// </summary>
            None
        }

        /// <summary>
        /// Values:
        /// <list type="bullet">
        /// <item> Stretch = 0   Stretch the input sheet </item>
        /// <item> Overcrown = 1   Overcrown the input sheet </item>
        /// </list>
        /// 
        /// @since NX6.0
        /// </summary>
        public enum ModifyMethodType
        {
            /// <summary>
            /// Stretch the input sheet
            /// 
            /// @since NX6.0
            /// </summary>
            Stretch,

            /// <summary>
            /// Overcrown the input sheet
            /// 
            /// @since NX6.0
            /// </summary>
            Overcrown
        }

        /// <summary>
        /// Values:
        /// <list type="bullet">
        /// <item> Constant = 0   A constant value for the offset </item>
        /// <item> LawControlled = 1   Use a law to control the target curve offset law </item>
        /// <item> CurveDefined = 2   Use two curves for the target curve offset </item>
        /// </list>
        /// 
        /// @since NX6.0
        /// </summary>
        public enum OffsetMethod
        {
            /// <summary>
            /// A constant value for the offset
            /// 
            /// @since NX6.0
            /// </summary>
            Constant,

            /// <summary>
            /// Use a law to control the target curve offset law
            /// 
            /// @since NX6.0
            /// </summary>
            LawControlled,

            /// <summary>
            /// Use two curves for the target curve offset
            /// 
            /// @since NX6.0
            /// </summary>
            CurveDefined
        }

        /// <summary>
        /// Values:
        /// <list type="bullet">
        /// <item> OffsetFromSheet = 0   Compute an estimated target point from input sheet </item>
        /// <item> PointDefined = 1   User already specified a target point </item>
        /// </list>
        /// 
        /// @since NX6.0
        /// </summary>
        public enum PointMethodType
        {
            /// <summary>
            /// Compute an estimated target point from input sheet
            /// 
            /// @since NX6.0
            /// </summary>
            OffsetFromSheet,

            /// <summary>
            /// User already specified a target point
            /// 
            /// @since NX6.0
            /// </summary>
            PointDefined
        }

        /// <summary>
        /// Values:
        /// <list type="bullet">
        /// <item> Quintic = 0   The deformation is determined by a quintic function of the deformation.  This function is slower and tend to maintain surface curvature out of the deformation region. </item>
        /// <item> Radius = 1   The deformation is determined by an arc of a specified radius.  This function is faster and keeps the natrual shape of the surface. </item>
        /// </list>
        ///     
        /// @since NX8.5
        /// </summary>
        public enum RadiusType
        {
            /// <summary>
            /// The deformation is determined by a quintic function of the deformation.  This function is slower and tend to maintain surface curvature out of the deformation region.
            /// 
            /// @since NX8.5
            /// </summary>
            Quintic,

            /// <summary>
            /// The deformation is determined by an arc of a specified radius.  This function is faster and keeps the natrual shape of the surface.
            /// 
            /// @since NX8.5
            /// </summary>
            Radius
        }

        /// <summary>
        /// Values:
        /// <list type="bullet">
        /// <item> Constant = 0   A constant value for the rotation angle </item>
        /// <item> LawControlled = 1   A law for the rotation angle </item>
        /// <item> CurveDefined = 2   A curve and edge to defined the rotation angle </item>
        /// </list>
        /// 
        /// @since NX6.0
        /// </summary>
        public enum RotationMethod
        {
            /// <summary>
            /// A constant value for the rotation angle
            /// 
            /// @since NX6.0
            /// </summary>
            Constant,

            /// <summary>
            /// A law for the rotation angle
            /// 
            /// @since NX6.0
            /// </summary>
            LawControlled,

            /// <summary>
            /// A curve and edge to defined the rotation angle
            /// 
            /// @since NX6.0
            /// </summary>
            CurveDefined
        }

        /// <summary>
        /// Values:
        /// <list type="bullet">
        /// <item> Angle = 0 Rotation angle type - Angle  </item>
        /// <item> Distance = 1   Rotation angle type - Distance </item>
        /// </list>
        /// 
        /// @since NX6.0
        /// </summary>
        public enum RotationMethodType
        {
            /// <summary>
            /// Rotation angle type - Angle
            /// 
            /// @since NX6.0
            /// </summary>
            Angle,

            /// <summary>
            /// Rotation angle type - Distance
            /// 
            /// @since NX6.0
            /// </summary>
            Distance
        }

        /// <summary>
        /// Values:
        /// <list type="bullet">
        /// <item> Parallel = 0 Orientation is parallel to the projection direction </item>
        /// <item> Perpendicular = 1   Orientation is perpendicular to the projection direction </item>
        /// </list>
        /// 
        /// @since NX6.0
        /// </summary>
        public enum TargetCurveOrientationType
        {
            /// <summary>
            /// Orientation is parallel to the projection direction
            /// 
            /// @since NX6.0
            /// </summary>
            Parallel,

            /// <summary>
            /// Orientation is perpendicular to the projection direction
            /// 
            /// @since NX6.0
            /// </summary>
            Perpendicular
        }

        /// <summary>
        /// Values:
        /// <list type="bullet">
        /// <item> Function1 = 0 Use a constant function to control the target curve offset law </item>
        /// <item> Function2 = 1   Use a smooth transition function to control the target curve offset law </item>
        /// <item> Law = 2   Use a law to control the target curve offset law </item>
        /// <item> G2 = 3   Use a G2 transition function to control the target curve offset law </item>
        /// </list>
        /// 
        /// @since NX8.5.1
        /// </summary>
        public enum TransitionType
        {
            /// <summary>
            /// Use a constant function to control the target curve offset law
            /// 
            /// @since NX8.5.1
            /// </summary>
            Function1,

            /// <summary>
            /// Use a smooth transition function to control the target curve offset law
            /// 
            /// @since NX8.5.1
            /// </summary>
            Function2,

            /// <summary>
            /// Use a law to control the target curve offset law
            /// 
            /// @since NX8.5.1
            /// </summary>
            Law,

            /// <summary>
            /// Use a G2 transition function to control the target curve offset law
            /// 
            /// @since NX8.5.1
            /// </summary>
            G2
        }
        #endregion

        #region Internal Only

        /// <summary>
        /// Creates the target point sub-builder natively and returns its pointer in
        /// pointOffsetBuilder; the int return is an error code, and every caller here treats only
        /// zero as success. EntryPoint binds this managed name to the exported XJA_ symbol, Cdecl
        /// makes the caller clean the argument stack, and SuppressUnmanagedCodeSecurity drops the
        /// runtime's unmanaged-code permission stack walk on each call. The same three settings
        /// recur on every declaration below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_new_target_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_new_target_point(System.IntPtr builder, out System.IntPtr pointOffsetBuilder);

        /// <summary>
        /// Curve counterpart of the target point factory: the new curve offset sub-builder comes
        /// back as a raw pointer, which NewTargetCurve must pass through JAM.Lookup before
        /// NXObjectManager can wrap it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_new_target_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_new_target_curve(System.IntPtr builder, out System.IntPtr curveOffsetBuilder);

        /// <summary>
        /// Takes the base sheet as an NXOpen.Tag value rather than as a pointer, so SetBaseSheet
        /// sends the body's Tag directly and sends default(NXOpen.Tag) when it is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_SetBaseSheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_SetBaseSheet(System.IntPtr builder, NXOpen.Tag baseSheet);

        /// <summary>
        /// Same tag-based shape as the base sheet import, but for the control sheet; only the
        /// status code comes back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_SetControlSheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_SetControlSheet(System.IntPtr builder, NXOpen.Tag controlSheet);

        /// <summary>
        /// The enable flag has no MarshalAs attribute, so it crosses with the runtime's default
        /// bool marshaling as a four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_EnableMovePole", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_EnableMovePole(System.IntPtr builder, bool enable);

        /// <summary>
        /// Receives only the builder handle and returns only a status code, so its effect shows in
        /// managed code only through later getter reads or the error it reports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_UpdateDeformSheetType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_UpdateDeformSheetType(System.IntPtr builder);

        /// <summary>
        /// Carries nothing but the builder handle; no preview geometry is handed back through this
        /// signature, only the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_CreatePreviewFacets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_CreatePreviewFacets(System.IntPtr builder);

        /// <summary>
        /// Reads the angle tolerance into a double out parameter; double is blittable, so no
        /// marshaling conversion is involved.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_angle_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_angle_tolerance(System.IntPtr builder, out double angleTolerance);

        /// <summary>
        /// Writes the angle tolerance by value; the managed side performs no range check, so only a
        /// nonzero return code can signal that the native builder refused a value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_angle_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_angle_tolerance(System.IntPtr builder, double angleTolerance);

        /// <summary>
        /// Returns a pointer to the selection list of associated objects; AssociatedObjects
        /// converts it to a tag with JAM.Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_associated_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_associated_objects(System.IntPtr builder, out System.IntPtr assocObjects);

        /// <summary>
        /// The base curve comes back as a pointer to a Section, not as a tag, which is why the
        /// BaseCurve getter needs a second JAM.Lookup call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_BaseCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_BaseCurve(System.IntPtr builder, out System.IntPtr baseCurve);

        /// <summary>
        /// The out parameter, named baseFace, receives a pointer that BaseSheetSelection wraps as
        /// an NXOpen.SelectNXObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_BaseSheetSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_BaseSheetSelection(System.IntPtr builder, out System.IntPtr baseFace);

        /// <summary>
        /// Bend curve section pointer; the class declares no set_bend_curve import, so the section
        /// is reached only through this getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_bend_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_bend_curve(System.IntPtr builder, out System.IntPtr bendCurve);

        /// <summary>
        /// Control curve section pointer, with no setter counterpart among these declarations.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_ControlCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_ControlCurve(System.IntPtr builder, out System.IntPtr controlCurve);

        /// <summary>
        /// Pointer to the control sheet selection object; choosing the control sheet itself goes
        /// through the separate SetControlSheet import, which takes a tag instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_ControlSheetSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_ControlSheetSelection(System.IntPtr builder, out System.IntPtr controlFace);

        /// <summary>
        /// The DirectionMethodType out value is marshaled as its underlying int, so a native 4
        /// reads as SpecifiedDirection and 5 as None; any other integer would yield an enum value
        /// with no named member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_method(System.IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.DirectionMethodType deformationDirectionMethod);

        /// <summary>
        /// Sends the direction method as its int code in declaration order, so reordering
        /// DirectionMethodType would change what the native builder receives; NormalToBase, for
        /// instance, goes out as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_method(System.IntPtr builder, NXOpen.Features.GlobalShapingBuilder.DirectionMethodType deformationDirectionMethod);

        /// <summary>
        /// UnmanagedType.U1 makes the native side supply a single byte for the reverse flag, where
        /// zero reads as false and any other value as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_reverse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_reverse(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool deformationDirectionReverse);

        /// <summary>
        /// Takes the reverse flag by value, relying on default bool marshaling since no MarshalAs
        /// attribute is given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_reverse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_reverse(System.IntPtr builder, bool deformationDirectionReverse);

        /// <summary>
        /// Returns the deformation direction as a tag, not a pointer, so DeformationDirectionVector
        /// hands it to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_vector(System.IntPtr builder, out NXOpen.Tag deformationDirection);

        /// <summary>
        /// Takes the direction as a tag; the managed setter maps a null Direction to
        /// default(NXOpen.Tag) before calling it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_vector(System.IntPtr builder, NXOpen.Tag deformationDirection);

        /// <summary>
        /// DeformationTypeValues crosses as an int code following declaration order: ToPoint is 0,
        /// MatchToSheet 5 and Unknown 11.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_deformation_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_deformation_type(System.IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.DeformationTypeValues deformationType);

        /// <summary>
        /// Sends the deformation type code; setting ByCurve, the eleventh member, sends 10.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_deformation_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_deformation_type(System.IntPtr builder, NXOpen.Features.GlobalShapingBuilder.DeformationTypeValues deformationType);

        /// <summary>
        /// Distance tolerance out value, a blittable double like the angle tolerance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_distance_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_distance_tolerance(System.IntPtr builder, out double distanceTolerance);

        /// <summary>
        /// Distance tolerance passed by value; whether zero or a negative tolerance is accepted is
        /// decided by the native side alone, through the return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_distance_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_distance_tolerance(System.IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Pointer to the displayable-object selection list that FacetToDeform wraps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_FacetToDeform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_FacetToDeform(System.IntPtr builder, out System.IntPtr facetToDeform);

        /// <summary>
        /// Feature options come back as a tag, so the FeatureOptions getter skips the
        /// pointer-to-tag lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_feature_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_feature_options(System.IntPtr builder, out NXOpen.Tag featureOptions);

        /// <summary>
        /// First region limit curve section, returned by pointer and wrapped by
        /// FirstRegionLimitCurve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_first_region_limit_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_first_region_limit_curve(System.IntPtr builder, out System.IntPtr firstRegionLimitCurve);

        /// <summary>
        /// Law builder pointer for the first region limit curve offset; the parameter is named
        /// lawControl, as in the other law imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_first_region_limit_curve_offset_law", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_first_region_limit_curve_offset_law(System.IntPtr builder, out System.IntPtr lawControl);

        /// <summary>
        /// Pointer to the first region offset curve collector, typed ScCollector on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_first_region_offset_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_first_region_offset_curve(System.IntPtr builder, out System.IntPtr firstRegionOffsetCurve);

        /// <summary>
        /// Pointer to the collector holding the first target curve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_first_target_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_first_target_curve(System.IntPtr builder, out System.IntPtr firstTargetCurve);

        /// <summary>
        /// Pointer to the expression for the first target curve offset; no set import exists for
        /// it, so the offset is exposed only as that Expression object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_first_target_curve_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_first_target_curve_offset(System.IntPtr builder, out System.IntPtr firstTargetCurveOffset);

        /// <summary>
        /// Base normal flip flag, read as a single U1 byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_FlipBaseNormalDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_FlipBaseNormalDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool flipBaseNormalDirection);

        /// <summary>
        /// Base normal flip flag, written through default bool marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_FlipBaseNormalDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_FlipBaseNormalDirection(System.IntPtr builder, bool flipBaseNormalDirection);

        /// <summary>
        /// Base U-direction flip flag, read with the same one-byte marshaling as the other flip
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_FlipBaseUDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_FlipBaseUDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool flipBaseUDirection);

        /// <summary>
        /// Base U-direction flip flag, written independently of the V and normal flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_FlipBaseUDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_FlipBaseUDirection(System.IntPtr builder, bool flipBaseUDirection);

        /// <summary>
        /// Base V-direction flip flag getter, one byte wide.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_FlipBaseVDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_FlipBaseVDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool flipBaseVDirection);

        /// <summary>
        /// Base V-direction flip flag setter; it has no effect on the U flag from the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_FlipBaseVDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_FlipBaseVDirection(System.IntPtr builder, bool flipBaseVDirection);

        /// <summary>
        /// Control sheet normal flip flag getter, separate from the base sheet's normal flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_FlipControlNormalDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_FlipControlNormalDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool flipControlNormalDirection);

        /// <summary>
        /// Control sheet normal flip flag setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_FlipControlNormalDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_FlipControlNormalDirection(System.IntPtr builder, bool flipControlNormalDirection);

        /// <summary>
        /// Control sheet U-direction flip flag getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_FlipControlUDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_FlipControlUDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool flipControlUDirection);

        /// <summary>
        /// Control sheet U-direction flip flag setter, with default bool marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_FlipControlUDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_FlipControlUDirection(System.IntPtr builder, bool flipControlUDirection);

        /// <summary>
        /// Control sheet V-direction flip flag getter, the last of the six U1-marshaled flip reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_FlipControlVDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_FlipControlVDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool flipControlVDirection);

        /// <summary>
        /// Control sheet V-direction flip flag setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_FlipControlVDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_FlipControlVDirection(System.IntPtr builder, bool flipControlVDirection);

        /// <summary>
        /// Iteration count as a 32-bit int out value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_iteration_count", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_iteration_count(System.IntPtr builder, out int iterationCount);

        /// <summary>
        /// Sends the iteration count as a 32-bit int; zero and negative values are not filtered
        /// before this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_iteration_count", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_iteration_count(System.IntPtr builder, int iterationCount);

        /// <summary>
        /// Keep-base-length flag, read as one U1 byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_KeepBaseLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_KeepBaseLength(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool keepBaseLength);

        /// <summary>
        /// Keep-base-length flag, written by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_KeepBaseLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_KeepBaseLength(System.IntPtr builder, bool keepBaseLength);

        /// <summary>
        /// Modify-input-sheet flag, read as one U1 byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_modify_input_sheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_modify_input_sheet(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool modifyInputSheet);

        /// <summary>
        /// Modify-input-sheet flag, written by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_modify_input_sheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_modify_input_sheet(System.IntPtr builder, bool modifyInputSheet);

        /// <summary>
        /// ModifyMethodType code read back as an int: 0 for Stretch, 1 for Overcrown.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_ModifyMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_ModifyMethod(System.IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.ModifyMethodType modifyMethod);

        /// <summary>
        /// Sends 0 for Stretch or 1 for Overcrown.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_ModifyMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_ModifyMethod(System.IntPtr builder, NXOpen.Features.GlobalShapingBuilder.ModifyMethodType modifyMethod);

        /// <summary>
        /// Pointer to the move pole builder that the MovePole property wraps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_MovePole", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_MovePole(System.IntPtr builder, out System.IntPtr movePole);

        /// <summary>
        /// Projection direction returned as a tag, one of the five getters here that skip the
        /// pointer lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_projection_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_projection_direction(System.IntPtr builder, out NXOpen.Tag projectionDirection);

        /// <summary>
        /// Projection direction passed as a tag; the managed setter substitutes default(NXOpen.Tag)
        /// for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_projection_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_projection_direction(System.IntPtr builder, NXOpen.Tag projectionDirection);

        /// <summary>
        /// RadiusType code: 0 for Quintic, 1 for Radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_radius_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_radius_options(System.IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.RadiusType radiusOptions);

        /// <summary>
        /// Sends 0 or 1 for Quintic or Radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_radius_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_radius_options(System.IntPtr builder, NXOpen.Features.GlobalShapingBuilder.RadiusType radiusOptions);

        /// <summary>
        /// Pointer to the radius reduction percent expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_radius_reduction_percent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_radius_reduction_percent(System.IntPtr builder, out System.IntPtr radiusReductionPercent);

        /// <summary>
        /// Pointer to the region edge curve collector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_region_edge_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_region_edge_curve(System.IntPtr builder, out System.IntPtr regionEdgeCurve);

        /// <summary>
        /// Pointer to the single region limit curve section, separate from the first and second
        /// limit curves.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_region_limit_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_region_limit_curve(System.IntPtr builder, out System.IntPtr regionLimitCurve);

        /// <summary>
        /// Pointer to the region-to-deform section.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_region_to_deform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_region_to_deform(System.IntPtr builder, out System.IntPtr regionToDeform);

        /// <summary>
        /// One of two setters taking a pointer rather than a tag: the RegionToDeform setter
        /// converts the Section's tag with JAM.Lookup and sends IntPtr.Zero for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_region_to_deform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_region_to_deform(System.IntPtr builder, System.IntPtr regionToDeform);

        /// <summary>
        /// Pointer to the expression for the region-to-deform offset.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_region_to_deform_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_region_to_deform_offset(System.IntPtr builder, out System.IntPtr regionToDeformOffset);

        /// <summary>
        /// Pointer to the rotation angle expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle(System.IntPtr builder, out System.IntPtr rotationAngle);

        /// <summary>
        /// Pointer to the law builder for the rotation angle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_law", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_law(System.IntPtr builder, out System.IntPtr lawControl);

        /// <summary>
        /// Rotation angle reverse flag, read as one U1 byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_reverse_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_reverse_direction(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool rotationAngleReverseDirection);

        /// <summary>
        /// Rotation angle reverse flag, written by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_rotation_angle_reverse_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_rotation_angle_reverse_direction(System.IntPtr builder, bool rotationAngleReverseDirection);

        /// <summary>
        /// rotationAngleType carries a RotationMethod code: Constant 0, LawControlled 1,
        /// CurveDefined 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_type(System.IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.RotationMethod rotationAngleType);

        /// <summary>
        /// Sends the RotationMethod code in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_rotation_angle_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_rotation_angle_type(System.IntPtr builder, NXOpen.Features.GlobalShapingBuilder.RotationMethod rotationAngleType);

        /// <summary>
        /// Pointer to the rotation distance expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_distance(System.IntPtr builder, out System.IntPtr rotationDistance);

        /// <summary>
        /// Pointer to the law builder for the rotation distance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_distance_law", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_distance_law(System.IntPtr builder, out System.IntPtr lawControl);

        /// <summary>
        /// Pointer to the rotation target curve section.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_target_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_target_curve(System.IntPtr builder, out System.IntPtr rotationTargetCurve);

        /// <summary>
        /// RotationMethodType code: Angle 0, Distance 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_rotation_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_rotation_type(System.IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.RotationMethodType rotationType);

        /// <summary>
        /// Sends 0 for Angle or 1 for Distance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_rotation_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_rotation_type(System.IntPtr builder, NXOpen.Features.GlobalShapingBuilder.RotationMethodType rotationType);

        /// <summary>
        /// Pointer to the second region limit curve section.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_second_region_limit_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_second_region_limit_curve(System.IntPtr builder, out System.IntPtr secondRegionLimitCurve);

        /// <summary>
        /// Pointer to the law builder for the second region limit curve offset.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_second_region_limit_curve_offset_law", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_second_region_limit_curve_offset_law(System.IntPtr builder, out System.IntPtr lawControl);

        /// <summary>
        /// Pointer to the second region offset curve collector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_second_region_offset_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_second_region_offset_curve(System.IntPtr builder, out System.IntPtr secondRegionOffsetCurve);

        /// <summary>
        /// Pointer to the second target curve collector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_second_target_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_second_target_curve(System.IntPtr builder, out System.IntPtr secondTargetCurve);

        /// <summary>
        /// Pointer to the second target curve offset expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_second_target_curve_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_second_target_curve_offset(System.IntPtr builder, out System.IntPtr secondTargetCurveOffset);

        /// <summary>
        /// Pointer to the sheet-to-deform collector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_sheet_to_deform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_sheet_to_deform(System.IntPtr builder, out System.IntPtr sheetToDeform);

        /// <summary>
        /// The second pointer-taking setter: the SheetToDeform setter sends JAM.Lookup of the
        /// collector's tag, or IntPtr.Zero for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_sheet_to_deform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_sheet_to_deform(System.IntPtr builder, System.IntPtr sheetToDeform);

        /// <summary>
        /// Pointer to the on-path dimension builder that StartLocation wraps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_StartLocation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_StartLocation(System.IntPtr builder, out System.IntPtr startLocation);

        /// <summary>
        /// Stretch direction returned as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_stretch_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_stretch_direction(System.IntPtr builder, out NXOpen.Tag stretchDirection);

        /// <summary>
        /// Stretch direction passed as a tag; null becomes default(NXOpen.Tag) in the managed
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_stretch_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_stretch_direction(System.IntPtr builder, NXOpen.Tag stretchDirection);

        /// <summary>
        /// Pointer to the taper end expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_taper_end", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_taper_end(System.IntPtr builder, out System.IntPtr taperEnd);

        /// <summary>
        /// Pointer to the taper start expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_taper_start", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_taper_start(System.IntPtr builder, out System.IntPtr taperStart);

        /// <summary>
        /// Pointer to the target curve section.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_curve(System.IntPtr builder, out System.IntPtr targetCurve);

        /// <summary>
        /// Pointer to the target curve offset expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset(System.IntPtr builder, out System.IntPtr targetCurveOffset);

        /// <summary>
        /// Pointer to the law builder for the target curve offset.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset_law", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset_law(System.IntPtr builder, out System.IntPtr lawControl);

        /// <summary>
        /// OffsetMethod code: Constant 0, LawControlled 1, CurveDefined 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset_type(System.IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.OffsetMethod targetCurveOffsetType);

        /// <summary>
        /// Sends the OffsetMethod code in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_target_curve_offset_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_target_curve_offset_type(System.IntPtr builder, NXOpen.Features.GlobalShapingBuilder.OffsetMethod targetCurveOffsetType);

        /// <summary>
        /// TargetCurveOrientationType code: Parallel 0, Perpendicular 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_curve_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_curve_orientation(System.IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.TargetCurveOrientationType orientation);

        /// <summary>
        /// Sends 0 for Parallel or 1 for Perpendicular.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_target_curve_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_target_curve_orientation(System.IntPtr builder, NXOpen.Features.GlobalShapingBuilder.TargetCurveOrientationType orientation);

        /// <summary>
        /// Pointer to the list of curve offset sub-builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_curves_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_curves_list(System.IntPtr builder, out System.IntPtr targetCurves);

        /// <summary>
        /// Target point returned as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_point(System.IntPtr builder, out NXOpen.Tag targetPoint);

        /// <summary>
        /// Target point passed as a tag; null becomes default(NXOpen.Tag) in the managed setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_target_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_target_point(System.IntPtr builder, NXOpen.Tag targetPoint);

        /// <summary>
        /// PointMethodType code: OffsetFromSheet 0, PointDefined 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_point_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_point_method(System.IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.PointMethodType targetPointMethod);

        /// <summary>
        /// Sends 0 for OffsetFromSheet or 1 for PointDefined.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_target_point_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_target_point_method(System.IntPtr builder, NXOpen.Features.GlobalShapingBuilder.PointMethodType targetPointMethod);

        /// <summary>
        /// Pointer to the target point offset expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_point_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_point_offset(System.IntPtr builder, out System.IntPtr targetPointOffset);

        /// <summary>
        /// Pointer to the list of point offset sub-builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_points_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_points_list(System.IntPtr builder, out System.IntPtr targetPoints);

        /// <summary>
        /// Pointer to the target sheet collector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_target_sheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_target_sheet(System.IntPtr builder, out System.IntPtr targetSheet);

        /// <summary>
        /// Pointer to the law builder for the transition.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_transition_law", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_transition_law(System.IntPtr builder, out System.IntPtr lawControl);

        /// <summary>
        /// TransitionType code: Function1 0, Function2 1, Law 2, G2 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_transition_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_transition_options(System.IntPtr builder, out NXOpen.Features.GlobalShapingBuilder.TransitionType transitionOptions);

        /// <summary>
        /// Sends the TransitionType code in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_transition_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_transition_options(System.IntPtr builder, NXOpen.Features.GlobalShapingBuilder.TransitionType transitionOptions);

        /// <summary>
        /// Transition shape control as a blittable double out value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_transition_shape_control", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_transition_shape_control(System.IntPtr builder, out double transitionShapeControl);

        /// <summary>
        /// Transition shape control passed by value, with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_transition_shape_control", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_transition_shape_control(System.IntPtr builder, double transitionShapeControl);

        /// <summary>
        /// Pointer to the twist angle law builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_TwistAngleLaw", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_TwistAngleLaw(System.IntPtr builder, out System.IntPtr twistAngleLaw);

        /// <summary>
        /// Twist angle reverse flag, read as one U1 byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_get_twist_angle_reverse_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_get_twist_angle_reverse_direction(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool twistAngleReverseDirection);

        /// <summary>
        /// Twist angle reverse flag, written by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_GLOBAL_SHAPING_BUILDER_set_twist_angle_reverse_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GLOBAL_SHAPING_BUILDER_set_twist_angle_reverse_direction(System.IntPtr builder, bool twistAngleReverseDirection);

        /// <summary>
        /// Protected internal and empty, so only this assembly or subclasses can construct the
        /// wrapper; it sets up nothing itself, and every member later relies on this.Tag resolving
        /// through JAM.Lookup.
        /// </summary>
        protected internal GlobalShapingBuilder() { }

        /// <summary>
        /// Declared with new rather than override, so it hides FeatureBuilder.initialize: a call
        /// through a FeatureBuilder-typed reference runs the base method, and a call through
        /// GlobalShapingBuilder runs this one.
        /// </summary>
        internal new void initialize()
        {
            // Only forwards to the base class; no builder-specific setup happens here.
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Creates a new target point builder. The target point builder only makes sense in the following cases.
        /// 1) Direction method is Specified Direction
        /// 2) Modify method is Over Crown
        /// 3) Target point method is Offset From Sheet
        /// 4) Deformation type is to Point
        /// 5) Use Input Sheet Option is Off
        /// 6) Base Sheet is Input Sheet
        /// </summary>
        /// <returns> a new target point builder </returns>
        public NXOpen.Features.GlobalShapingPointOffsetBuilder NewTargetPoint()
        {
            // Passes "solid_modeling" to StartCall, like most setters here; most getters call
            // StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr pointOffsetBuilder;
            // this.Tag becomes the native builder pointer through JAM.Lookup; pointOffsetBuilder
            // is read only after the check below, so a failing call never reaches the wrapping
            // step.
            int result = JA_GLOBAL_SHAPING_BUILDER_new_target_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointOffsetBuilder);
            // NXException.Create builds the exception from the native code, so no partly wrapped
            // sub-builder reaches the caller.
            if (result != 0) { throw NXException.Create(result); }
            // The pointer is turned back into a tag, mapped to its managed wrapper and cast; a
            // wrapper of any other type would make the cast throw InvalidCastException.
            return (NXOpen.Features.GlobalShapingPointOffsetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointOffsetBuilder));
        }

        /// <summary>
        /// Creates a new target curve builder. The target curve builder only makes sense when
        /// the deformation type is to curve.
        /// </summary>
        /// <returns> a new target curve builder </returns>
        public NXOpen.Features.GlobalShapingCurveOffsetBuilder NewTargetCurve()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr curveOffsetBuilder;
            // The call is made whatever DeformationType currently holds, leaving any objection to
            // the native return code.
            int result = JA_GLOBAL_SHAPING_BUILDER_new_target_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveOffsetBuilder);
            if (result != 0) { throw NXException.Create(result); }
            // Same pointer-to-tag lookup and cast as NewTargetPoint, here to
            // GlobalShapingCurveOffsetBuilder.
            return (NXOpen.Features.GlobalShapingCurveOffsetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveOffsetBuilder));
        }

        /// <summary>
        /// Sets the selected sheet to be the base sheet for the deformation operation. 
        /// </summary>
        public void SetBaseSheet(NXOpen.Body baseSheet)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null body is sent as default(NXOpen.Tag) instead of dereferencing baseSheet.Tag,
            // so passing null cannot throw NullReferenceException here; what the native builder
            // makes of that tag is decided there.
            int result = JA_GLOBAL_SHAPING_BUILDER_SetBaseSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), baseSheet == null ? default(NXOpen.Tag) : baseSheet.Tag);
            // Failure surfaces only as NXException; the method returns nothing on success.
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// Sets the selected sheet to be the control sheet for the deformation operation. 
        /// </summary>
        public void SetControlSheet(NXOpen.Body controlSheet)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same null-to-default(NXOpen.Tag) substitution as SetBaseSheet; the body goes by tag,
            // not as a JAM.Lookup pointer.
            int result = JA_GLOBAL_SHAPING_BUILDER_SetControlSheet(NXOpen.Utilities.JAM.Lookup(this.Tag), controlSheet == null ? default(NXOpen.Tag) : controlSheet.Tag);
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// Enables builder to use the move pole functionality. May be used to determine if the target point changed as a result of the pole check.
        /// Call this before setting the target point.
        /// </summary>
        /// <param name="enable">enables/disables move pole functionality</param>
        public void EnableMovePole(bool enable)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the flag is sent; because the TargetPoint setter is a separate native call, the
            // managed code does not stop a caller from setting the point first.
            int result = JA_GLOBAL_SHAPING_BUILDER_EnableMovePole(NXOpen.Utilities.JAM.Lookup(this.Tag), enable);
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// Update settings and validity information.
        /// </summary>
        public void UpdateDeformSheetType()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing but the builder handle goes in, so it can act only on state the native
            // builder already holds from earlier property assignments.
            int result = JA_GLOBAL_SHAPING_BUILDER_UpdateDeformSheetType(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// Preview the feature by creating facet deform body for the sheet body to deform.
        /// </summary>
        public void CreatePreviewFacets()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No result object comes back from this call; a failed preview arrives as NXException.
            int result = JA_GLOBAL_SHAPING_BUILDER_CreatePreviewFacets(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) { throw NXException.Create(result); }
        }

        /// <summary>
        /// Returns angle tolerance used to update the cache model which is created by the
        /// global shaping operation.
        /// </summary>
        public double AngleTolerance
        {
            // Each read is a fresh native call, since the class holds no cached copy of the
            // tolerance.
            get
            {
                // Getters start the call without an argument, while the setter below passes
                // "solid_modeling".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance;
                int result = JA_GLOBAL_SHAPING_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTolerance);
                // On a nonzero code the out value is discarded and the exception propagates to
                // whoever read the property.
                if (result != 0) { throw NXException.Create(result); }
                return angleTolerance;
            }

            // Any double is forwarded unchanged; assigning 0.5 sends 0.5, with no scaling or
            // rounding in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance = value;
                int result = JA_GLOBAL_SHAPING_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angleTolerance);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Returns assoc results of the faceted body to deform
        /// </summary>
        /// <returns>
        /// an object holding assoc intermediates objects of the facet body
        /// 
        /// 
        /// Created in NX9.0.2.
        /// </returns>
        public NXOpen.SelectNXObjectList AssociatedObjects
        {
            // Read-only; each access makes a new native call for the list pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr assocObjects;
                int result = JA_GLOBAL_SHAPING_BUILDER_get_associated_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out assocObjects);
                if (result != 0) { throw NXException.Create(result); }
                // Unlike the Section getters, this one passes the class name
                // "NXOpen.SelectNXObjectList" as a second argument to NXObjectManager.Get, and the
                // cast then fixes the returned type.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(assocObjects), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns the base curve for target curve deformation method.
        /// The base curve can be turned off to create non-associative shaping.
        /// </summary>
        public NXOpen.Section BaseCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr baseCurve;
                // The base curve arrives as a pointer, so the second JAM.Lookup below turns it
                // into the tag that NXObjectManager works with.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_BaseCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out baseCurve);
                if (result != 0) { throw NXException.Create(result); }
                // A null from NXObjectManager.Get would pass through the cast as null rather than
                // throw.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseCurve));
            }
        }

        /// <summary>
        /// Gets the selected base sheet, which is the source geometry whose facets are to be modified.
        /// </summary>
        public NXOpen.SelectNXObject BaseSheetSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr baseFace;
                // The pointer lands in a local named baseFace and is wrapped below as the base
                // sheet selection.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_BaseSheetSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out baseFace);
                if (result != 0) { throw NXException.Create(result); }
                // Passes "NXOpen.SelectNXObject" along with the tag, the same two-argument form
                // used by the other selection and list getters.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(baseFace), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Return the bend curve, when target point method is offset from bend curve
        /// </summary>
        public NXOpen.Section BendCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr bendCurve;
                // The section pointer is fetched without reference to TargetPointMethod; the
                // managed code does not gate this getter on any other setting.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_bend_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out bendCurve);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendCurve));
            }
        }

        /// <summary>
        /// Return the control curve for target curve deformation method. The control curve can
        /// be turned off to create non-associative shaping.
        /// </summary>
        public NXOpen.Section ControlCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr controlCurve;
                // Same pointer-then-lookup sequence as BaseCurve, but through its own import, so
                // the control and base curves are separate native sections.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_ControlCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out controlCurve);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(controlCurve));
            }
        }

        /// <summary>
        /// Gets the selected control sheet, which is the target geometry.
        /// </summary>
        public NXOpen.SelectNXObject ControlSheetSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr controlFace;
                // controlFace receives the selection object's pointer; SetControlSheet, by
                // contrast, takes a body tag, so selecting and reading use different kinds of
                // handle.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_ControlSheetSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out controlFace);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(controlFace), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns the direction method
        /// </summary>
        public NXOpen.Features.GlobalShapingBuilder.DirectionMethodType DeformationDirectionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.DirectionMethodType deformationDirectionMethod;
                // The native int is read as DirectionMethodType; a returned 2, for example, reads
                // as NormalToBase.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out deformationDirectionMethod);
                if (result != 0) { throw NXException.Create(result); }
                return deformationDirectionMethod;
            }

            // Assigning None sends 5; the enum's doc limits it to the Overbend and OpenRegion
            // deformation types, but this setter forwards it regardless of DeformationType.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.DirectionMethodType deformationDirectionMethod = value;
                int result = JA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_method(NXOpen.Utilities.JAM.Lookup(this.Tag), deformationDirectionMethod);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return whether to reverse the direction.
        /// This flags determines how the normal vector is determined when creating a target point before executing this builder.
        /// The user does have ability to modify the target point after the entire feature is created by flipping the offset.
        /// 
        /// If direction method is Same As Projection or  Specified Direction
        /// </summary>
        public bool DeformationDirectionReverse
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool deformationDirectionReverse;
                // The one-byte U1 result is returned as the bool with no further mapping.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_reverse(NXOpen.Utilities.JAM.Lookup(this.Tag), out deformationDirectionReverse);
                if (result != 0) { throw NXException.Create(result); }
                return deformationDirectionReverse;
            }

            // The new value is sent even when it equals the current one; no comparison with the
            // stored flag happens in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool deformationDirectionReverse = value;
                int result = JA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_reverse(NXOpen.Utilities.JAM.Lookup(this.Tag), deformationDirectionReverse);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Returns the deformation direction
        /// </summary>
        public NXOpen.Direction DeformationDirectionVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag deformationDirection;
                // The direction comes back as a tag, so unlike the pointer-based getters no second
                // JAM.Lookup is needed before NXObjectManager.Get.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_deformation_direction_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out deformationDirection);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(deformationDirection);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction deformationDirection = value;
                // A null Direction becomes default(NXOpen.Tag), which avoids a
                // NullReferenceException on deformationDirection.Tag; what that tag means is left
                // to the native builder.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_deformation_direction_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), deformationDirection == null ? default(NXOpen.Tag) : deformationDirection.Tag);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return the deformation type
        /// </summary>
        public NXOpen.Features.GlobalShapingBuilder.DeformationTypeValues DeformationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.DeformationTypeValues deformationType;
                // Unknown (11) is a member too, so code that switches on this result needs a case
                // for it.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_deformation_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out deformationType);
                if (result != 0) { throw NXException.Create(result); }
                return deformationType;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting StretchToCurve sends 7; the value is not checked against the current
                // modify or direction method before the call.
                NXOpen.Features.GlobalShapingBuilder.DeformationTypeValues deformationType = value;
                int result = JA_GLOBAL_SHAPING_BUILDER_set_deformation_type(NXOpen.Utilities.JAM.Lookup(this.Tag), deformationType);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Returns distance tolerance used to update the cache model which is created by the
        /// global shaping operation.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                // Paired with AngleTolerance, but read and written through its own imports, so
                // changing one tolerance leaves the other's managed path untouched.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (result != 0) { throw NXException.Create(result); }
                return distanceTolerance;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded as is; 0.01, for example, reaches the native setter as 0.01.
                double distanceTolerance = value;
                int result = JA_GLOBAL_SHAPING_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Returns the facet with red color faces to indicate the faces which need to be deformed
        /// </summary>
        public NXOpen.SelectDisplayableObjectList FacetToDeform
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr facetToDeform;
                // The facet selection list comes back by pointer; the property has no setter, so
                // the list object is all the caller receives.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_FacetToDeform(NXOpen.Utilities.JAM.Lookup(this.Tag), out facetToDeform);
                if (result != 0) { throw NXException.Create(result); }
                // Uses the two-argument Get form with "NXOpen.SelectDisplayableObjectList" before
                // the cast.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facetToDeform), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Returns an object holding the feature options of global shaping
        /// 
        /// Created in NX8.0.2.
        /// </summary>
        public NXOpen.GeometricUtilities.FeatureOptions FeatureOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag featureOptions;
                // Comes back as a tag; this is one of the five getters here that return a tag
                // rather than a pointer.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_feature_options(NXOpen.Utilities.JAM.Lookup(this.Tag), out featureOptions);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.GeometricUtilities.FeatureOptions)NXOpen.Utilities.NXObjectManager.Get(featureOptions);
            }
        }

        /// <summary>
        /// Returns the first region limit curve
        /// </summary>
        ///     
        /// Created in NX8.5.1.
        public NXOpen.Section FirstRegionLimitCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr firstRegionLimitCurve;
                // One of a first and second pair of region limit curves, each with its own import
                // and its own offset law getter.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_first_region_limit_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstRegionLimitCurve);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstRegionLimitCurve));
            }
        }

        /// <summary>
        /// Returns the law builder for the first region limit curve
        /// </summary>
        ///     
        /// Created in NX8.5.1.
        public NXOpen.GeometricUtilities.LawBuilder FirstRegionLimitCurveOffsetLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lawControl;
                // Law builder for the first limit curve's offset, fetched separately from
                // TargetCurveOffsetLaw and the rotation laws.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_first_region_limit_curve_offset_law(NXOpen.Utilities.JAM.Lookup(this.Tag), out lawControl);
                if (result != 0) { throw NXException.Create(result); }
                // The pointer is mapped and cast to LawBuilder; a different wrapper type would
                // make the cast throw.
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }

        /// <summary>
        /// Returns the first region offset curve collector which can collect multiple curve chains as region loop
        /// </summary>
        ///     
        /// Created in NX8.5.1.
        public NXOpen.ScCollector FirstRegionOffsetCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr firstRegionOffsetCurve;
                // Typed ScCollector, not Section, so this offset curve is gathered through a
                // collector while the region limit curves use Section objects.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_first_region_offset_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstRegionOffsetCurve);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstRegionOffsetCurve));
            }
        }

        /// <summary>
        /// Gets the first target curve
        /// 
        /// Created in NX8.5.1.
        /// </summary>
        public NXOpen.ScCollector FirstTargetCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr firstTargetCurve;
                // Collector for the first target curve; with SecondTargetCurve it forms a pair,
                // each with its own offset expression.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_first_target_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstTargetCurve);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstTargetCurve));
            }
        }

        /// <summary>
        /// Gets the first target curve offset
        /// 
        /// Created in NX8.5.1.
        /// </summary>
        public NXOpen.Expression FirstTargetCurveOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr firstTargetCurveOffset;
                // The offset is exposed only as this Expression object, since the class declares
                // no setter for it.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_first_target_curve_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstTargetCurveOffset);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstTargetCurveOffset));
            }
        }

        /// <summary>
        /// Return whether to flip the normal direction of base sheet.
        /// </summary>
        public bool FlipBaseNormalDirection
        {
            // The six flip flags, normal, U and V for the base and control sheets, each have their
            // own get and set imports; none is derived from another in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipBaseNormalDirection;
                // The flag is returned exactly as the native byte reports it.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_FlipBaseNormalDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipBaseNormalDirection);
                if (result != 0) { throw NXException.Create(result); }
                return flipBaseNormalDirection;
            }

            // Toggling means reading, negating and writing back; FlipBaseNormalDirection =
            // !FlipBaseNormalDirection makes two native calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipBaseNormalDirection = value;
                int result = JA_GLOBAL_SHAPING_BUILDER_set_FlipBaseNormalDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), flipBaseNormalDirection);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Returns whether to flip the U direction of base sheet.
        /// </summary>
        public bool FlipBaseUDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipBaseUDirection;
                // Reads only the U flag; the V flag has its own import.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_FlipBaseUDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipBaseUDirection);
                if (result != 0) { throw NXException.Create(result); }
                return flipBaseUDirection;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipBaseUDirection = value;
                // The setter touches only the U-direction import, leaving FlipBaseVDirection's
                // managed path alone.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_FlipBaseUDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), flipBaseUDirection);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return whether to flip the V direction of base sheet.
        /// </summary>
        public bool FlipBaseVDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipBaseVDirection;
                // Reads only the base sheet's V flag.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_FlipBaseVDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipBaseVDirection);
                if (result != 0) { throw NXException.Create(result); }
                return flipBaseVDirection;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipBaseVDirection = value;
                // Writes only the base sheet's V flag through its dedicated import.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_FlipBaseVDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), flipBaseVDirection);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return whether to flip the normal direction of control sheet.
        /// </summary>
        public bool FlipControlNormalDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipControlNormalDirection;
                // Control sheet flags mirror the base sheet ones but use their own imports.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_FlipControlNormalDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipControlNormalDirection);
                if (result != 0) { throw NXException.Create(result); }
                return flipControlNormalDirection;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipControlNormalDirection = value;
                // Setting this flag does not call the base sheet's normal flag import.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_FlipControlNormalDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), flipControlNormalDirection);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return whether to flip the U direction of control sheet.
        /// </summary>
        public bool FlipControlUDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipControlUDirection;
                // Reads only the control sheet's U flag.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_FlipControlUDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipControlUDirection);
                if (result != 0) { throw NXException.Create(result); }
                return flipControlUDirection;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipControlUDirection = value;
                // Writes only the control sheet's U flag.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_FlipControlUDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), flipControlUDirection);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return whether to flip the V direction of control sheet.
        /// </summary>
        public bool FlipControlVDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipControlVDirection;
                // Reads only the control sheet's V flag.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_FlipControlVDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out flipControlVDirection);
                if (result != 0) { throw NXException.Create(result); }
                return flipControlVDirection;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flipControlVDirection = value;
                // Writes only the control sheet's V flag, the last of the six flip setters.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_FlipControlVDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), flipControlVDirection);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return the number of iteration of the deformation. The more the iteration, the
        /// more accuracy of the deformation that satisfying the target.
        /// </summary>
        public int IterationCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iterationCount;
                // The 32-bit count is returned directly after the error check.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_iteration_count(NXOpen.Utilities.JAM.Lookup(this.Tag), out iterationCount);
                if (result != 0) { throw NXException.Create(result); }
                return iterationCount;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as is; 0 or a negative number is not rejected before the call, so any range
                // rule can show up only as the native return code.
                int iterationCount = value;
                int result = JA_GLOBAL_SHAPING_BUILDER_set_iteration_count(NXOpen.Utilities.JAM.Lookup(this.Tag), iterationCount);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return whether to keep the base length. Used only when target point method is
        /// offset from sheet.
        /// </summary>
        public bool KeepBaseLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool keepBaseLength;
                // Read whatever TargetPointMethod holds; the offset-from-sheet condition in the
                // doc is not enforced in managed code.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_KeepBaseLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out keepBaseLength);
                if (result != 0) { throw NXException.Create(result); }
                return keepBaseLength;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool keepBaseLength = value;
                // Forwarded regardless of TargetPointMethod, so the flag can be set while it has
                // no effect under the doc's condition.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_KeepBaseLength(NXOpen.Utilities.JAM.Lookup(this.Tag), keepBaseLength);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Returns whether to modify input sheet. 
        /// </summary>
        /// <value> 
        /// The value for the modify body attribute
        /// 
        /// @since NX9.0.1
        /// </value>
        public bool ModifyInputSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool modifyInputSheet;
                // The one-byte flag is returned without mapping.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_modify_input_sheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out modifyInputSheet);
                if (result != 0) { throw NXException.Create(result); }
                return modifyInputSheet;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool modifyInputSheet = value;
                // Sends the flag directly, with no check of ModifyMethod or DeformationType first.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_modify_input_sheet(NXOpen.Utilities.JAM.Lookup(this.Tag), modifyInputSheet);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return the modify method
        /// </summary>
        public NXOpen.Features.GlobalShapingBuilder.ModifyMethodType ModifyMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.ModifyMethodType modifyMethod;
                // 0 reads as Stretch and 1 as Overcrown.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_ModifyMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out modifyMethod);
                if (result != 0) { throw NXException.Create(result); }
                return modifyMethod;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.ModifyMethodType modifyMethod = value;
                // Assigning Overcrown sends 1; NewTargetPoint's doc lists Over Crown among the
                // states in which a target point builder applies.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_ModifyMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), modifyMethod);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return the move pole feature. Use this object to get status information on whether
        /// or not it is valid.
        /// </summary>
        public NXOpen.GeometricUtilities.MovePoleBuilder MovePole
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr movePole;
                // EnableMovePole and this getter are separate native calls, and the managed code
                // does not require one before the other.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_MovePole(NXOpen.Utilities.JAM.Lookup(this.Tag), out movePole);
                if (result != 0) { throw NXException.Create(result); }
                // Cast to MovePoleBuilder after the lookup; a null from Get would come through as
                // null.
                return (NXOpen.GeometricUtilities.MovePoleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(movePole));
            }
        }

        /// <summary>
        /// Return the projection direction used to create the deformation.
        /// </summary>
        public NXOpen.Direction ProjectionDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag projectionDirection;
                // The projection direction arrives as a tag and goes straight to
                // NXObjectManager.Get.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_projection_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectionDirection);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(projectionDirection);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction projectionDirection = value;
                // A null Direction is sent as default(NXOpen.Tag) without dereferencing it.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_projection_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), projectionDirection == null ? default(NXOpen.Tag) : projectionDirection.Tag);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return the radius options used to create the deformation.
        /// </summary>
        public NXOpen.Features.GlobalShapingBuilder.RadiusType RadiusOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.RadiusType radiusOptions;
                // 0 reads as Quintic, 1 as Radius.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_radius_options(NXOpen.Utilities.JAM.Lookup(this.Tag), out radiusOptions);
                if (result != 0) { throw NXException.Create(result); }
                return radiusOptions;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.RadiusType radiusOptions = value;
                // Assigning Radius sends 1, declaration order being the only mapping.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_radius_options(NXOpen.Utilities.JAM.Lookup(this.Tag), radiusOptions);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Gets the radius reduction percent
        /// 
        /// Created in NX8.5.1.
        /// </summary>
        public NXOpen.Expression RadiusReductionPercent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr radiusReductionPercent;
                // The getter does not check DeformationType before fetching this expression.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_radius_reduction_percent(NXOpen.Utilities.JAM.Lookup(this.Tag), out radiusReductionPercent);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radiusReductionPercent));
            }
        }

        /// <summary>
        /// Returns the region edge curve collector which store the input region edge curves
        /// </summary>
        ///     
        /// Created in NX8.5.1.
        public NXOpen.ScCollector RegionEdgeCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr regionEdgeCurve;
                // The edge curve collector pointer is turned into a tag by the lookup below.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_region_edge_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out regionEdgeCurve);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionEdgeCurve));
            }
        }

        /// <summary>
        /// Return the region limit curve
        /// </summary>
        ///     
        /// Created in NX8.0.2.
        public NXOpen.Section RegionLimitCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr regionLimitCurve;
                // This single limit curve has its own import, distinct from those of
                // FirstRegionLimitCurve and SecondRegionLimitCurve.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_region_limit_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out regionLimitCurve);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionLimitCurve));
            }
        }

        /// <summary>
        /// Returns the region to deform section
        /// </summary>
        ///     
        /// Created in NX8.0.2.
        public NXOpen.Section RegionToDeform
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr regionToDeform;
                // The section pointer is read into a local and wrapped below after the error
                // check.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_region_to_deform(NXOpen.Utilities.JAM.Lookup(this.Tag), out regionToDeform);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionToDeform));
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section regionToDeform = value;
                // The setter sends a pointer: JAM.Lookup(regionToDeform.Tag) for a Section, or
                // IntPtr.Zero for null, so null never reaches .Tag.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_region_to_deform(NXOpen.Utilities.JAM.Lookup(this.Tag), regionToDeform == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(regionToDeform.Tag));
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Returns the region to deform offset expression
        /// </summary>
        ///     
        /// Created in NX8.0.2.
        public NXOpen.Expression RegionToDeformOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr regionToDeformOffset;
                // Expression pointer for the region offset; the class has no setter for it.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_region_to_deform_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out regionToDeformOffset);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionToDeformOffset));
            }
        }

        /// <summary>
        /// Return the rotation angle expression
        /// </summary>
        ///     
        /// Created in NX8.0.2.
        public NXOpen.Expression RotationAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr rotationAngle;
                // The rotation angle expression pointer is wrapped after the error check, like the
                // other Expression getters.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAngle);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rotationAngle));
            }
        }

        /// <summary>
        /// Returns law control for function rotation angle law
        ///     
        /// Created in NX8.0.2.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder RotationAngleLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lawControl;
                // Fetched regardless of RotationAngleType's current value.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_law(NXOpen.Utilities.JAM.Lookup(this.Tag), out lawControl);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }

        /// <summary>
        /// Return whether to reverse the direction of the rotation angle.
        /// </summary>
        public bool RotationAngleReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rotationAngleReverseDirection;
                // The one-byte reverse flag is returned unchanged.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAngleReverseDirection);
                if (result != 0) { throw NXException.Create(result); }
                return rotationAngleReverseDirection;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rotationAngleReverseDirection = value;
                // The flag is sent even if it matches the stored value.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_rotation_angle_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationAngleReverseDirection);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return the rotation angle type
        /// </summary>
        ///     
        /// Created in NX8.0.2.
        public NXOpen.Features.GlobalShapingBuilder.RotationMethod RotationAngleType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.RotationMethod rotationAngleType;
                // Returns a RotationMethod, not a RotationMethodType; the two enums are read by
                // different properties, this one and RotationType.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_angle_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAngleType);
                if (result != 0) { throw NXException.Create(result); }
                return rotationAngleType;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.RotationMethod rotationAngleType = value;
                // Assigning CurveDefined sends 2.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_rotation_angle_type(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationAngleType);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return the rotation distance expression
        /// </summary>
        public NXOpen.Expression RotationDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr rotationDistance;
                // A separate expression from RotationAngle, each read through its own import.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationDistance);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rotationDistance));
            }
        }

        /// <summary>
        /// Returns law control for function rotation distance law
        ///     
        /// Created in NX8.0.2.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder RotationDistanceLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lawControl;
                // Law builder for the rotation distance, distinct from RotationAngleLaw.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_distance_law(NXOpen.Utilities.JAM.Lookup(this.Tag), out lawControl);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }

        /// <summary>
        /// Returns the rotation target collector
        /// </summary>
        ///     
        /// Created in NX8.0.2.
        public NXOpen.Section RotationTargetCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr rotationTargetCurve;
                // Section for the rotation target, read by pointer like the other Section getters.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_target_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationTargetCurve);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rotationTargetCurve));
            }
        }

        /// <summary>
        /// Return the rotation type
        /// </summary>
        ///     
        /// Created in NX8.0.2.
        public NXOpen.Features.GlobalShapingBuilder.RotationMethodType RotationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.RotationMethodType rotationType;
                // Angle reads as 0, Distance as 1.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_rotation_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationType);
                if (result != 0) { throw NXException.Create(result); }
                return rotationType;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.RotationMethodType rotationType = value;
                // Assigning Distance sends 1.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_rotation_type(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationType);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Returns the second region limit curve
        /// </summary>
        ///     
        /// Created in NX8.5.1.
        public NXOpen.Section SecondRegionLimitCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr secondRegionLimitCurve;
                // Counterpart of FirstRegionLimitCurve with its own import.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_second_region_limit_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondRegionLimitCurve);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondRegionLimitCurve));
            }
        }

        /// <summary>
        /// Returns the law builder for the second region limit curve
        /// </summary>
        ///     
        /// Created in NX8.5.1.
        public NXOpen.GeometricUtilities.LawBuilder SecondRegionLimitCurveOffsetLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lawControl;
                // Law builder for the second limit curve's offset, separate from the first one's
                // law.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_second_region_limit_curve_offset_law(NXOpen.Utilities.JAM.Lookup(this.Tag), out lawControl);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }

        /// <summary>
        /// Returns the second region offset curve collector which can collect multiple curve chains as region loop
        /// </summary>
        ///     
        /// Created in NX8.5.1.
        public NXOpen.ScCollector SecondRegionOffsetCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr secondRegionOffsetCurve;
                // Second collector for offset curve chains, separate from the first.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_second_region_offset_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondRegionOffsetCurve);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondRegionOffsetCurve));
            }
        }

        /// <summary>
        /// Gets the second target curve
        /// 
        /// Created in NX8.5.1.
        /// </summary>
        public NXOpen.ScCollector SecondTargetCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr secondTargetCurve;
                // Second target curve collector, paired with SecondTargetCurveOffset.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_second_target_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondTargetCurve);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondTargetCurve));
            }
        }

        /// <summary>
        /// Gets the second target curve offset
        /// 
        /// Created in NX8.5.1.
        /// </summary>
        public NXOpen.Expression SecondTargetCurveOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr secondTargetCurveOffset;
                // Expression for the second target curve offset; it has no setter.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_second_target_curve_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondTargetCurveOffset);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondTargetCurveOffset));
            }
        }

        /// <summary>
        /// Returns the sheet to deform collector.
        /// </summary>
        ///     
        /// Created in NX8.0.2.
        public NXOpen.ScCollector SheetToDeform
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr sheetToDeform;
                // The collector pointer is wrapped as ScCollector after the lookup.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_sheet_to_deform(NXOpen.Utilities.JAM.Lookup(this.Tag), out sheetToDeform);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sheetToDeform));
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector sheetToDeform = value;
                // Pointer-based like the RegionToDeform setter: a collector's tag goes through
                // JAM.Lookup, and null becomes IntPtr.Zero.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_sheet_to_deform(NXOpen.Utilities.JAM.Lookup(this.Tag), sheetToDeform == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sheetToDeform.Tag));
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return the x distance of the target point from the start of the region limit curve
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr startLocation;
                // Read-only; only the dimension builder object is exposed.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_StartLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out startLocation);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startLocation));
            }
        }

        /// <summary>
        /// Return the direction in which to stretch the region. This must lie
        /// in the plane of the region. If no value is set then the direction
        /// is estimated based on the base point, the normal direction and the
        /// deformation point.
        /// </summary>
        ///     
        /// Created in NX8.0.2.
        public NXOpen.Direction StretchDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag stretchDirection;
                // The stretch direction arrives as a tag, with no pointer lookup needed.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_stretch_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out stretchDirection);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(stretchDirection);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction stretchDirection = value;
                // A null Direction is sent as default(NXOpen.Tag) without a dereference.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_stretch_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), stretchDirection == null ? default(NXOpen.Tag) : stretchDirection.Tag);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return the scale factor or distance at which to taper the offset
        /// for the end of the stretch limit curves to taper down to the input
        /// sheet.
        /// </summary>
        ///     
        /// Created in NX8.0.2.
        public NXOpen.Expression TaperEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr taperEnd;
                // Expression for the taper at the end of the stretch limit curves; it has no
                // setter.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_taper_end(NXOpen.Utilities.JAM.Lookup(this.Tag), out taperEnd);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(taperEnd));
            }
        }

        /// <summary>
        /// Return the scale factor or distance at which to taper the offset
        /// for the start of the stretch limit curves to taper down to the
        /// input sheet.
        /// </summary>
        ///     
        /// Created in NX8.0.2.
        public NXOpen.Expression TaperStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr taperStart;
                // Expression for the taper at the start, read through its own import, separate
                // from TaperEnd.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_taper_start(NXOpen.Utilities.JAM.Lookup(this.Tag), out taperStart);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(taperStart));
            }
        }

        /// <summary>
        /// Return the target curve
        /// </summary>
        ///     
        /// Created in NX7.5.3.
        /// 
        public NXOpen.Section TargetCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr targetCurve;
                // The target curve section pointer is wrapped after the error check.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_target_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetCurve);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetCurve));
            }
        }

        /// <summary>
        /// Return the target curve offset expression
        /// </summary>
        ///     
        /// Created in NX8.0.2.
        public NXOpen.Expression TargetCurveOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr targetCurveOffset;
                // Expression for the target curve offset, distinct from the first and second
                // target curve offsets.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetCurveOffset);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetCurveOffset));
            }
        }

        /// <summary>
        /// Returns law control for function target curve offset law.
        ///     
        /// Created in NX8.0.2.
        /// </summary>
        public NXOpen.GeometricUtilities.LawBuilder TargetCurveOffsetLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lawControl;
                // Law builder for the target curve offset, fetched whatever TargetCurveOffsetType
                // holds.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset_law(NXOpen.Utilities.JAM.Lookup(this.Tag), out lawControl);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }

        /// <summary>
        /// Return the target curve offset type
        /// </summary>
        ///     
        /// Created in NX8.0.2.
        public NXOpen.Features.GlobalShapingBuilder.OffsetMethod TargetCurveOffsetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.OffsetMethod targetCurveOffsetType;
                // 0 reads as Constant, 1 as LawControlled and 2 as CurveDefined.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_target_curve_offset_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetCurveOffsetType);
                if (result != 0) { throw NXException.Create(result); }
                return targetCurveOffsetType;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.OffsetMethod targetCurveOffsetType = value;
                // Assigning LawControlled sends 1; the law itself is read through
                // TargetCurveOffsetLaw, which is fetched independently of this setting.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_target_curve_offset_type(NXOpen.Utilities.JAM.Lookup(this.Tag), targetCurveOffsetType);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return the target curve orientation
        /// </summary>
        public NXOpen.Features.GlobalShapingBuilder.TargetCurveOrientationType TargetCurveOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.TargetCurveOrientationType orientation;
                // 0 reads as Parallel, 1 as Perpendicular.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_target_curve_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientation);
                if (result != 0) { throw NXException.Create(result); }
                return orientation;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.TargetCurveOrientationType orientation = value;
                // Assigning Perpendicular sends 1.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_target_curve_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), orientation);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return the target curves created by this builder.
        /// </summary>
        public NXOpen.Features.GlobalShapingCurveOffsetBuilderList TargetCurvesList
        {
            get
            {
                // This getter passes "solid_modeling" to StartCall, as TargetPointsList does,
                // while the other getters pass nothing.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr targetCurves;
                int result = JA_GLOBAL_SHAPING_BUILDER_get_target_curves_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetCurves);
                if (result != 0) { throw NXException.Create(result); }
                // Uses the two-argument Get form with the list's class name before casting.
                return (NXOpen.Features.GlobalShapingCurveOffsetBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetCurves), "NXOpen.Features.GlobalShapingCurveOffsetBuilderList");
            }
        }

        /// <summary>
        /// Return the target point
        /// </summary>
        public NXOpen.Point TargetPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag targetPoint;
                // The target point arrives as a tag and is mapped to an NXOpen.Point.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_target_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetPoint);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(targetPoint);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point targetPoint = value;
                // EnableMovePole's doc asks for it to run before this setter; the setter itself
                // sends the point's tag, or default(NXOpen.Tag) for null.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_target_point(NXOpen.Utilities.JAM.Lookup(this.Tag), targetPoint == null ? default(NXOpen.Tag) : targetPoint.Tag);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return the target point method
        /// </summary>
        public NXOpen.Features.GlobalShapingBuilder.PointMethodType TargetPointMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.PointMethodType targetPointMethod;
                // 0 reads as OffsetFromSheet, 1 as PointDefined.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_target_point_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetPointMethod);
                if (result != 0) { throw NXException.Create(result); }
                return targetPointMethod;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.PointMethodType targetPointMethod = value;
                // Assigning PointDefined sends 1.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_target_point_method(NXOpen.Utilities.JAM.Lookup(this.Tag), targetPointMethod);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Return the target point offset if the target point method is offset from sheet
        /// </summary>
        public NXOpen.Expression TargetPointOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr targetPointOffset;
                // Expression for the target point offset, fetched whatever TargetPointMethod
                // holds.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_target_point_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetPointOffset);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetPointOffset));
            }
        }

        /// <summary>
        /// Return the target points created by this builder.
        /// </summary>
        public NXOpen.Features.GlobalShapingPointOffsetBuilderList TargetPointsList
        {
            get
            {
                // Passes "solid_modeling" to StartCall, like TargetCurvesList.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr targetPoints;
                int result = JA_GLOBAL_SHAPING_BUILDER_get_target_points_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetPoints);
                if (result != 0) { throw NXException.Create(result); }
                // Two-argument Get with the point list's class name, then a cast.
                return (NXOpen.Features.GlobalShapingPointOffsetBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetPoints), "NXOpen.Features.GlobalShapingPointOffsetBuilderList");
            }
        }

        /// <summary>
        /// Returns the target sheet collector
        /// </summary>
        ///     
        /// Created in NX8.0.2.
        public NXOpen.ScCollector TargetSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr targetSheet;
                // The target sheet collector pointer is wrapped as ScCollector.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_target_sheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetSheet);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetSheet));
            }
        }

        /// <summary>
        /// Returns the law builders for the transition
        /// </summary>
        ///     
        /// Created in NX8.5.1.
        public NXOpen.GeometricUtilities.LawBuilder TransitionLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lawControl;
                // Law builder for the transition, fetched whatever TransitionOptions holds.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_transition_law(NXOpen.Utilities.JAM.Lookup(this.Tag), out lawControl);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lawControl));
            }
        }

        /// <summary>
        ///  Returns the transit options
        ///     
        /// Created in NX8.5.1.
        /// </summary>
        public NXOpen.Features.GlobalShapingBuilder.TransitionType TransitionOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.TransitionType transitionOptions;
                // 0 reads as Function1, 1 as Function2, 2 as Law and 3 as G2.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_transition_options(NXOpen.Utilities.JAM.Lookup(this.Tag), out transitionOptions);
                if (result != 0) { throw NXException.Create(result); }
                return transitionOptions;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.GlobalShapingBuilder.TransitionType transitionOptions = value;
                // Assigning Law sends 2; the law object itself is reached through TransitionLaw.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_transition_options(NXOpen.Utilities.JAM.Lookup(this.Tag), transitionOptions);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Returns the transition shape control
        /// </summary>
        ///     
        /// Created in NX8.5.1.
        public double TransitionShapeControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double transitionShapeControl;
                // The double is returned after the error check with no conversion.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_transition_shape_control(NXOpen.Utilities.JAM.Lookup(this.Tag), out transitionShapeControl);
                if (result != 0) { throw NXException.Create(result); }
                return transitionShapeControl;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double transitionShapeControl = value;
                // Sent unchanged; the managed side applies no range to the shape control value.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_transition_shape_control(NXOpen.Utilities.JAM.Lookup(this.Tag), transitionShapeControl);
                if (result != 0) { throw NXException.Create(result); }
            }
        }

        /// <summary>
        /// Returns the twist angle law.
        ///     
        /// Created in NX8.5.1.
        /// </summary>
        /// <returns>a law control object representing law twist function.</returns>
        public NXOpen.GeometricUtilities.LawBuilder TwistAngleLaw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr twistAngleLaw;
                // The twist angle law pointer is wrapped as LawBuilder.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_TwistAngleLaw(NXOpen.Utilities.JAM.Lookup(this.Tag), out twistAngleLaw);
                if (result != 0) { throw NXException.Create(result); }
                return (NXOpen.GeometricUtilities.LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(twistAngleLaw));
            }
        }

        /// <summary>
        /// Return flag which determine the twist angle direction. True indicate the twist angle is counter clockwise
        /// </summary>
        ///     
        /// Created in NX3.0.0.
        public bool TwistAngleReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool twistAngleReverseDirection;
                // The one-byte twist reverse flag is returned as is.
                int result = JA_GLOBAL_SHAPING_BUILDER_get_twist_angle_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out twistAngleReverseDirection);
                if (result != 0) { throw NXException.Create(result); }
                return twistAngleReverseDirection;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool twistAngleReverseDirection = value;
                // Forwarded directly; the doc's counter-clockwise meaning of true is applied by
                // the native builder, not here.
                int result = JA_GLOBAL_SHAPING_BUILDER_set_twist_angle_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), twistAngleReverseDirection);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
    }
}

/*
 * Wraps a native curve-shaping builder in the libmodlgeom library. It offers methods that add or
 * remove source curves, set active points, apply a parameter value from one point to others, clear
 * a spline's points and run the deformation, plus properties for continuity, movement, insertion
 * and counts. Nearly every member follows one path: call JAM.StartCall, turn this object's Tag
 * into a native handle with JAM.Lookup, call the matching extern entry point, and throw the
 * exception from NXException.Create when the returned status is not zero. No option value is
 * cached in managed code, so each getter re-reads the native builder and each setter writes
 * straight to it. Validate differs, calling a libpart entry point with the raw Tag.
 */
namespace NXOpen.GeometricUtilities
{
    using System;

    /// <summary>
    /// Declares no fields of its own, so the Tag inherited from TaggedObject is the only link to
    /// the native builder. Every member except Validate resolves that Tag through JAM.Lookup before
    /// calling native code.
    /// </summary>
    public class CurveShapingBuilder : NXOpen.TaggedObject, NXOpen.IComponentBuilder
    {
        #region Nested Types

        /// <summary>
        /// The members take the implicit values Uniform = 0, ThroughPoints = 1 and BetweenPoints =
        /// 2. These integers are what crosses to native code through the InsertionMethod getter and
        /// setter, so reordering or inserting a member changes the number the native builder
        /// receives for a name.
        /// </summary>
        public enum InsertionMethodOptions
        {
            Uniform,
            ThroughPoints,
            BetweenPoints
        };

        /// <summary>
        /// The implicit values are WCS = 0, View = 1, Vector = 2, Plane = 3 and Normal = 4. They
        /// pass by number through MovementMethod, so the declaration order fixes which integer
        /// native code sees for each name.
        /// </summary>
        public enum MovementMethodType
        {
            WCS,
            View,
            Vector,
            Plane,
            Normal
        };

        /// <summary>
        /// The implicit values are X = 0, Y = 1, Z = 2, YZ = 3, XZ = 4 and XY = 5, read and written
        /// through WCSOption. For example, setting WCSOption to XZ sends 4 to the native setter.
        /// </summary>
        public enum WCSOptionType
        {
            X,
            Y,
            Z,
            YZ,
            XZ,
            XY
        };
        #endregion

        /// <summary>
        /// Each extern binds to an entry point named like the C# method with an X prefix and uses
        /// cdecl, so the caller clears the arguments. Each returns an int status, and every wrapper
        /// in this class treats zero as success. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call permission stack walk where code access security applies. None of these externs
        /// take strings, so CharSet.Ansi has nothing to convert.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_AddCurve")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_AddCurve(global::System.IntPtr builder, NXOpen.Tag curve);

        /// <summary>
        /// The builder handle is the IntPtr from JAM.Lookup, while the curve travels as a Tag.
        /// Tag.Null stands for a null managed curve.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_RemoveCurve")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_RemoveCurve(global::System.IntPtr builder, NXOpen.Tag curve);

        /// <summary>
        /// The point count is passed separately from the tag array, so native code depends on
        /// numberOfPoints to know how many elements to read. The wrapper takes that count from the
        /// managed array's Length.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_SetActivePoints")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_SetActivePoints(global::System.IntPtr builder, int numberOfPoints, NXOpen.Tag[] points, NXOpen.Tag masterPoint);

        /// <summary>
        /// Takes only the builder handle. Its input can therefore only be state already placed on
        /// the native builder by earlier calls such as AddCurve and SetActivePoints.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_Deform")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_Deform(global::System.IntPtr builder);

        /// <summary>
        /// Uses the same count-plus-array layout as SetActivePoints, with one source tag placed
        /// ahead of the destination count and list.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_ApplyParameterValue")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_ApplyParameterValue(global::System.IntPtr builder, NXOpen.Tag sourcePoint, int numberOfDestinationPoints, NXOpen.Tag[] destinationPoints);

        /// <summary>
        /// Takes a single curve tag; the managed wrapper narrows the parameter type to Spline
        /// rather than Curve.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_DeleteAllPoints")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_DeleteAllPoints(global::System.IntPtr builder, NXOpen.Tag curve);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1). The matching setter's bool parameter
        /// has no MarshalAs attribute, so it uses the interop default four-byte BOOL.
        /// HasLinearTransition's getter and setter follow the same pairing.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_get_CanMoveAlongCurve")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_get_CanMoveAlongCurve(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool canMoveAlongCurve);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_set_CanMoveAlongCurve")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_set_CanMoveAlongCurve(global::System.IntPtr builder, bool canMoveAlongCurve);

        /// <summary>
        /// Returns an IntPtr rather than a Tag. The ConstraintManager getter passes it back through
        /// JAM.Lookup before asking NXObjectManager for the wrapper. get_OrientExpress,
        /// get_SelectCurves and get_SpecifyPoints use the same pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_get_ConstraintManager")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_get_ConstraintManager(global::System.IntPtr builder, out global::System.IntPtr constraintManager);

        /// <summary>
        /// The continuity enum crosses as its underlying int, so Continuity.ContinuityTypes values
        /// must agree numerically with what the native side expects. The start-continuity pair uses
        /// the same type.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_get_EndContinuity")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_get_EndContinuity(global::System.IntPtr builder, out NXOpen.GeometricUtilities.Continuity.ContinuityTypes endContinuity);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_set_EndContinuity")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_set_EndContinuity(global::System.IntPtr builder, NXOpen.GeometricUtilities.Continuity.ContinuityTypes endContinuity);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_get_HasLinearTransition")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_get_HasLinearTransition(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasLinear);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_set_HasLinearTransition")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_set_HasLinearTransition(global::System.IntPtr builder, bool hasLinear);

        /// <summary>
        /// The nested enums cross as their int values in both the out and by-value forms; the
        /// numbering is noted on each enum declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_get_InsertionMethod")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_get_InsertionMethod(global::System.IntPtr builder, out NXOpen.GeometricUtilities.CurveShapingBuilder.InsertionMethodOptions insertionMethod);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_set_InsertionMethod")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_set_InsertionMethod(global::System.IntPtr builder, NXOpen.GeometricUtilities.CurveShapingBuilder.InsertionMethodOptions insertionMethod);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_get_MovementMethod")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_get_MovementMethod(global::System.IntPtr builder, out NXOpen.GeometricUtilities.CurveShapingBuilder.MovementMethodType movementMethod);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_set_MovementMethod")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_set_MovementMethod(global::System.IntPtr builder, NXOpen.GeometricUtilities.CurveShapingBuilder.MovementMethodType movementMethod);

        /// <summary>
        /// Plane and vector come back as plain Tags, not IntPtr handles. Their getters therefore
        /// hand the value straight to NXObjectManager.Get without a second Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_get_MovementPlane")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_get_MovementPlane(global::System.IntPtr builder, out NXOpen.Tag movementPlane);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_set_MovementPlane")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_set_MovementPlane(global::System.IntPtr builder, NXOpen.Tag movementPlane);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_get_MovementVector")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_get_MovementVector(global::System.IntPtr builder, out NXOpen.Tag movementVector);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_set_MovementVector")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_set_MovementVector(global::System.IntPtr builder, NXOpen.Tag movementVector);

        /// <summary>
        /// Number is a plain int in both directions, so any range rule lives only in native code
        /// and shows up as a status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_get_Number")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_get_Number(global::System.IntPtr builder, out int number);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_set_Number")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_set_Number(global::System.IntPtr builder, int number);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_get_OrientExpress")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_get_OrientExpress(global::System.IntPtr builder, out global::System.IntPtr ox);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_get_SelectCurves")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_get_SelectCurves(global::System.IntPtr builder, out global::System.IntPtr curves);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_get_SpecifyPoints")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_get_SpecifyPoints(global::System.IntPtr builder, out global::System.IntPtr specifyPoints);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_get_StartContinuity")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_get_StartContinuity(global::System.IntPtr builder, out NXOpen.GeometricUtilities.Continuity.ContinuityTypes startContinuity);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_set_StartContinuity")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_set_StartContinuity(global::System.IntPtr builder, NXOpen.GeometricUtilities.Continuity.ContinuityTypes startContinuity);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_get_WCSOption")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_get_WCSOption(global::System.IntPtr builder, out NXOpen.GeometricUtilities.CurveShapingBuilder.WCSOptionType wcsOption);

        [global::System.Runtime.InteropServices.DllImport("libmodlgeom", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CURVE_SHAPING_BUIDLER_set_WCSOption")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CURVE_SHAPING_BUIDLER_set_WCSOption(global::System.IntPtr builder, NXOpen.GeometricUtilities.CurveShapingBuilder.WCSOptionType wcsOption);

        /// <summary>
        /// Unlike the other externs, this one lives in libpart and takes the builder as a Tag
        /// instead of an IntPtr handle. That is why Validate passes this.Tag without calling
        /// JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Being protected internal, the constructor can be called only from this assembly or from
        /// a derived class. Its body is empty, so any setup comes from initialize and the base
        /// class.
        /// </summary>
        protected internal CurveShapingBuilder()
        {
        }

        /// <summary>
        /// Declared with new, this method hides the base initialize rather than overriding it. It
        /// adds nothing beyond forwarding, so a call through either a CurveShapingBuilder or a
        /// TaggedObject reference runs only the base logic.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Add a source curve to the list to be used for shaping.
        /// </summary> 
        /// <param name="curve">is curve to add to the list of source curves </param>
        public void AddCurve(Curve curve)
        {
            // JAM.StartCall runs before the native call in every member. This overload receives
            // the string studio_free_form. All six methods, every setter and the SelectCurves
            // getter pass that string; the other getters and Validate use the parameterless
            // overload.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // A null curve is sent as Tag.Null rather than rejected here, so the native AddCurve
            // decides whether null is accepted and reports the result through its status code.
            // Adding the same curve twice is not checked in managed code either.
            int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_AddCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), curve == null ? NXOpen.Tag.Null : curve.Tag);
            // Any nonzero status becomes an exception from NXException.Create. The method
            // therefore either completes or throws, and there is no partial-success return value.
            if (error != 0) throw NXException.Create(error);

        }

        /// <summary>
        /// Remove a source curve from the list to be used for shaping.
        ///  <br/>
        /// <br/>
        /// </summary> 
        /// <param name="curve">is curve to remove from the list of source curves </param>
        public void RemoveCurve(Curve curve)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Mirrors AddCurve: null maps to Tag.Null, and no managed check confirms that the
            // curve was added earlier.
            int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_RemoveCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), curve == null ? NXOpen.Tag.Null : curve.Tag);
            if (error != 0) throw NXException.Create(error);

        }

        /// <summary>
        /// Set the active points in the list to be used for shaping.
        ///  <br/>
        /// <br/>
        /// </summary> 
        /// <param name="points">are points to set to the list of source points </param>
        /// <param name="masterPoint">is master point in the list</param>
        public void SetActivePoints(NXOpen.Point[] points, NXOpen.Point masterPoint)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // points.Length is read while the arguments are evaluated, so a null array throws
            // NullReferenceException before the native call. An empty array sends a count of 0.
            // masterPoint may be null and is then sent as Tag.Null, and nothing here checks that
            // it is one of the points. For example, three points send a count of 3 plus the
            // converted tag array.
            int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_SetActivePoints(NXOpen.Utilities.JAM.Lookup(this.Tag), points.Length, NXOpen.Utilities.JAM.ToTagArray(points), masterPoint == null ? NXOpen.Tag.Null : masterPoint.Tag);
            if (error != 0) throw NXException.Create(error);

        }

        /// <summary>
        /// Performs the shaping operation, there is one deformation per curve used for shaping.
        /// </summary> 
        public void Deform()
        {
            // Takes no arguments and returns nothing on success; a failure during the deformation
            // reaches the caller only as an NXException built from the native status.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_Deform(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0) throw NXException.Create(error);

        }

        /// <summary>
        /// Performs the apply value operation.
        ///  <br/>
        /// <br/>
        /// </summary> 
        /// <param name="sourcePoint">is the source point</param>
        /// <param name="destinationPoints">are the points where the values are calculated</param>
        public void ApplyParameterValue(NXOpen.Point sourcePoint, NXOpen.Point[] destinationPoints)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // The argument order is fixed: the source tag first, then the destination count from
            // destinationPoints.Length, then the tag array. A null destinationPoints throws
            // NullReferenceException when Length is read, and an empty array sends a count of 0.
            // For example, one source and four destinations send a count of 4.
            int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_ApplyParameterValue(NXOpen.Utilities.JAM.Lookup(this.Tag), sourcePoint == null ? NXOpen.Tag.Null : sourcePoint.Tag, destinationPoints.Length, NXOpen.Utilities.JAM.ToTagArray(destinationPoints));
            if (error != 0) throw NXException.Create(error);

        }

        /// <summary>
        /// Delete all the points being used to shape a curve.
        ///  <br/>
        /// <br/>
        /// </summary> 
        /// <param name="curve">is curve to remove the points from </param>
        public void DeleteAllPoints(Spline curve)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // Because the parameter is typed Spline, a caller holding a general Curve must cast it
            // first. A null spline again becomes Tag.Null.
            int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_DeleteAllPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), curve == null ? NXOpen.Tag.Null : curve.Tag);
            if (error != 0) throw NXException.Create(error);

        }

        /// <summary> Represents the state of the <see cref="CanMoveAlongCurve" /> option.</summary> 
        /// <returns> state of the option</returns> 
        public bool CanMoveAlongCurve
        {
            // Getters share one shape: the parameterless StartCall, a local to receive the out
            // value, the native read, a status check, and then the received value returned
            // unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __returnValue;
                // The exception is thrown before the return statement, so a failed read never
                // hands the out local back to the caller.
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_get_CanMoveAlongCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (error != 0) throw NXException.Create(error);
                return __returnValue;
            }
            // Setters copy value into a named local, call StartCall with the studio_free_form
            // string and forward the local. The new state is held only by the native builder, so
            // reading the property back queries native code again.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool canMoveAlongCurve = value;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_set_CanMoveAlongCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), canMoveAlongCurve);
                if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary> Returns the compute constraint data manager associated with this builder.</summary> 
        /// <returns> constraint manager</returns> 
        public NXOpen.Features.GeometricConstraintDataManager ConstraintManager
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __returnValue;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_get_ConstraintManager(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (error != 0) throw NXException.Create(error);
                // The returned IntPtr goes back through JAM.Lookup, and NXObjectManager.Get
                // supplies the managed object, which is then cast directly. An object of another
                // type would raise InvalidCastException rather than produce null.
                return ((NXOpen.Features.GeometricConstraintDataManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue)));
            }
        }

        /// <summary> Represents the state of the EndContinuity option.</summary> 
        /// <returns> state of the option</returns> 
        public NXOpen.GeometricUtilities.Continuity.ContinuityTypes EndContinuity
        {
            // Reads the end continuity; it is a separate native value from StartContinuity, and
            // neither property touches the other from managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.Continuity.ContinuityTypes __returnValue;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_get_EndContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (error != 0) throw NXException.Create(error);
                return __returnValue;
            }
            // Any ContinuityTypes value, including an integer cast with no named member, is
            // forwarded unchecked. A rejection can only come back as a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricUtilities.Continuity.ContinuityTypes endContinuity = value;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_set_EndContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), endContinuity);
                if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary> Represents the state of the <see cref="HasLinearTransition" /> option.</summary> 
        /// <returns> state of the option</returns> 
        public bool HasLinearTransition
        {
            // Reads through the U1-marshalled out bool described on the extern.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __returnValue;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_get_HasLinearTransition(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (error != 0) throw NXException.Create(error);
                return __returnValue;
            }
            // The bool goes to native code through the default BOOL marshalling of the setter
            // extern.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool hasLinear = value;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_set_HasLinearTransition(NXOpen.Utilities.JAM.Lookup(this.Tag), hasLinear);
                if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary> Represents the state of the <see cref="InsertionMethod" /> option.</summary> 
        /// <returns> state of the option</returns> 
        public NXOpen.GeometricUtilities.CurveShapingBuilder.InsertionMethodOptions InsertionMethod
        {
            // Returns the raw enum received from native code. A number outside 0 to 2 would still
            // be returned, as an InsertionMethodOptions value with no name, because no managed
            // check is made.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.CurveShapingBuilder.InsertionMethodOptions __returnValue;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_get_InsertionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (error != 0) throw NXException.Create(error);
                return __returnValue;
            }
            // Any InsertionMethodOptions value, including a cast integer such as 7, is forwarded
            // unchecked. Whether it is refused depends only on the native status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricUtilities.CurveShapingBuilder.InsertionMethodOptions insertionMethod = value;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_set_InsertionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), insertionMethod);
                if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary> Represents the state of the <see cref="MovementMethod" /> option.</summary> 
        /// <returns> state of the option</returns> 
        public NXOpen.GeometricUtilities.CurveShapingBuilder.MovementMethodType MovementMethod
        {
            // Returns the native integer as MovementMethodType without checking that it falls in
            // the named range of 0 to 4.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.CurveShapingBuilder.MovementMethodType __returnValue;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_get_MovementMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (error != 0) throw NXException.Create(error);
                return __returnValue;
            }
            // The enum's int goes straight to native code. The managed setter does not change
            // MovementVector, MovementPlane or WCSOption when the method changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricUtilities.CurveShapingBuilder.MovementMethodType movementMethod = value;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_set_MovementMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), movementMethod);
                if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary> Represents the state of the <see cref="MovementPlane" /> option.</summary> 
        /// <returns> state of the option</returns> 
        public Plane MovementPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __returnValue;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_get_MovementPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (error != 0) throw NXException.Create(error);
                // The Tag is handed straight to NXObjectManager.Get and the result is cast to
                // Plane, with no null check in between.
                return ((Plane)NXOpen.Utilities.NXObjectManager.Get(__returnValue));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                Plane movementPlane = value;
                // A null plane is sent as Tag.Null; the managed code places no other condition on
                // the plane.
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_set_MovementPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), movementPlane == null ? NXOpen.Tag.Null : movementPlane.Tag);
                if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary> Represents the state of the <see cref="MovementVector" /> option.</summary> 
        /// <returns> state of the option</returns> 
        public Direction MovementVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __returnValue;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_get_MovementVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (error != 0) throw NXException.Create(error);
                // Works like MovementPlane: the plain Tag goes straight to NXObjectManager.Get and
                // the result is cast to Direction.
                return ((Direction)NXOpen.Utilities.NXObjectManager.Get(__returnValue));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                Direction movementVector = value;
                // A null direction becomes Tag.Null; whether that is accepted is decided by the
                // native setter's status.
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_set_MovementVector(NXOpen.Utilities.JAM.Lookup(this.Tag), movementVector == null ? NXOpen.Tag.Null : movementVector.Tag);
                if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary> Represents the state of the <see cref="Number" /> option.</summary> 
        /// <returns> state of the option</returns> 
        public int Number
        {
            // The int is returned exactly as the native builder reports it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __returnValue;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_get_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (error != 0) throw NXException.Create(error);
                return __returnValue;
            }
            // The value is passed through without a range check. Setting Number to 0 or to a
            // negative count reaches the native setter unchanged, and any refusal arrives as an
            // NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int number = value;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_set_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary> Returns the orient express builder associated with this builder.</summary> 
        /// <returns> orient builder</returns> 
        public NXOpen.GeometricUtilities.OrientXpressBuilder OrientExpress
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __returnValue;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_get_OrientExpress(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (error != 0) throw NXException.Create(error);
                // Maps the IntPtr through JAM.Lookup and NXObjectManager.Get, as ConstraintManager
                // does. Nothing is cached here, so each read repeats the native query and the
                // lookup.
                return ((NXOpen.GeometricUtilities.OrientXpressBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue)));
            }
        }

        /// <summary> Returns the select curves for this builder.</summary> 
        /// <returns> select curve list</returns> 
        public NXOpen.SelectSplineList SelectCurves
        {
            get
            {
                // Unlike the other getters, including SpecifyPoints, this one passes
                // studio_free_form to StartCall.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                global::System.IntPtr __returnValue;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_get_SelectCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (error != 0) throw NXException.Create(error);
                // Get receives the type name NXOpen.SelectSplineList as a second argument along
                // with the looked-up value, and the result is then cast to that type.
                return ((NXOpen.SelectSplineList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue), "NXOpen.SelectSplineList"));
            }
        }

        /// <summary> Returns the specify point list for this builder.</summary> 
        /// <returns> specify point list</returns> 
        public NXOpen.SelectPointList SpecifyPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr __returnValue;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_get_SpecifyPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (error != 0) throw NXException.Create(error);
                // As in SelectCurves, the type name string NXOpen.SelectPointList is passed to Get
                // alongside the looked-up value, but StartCall here uses the parameterless
                // overload.
                return ((NXOpen.SelectPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__returnValue), "NXOpen.SelectPointList"));
            }
        }

        /// <summary> Represents the state of the StartContinuity option.</summary> 
        /// <returns> state of the option</returns> 
        public NXOpen.GeometricUtilities.Continuity.ContinuityTypes StartContinuity
        {
            // Reads the start continuity independently of EndContinuity, using the same int-backed
            // enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.Continuity.ContinuityTypes __returnValue;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_get_StartContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (error != 0) throw NXException.Create(error);
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricUtilities.Continuity.ContinuityTypes startContinuity = value;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_set_StartContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), startContinuity);
                if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary> Represents the state of the <see cref="WCSOption" /> option.</summary> 
        /// <returns> state of the option</returns> 
        public NXOpen.GeometricUtilities.CurveShapingBuilder.WCSOptionType WCSOption
        {
            // Values 0 to 5 correspond to the WCSOptionType members in declaration order, as
            // numbered on the enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.CurveShapingBuilder.WCSOptionType __returnValue;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_get_WCSOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (error != 0) throw NXException.Create(error);
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.GeometricUtilities.CurveShapingBuilder.WCSOptionType wcsOption = value;
                int error = CurveShapingBuilder.JA_CURVE_SHAPING_BUIDLER_set_WCSOption(NXOpen.Utilities.JAM.Lookup(this.Tag), wcsOption);
                if (error != 0) throw NXException.Create(error);

            }
        }

        /// <summary>
        /// Returns if the builder is ready to perform the operation
        /// </summary> 
        /// <returns> result of the evaluation true if the builde can do an operation</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __returnValue;
            // Uses the raw Tag and the libpart entry point rather than a looked-up handle. The
            // answer arrives as a U1-marshalled bool.
            int error = CurveShapingBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out __returnValue);
            if (error != 0) throw NXException.Create(error);
            // A nonzero status still throws. A returned false therefore means the native check ran
            // and judged the builder not ready, while a failed check raises NXException instead of
            // returning false.
            return __returnValue;
        }
    }
}

/*
 * Wraps one assembly positioning constraint, identified only by its inherited Tag, so that every
 * method and property forwards to an exported function in libnxpos. Each member follows the same
 * path. It calls JAM.StartCall with "assemblies" and then JAM.SetLicenseContext. It turns objects
 * into tags (null becomes Tag.Null) and strings into locale buffers, then calls native code. Any
 * nonzero status is thrown as an NXException, and outputs are converted back to managed objects,
 * enums or strings. Nothing is cached on the managed side, so every read goes back to native code
 * and reflects whatever it holds at that moment.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Positioning {

    /// <summary>
    /// Derives from NXObject and declares no fields, so the Tag sent as the first argument of
    /// nearly every native call is the only link to the native constraint. The coupler methods also
    /// send this Tag in the coupler position, so they expect the instance to be a coupler
    /// constraint. The nested enums at the end define the integer codes exchanged with native code
    /// in both directions.
    /// </summary>
    public class Constraint : NXObject {

        /// <summary>
        /// Every extern returns an int status, and the wrappers read zero as success and pass any
        /// other value to NXException.Create. Cdecl means the caller pops the arguments, as a C
        /// export expects. The EntryPoint string, not the C# method name, selects the exported
        /// symbol, so the managed name and the loaded function can differ. The IntPtr out parameter
        /// receives a native array address that is read only through a JAM helper afterwards.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "X2JA_CONSTRAINT_get_references", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_references(global::NXOpen.Tag constraint, out int numReferences, out global::System.IntPtr references);
        /// <summary>
        /// Receives both the owning constraint tag and the reference tag, so the reference is
        /// identified relative to this constraint rather than on its own.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_delete_constraint_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_delete_constraint_reference(global::NXOpen.Tag constraint, global::NXOpen.Tag constraintReference);
        /// <summary>
        /// Four-flag form of reference creation. C# picks between the two
        /// XJA_CONSTRAINT_create_constraint_reference overloads by parameter count, and each
        /// carries its own EntryPoint. Changing either EntryPoint changes which native function the
        /// matching public CreateConstraintReference overload reaches.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "X4JA_CONSTRAINT_create_constraint_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_create_constraint_reference(global::NXOpen.Tag constraint, global::NXOpen.Tag movableObject, global::NXOpen.Tag geometry, bool usesAxis, bool isIndirect, out global::NXOpen.Tag constraintReference);
        /// <summary>
        /// Five-flag form, reached only from the public overload that takes usePortRotate. The bool
        /// parameters carry no MarshalAs, so they are passed in the default four-byte Boolean form.
        /// The out bool parameters further down are marked U1 instead.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "X5JA_CONSTRAINT_create_constraint_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_create_constraint_reference(global::NXOpen.Tag constraint, global::NXOpen.Tag movableObject, global::NXOpen.Tag geometry, bool usesAxis, bool isIndirect, bool usePortRotate, out global::NXOpen.Tag constraintReference);
        /// <summary>
        /// Edit always takes usePortRotate; there is no four-flag edit. A caller editing a
        /// reference must supply that toggle even if the reference came from the shorter create
        /// overload.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_edit_constraint_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_edit_constraint_reference(global::NXOpen.Tag constraint, global::NXOpen.Tag constraintReference, global::NXOpen.Tag movableObject, global::NXOpen.Tag geometry, bool usesAxis, bool isIndirect, bool usePortRotate);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_flip_alignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_flip_alignment(global::NXOpen.Tag constraint);
        /// <summary>
        /// The expression arrives as a raw pointer, not a string, so CharSet.Ansi performs no
        /// conversion on it. The caller builds the buffer with JAM.ToLocaleString and must release
        /// it after the call returns.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_expression(global::NXOpen.Tag constraint, global::System.IntPtr expression);
        /// <summary>
        /// The status is written straight into a SolverStatus, whose underlying type is int. The
        /// native side must therefore write a four-byte code that uses the numbering of the
        /// SolverStatus enum below.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_constraint_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_constraint_status(global::NXOpen.Tag constraint, out NXOpen.Positioning.Constraint.SolverStatus status);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_alignment_hint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_alignment_hint(global::NXOpen.Tag constraint, NXOpen.Positioning.Constraint.Alignment alignment);
        /// <summary>
        /// Yields a line count and one pointer to the report lines. GenerateConversionReport hands
        /// both to JAM.ToStringArrayFromLocale, so the two outputs must stay paired.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_generate_conversion_report", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_generate_conversion_report(global::NXOpen.Tag constraint, out int nLines, out global::System.IntPtr lines);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_reverse_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_reverse_direction(global::NXOpen.Tag constraint);
        /// <summary>
        /// Outputs a tag, not an object; GetDisplayedConstraint resolves it through
        /// NXObjectManager.Get and casts the result.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_displayed_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_displayed_constraint(global::NXOpen.Tag constraint, out global::NXOpen.Tag displayedConstraint);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_renew", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_renew(global::NXOpen.Tag constraint);
        /// <summary>
        /// The first parameter is the coupler and is filled from this.Tag by
        /// CreateCouplerReference, so the calling instance plays the coupler role.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_create_coupler_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_create_coupler_reference(global::NXOpen.Tag coupler, global::NXOpen.Tag coupledConstraint, out global::NXOpen.Tag couplerReference);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_edit_coupler_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_edit_coupler_reference(global::NXOpen.Tag coupler, global::NXOpen.Tag couplerReference, global::NXOpen.Tag coupledConstraint);
        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte for the out bool. Without it, the
        /// default four-byte Boolean would be read, three bytes wider than a one-byte flag. Every
        /// out bool in this class carries the same attribute.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_automatic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_automatic(global::NXOpen.Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool automatic);
        /// <summary>
        /// The matching setter passes its bool without MarshalAs, so the getter and setter of each
        /// flag pair marshal different widths. The runtime follows only these declarations, so keep
        /// each attribute exactly where it stands when editing a pair.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_automatic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_automatic(global::NXOpen.Tag constraint, bool isauto);
        /// <summary>
        /// Alignment travels by value as its int code in both directions. The numbers in the
        /// Alignment enum are therefore the exchange format for this pair, for set_alignment_hint
        /// and for the second-alignment pair.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_constraint_alignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_constraint_alignment(global::NXOpen.Tag constraint, out NXOpen.Positioning.Constraint.Alignment alignment);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_constraint_alignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_constraint_alignment(global::NXOpen.Tag constraint, NXOpen.Positioning.Constraint.Alignment alignment);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_constraint_second_alignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_constraint_second_alignment(global::NXOpen.Tag constraint, out NXOpen.Positioning.Constraint.Alignment secondAlignment);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_constraint_second_alignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_constraint_second_alignment(global::NXOpen.Tag constraint, NXOpen.Positioning.Constraint.Alignment secondAlignment);
        /// <summary>
        /// Constraint type uses the Type enum codes in both directions. A code the native side
        /// writes that has no named member still lands in the out variable unchanged, because a C#
        /// enum can hold any value of its underlying type.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_constraint_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_constraint_type(global::NXOpen.Tag constraint, out NXOpen.Positioning.Constraint.Type constraintType);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_constraint_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_constraint_type(global::NXOpen.Tag constraint, NXOpen.Positioning.Constraint.Type constraintType);
        /// <summary>
        /// Expression getters output a tag rather than a pointer, and their wrappers resolve it to
        /// an NXOpen.Expression through NXObjectManager.Get.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_expression(global::NXOpen.Tag constraint, out global::NXOpen.Tag expression);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_expression_driven", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_expression_driven(global::NXOpen.Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool expressionDriven);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_expression_driven", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_expression_driven(global::NXOpen.Tag constraint, bool expressionDriven);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_lower_limit_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_lower_limit_enabled(global::NXOpen.Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool hasLimit);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_lower_limit_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_lower_limit_enabled(global::NXOpen.Tag constraint, bool hasLimit);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_lower_limit_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_lower_limit_expression(global::NXOpen.Tag constraint, out global::NXOpen.Tag limitExpression);
        /// <summary>
        /// Right-hand-side getters output a native string pointer, which the wrapper converts with
        /// JAM.ToStringFromLocale. The paired setter takes a pointer that the wrapper allocates
        /// before the call and frees afterwards.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_lower_limit_right_hand_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_lower_limit_right_hand_side(global::NXOpen.Tag constraint, out global::System.IntPtr limitRightHandSide);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_lower_limit_right_hand_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_lower_limit_right_hand_side(global::NXOpen.Tag constraint, global::System.IntPtr limitRightHandSide);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_offset_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_offset_expression(global::NXOpen.Tag constraint, out global::NXOpen.Tag offset);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_offset_right_hand_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_offset_right_hand_side(global::NXOpen.Tag constraint, out global::System.IntPtr offset);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_offset_right_hand_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_offset_right_hand_side(global::NXOpen.Tag constraint, global::System.IntPtr offset);
        /// <summary>
        /// Persistent uses the same one-byte out flag and default-width in flag as the other
        /// Boolean pairs.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_persistent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_persistent(global::NXOpen.Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool persistent);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_persistent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_persistent(global::NXOpen.Tag constraint, bool persistent);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_second_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_second_expression(global::NXOpen.Tag constraint, out global::NXOpen.Tag secondExpression);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_second_expression_driven", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_second_expression_driven(global::NXOpen.Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool secondExpressionDriven);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_second_expression_driven", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_second_expression_driven(global::NXOpen.Tag constraint, bool secondExpressionDriven);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_second_expression_right_hand_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_second_expression_right_hand_side(global::NXOpen.Tag constraint, out global::System.IntPtr secondExpressionRightHandSide);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_second_expression_right_hand_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_second_expression_right_hand_side(global::NXOpen.Tag constraint, global::System.IntPtr secondExpressionRightHandSide);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_second_lower_limit_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_second_lower_limit_enabled(global::NXOpen.Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool hasLimit);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_second_lower_limit_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_second_lower_limit_enabled(global::NXOpen.Tag constraint, bool hasLimit);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_second_lower_limit_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_second_lower_limit_expression(global::NXOpen.Tag constraint, out global::NXOpen.Tag limitExpression);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_second_lower_limit_right_hand_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_second_lower_limit_right_hand_side(global::NXOpen.Tag constraint, out global::System.IntPtr limitRightHandSide);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_second_lower_limit_right_hand_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_second_lower_limit_right_hand_side(global::NXOpen.Tag constraint, global::System.IntPtr limitRightHandSide);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_second_upper_limit_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_second_upper_limit_enabled(global::NXOpen.Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool hasLimit);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_second_upper_limit_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_second_upper_limit_enabled(global::NXOpen.Tag constraint, bool hasLimit);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_second_upper_limit_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_second_upper_limit_expression(global::NXOpen.Tag constraint, out global::NXOpen.Tag limitExpression);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_second_upper_limit_right_hand_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_second_upper_limit_right_hand_side(global::NXOpen.Tag constraint, out global::System.IntPtr limitRightHandSide);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_second_upper_limit_right_hand_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_second_upper_limit_right_hand_side(global::NXOpen.Tag constraint, global::System.IntPtr limitRightHandSide);
        /// <summary>
        /// SplineType codes 0 to 2 cross this boundary as ints, the same way Alignment and Type do.
        /// </summary>
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_spline_points_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_spline_points_type(global::NXOpen.Tag constraint, out NXOpen.Positioning.Constraint.SplineType splineType);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_spline_points_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_spline_points_type(global::NXOpen.Tag constraint, NXOpen.Positioning.Constraint.SplineType splineType);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_suppressed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_suppressed(global::NXOpen.Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool suppressed);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_suppressed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_suppressed(global::NXOpen.Tag constraint, bool suppressed);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_upper_limit_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_upper_limit_enabled(global::NXOpen.Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool hasLimit);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_upper_limit_enabled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_upper_limit_enabled(global::NXOpen.Tag constraint, bool hasLimit);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_upper_limit_expression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_upper_limit_expression(global::NXOpen.Tag constraint, out global::NXOpen.Tag limitExpression);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_get_upper_limit_right_hand_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_get_upper_limit_right_hand_side(global::NXOpen.Tag constraint, out global::System.IntPtr limitRightHandSide);
        [DllImport("libnxpos", EntryPoint = "XJA_CONSTRAINT_set_upper_limit_right_hand_side", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CONSTRAINT_set_upper_limit_right_hand_side(global::NXOpen.Tag constraint, global::System.IntPtr limitRightHandSide);

        /// <summary>
        /// Construction is restricted to this assembly and derived classes. The empty body sets no
        /// state, so every member relies only on what NXObject already holds, chiefly Tag.
        /// </summary>
        protected internal Constraint()
        {
        }

        /// <summary>
        /// Adds no setup of its own; any per-instance preparation happens inside the base call.
        /// </summary>
        internal void initialize()
        {
            // Forwarding keeps NXObject's initialization in effect for Constraint instances;
            // removing this call would skip that base work entirely.
            base.initialize();
        }

        /// <summary>
        /// Gets the constraint parameters of the input constraint object that are necessary for the constraint to be recreated in dialog with the "deactivated sketch" option.   <br />   <br />     <br />   The number of references depend on the type of constraints: <br />     0. Touch-Inferred(No References),      2. Touch-Co-aligned/Contra-aligned, <br />     2. Concentric-Co-aligned/Contra-Aligned,            3. Concentric-Inferred, <br />     2. Fix(No References),                              2. Distance-Co-aligned/Contra-aligned       <br />     2. Parallel-Co-aligned/Contra-aligned,              2. Perpendicular-Co-aligned/Contra-aligned,       <br />     2. Center12-Co Linear-Outer/Inner Tangent-Co-aligned/Contra-aligned,                              2. Center22-Linear-Outer/Inner Tangent     <br />     4. Angle-Co-aligned/Contra-aligned,                 5. Angle-Inferred,       <br />     2. Fit: Small Radius (No References),               2. Fit: Equal Radius      <br />     2. Fit: Large Radius,                                2. Bond      <br />     3. Orient Angle-Co-aligned/Contra-aligned,             4.  Orient Angle-Inferred      <br />     1. SplineData,                                      1. SplineLength       <br />     3. LinearPattern,                                   3.CircularPattern     <br />     2. Linear2DPattern,                                 2. RadiantPattern <br />     2. AlignLock,                                       3. Perpendicular, Parallel, Concentric     <br />     2. CommonOffsetTransform,                         5. Hinge      <br />     5. Slider,                                     5. Cylindrical     <br />     5. Ball                                   5. Screw     <br />     5. Gear                                6. RackAndPinion  <br />     1. Cable          <br /> 
        /// </summary>
        /// <returns>     List of references
        ///  </returns>
        public NXOpen.Positioning.ConstraintReference[] GetReferences()
        {
            // Every public member opens with these two calls in this order, and the native call
            // comes only after both. New members should follow the same sequence so they behave
            // like the rest.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The native call fills this with the number of tags stored at the address written to
            // references; neither output means anything without the other.
            int references__length; 
            global::System.IntPtr references; 


            // A nonzero status throws before ToObjectArray runs, so a failed call never produces a
            // partial array.
            int __returnValue = XJA_CONSTRAINT_get_references(this.Tag, out references__length, out references); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            
            // ToObjectArray builds an array of the given element type from the count and the
            // native tag list, and the cast types it as ConstraintReference[]. The count varies
            // with the constraint type, so callers should loop to Length rather than assume a
            // fixed size.
            return (NXOpen.Positioning.ConstraintReference[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Positioning.ConstraintReference), references__length, references) 
          ;
        }
        /// <summary>
        /// Deletes a reference object from its parent object. This should be used with caution.
        /// </summary>
        /// <param name="constraintReference">  The constraint reference to delete
        ///  </param>
        public void DeleteConstraintReference(NXOpen.Positioning.ConstraintReference constraintReference)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            
            
            
            
            // A null constraintReference becomes Tag.Null and is not rejected here; whether that
            // counts as an error is decided by the native status. Any nonzero status surfaces as
            // an NXException.
            int __returnValue = XJA_CONSTRAINT_delete_constraint_reference(this.Tag, constraintReference==null ? global::NXOpen.Tag.Null : constraintReference.Tag); if (__returnValue != 0) { throw NXException.Create(__returnValue); }
        }
        /// <summary>
        /// Adds a reference to an existing constraint. The specified constraint reference is created within the <br />
        /// given constraint object.   <br />  
        /// </summary>
        /// <param name="movableObject">  The movableObject to create the constraint reference with
        ///  </param>
        /// <param name="geometry">  The geometry to create the constraint reference with
        ///  </param>
        /// <param name="usesAxis">  The uAxis to create the constraint reference with
        ///  </param>
        /// <param name="isIndirect">  The indirect reference object to create the constraint reference with
        ///  </param>
        public NXOpen.Positioning.ConstraintReference CreateConstraintReference(NXOpen.NXObject movableObject, NXOpen.NXObject geometry, bool usesAxis, bool isIndirect)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            
            
            
            
            // Receives the tag of the newly created reference; it is used only after the status
            // check has passed.
            global::NXOpen.Tag constraintReference; 


            // movableObject and geometry may each be null and are then sent as Tag.Null, while
            // usesAxis and isIndirect pass through unchanged. Because no usePortRotate is
            // supplied, the four-flag extern is selected.
            int __returnValue = XJA_CONSTRAINT_create_constraint_reference(this.Tag, movableObject==null ? global::NXOpen.Tag.Null : movableObject.Tag, geometry==null ? global::NXOpen.Tag.Null : geometry.Tag, usesAxis, isIndirect, out constraintReference); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            
            // NXObjectManager.Get maps the new tag to its managed object, and the explicit cast
            // requires a ConstraintReference. A null result passes the cast, but an object of any
            // other type would throw InvalidCastException.
            return (NXOpen.Positioning.ConstraintReference)NXOpen.Utilities.NXObjectManager.Get(constraintReference);
        }
        /// <summary>
        /// Adds a reference to an existing constraint. The specified constraint reference is created within the <br />
        /// given constraint object.    <br />  
        /// </summary>
        /// <param name="movableObject">  The movableObject to create the constraint reference with
        ///  </param>
        /// <param name="geometry">  The geometry to create the constraint reference with
        ///  </param>
        /// <param name="usesAxis">  The uAxis to create the constraint reference with
        ///  </param>
        /// <param name="isIndirect">  The indirect reference object to create the constraint reference with
        ///  </param>
        /// <param name="usePortRotate">  The port rotate flag to create the constraint reference with
        ///  </param>
        public NXOpen.Positioning.ConstraintReference CreateConstraintReference(NXOpen.NXObject movableObject, NXOpen.NXObject geometry, bool usesAxis, bool isIndirect, bool usePortRotate)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            
            
            
            
            
            global::NXOpen.Tag constraintReference; 


            // Identical to the four-flag overload except that usePortRotate is forwarded, which
            // makes C# bind the five-flag extern and its separate entry point.
            int __returnValue = XJA_CONSTRAINT_create_constraint_reference(this.Tag, movableObject==null ? global::NXOpen.Tag.Null : movableObject.Tag, geometry==null ? global::NXOpen.Tag.Null : geometry.Tag, usesAxis, isIndirect, usePortRotate, out constraintReference); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            
            // Result handling matches the four-flag overload: read the output tag, look up its
            // object, then cast to ConstraintReference.
            return (NXOpen.Positioning.ConstraintReference)NXOpen.Utilities.NXObjectManager.Get(constraintReference);
        }
        /// <summary>
        /// Edits a reference of an existing constraint. The specified constraint reference is edited within the <br />
        /// given constraint object.  <br />  
        /// </summary>
        /// <param name="constraintReference">  The constraint reference to edit
        ///  </param>
        /// <param name="movableObject">  The movableObject to edit the constraint reference with
        ///  </param>
        /// <param name="geometry">  The geometry to edit the constraint reference with
        ///  </param>
        /// <param name="usesAxis">  The uAxis to edit the constraint reference with
        ///  </param>
        /// <param name="isIndirect">  The indirect reference object to edit the constraint reference with
        ///  </param>
        /// <param name="usePortRotate">  The port rotate toggle to edit the constraint reference with
        ///  </param>
        public void EditConstraintReference(NXOpen.Positioning.ConstraintReference constraintReference, NXOpen.NXObject movableObject, NXOpen.NXObject geometry, bool usesAxis, bool isIndirect, bool usePortRotate)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            
            
            
            
            
            
            // Each object argument is converted independently with the same null-to-Tag.Null rule,
            // so a null movableObject or geometry is forwarded as is. Nothing is returned, so the
            // caller's constraintReference object stays the handle to the edited reference.
            int __returnValue = XJA_CONSTRAINT_edit_constraint_reference(this.Tag, constraintReference==null ? global::NXOpen.Tag.Null : constraintReference.Tag, movableObject==null ? global::NXOpen.Tag.Null : movableObject.Tag, geometry==null ? global::NXOpen.Tag.Null : geometry.Tag, usesAxis, isIndirect, usePortRotate); if (__returnValue != 0) { throw NXException.Create(__returnValue); }
        }
        /// <summary>
        /// Flips the alignment of an arrangement constraint. If it is currently Co aligned, then, flips to Contra aligned and vice versa. If the constraint is Inferred then apply the hint.
        /// </summary>
        public void FlipAlignment()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Sends only this constraint's tag, with no argument saying which alignment to flip.
            // Per the summary, CoAlign (1) read back through ConstraintAlignment after one call
            // becomes ContraAlign (2), and a second call returns it to 1.
            int __returnValue = XJA_CONSTRAINT_flip_alignment(this.Tag); if (__returnValue != 0) { throw NXException.Create(__returnValue); }
        }
        /// <summary>
        /// Set the distance, angle , orient angle or length expression.
        /// </summary>
        /// <param name="expression">    The new expression ( dimension or length expression )
        ///  </param>
        public void SetExpression(string expression)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Copies the string into a locale-encoded native buffer that this method must release
            // with FreeLocaleString. No null check comes before the conversion, so a null
            // expression is handled however ToLocaleString handles it.
            global::System.IntPtr expression__native = NXOpen.Utilities.JAM.ToLocaleString(expression);

            // On failure the buffer is freed before throwing, because the throw leaves the method
            // and would skip the free on the following line. Cleanup is written by hand rather
            // than with try/finally, so any new early exit needs its own free.
            int __returnValue = XJA_CONSTRAINT_set_expression(this.Tag, expression__native); if (__returnValue != 0) { NXOpen.Utilities.JAM.FreeLocaleString(expression__native); throw NXException.Create(__returnValue); }

            // Success-path release; together with the release in the error branch, the buffer is
            // freed once whichever way the native call ends.
            NXOpen.Utilities.JAM.FreeLocaleString(expression__native);
        }
        /// <summary>
        /// Get the current state of the constraint. Check for "NotSolved" and "CannotSolve".
        /// </summary>
        /// <returns>     Arrangement constraint status
        ///  </returns>
        public NXOpen.Positioning.Constraint.SolverStatus GetConstraintStatus()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Positioning.Constraint.SolverStatus status; 


            // The status is fetched fresh on each call and nothing is cached, so two calls
            // separated by other edits can return different codes.
            int __returnValue = XJA_CONSTRAINT_get_constraint_status(this.Tag, out status); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            
            // Compare the result against named members; for example, Solved is 9 and CannotSolve
            // is 10. A code with no named member, such as 19, would still come back as a
            // SolverStatus holding 19, and its ToString would print the number.
            return status;
        }
        /// <summary>
        /// Set the alignment preference of the given inferred constraint.
        /// </summary>
        /// <param name="alignment">  Alignment hint
        ///  </param>
        public void SetAlignmentHint(NXOpen.Positioning.Constraint.Alignment alignment)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The hint is one Alignment code passed by value. Any integer cast to Alignment is
            // sent without checks, so only the native status can reject an out-of-range hint.
            int __returnValue = XJA_CONSTRAINT_set_alignment_hint(this.Tag, alignment); if (__returnValue != 0) { throw NXException.Create(__returnValue); }
        }
        /// <summary>
        /// Generates a conversion report for the inorder constraint.
        /// </summary>
        /// <param name="lines">    Report Information
        /// </param>
        public void GenerateConversionReport(out string[] lines)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int lines__length; 
            global::System.IntPtr lines__native; 


            // If the native call fails, the exception leaves before lines is assigned, so the
            // caller's variable keeps whatever it held before the call.
            int __returnValue = XJA_CONSTRAINT_generate_conversion_report(this.Tag, out lines__length, out lines__native); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            // Passes the count and pointer to JAM.ToStringArrayFromLocale, whose managed result
            // becomes lines; a count of 3 gives the caller a three-element array.
            lines = NXOpen.Utilities.JAM.ToStringArrayFromLocale(lines__length, lines__native);
        }
        /// <summary>
        /// Reverse the direction of the offset constraints.
        /// </summary>
        public void ReverseDirection()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Takes no direction argument, so the reversal is relative to whatever the native side
            // currently stores. The wrapper cannot tell the caller which direction results.
            int __returnValue = XJA_CONSTRAINT_reverse_direction(this.Tag); if (__returnValue != 0) { throw NXException.Create(__returnValue); }
        }
        /// <summary>
        /// Get the displayed constraint of the coupler constraint. This method will return NULL if the constraint "this" is not a coupler constraint.
        /// </summary>
        /// <returns>     The constraint wrapper
        ///  </returns>
        public NXOpen.Positioning.DisplayedConstraint GetDisplayedConstraint()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            global::NXOpen.Tag displayedConstraint; 


            // The status check comes first, so a failure throws rather than returning a lookup of
            // an unset tag.
            int __returnValue = XJA_CONSTRAINT_get_displayed_constraint(this.Tag, out displayedConstraint); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            
            // The cast applies to whatever NXObjectManager.Get returns for the output tag. A null
            // reference passes the cast without error, while an object of another type would throw
            // InvalidCastException.
            return (NXOpen.Positioning.DisplayedConstraint)NXOpen.Utilities.NXObjectManager.Get(displayedConstraint);
        }
        /// <summary>
        /// Re-examines and recalculate the current state of the constraints's reference entity. See the method JAconstraint_is_inferred for a definition of "valid"
        /// </summary>
        public void Renew()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Takes only this tag and returns nothing, so any recalculated state has to be read
            // back afterwards, for example through GetConstraintStatus or the properties below.
            int __returnValue = XJA_CONSTRAINT_renew(this.Tag); if (__returnValue != 0) { throw NXException.Create(__returnValue); }
        }
        /// <summary>
        /// Creates coupler constraint reference within the given coupler constraint. This method should be used when creating a new coupler constraint.
        /// </summary>
        /// <param name="coupledConstraint">  The coupled constraint
        ///  </param>
        public NXOpen.Positioning.ConstraintReference CreateCouplerReference(NXOpen.NXObject coupledConstraint)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            
            global::NXOpen.Tag couplerReference; 


            // this.Tag is sent as the coupler, so the instance must be the coupler constraint and
            // coupledConstraint the constraint it couples. The parameter is typed NXObject, so the
            // compiler does not insist on a Constraint, and null becomes Tag.Null.
            int __returnValue = XJA_CONSTRAINT_create_coupler_reference(this.Tag, coupledConstraint==null ? global::NXOpen.Tag.Null : coupledConstraint.Tag, out couplerReference); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            
            // The coupler reference comes back as a ConstraintReference, the same type that
            // GetReferences lists and that EditCouplerReference accepts, so it can be edited later
            // through this same instance.
            return (NXOpen.Positioning.ConstraintReference)NXOpen.Utilities.NXObjectManager.Get(couplerReference);
        }
        /// <summary>
        /// Edits the coupled constraint in the reference of a  coupler constraint.
        /// </summary>
        /// <param name="couplerReference">  The coupler reference
        ///  </param>
        /// <param name="coupledConstraint">  The coupled constraint
        ///  </param>
        public void EditCouplerReference(NXOpen.Positioning.ConstraintReference couplerReference, NXOpen.NXObject coupledConstraint)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            
            
            // Both arguments follow the null-to-Tag.Null rule, and this instance again fills the
            // coupler position. The reference and its new coupled constraint are converted
            // independently, so either can be null on its own.
            int __returnValue = XJA_CONSTRAINT_edit_coupler_reference(this.Tag, couplerReference==null ? global::NXOpen.Tag.Null : couplerReference.Tag, coupledConstraint==null ? global::NXOpen.Tag.Null : coupledConstraint.Tag); if (__returnValue != 0) { throw NXException.Create(__returnValue); }
        }
        /// <summary>
        /// Gets automatic flag of the arrangement constraint.
        /// </summary>
        /// <returns>     The automatic boolean
        ///  </returns>
        public bool Automatic
        {
            // Each read is a full native round trip that includes both JAM calls; nothing is
            // cached, so reading in a loop repeats that cost every time.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool automatic; 

                // The out flag is read as one byte because of the U1 attribute on the matching
                // extern.
                int __returnValue = XJA_CONSTRAINT_get_automatic(this.Tag, out automatic); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return automatic;
          
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // Copying value into a local named like the native parameter changes nothing in
                // what is sent; it only mirrors the extern's signature.
                bool isauto = value;

                // The setter reports failure only by throwing, and it never reads the flag back to
                // confirm that the write took effect.
                int __returnValue = XJA_CONSTRAINT_set_automatic(this.Tag, isauto); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            }
        }
        /// <summary>
        /// Gets the first geometric alignment of arrangement constraint.
        /// </summary>
        /// <returns>     The alignment
        ///  </returns>
        public NXOpen.Positioning.Constraint.Alignment ConstraintAlignment
        {
            // Returns the first alignment code: InferAlign 0, CoAlign 1 or ContraAlign 2.
            // FlipAlignment also changes alignment, so read this after a flip instead of assuming
            // the value last set here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Positioning.Constraint.Alignment alignment; 

                // The code is written straight into the enum variable; an unnamed value would be
                // returned unchanged.
                int __returnValue = XJA_CONSTRAINT_get_constraint_alignment(this.Tag, out alignment); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return alignment;
          
            }
            // Any Alignment value, including an integer cast with no named member, is sent as is;
            // validation is left to the native status.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Positioning.Constraint.Alignment alignment = value;

                // A nonzero status throws, so the assignment expression raises an exception
                // instead of silently keeping the old alignment.
                int __returnValue = XJA_CONSTRAINT_set_constraint_alignment(this.Tag, alignment); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            }
        }
        /// <summary>
        /// Gets the second geometric alignment.
        /// </summary>
        /// <returns>     The second alignment
        ///  </returns>
        public NXOpen.Positioning.Constraint.Alignment ConstraintSecondAlignment
        {
            // Reads the second alignment through its own native function. This wrapper keeps it
            // independent of ConstraintAlignment, and FlipAlignment takes no argument that could
            // choose between the two.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Positioning.Constraint.Alignment secondAlignment; 

                // The same out-enum pattern as the first alignment, with a separate entry point.
                int __returnValue = XJA_CONSTRAINT_get_constraint_second_alignment(this.Tag, out secondAlignment); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return secondAlignment;
          
            }
            // Writes only the second alignment; the first alignment is not touched by this
            // accessor.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Positioning.Constraint.Alignment secondAlignment = value;

                int __returnValue = XJA_CONSTRAINT_set_constraint_second_alignment(this.Tag, secondAlignment); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            }
        }
        /// <summary>
        /// Gets the type of arrangement constraint.
        /// </summary>
        /// <returns>     The type
        ///  </returns>
        public NXOpen.Positioning.Constraint.Type ConstraintType
        {
            // Returns the Type code stored natively; for example, a hinge reads as 21 and a cable
            // as 28.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Positioning.Constraint.Type constraintType; 

                // The result is read into the enum directly, so a native code beyond 28 would come
                // back as a bare number.
                int __returnValue = XJA_CONSTRAINT_get_constraint_type(this.Tag, out constraintType); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return constraintType;
          
            }
            // Sends only the new code; this wrapper does nothing to the existing references when
            // the type changes, so check GetReferences afterwards.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Positioning.Constraint.Type constraintType = value;

                // Failure throws, and no rollback happens on the managed side because nothing was
                // changed there.
                int __returnValue = XJA_CONSTRAINT_set_constraint_type(this.Tag, constraintType); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            }
        }
        /// <summary>
        /// Gets the expression for the distance, angle , orient angle or length expression.
        /// </summary>
        /// <returns>     The expression
        ///  </returns>
        public NXOpen.Expression Expression
        {
            // This property has no setter; in this class the expression is written through
            // SetExpression, which takes a string.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::NXOpen.Tag expression; 


                // The expression comes back as a tag, which is resolved only if the status is
                // zero.
                int __returnValue = XJA_CONSTRAINT_get_expression(this.Tag, out expression); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                // The cast requires an NXOpen.Expression. A null result passes, while any other
                // object type would throw InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(expression);
          
            }
        }
        /// <summary>
        /// Dimension is driving or driven. Will work for non-symbolic dimensions only. Will return success if called for a symbolic dimension that has no arrangement constraint driving it.
        /// </summary>
        /// <returns>     The expressionDriven boolean
        ///  </returns>
        public bool ExpressionDriven
        {
            // Reads and writes the driving flag through separate native calls; neither accessor
            // touches Expression itself.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool expressionDriven; 

                // One-byte out flag, as on the other Boolean getters.
                int __returnValue = XJA_CONSTRAINT_get_expression_driven(this.Tag, out expressionDriven); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return expressionDriven;
          
            }
            // The value written is not read back, so the effect is visible only through a later
            // get.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool expressionDriven = value;

                int __returnValue = XJA_CONSTRAINT_set_expression_driven(this.Tag, expressionDriven); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            }
        }
        /// <summary>
        /// Gets the lower limit toggle for inequality distance,angle and other defined inequality constraint.
        /// </summary>
        /// <returns>     The boolean flag
        ///  </returns>
        public bool LowerLimitEnabled
        {
            // The lower limit is spread over three members: this flag, LowerLimitExpression and
            // LowerLimitRightHandSide. Enabling the limit and setting its value are separate
            // native calls, and this class imposes no order between them.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool hasLimit; 

                // The flag is read fresh each time, as with every other property here.
                int __returnValue = XJA_CONSTRAINT_get_lower_limit_enabled(this.Tag, out hasLimit); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return hasLimit;
          
            }
            // Only toggles the limit; the limit value is left to LowerLimitRightHandSide.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool hasLimit = value;

                int __returnValue = XJA_CONSTRAINT_set_lower_limit_enabled(this.Tag, hasLimit); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            }
        }
        /// <summary>
        /// Gets the lower limit expression for the distance,angle and other defined inequality constraint.
        /// </summary>
        /// <returns>     The lower limit expression
        ///  </returns>
        public NXOpen.Expression LowerLimitExpression
        {
            // Read-only; the settable counterpart in this class is the string property
            // LowerLimitRightHandSide.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::NXOpen.Tag limitExpression; 


                // Resolved and cast the same way as Expression, through NXObjectManager.Get and an
                // explicit cast.
                int __returnValue = XJA_CONSTRAINT_get_lower_limit_expression(this.Tag, out limitExpression); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(limitExpression);
          
            }
        }
        /// <summary>
        /// Gets the lower limit value for the distance, angle and other defined inequality constraint.
        /// </summary>
        /// <returns>     The lower limit right hand side
        ///  </returns>
        public string LowerLimitRightHandSide
        {
            // Returns the limit's text, converted from the native pointer that the extern writes.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::System.IntPtr limitRightHandSide; 

                // On a nonzero status the pointer is never converted, because the throw comes
                // first.
                int __returnValue = XJA_CONSTRAINT_get_lower_limit_right_hand_side(this.Tag, out limitRightHandSide); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                // JAM.ToStringFromLocale converts the locale-encoded native text into a managed
                // string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(limitRightHandSide);
          
            }
            // Writes the limit as text; the Expression-typed LowerLimitExpression has no setter.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // value is copied into a native buffer that this accessor owns until it is freed
                // below.
                global::System.IntPtr limitRightHandSide = NXOpen.Utilities.JAM.ToLocaleString(value);

                // Free-then-throw, so the buffer is not left allocated when the native call fails.
                int __returnValue = XJA_CONSTRAINT_set_lower_limit_right_hand_side(this.Tag, limitRightHandSide); if (__returnValue != 0) { NXOpen.Utilities.JAM.FreeLocaleString(limitRightHandSide); throw NXException.Create(__returnValue); }

                // Success-path release, pairing with the release in the error branch.
                NXOpen.Utilities.JAM.FreeLocaleString(limitRightHandSide);
            }
        }
        /// <summary>
        /// Gets the offset expression for the angle constraint.
        /// </summary>
        /// <returns>     The offset expression
        ///  </returns>
        public NXOpen.Expression OffsetExpression
        {
            // The offset follows the same pairing as the limits: a read-only Expression here and
            // the settable string OffsetRightHandSide.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::NXOpen.Tag offset; 


                // The output tag is resolved only after the status check has passed.
                int __returnValue = XJA_CONSTRAINT_get_offset_expression(this.Tag, out offset); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(offset);
          
            }
        }
        /// <summary>
        /// Gets the right hand side value for the angle constraint.
        /// </summary>
        /// <returns>     The offset right hand side
        ///  </returns>
        public string OffsetRightHandSide
        {
            // Returns the offset text converted from the native pointer.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::System.IntPtr offset; 

                int __returnValue = XJA_CONSTRAINT_get_offset_right_hand_side(this.Tag, out offset); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                // Same locale-to-managed conversion as the limit getters.
                return NXOpen.Utilities.JAM.ToStringFromLocale(offset);
          
            }
            // The setter is the only writer of the offset in this class.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::System.IntPtr offset = NXOpen.Utilities.JAM.ToLocaleString(value);

                // The buffer is freed before the throw, for the same reason as in SetExpression.
                int __returnValue = XJA_CONSTRAINT_set_offset_right_hand_side(this.Tag, offset); if (__returnValue != 0) { NXOpen.Utilities.JAM.FreeLocaleString(offset); throw NXException.Create(__returnValue); }

                // Success-path release of the offset buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(offset);
            }
        }
        /// <summary>
        /// True => assembly constraint reference's geometry will be upgraded if the geometry is another assembly constraint.
        /// </summary>
        /// <returns>     The persistent
        ///  </returns>
        public bool Persistent
        {
            // A plain Boolean pair with no link in this wrapper to any other member.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool persistent; 

                // One-byte out flag read from native code.
                int __returnValue = XJA_CONSTRAINT_get_persistent(this.Tag, out persistent); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return persistent;
          
            }
            // The write is not checked against a later read.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool persistent = value;

                int __returnValue = XJA_CONSTRAINT_set_persistent(this.Tag, persistent); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            }
        }
        /// <summary>
        /// Gets the expression for the second orient angle or length expression.
        /// </summary>
        /// <returns>     The second expression
        ///  </returns>
        public NXOpen.Expression SecondExpression
        {
            // Read-only. SecondExpressionRightHandSide is its string-typed counterpart, and
            // SetExpression writes only the first expression; there is no second-expression twin
            // of it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::NXOpen.Tag secondExpression; 


                // Uses its own entry point; nothing here is shared with the first Expression.
                int __returnValue = XJA_CONSTRAINT_get_second_expression(this.Tag, out secondExpression); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                // Same lookup and cast rules as Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(secondExpression);
          
            }
        }
        /// <summary>
        /// Second dimension is driving or driven. Will work for non-symbolic dimensions only. Will return success if called for a symbolic dimension that has no arrangement constraint driving it.
        /// </summary>
        /// <returns>     The secondExpressionDriven boolean
        ///  </returns>
        public bool SecondExpressionDriven
        {
            // Driving flag for the second dimension, stored separately from ExpressionDriven.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool secondExpressionDriven; 

                // Read through a one-byte out flag.
                int __returnValue = XJA_CONSTRAINT_get_second_expression_driven(this.Tag, out secondExpressionDriven); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return secondExpressionDriven;
          
            }
            // Setting this leaves ExpressionDriven untouched.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool secondExpressionDriven = value;

                int __returnValue = XJA_CONSTRAINT_set_second_expression_driven(this.Tag, secondExpressionDriven); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            }
        }
        /// <summary>
        /// Gets the right hand side value for the second length or orient angle constraint.
        /// </summary>
        /// <returns>     The second expression right hand side
        ///  </returns>
        public string SecondExpressionRightHandSide
        {
            // Text of the second expression, converted from a native pointer.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::System.IntPtr secondExpressionRightHandSide; 

                // The status check comes before the string conversion.
                int __returnValue = XJA_CONSTRAINT_get_second_expression_right_hand_side(this.Tag, out secondExpressionRightHandSide); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return NXOpen.Utilities.JAM.ToStringFromLocale(secondExpressionRightHandSide);
          
            }
            // Writes the second expression as text; SecondExpression itself has no setter.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::System.IntPtr secondExpressionRightHandSide = NXOpen.Utilities.JAM.ToLocaleString(value);

                // Free-then-throw, as in every string setter in this class.
                int __returnValue = XJA_CONSTRAINT_set_second_expression_right_hand_side(this.Tag, secondExpressionRightHandSide); if (__returnValue != 0) { NXOpen.Utilities.JAM.FreeLocaleString(secondExpressionRightHandSide); throw NXException.Create(__returnValue); }

                // Success-path release.
                NXOpen.Utilities.JAM.FreeLocaleString(secondExpressionRightHandSide);
            }
        }
        /// <summary>
        /// Gets the second lower limit toggle for inequality distance,angle and other defined inequality constraint.
        /// </summary>
        /// <returns>     The boolean flag
        ///  </returns>
        public bool SecondLowerLimitEnabled
        {
            // First member of the second lower-limit trio, alongside SecondLowerLimitExpression
            // and SecondLowerLimitRightHandSide.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool hasLimit; 

                // Read fresh from native code on each access.
                int __returnValue = XJA_CONSTRAINT_get_second_lower_limit_enabled(this.Tag, out hasLimit); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return hasLimit;
          
            }
            // Toggles only the second lower limit; the first-limit members are separate native
            // calls.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool hasLimit = value;

                int __returnValue = XJA_CONSTRAINT_set_second_lower_limit_enabled(this.Tag, hasLimit); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            }
        }
        /// <summary>
        /// Gets the second lower limit expression for the distance,angle and other defined inequality constraint.
        /// </summary>
        /// <returns>     Second lower limit expression
        ///  </returns>
        public NXOpen.Expression SecondLowerLimitExpression
        {
            // Read-only; the value is written through SecondLowerLimitRightHandSide.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::NXOpen.Tag limitExpression; 


                // The output tag is resolved only after success.
                int __returnValue = XJA_CONSTRAINT_get_second_lower_limit_expression(this.Tag, out limitExpression); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(limitExpression);
          
            }
        }
        /// <summary>
        /// Gets the second lower limit value for the distance, angle and other defined inequality constraint.
        /// </summary>
        /// <returns>     The second lower limit right hand side
        ///  </returns>
        public string SecondLowerLimitRightHandSide
        {
            // Text of the second lower limit.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::System.IntPtr limitRightHandSide; 

                int __returnValue = XJA_CONSTRAINT_get_second_lower_limit_right_hand_side(this.Tag, out limitRightHandSide); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                // Locale-to-managed conversion of the returned pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(limitRightHandSide);
          
            }
            // Allocates, calls, then frees, the same as the other string setters.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::System.IntPtr limitRightHandSide = NXOpen.Utilities.JAM.ToLocaleString(value);

                // The buffer is released before the exception leaves the accessor.
                int __returnValue = XJA_CONSTRAINT_set_second_lower_limit_right_hand_side(this.Tag, limitRightHandSide); if (__returnValue != 0) { NXOpen.Utilities.JAM.FreeLocaleString(limitRightHandSide); throw NXException.Create(__returnValue); }

                // Success-path release.
                NXOpen.Utilities.JAM.FreeLocaleString(limitRightHandSide);
            }
        }
        /// <summary>
        /// Gets whether the second upper limit is active or not for the angle and other defined inequality constraint.
        /// </summary>
        /// <returns>     The second upper limit enabled
        ///  </returns>
        public bool SecondUpperLimitEnabled
        {
            // First member of the second upper-limit trio; with the second lower trio, a
            // constraint can expose up to four limits through this class.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool hasLimit; 

                // One-byte out flag.
                int __returnValue = XJA_CONSTRAINT_get_second_upper_limit_enabled(this.Tag, out hasLimit); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return hasLimit;
          
            }
            // Toggles only the second upper limit.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool hasLimit = value;

                int __returnValue = XJA_CONSTRAINT_set_second_upper_limit_enabled(this.Tag, hasLimit); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            }
        }
        /// <summary>
        /// Gets the upper limit expression for the angle and other defined inequality constraint.
        /// </summary>
        /// <returns>     Second upper limit expression
        ///  </returns>
        public NXOpen.Expression SecondUpperLimitExpression
        {
            // Read-only; the value is written through SecondUpperLimitRightHandSide.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::NXOpen.Tag limitExpression; 


                // Calls the second-upper entry point, which is distinct from the one
                // UpperLimitExpression uses.
                int __returnValue = XJA_CONSTRAINT_get_second_upper_limit_expression(this.Tag, out limitExpression); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(limitExpression);
          
            }
        }
        /// <summary>
        /// Gets the value for the second upper limit constraint for angle and other defined inequality constraint.
        /// </summary>
        /// <returns>     The second upper limit right hand side
        ///  </returns>
        public string SecondUpperLimitRightHandSide
        {
            // Text of the second upper limit.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::System.IntPtr limitRightHandSide; 

                int __returnValue = XJA_CONSTRAINT_get_second_upper_limit_right_hand_side(this.Tag, out limitRightHandSide); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                // Converted from the native pointer after a successful status.
                return NXOpen.Utilities.JAM.ToStringFromLocale(limitRightHandSide);
          
            }
            // Same allocate-call-free sequence as the other string setters.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::System.IntPtr limitRightHandSide = NXOpen.Utilities.JAM.ToLocaleString(value);

                // The free precedes the throw, so the buffer is released on failure too.
                int __returnValue = XJA_CONSTRAINT_set_second_upper_limit_right_hand_side(this.Tag, limitRightHandSide); if (__returnValue != 0) { NXOpen.Utilities.JAM.FreeLocaleString(limitRightHandSide); throw NXException.Create(__returnValue); }

                // Success-path release.
                NXOpen.Utilities.JAM.FreeLocaleString(limitRightHandSide);
            }
        }
        /// <summary>
        /// Gets the type of spline definition data for a spline length constraint.
        /// </summary>
        /// <returns>     Spline Points type
        ///  </returns>
        public NXOpen.Positioning.Constraint.SplineType SplinePointsType
        {
            // Valid codes are ByPoles 0, ByPoints 1 and Invalid 2.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Positioning.Constraint.SplineType splineType; 

                // A code outside that range would still come back as an unnamed SplineType value.
                int __returnValue = XJA_CONSTRAINT_get_spline_points_type(this.Tag, out splineType); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return splineType;
          
            }
            // The setter accepts Invalid as well, since nothing filters the value before the
            // native call.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Positioning.Constraint.SplineType splineType = value;

                // Only a nonzero native status rejects an unsuitable type.
                int __returnValue = XJA_CONSTRAINT_set_spline_points_type(this.Tag, splineType); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            }
        }
        /// <summary>
        /// Suppressess the arrangement constraint.
        /// </summary>
        /// <returns>     The suppressed flag
        ///  </returns>
        public bool Suppressed
        {
            // A flag distinct from the SolverStatus member Suppressed (1); the two come from
            // different native functions and are read separately.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool suppressed; 

                // One-byte out flag.
                int __returnValue = XJA_CONSTRAINT_get_suppressed(this.Tag, out suppressed); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return suppressed;
          
            }
            // A successful write shows up only through the next get; it is not read back here.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool suppressed = value;

                // Failure throws, so a caller can tell a rejected suppression from a silent one.
                int __returnValue = XJA_CONSTRAINT_set_suppressed(this.Tag, suppressed); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            }
        }
        /// <summary>
        /// Gets the upper limit toggle for inequality distance,angle and other defined inequality constraint.
        /// </summary>
        /// <returns>     The boolean flag
        ///  </returns>
        public bool UpperLimitEnabled
        {
            // First member of the upper-limit trio, alongside UpperLimitExpression and
            // UpperLimitRightHandSide.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool hasLimit; 

                // Read fresh from native code on each access.
                int __returnValue = XJA_CONSTRAINT_get_upper_limit_enabled(this.Tag, out hasLimit); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return hasLimit;
          
            }
            // Toggles the limit without touching its value.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool hasLimit = value;

                int __returnValue = XJA_CONSTRAINT_set_upper_limit_enabled(this.Tag, hasLimit); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

            }
        }
        /// <summary>
        /// Gets the upper limit expression for the angle and other defined inequality constraint.
        /// </summary>
        /// <returns>     Second upper limit expression
        ///  </returns>
        public NXOpen.Expression UpperLimitExpression
        {
            // Reads the first upper limit through get_upper_limit_expression; the second one is
            // SecondUpperLimitExpression.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::NXOpen.Tag limitExpression; 


                // The output tag is resolved only after success.
                int __returnValue = XJA_CONSTRAINT_get_upper_limit_expression(this.Tag, out limitExpression); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(limitExpression);
          
            }
        }
        /// <summary>
        /// Gets the value for the upper limit constraint for distance, angle and other defined inequality constraint.
        /// </summary>
        /// <returns>     The upper limit right hand side
        ///  </returns>
        public string UpperLimitRightHandSide
        {
            // Text of the first upper limit.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::System.IntPtr limitRightHandSide; 

                int __returnValue = XJA_CONSTRAINT_get_upper_limit_right_hand_side(this.Tag, out limitRightHandSide); if (__returnValue != 0) { throw NXException.Create(__returnValue); }

                
                // Locale-to-managed conversion of the returned pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(limitRightHandSide);
          
            }
            // Writes the first upper limit as text; UpperLimitExpression has no setter.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                global::System.IntPtr limitRightHandSide = NXOpen.Utilities.JAM.ToLocaleString(value);

                // The buffer is freed before throwing on failure.
                int __returnValue = XJA_CONSTRAINT_set_upper_limit_right_hand_side(this.Tag, limitRightHandSide); if (__returnValue != 0) { NXOpen.Utilities.JAM.FreeLocaleString(limitRightHandSide); throw NXException.Create(__returnValue); }

                // Success-path release, completing the once-per-call free.
                NXOpen.Utilities.JAM.FreeLocaleString(limitRightHandSide);
            }
        }
        /// <summary>
        /// Represents the enumeration for the different constraint alignment.
        /// </summary>
        /// <summary>
        /// Represents a constraint alignment.
        /// </summary>
        public enum Alignment
        {
            /// <summary>
            /// InferAlign is 0, so default(Alignment) and an unassigned Alignment field both mean
            /// infer.
            /// </summary>
            InferAlign = 0,
            CoAlign = 1,
            ContraAlign = 2
        }

        /// <summary>
        /// Represents the enumeration for the different arrangement constraint solver status.
        /// </summary>
        /// <summary>
        /// Represents a constraint SolverStatus.
        /// </summary>
        public enum SolverStatus
        {
            /// <summary>
            /// NewlyCreated is 0, so default(SolverStatus) equals NewlyCreated; by value alone, an
            /// unset status variable cannot be told apart from a newly created constraint.
            /// </summary>
            NewlyCreated = 0,
            Suppressed = 1,
            OutOfDate = 2,
            OverConstrained = 3,
            NotConsistentDims = 4,
            NotConsistentOther = 5,
            NotConsistentUnknown = 6,
            BetweenFixed = 7,
            /// <summary>
            /// Codes run without gaps from 0 to 18 and are written directly by native code, so
            /// inserting or renumbering a member would shift the meaning of every later code.
            /// </summary>
            NotSolved = 8,
            Solved = 9,
            CannotSolve = 10,
            Delayed = 11,
            IgnoredInArrangement = 12,
            InternallyInconsistent = 13,
            UnloadedGeometry = 14,
            PendingConvertedMc = 15,
            ConflictingWithWave = 16,
            /// <summary>
            /// BeyondLimits, 18, is the highest named status; anything above it reaches callers as
            /// an unnamed number.
            /// </summary>
            InconsistentLimits = 17,
            BeyondLimits = 18
        }

        /// <summary>
        /// Represents the enumeration for the different spline types for a spline length constraint.
        /// </summary>
        /// <summary>
        /// Represents a constraint SplineType.
        /// </summary>
        public enum SplineType
        {
            /// <summary>
            /// ByPoles is 0, so default(SplineType) is ByPoles, not Invalid.
            /// </summary>
            ByPoles = 0,
            ByPoints = 1,
            /// <summary>
            /// Invalid is an ordinary member with code 2; no member of this class treats it
            /// specially.
            /// </summary>
            Invalid = 2
        }

        /// <summary>
        /// Represents the enumeration for the different constraint geometrical operations. 
        /// </summary>
        /// <summary>
        /// Represents the constraint type.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Undefined is 0, so default(Type) is Undefined; codes then run without gaps up to
            /// Cable.
            /// </summary>
            Undefined = 0,
            Touch = 1,
            Concentric = 2,
            Fix = 3,
            Distance = 4,
            Parallel = 5,
            Perpendicular = 6,
            Center12 = 7,
            Center22 = 8,
            Angle = 9,
            Fit = 10,
            Bond = 11,
            OrientAngle = 12,
            SplineData = 13,
            SplineLength = 14,
            LinearPattern = 15,
            CircularPattern = 16,
            Linear2dPattern = 17,
            RadiantPattern = 18,
            AlignLock = 19,
            CommonOffsetTransform = 20,
            Hinge = 21,
            Slider = 22,
            Cylindrical = 23,
            Ball = 24,
            Screw = 25,
            Gear = 26,
            RackPinion = 27,
            /// <summary>
            /// Cable, 28, is the highest code. A further native type would need a member here to
            /// have a name, though ConstraintType would still return its number.
            /// </summary>
            Cable = 28
        }

    }
}

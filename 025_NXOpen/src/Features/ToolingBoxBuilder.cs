/*
 * Wraps one native tooling-box builder, reached through this object's Tag, so callers can choose
 * the kind of bounding shape and set its placement, offsets, clearance, color and precisions, pick
 * the occurrences it bounds, and have the native side compute the box size. Every member takes the
 * same path: start a call through JAM, set the license context, resolve base.Tag to a native
 * pointer, call one export in libmwdes, and turn any nonzero status into an NXException. Getters
 * start the call with no license list. Setters and the three methods pass the same six license
 * feature names. Nothing is cached in managed fields, so each read asks the native builder again.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed state of its own. Every value it reads or writes lives in the native
    /// builder found through the Tag inherited from FeatureBuilder, so two wrappers with the same
    /// Tag would share one set of settings.
    /// </summary>
    public class ToolingBoxBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern binds to an export named as the method with an X prefix and uses the cdecl
        /// convention. Each returns an int status, and callers treat only zero as success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on every call.
        /// The matrix and position go by reference.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_SetBoxMatrixAndPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_SetBoxMatrixAndPosition(IntPtr builder, ref Matrix3x3 matrix, ref Point3d position);
        /// <summary>
        /// The counts travel beside the arrays because a C-style callee cannot learn an array's
        /// length by itself. Each count is meant to describe the array that follows it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_SetSelectedOccurrences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_SetSelectedOccurrences(IntPtr builder, int numSelections, NXOpen.Tag[] selections, int numDeselections, NXOpen.Tag[] deselections);
        /// <summary>
        /// Takes nothing but the builder pointer, so every input to the size calculation must
        /// already be set on the builder.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_CalculateBoxSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_CalculateBoxSize(IntPtr builder);
        /// <summary>
        /// The axis point comes back as a Tag through the out parameter rather than as a native
        /// pointer, so the property can wrap it without a second JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_AxisPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_AxisPoint(IntPtr builder, out NXOpen.Tag axisPoint);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_AxisPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_AxisPoint(IntPtr builder, NXOpen.Tag axisPoint);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_AxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_AxisVector(IntPtr builder, out NXOpen.Tag cylinderVector);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_AxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_AxisVector(IntPtr builder, NXOpen.Tag cylinderVector);
        /// <summary>
        /// Unlike the Tag-returning getters, this export hands back a native pointer. The property
        /// must map that pointer back to a Tag with JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_BoundedObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_BoundedObject(IntPtr builder, out IntPtr objects);
        /// <summary>
        /// The color crosses the boundary as a plain int. The BoxColor property converts it to and
        /// from NXColor on each side.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_BoxColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_BoxColor(IntPtr builder, out int colorValue);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_BoxColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_BoxColor(IntPtr builder, int colorValue);
        /// <summary>
        /// The position is written into a caller-supplied Point3d through the out parameter, so no
        /// native memory is handed back for this value.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_BoxPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_BoxPosition(IntPtr builder, out Point3d position);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_BoxPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_BoxPosition(IntPtr builder, ref Point3d csysOrigin);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_Clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_Clearance(IntPtr builder, out IntPtr clearance);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), the same way every
        /// boolean getter in this class reads its result.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_CsysAssociative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_CsysAssociative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool csysAssociative);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_CsysAssociative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_CsysAssociative(IntPtr builder, bool csysAssociative);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_CsysSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_CsysSelection(IntPtr builder, out IntPtr csysSelection);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_FacetBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_FacetBodies(IntPtr builder, out IntPtr facetbodies);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_NeedReferenceExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_NeedReferenceExpression(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bNeedReferenceExp);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_NeedReferenceExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_NeedReferenceExpression(IntPtr builder, bool bNeedReferenceExp);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_NonAlignedMinimumBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_NonAlignedMinimumBox(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isNonAlignedBox);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_NonAlignedMinimumBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_NonAlignedMinimumBox(IntPtr builder, bool isNonAlignedBox);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeX(IntPtr builder, out IntPtr offsetNegativeX);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeY(IntPtr builder, out IntPtr offsetNegativeY);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeZ(IntPtr builder, out IntPtr offsetNegativeZ);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveX(IntPtr builder, out IntPtr offsetPositiveX);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveY(IntPtr builder, out IntPtr offsetPositiveY);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveZ(IntPtr builder, out IntPtr offsetPositiveZ);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_PositionPrecisionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_PositionPrecisionValue(IntPtr builder, out double precisionValue);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_PositionPrecisionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_PositionPrecisionValue(IntPtr builder, double precisionValue);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_PrecisionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_PrecisionValue(IntPtr builder, out double precisionValue);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_PrecisionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_PrecisionValue(IntPtr builder, double precisionValue);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_RadialOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_RadialOffset(IntPtr builder, out IntPtr radialOffset);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer. Whatever numbers RefCsysType
        /// assigns are exactly what the native side receives and returns.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_ReferenceCsysType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_ReferenceCsysType(IntPtr builder, out RefCsysType referenceType);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_ReferenceCsysType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_ReferenceCsysType(IntPtr builder, RefCsysType referenceType);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_ShowDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_ShowDimension(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool csysAssociative);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_ShowDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_ShowDimension(IntPtr builder, bool csysAssociative);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_SingleOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_SingleOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool csysAssociative);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_SingleOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_SingleOffset(IntPtr builder, bool csysAssociative);
        /// <summary>
        /// Types crosses as its underlying integer, so the implicit numbering of its members is
        /// what reaches set_type and what get_type is read back as.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// XValue, YValue and ZValue each have only a getter export. The matching properties are
        /// read-only here and return the expression the builder already owns.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_XValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_XValue(IntPtr builder, out IntPtr xVal);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_YValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_YValue(IntPtr builder, out IntPtr yVal);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_ZValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_ZValue(IntPtr builder, out IntPtr zVal);
        /// <summary>
        /// Left empty and protected internal, so only this assembly or a derived class can create
        /// instances. Any setup goes through initialize, not through this constructor.
        /// </summary>
        protected internal ToolingBoxBuilder()
        {
        }

        /// <summary>
        /// Adds no step to the base class's initialize, because this class has no managed fields to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes orientation and origin in one native call, so no other member of this wrapper can
        /// run between the two being set. Both parameters are value copies in C#, and ref passes
        /// those copies. The caller's own Matrix3x3 and Point3d therefore stay unchanged whatever
        /// the callee writes through the references.
        /// </summary>
        public void SetBoxMatrixAndPosition(Matrix3x3 matrix, Point3d position)
        {
            // The six license feature names here repeat on every setter and method. StartCall
            // receives them first, SetLicenseContext runs second, and only then is the native
            // export called.
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
            JAM.SetLicenseContext();
            // JAM.Lookup turns base.Tag into the native builder pointer on every call rather than
            // storing it in a field.
            int num = JA_FEATURE_TOOLING_BOX_BUILDER_SetBoxMatrixAndPosition(JAM.Lookup(base.Tag), ref matrix, ref position);
            // A nonzero status means the native call failed. Zero falls through, and the method
            // returns normally.
            if (num != 0)
            {
                // The exception is built from the native status code itself, so the caller sees
                // the engine's own error rather than a generic failure.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the selections and the deselections together in one native call. Both arrays must
        /// be non-null because their Length is read directly. An empty array sends a count of 0
        /// with an empty tag array. For example, three selections and one deselection send
        /// numSelections 3 with three tags, then numDeselections 1 with one tag.
        /// </summary>
        public void SetSelectedOccurrences(NXObject[] selections, NXObject[] deselections)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
            JAM.SetLicenseContext();
            // The builder pointer is resolved once, before the arrays are converted, and then used
            // for the single native call.
            IntPtr builder = JAM.Lookup(base.Tag);
            // The count comes from the input array, not from the converted tag array, so each
            // count equals its array's Length.
            int numSelections = selections.Length;
            // Array covariance lets an NXObject[] be assigned to TaggedObject[] without copying,
            // which gives JAM.ToTagArray the element type it takes.
            TaggedObject[] objArray = selections;
            NXOpen.Tag[] tags = JAM.ToTagArray(objArray);
            int numDeselections = deselections.Length;
            // The same local is reused for the second list. The first conversion has already
            // produced its own tag array, so reassigning the local loses nothing.
            objArray = deselections;
            // The deselection tags are converted inline, in the argument list, and passed after
            // the selection tags, matching the extern's parameter order.
            int num = JA_FEATURE_TOOLING_BOX_BUILDER_SetSelectedOccurrences(builder, numSelections, tags, numDeselections, JAM.ToTagArray(objArray));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Starts the native size calculation and returns nothing but the status. Its inputs must
        /// be set beforehand through the setters, SetBoxMatrixAndPosition and
        /// SetSelectedOccurrences. Any outcome has to be read afterward through the builder's other
        /// members.
        /// </summary>
        public void CalculateBoxSize()
        {
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
            JAM.SetLicenseContext();
            // Only the builder pointer is passed, matching the extern, which takes no other
            // argument.
            int num = JA_FEATURE_TOOLING_BOX_BUILDER_CalculateBoxSize(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and replaces the point object used as the axis point. The getter looks the object
        /// up from a Tag, and the setter sends a Tag.
        /// </summary>
        public Point AxisPoint
        {
            get
            {
                // Getters call StartCall with no license names, so reading a value does not list
                // the six feature names that writing does.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag axisPoint;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_AxisPoint(JAM.Lookup(base.Tag), out axisPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager wraps the returned Tag and the result is cast to Point. An
                // object of another kind would make the cast throw InvalidCastException.
                return (Point) NXObjectManager.Get(axisPoint);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                JAM.SetLicenseContext();
                Point point = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw here. How the builder treats Tag.Null is decided by the
                // native side.
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_AxisPoint(JAM.Lookup(base.Tag), (point == null) ? NXOpen.Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same shape as AxisPoint, but for a Direction object. The getter wraps the returned Tag,
        /// and the setter sends the object's Tag.
        /// </summary>
        public Direction AxisVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag cylinderVector;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_AxisVector(JAM.Lookup(base.Tag), out cylinderVector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The wrapped object is cast to Direction. An object of another kind would throw
                // InvalidCastException at this cast.
                return (Direction) NXObjectManager.Get(cylinderVector);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                JAM.SetLicenseContext();
                Direction direction = value;
                // As with AxisPoint, null becomes Tag.Null rather than a dereference.
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_AxisVector(JAM.Lookup(base.Tag), (direction == null) ? NXOpen.Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: no setter export exists, so the collector object returned is the one the
        /// builder holds.
        /// </summary>
        public ScCollector BoundedObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_BoundedObject(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is mapped back to a Tag with JAM.Lookup, NXObjectManager.Get
                // wraps it, and the cast yields the ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Converts between NXColor and the plain int the native builder stores.
        /// </summary>
        public NXColor BoxColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorValue;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_BoxColor(JAM.Lookup(base.Tag), out colorValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The raw int from the native side becomes an NXColor through the color factory
                // rather than through NXObjectManager.
                return NXColor.Factory._Get(colorValue);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                JAM.SetLicenseContext();
                NXColor colorValue = value;
                // A null color is sent as 0 instead of being dereferenced. Any other color is sent
                // as its Handle.
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_BoxColor(JAM.Lookup(base.Tag), (colorValue == null) ? 0 : colorValue.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes the box origin as a Point3d value.
        /// </summary>
        public Point3d BoxPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d position;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_BoxPosition(JAM.Lookup(base.Tag), out position);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Point3d is a struct, so the caller gets a copy. Changing its fields does nothing
                // to the box until the value is assigned back through the setter.
                return position;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                JAM.SetLicenseContext();
                // The value is copied into a local so it can be passed by ref, and the caller's
                // variable is never touched.
                Point3d csysOrigin = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_BoxPosition(JAM.Lookup(base.Tag), ref csysOrigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only expression owned by the builder. The property exposes no setter.
        /// </summary>
        public Expression Clearance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_Clearance(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The same pointer-to-Tag-to-wrapper path as BoundedObject, cast to Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Boolean flag kept on the native builder. The getter reads one byte, and the setter
        /// passes the bool straight through.
        /// </summary>
        public bool CsysAssociative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_CsysAssociative(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The flag is returned only after the status check, so a failed read throws
                // instead of returning the uninitialized local.
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                JAM.SetLicenseContext();
                bool csysAssociative = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_CsysAssociative(JAM.Lookup(base.Tag), csysAssociative);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only selection object owned by the builder.
        /// </summary>
        public SelectCoordinateSystem CsysSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_CsysSelection(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the Expression getters, this call passes the wrapper type name to
                // NXObjectManager.Get along with the Tag.
                return (SelectCoordinateSystem) NXObjectManager.Get(JAM.Lookup(intPtr), "NXOpen.SelectCoordinateSystem");
            }
        }

        /// <summary>
        /// Read-only selection list owned by the builder, fetched the same way as CsysSelection.
        /// </summary>
        public SelectNXObjectList FacetBodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_FacetBodies(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type name is passed explicitly here as well, just as CsysSelection passes
                // its own.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(intPtr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Boolean kept on the native builder. It follows the same get-and-set pattern as
        /// CsysAssociative, through its own pair of exports.
        /// </summary>
        public bool NeedReferenceExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_NeedReferenceExpression(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                JAM.SetLicenseContext();
                bool bNeedReferenceExp = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_NeedReferenceExpression(JAM.Lookup(base.Tag), bNeedReferenceExp);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean kept on the native builder, read and written through its own pair of exports.
        /// </summary>
        public bool NonAlignedMinimumBox
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_NonAlignedMinimumBox(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                JAM.SetLicenseContext();
                bool isNonAlignedBox = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_NonAlignedMinimumBox(JAM.Lookup(base.Tag), isNonAlignedBox);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// First of six read-only offset expressions. Each calls its own export and wraps the
        /// returned pointer as an Expression in the same way. None can be replaced from this class,
        /// because no setter exports exist for them.
        /// </summary>
        public Expression OffsetNegativeX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeX(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // If the native call fails, the exception is thrown before JAM.Lookup runs, so an
                // invalid pointer is never wrapped.
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        public Expression OffsetNegativeY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeY(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        public Expression OffsetNegativeZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeZ(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        public Expression OffsetPositiveX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveX(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        public Expression OffsetPositiveY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveY(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        public Expression OffsetPositiveZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveZ(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// A double kept on the native builder, separate from PrecisionValue. Each has its own pair
        /// of exports.
        /// </summary>
        public double PositionPrecisionValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double precisionValue;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_PositionPrecisionValue(JAM.Lookup(base.Tag), out precisionValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Returned unchanged. No rounding or unit conversion happens on the managed side.
                return precisionValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                JAM.SetLicenseContext();
                // No range check happens here. Zero, negative numbers, infinity or NaN all reach
                // the native setter, and only its status decides whether an exception follows.
                double precisionValue = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_PositionPrecisionValue(JAM.Lookup(base.Tag), precisionValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Independent of PositionPrecisionValue. Setting one never calls the other's export.
        /// </summary>
        public double PrecisionValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double precisionValue;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_PrecisionValue(JAM.Lookup(base.Tag), out precisionValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return precisionValue;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                JAM.SetLicenseContext();
                // Like PositionPrecisionValue, any double is forwarded unchecked, and validation,
                // if any, is left to the native status.
                double precisionValue = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_PrecisionValue(JAM.Lookup(base.Tag), precisionValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only expression fetched and wrapped like the six offset expressions.
        /// </summary>
        public Expression RadialOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_RadialOffset(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Chooses which coordinate system the builder refers to. The value crosses the boundary as
        /// the integer of a RefCsysType member.
        /// </summary>
        public RefCsysType ReferenceCsysType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                RefCsysType referenceType;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_ReferenceCsysType(JAM.Lookup(base.Tag), out referenceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return referenceType;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                JAM.SetLicenseContext();
                // An integer cast to RefCsysType that names no member would still be sent as is.
                // Only the native status would reject it.
                RefCsysType referenceType = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_ReferenceCsysType(JAM.Lookup(base.Tag), referenceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean kept on the native builder, exchanged through its own get and set exports.
        /// </summary>
        public bool ShowDimension
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_ShowDimension(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                JAM.SetLicenseContext();
                // The local is named csysAssociative only because the extern's parameter carries
                // that name. It holds this property's value.
                bool csysAssociative = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_ShowDimension(JAM.Lookup(base.Tag), csysAssociative);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean kept on the native builder. Its exports reuse the parameter name
        /// csysAssociative, but they are separate from the CsysAssociative exports.
        /// </summary>
        public bool SingleOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_SingleOffset(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                JAM.SetLicenseContext();
                // Again the local name is taken from the extern's parameter. The value written is
                // this property's.
                bool csysAssociative = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_SingleOffset(JAM.Lookup(base.Tag), csysAssociative);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects the kind of tooling shape from the Types enum. The value crosses the boundary as
        /// its underlying integer.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                JAM.SetLicenseContext();
                // Like ReferenceCsysType, an undefined Types value is not caught here and is
                // passed to the native setter as its integer.
                Types type = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only expression from its own export. It is wrapped the same way as the other
        /// Expression getters, and YValue and ZValue follow the identical pattern.
        /// </summary>
        public Expression XValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_XValue(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A failed call throws before the pointer is looked up, so only a successful
                // status ever produces a wrapped Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        public Expression YValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_YValue(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        public Expression ZValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_ZValue(JAM.Lookup(base.Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// The numbers are written out explicitly, so reordering the members does not change what
        /// is sent. Wcs is 0, AbsoluteinDisplayedPart is 1 and SelectedCsys is 2.
        /// </summary>
        public enum RefCsysType
        {
            Wcs = 0,
            AbsoluteinDisplayedPart = 1,
            SelectedCsys = 2
        }

        /// <summary>
        /// The members take implicit values: CenterAndLengths is 0, BoundedBlock is 1 and
        /// BoundedCylinder is 2. Inserting a member before BoundedCylinder would shift it to 3 and
        /// change the integer that set_type sends.
        /// </summary>
        public enum Types
        {
            CenterAndLengths,
            BoundedBlock,
            BoundedCylinder
        }
    }
}

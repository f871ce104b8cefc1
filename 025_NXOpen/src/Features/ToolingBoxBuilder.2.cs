/*
 * Wraps a native tooling-box feature builder so managed code can read and set its options through
 * ordinary properties and methods. Every member follows the same path. It calls JAM.StartCall,
 * turns the builder's Tag into a native handle with JAM.Lookup(base.Tag), and calls one imported
 * function. A nonzero return code is turned into an exception; otherwise the result is converted
 * back to a managed value or object. Setters and the three methods pass a list of six names to
 * StartCall, while getters pass none. No state is cached on the managed side: each read goes back
 * to the native builder.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; everything it reports or changes lives in the native builder
    /// identified by the inherited Tag, so two wrappers over the same Tag see each other's changes.
    /// </summary>
    public class ToolingBoxBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every import below binds one exported entry point with cdecl convention and returns an
        /// int status where 0 means success. The first parameter is always the native builder
        /// handle obtained from JAM.Lookup. The matrix and position are passed by reference, so the
        /// native side receives the address of the managed struct.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_SetBoxMatrixAndPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_SetBoxMatrixAndPosition(IntPtr builder, ref Matrix3x3 matrix, ref Point3d position);
        /// <summary>
        /// Takes two separate count-and-array pairs so that additions and removals travel in one
        /// native call; each count must match the length of its Tag array.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_SetSelectedOccurrences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_SetSelectedOccurrences(IntPtr builder, int numSelections, Tag[] selections, int numDeselections, Tag[] deselections);
        /// <summary>
        /// Takes only the builder handle; any result is left inside the native builder rather than
        /// returned here.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_CalculateBoxSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_CalculateBoxSize(IntPtr builder);
        /// <summary>
        /// Object-valued getters of this kind hand back a Tag through the out parameter, which the
        /// wrapper then resolves to a managed object.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_AxisPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_AxisPoint(IntPtr builder, out Tag axisPoint);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_AxisPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_AxisPoint(IntPtr builder, Tag axisPoint);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_AxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_AxisVector(IntPtr builder, out Tag cylinderVector);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_AxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_AxisVector(IntPtr builder, Tag cylinderVector);
        /// <summary>
        /// Unlike the Tag-returning imports, this and the other IntPtr getters return a raw native
        /// pointer, which must go through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_BoundedObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_BoundedObject(IntPtr builder, out IntPtr objects);
        /// <summary>
        /// Color is exchanged as a plain int; the wrapper converts between that int and an NXColor
        /// in both directions.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_BoxColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_BoxColor(IntPtr builder, out int colorValue);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_BoxColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_BoxColor(IntPtr builder, int colorValue);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_BoxPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_BoxPosition(IntPtr builder, out Point3d position);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_BoxPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_BoxPosition(IntPtr builder, ref Point3d csysOrigin);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_Clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_Clearance(IntPtr builder, out IntPtr clearance);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte
        /// rather than a four-byte value.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_CsysAssociative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_CsysAssociative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool csysAssociative);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_CsysAssociative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_CsysAssociative(IntPtr builder, bool csysAssociative);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_CsysSelection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_CsysSelection(IntPtr builder, out IntPtr csysSelection);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_FacetBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_FacetBodies(IntPtr builder, out IntPtr facetbodies);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_NonAlignedMinimumBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_NonAlignedMinimumBox(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isNonAlignedBox);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_NonAlignedMinimumBox", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_NonAlignedMinimumBox(IntPtr builder, bool isNonAlignedBox);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeX(IntPtr builder, out IntPtr offsetNegativeX);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeY(IntPtr builder, out IntPtr offsetNegativeY);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeZ(IntPtr builder, out IntPtr offsetNegativeZ);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveX(IntPtr builder, out IntPtr offsetPositiveX);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveY(IntPtr builder, out IntPtr offsetPositiveY);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveZ(IntPtr builder, out IntPtr offsetPositiveZ);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_PositionPrecisionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_PositionPrecisionValue(IntPtr builder, out double precisionValue);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_PositionPrecisionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_PositionPrecisionValue(IntPtr builder, double precisionValue);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_PrecisionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_PrecisionValue(IntPtr builder, out double precisionValue);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_PrecisionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_PrecisionValue(IntPtr builder, double precisionValue);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_RadialOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_RadialOffset(IntPtr builder, out IntPtr radialOffset);
        /// <summary>
        /// Enum values cross the boundary as their underlying integers, so the member order of
        /// RefCsysType must match what the native side expects.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_ReferenceCsysType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_ReferenceCsysType(IntPtr builder, out RefCsysType referenceType);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_ReferenceCsysType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_ReferenceCsysType(IntPtr builder, RefCsysType referenceType);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_ShowDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_ShowDimension(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool csysAssociative);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_ShowDimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_ShowDimension(IntPtr builder, bool csysAssociative);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_SingleOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_SingleOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool csysAssociative);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_SingleOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_SingleOffset(IntPtr builder, bool csysAssociative);
        /// <summary>
        /// Same integer passing as the csys type import, here for the Types enum.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_set_type(IntPtr builder, Types type);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_XValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_XValue(IntPtr builder, out IntPtr xVal);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_YValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_YValue(IntPtr builder, out IntPtr yVal);
        [DllImport("libmwdes", EntryPoint="XJA_FEATURE_TOOLING_BOX_BUILDER_get_ZValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_TOOLING_BOX_BUILDER_get_ZValue(IntPtr builder, out IntPtr zVal);
        /// <summary>
        /// Empty and protected internal, so instances are created inside this assembly or by
        /// subclasses, not by arbitrary callers; the native builder is bound through the inherited
        /// Tag.
        /// </summary>
        protected internal ToolingBoxBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only runs the base class initialization, so any binding
        /// work lives in FeatureBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets orientation and origin together in one native call instead of two separate property
        /// writes. Both arguments are value-type copies, so passing them by ref lets the native
        /// side read them without any effect on the caller's variables.
        /// </summary>
        public void SetBoxMatrixAndPosition(Matrix3x3 matrix, Point3d position)
        {
            // The six names passed here are the same list used by every setter in this class;
            // getters call StartCall with no list.
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
            int num = JA_FEATURE_TOOLING_BOX_BUILDER_SetBoxMatrixAndPosition(JAM.Lookup(base.Tag), ref matrix, ref position);
            // Any nonzero status becomes an NXException built from that code. For example, a
            // return of 0 falls through with nothing thrown, while any other value aborts the call
            // before the method returns.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both arrays are dereferenced for their Length before the native call, so a null array
        /// throws a NullReferenceException on the managed side; pass an empty array when there is
        /// nothing to add or remove.
        /// </summary>
        public void SetSelectedOccurrences(NXObject[] selections, NXObject[] deselections)
        {
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
            // JAM.ToTagArray converts each NXObject to its Tag, and the counts come from the
            // original arrays. With two selections and no deselections, the call receives 2, a
            // two-Tag array, 0 and an empty array.
            int num = JA_FEATURE_TOOLING_BOX_BUILDER_SetSelectedOccurrences(JAM.Lookup(base.Tag), selections.Length, JAM.ToTagArray(selections), deselections.Length, JAM.ToTagArray(deselections));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Needs no arguments because it works from whatever the native builder already holds, so
        /// inputs set through this class beforehand are what it acts on.
        /// </summary>
        public void CalculateBoxSize()
        {
            JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
            int num = JA_FEATURE_TOOLING_BOX_BUILDER_CalculateBoxSize(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Get and set are asymmetric: reading resolves a Tag to a Point through NXObjectManager,
        /// while writing sends the Point's Tag.
        /// </summary>
        public Point AxisPoint
        {
            get
            {
                // Read access calls StartCall with no name list, unlike the setter below.
                JAM.StartCall();
                Tag tag;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_AxisPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get returns an object for the Tag, and the cast to Point throws
                // InvalidCastException if the object found is of another type.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                // Copying value into a local lets the null check and the Tag read below work on
                // one reference.
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                Point point = value;
                // A null Point is sent as Tag 0, so assigning null clears the axis point instead
                // of throwing on the managed side.
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_AxisPoint(JAM.Lookup(base.Tag), (point == null) ? 0 : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors AxisPoint, but for a Direction object: the getter resolves a Tag, and the setter
        /// sends the Direction's Tag.
        /// </summary>
        public Direction AxisVector
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_AxisVector(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the Tag resolves to something other than
                // a Direction.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                Direction direction = value;
                // As with AxisPoint, a null Direction becomes Tag 0 rather than a managed
                // exception.
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_AxisVector(JAM.Lookup(base.Tag), (direction == null) ? 0 : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only here; the builder owns the collector, and callers work with the returned
        /// object rather than replacing it.
        /// </summary>
        public ScCollector BoundedObject
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_BoundedObject(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is first mapped to a Tag by JAM.Lookup and then resolved, so
                // the two steps can't be swapped or merged with the Tag-based pattern used by
                // AxisPoint.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Converts between the int color value used natively and an NXColor wrapper on the managed
        /// side.
        /// </summary>
        public NXColor BoxColor
        {
            get
            {
                JAM.StartCall();
                int num;
                int num2 = JA_FEATURE_TOOLING_BOX_BUILDER_get_BoxColor(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // NXColor.Factory._Get builds the managed color from the raw int the native side
                // returned.
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                NXColor color = value;
                // A null color is sent as 0; otherwise the color's Handle is passed, which is the
                // same kind of int the getter reads back.
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_BoxColor(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A plain Point3d struct returned and set by value, with no object lookup involved.
        /// </summary>
        public Point3d BoxPosition
        {
            get
            {
                JAM.StartCall();
                Point3d point3d;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_BoxPosition(JAM.Lookup(base.Tag), out point3d);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return point3d;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                Point3d csysOrigin = value;
                // The setter copies value into a local because a property's value can't be passed
                // by ref directly; the native side reads the struct through that reference.
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_BoxPosition(JAM.Lookup(base.Tag), ref csysOrigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exposes the builder's own Expression object; there is no setter, so the value can't be
        /// replaced through this class.
        /// </summary>
        public Expression Clearance
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_Clearance(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same pointer-to-Tag-to-object chain as BoundedObject, ending in a cast to
                // Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// A boolean option round-tripped through the native builder on every access, with no
        /// managed copy kept.
        /// </summary>
        public bool CsysAssociative
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_CsysAssociative(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                bool csysAssociative = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_CsysAssociative(JAM.Lookup(base.Tag), csysAssociative);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A selection helper owned by the builder, returned rather than assigned.
        /// </summary>
        public SelectCoordinateSystem CsysSelection
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_CsysSelection(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This lookup passes the managed type name as a second argument, so
                // NXObjectManager can create the wrapper as that type; the Expression getters use
                // the one-argument form.
                return (SelectCoordinateSystem) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.SelectCoordinateSystem");
            }
        }

        /// <summary>
        /// Same two-argument lookup as CsysSelection, here producing a SelectNXObjectList for the
        /// facet bodies.
        /// </summary>
        public SelectNXObjectList FacetBodies
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_FacetBodies(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Boolean switch stored natively; the getter reads it back as a single byte, as set up in
        /// the matching import.
        /// </summary>
        public bool NonAlignedMinimumBox
        {
            get
            {
                JAM.StartCall();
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
                bool isNonAlignedBox = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_NonAlignedMinimumBox(JAM.Lookup(base.Tag), isNonAlignedBox);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The six offset properties that follow share one shape: each returns a separate
        /// Expression owned by the builder, read through its own native entry point and never set
        /// from here.
        /// </summary>
        public Expression OffsetNegativeX
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeX(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Same pattern as OffsetNegativeX, for the negative Y direction.
        /// </summary>
        public Expression OffsetNegativeY
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeY(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Same pattern as OffsetNegativeX, for the negative Z direction.
        /// </summary>
        public Expression OffsetNegativeZ
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetNegativeZ(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Same pattern as OffsetNegativeX, for the positive X direction.
        /// </summary>
        public Expression OffsetPositiveX
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveX(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Same pattern, for the positive Y direction.
        /// </summary>
        public Expression OffsetPositiveY
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveY(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Same pattern, for the positive Z direction.
        /// </summary>
        public Expression OffsetPositiveZ
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_OffsetPositiveZ(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// A raw double passed straight through in both directions with no managed range check, so
        /// any limits on its value are enforced, if at all, by the native side and reported as a
        /// nonzero status.
        /// </summary>
        public double PositionPrecisionValue
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_FEATURE_TOOLING_BOX_BUILDER_get_PositionPrecisionValue(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                double precisionValue = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_PositionPrecisionValue(JAM.Lookup(base.Tag), precisionValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Separate from PositionPrecisionValue, with its own get and set entry points; writing one
        /// does not touch the other in this code.
        /// </summary>
        public double PrecisionValue
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_FEATURE_TOOLING_BOX_BUILDER_get_PrecisionValue(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                double precisionValue = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_PrecisionValue(JAM.Lookup(base.Tag), precisionValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Another builder-owned Expression, read-only here like the offsets and Clearance.
        /// </summary>
        public Expression RadialOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_RadialOffset(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Reads and writes the RefCsysType enum by its integer value; assigning a value outside
        /// the defined members would still be passed through unchanged.
        /// </summary>
        public RefCsysType ReferenceCsysType
        {
            get
            {
                JAM.StartCall();
                RefCsysType type;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_ReferenceCsysType(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "studio_free_form", "features_modeling", "solid_modeling" });
                RefCsysType referenceType = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_ReferenceCsysType(JAM.Lookup(base.Tag), referenceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean option with the same get and set pattern as CsysAssociative, but through its own
        /// native entry points.
        /// </summary>
        public bool ShowDimension
        {
            get
            {
                JAM.StartCall();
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
                bool csysAssociative = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_ShowDimension(JAM.Lookup(base.Tag), csysAssociative);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean option handled the same way, stored only in the native builder.
        /// </summary>
        public bool SingleOffset
        {
            get
            {
                JAM.StartCall();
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
                bool csysAssociative = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_SingleOffset(JAM.Lookup(base.Tag), csysAssociative);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The builder's type property is exposed here as Type; its setter sends the Types member
        /// as an integer, for example BoundedCylinder as 2.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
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
                Types type = value;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// XValue, YValue and ZValue are builder-owned Expressions fetched by the same
        /// pointer-to-Tag-to-object chain; none has a setter.
        /// </summary>
        public Expression XValue
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_XValue(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Same pattern as XValue, for the Y value.
        /// </summary>
        public Expression YValue
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_YValue(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Same pattern as XValue, for the Z value.
        /// </summary>
        public Expression ZValue
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int num = JA_FEATURE_TOOLING_BOX_BUILDER_get_ZValue(JAM.Lookup(base.Tag), out zero);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// No explicit values are given, so members number from 0 in declaration order: Wcs is 0,
        /// AbsoluteinDisplayedPart 1 and SelectedCsys 2. Inserting or reordering members changes
        /// what the native side receives.
        /// </summary>
        public enum RefCsysType
        {
            Wcs,
            AbsoluteinDisplayedPart,
            SelectedCsys
        }

        /// <summary>
        /// Numbered implicitly in the same way: CenterAndLengths 0, BoundedBlock 1, BoundedCylinder
        /// 2, and these integers are what the Type setter sends.
        /// </summary>
        public enum Types
        {
            CenterAndLengths,
            BoundedBlock,
            BoundedCylinder
        }
    }
}

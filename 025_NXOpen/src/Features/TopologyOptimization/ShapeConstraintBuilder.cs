/*
 * Exposes a native shape-constraint builder as typed managed properties, with one native export
 * per getter and per setter. Each accessor opens with JAM.StartCall and SetLicenseContext, passes
 * the builder's handle and the value to a Cdecl export of libjaspecialfeatures, and turns any
 * nonzero return code into an NXException. Getters map native results back to managed objects
 * through NXObjectManager.Get, and setters send a zero handle for null. No value is cached in
 * managed fields, so every read goes to the native side. The nested enums cross the boundary as
 * their integer ordinals, so the order of their members is part of the native contract.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.TopologyOptimization
{
    /// <summary>
    /// Represents the builder for topology optimization shape constraints.
    /// </summary>
    public class ShapeConstraintBuilder : Builder
    {
        /// <summary>
        /// Represents the constraint type 
        /// </summary>
        public enum ConstraintType
        {
            /// <summary>
            /// Members have implicit values starting at 0 and are exchanged with the native side as
            /// those integers: PlanarSymmetry is 0, DraftAngle is 4, OverhangingGeometryPrevention
            /// is 9 and SelfSupporting is 10. The numbers quoted in the property remarks below
            /// depend on this order, so inserting or reordering members would shift every later
            /// value.
            /// </summary>
            PlanarSymmetry,
            RepeatedRotationalSymmetry,
            SegmentalRotationalSymmetry,
            ExtrudeAlongVector,
            DraftAngle,
            /// <summary>
            /// MinimumMemberSize (5) and MaximumMemberSize (6) are the types the remarks pair with
            /// MinimumDiameter and MaximumDiameter, and the wall-thickness members at 7 and 8 pair
            /// with the two wall-thickness properties.
            /// </summary>
            MinimumMemberSize,
            MaximumMemberSize,
            MinimumWallThickness,
            MaximumWallThickness,
            /// <summary>
            /// OverhangingGeometryPrevention (9) is the type the remarks tie to MaxOverhangAngle
            /// and OverhangVector. Together with DraftAngle (4), it is also tied to
            /// DraftDrawDirection.
            /// </summary>
            OverhangingGeometryPrevention,
            /// <summary>
            /// SelfSupporting, at 10, is the last value, and no property remark in this class names
            /// it.
            /// </summary>
            SelfSupporting
        }

        /// <summary>
        /// Represents the plane symmetry input option 
        /// </summary>
        public enum PlanarSymmetryInputOption
        {
            /// <summary>
            /// {"Segment", NULL}
            /// </summary>
            Segment,
            /// <summary>
            /// {"Whole", NULL}
            /// </summary>
            Whole
        }

        /// <summary>
        /// Represents the draft parting object option 
        /// </summary>
        public enum DraftPartingObjectType
        {
            /// <summary>
            /// {"Specified Plane", NULL}
            /// </summary>
            SpecifiedPlane,
            /// <summary>
            /// {"Specified Face", NULL}
            /// </summary>
            SpecifiedFace,
            /// <summary>
            /// {"Automatic Face", NULL}
            /// </summary>
            AutomaticFace
        }

        /// <summary>
        /// Represents the max overhang angle option 
        /// </summary>
        public enum MaxOverhangAngleValue
        {
            /// <summary>
            /// {"27 degrees", NULL}
            /// </summary>
            Degrees27,
            /// <summary>
            /// {"45 degrees", NULL}
            /// </summary>
            Degrees45,
            /// <summary>
            /// {"65 degrees", NULL}
            /// </summary>
            Degrees65
        }

        /// <summary>
        /// The constructor is empty and not public, so instances are created by code in this
        /// assembly or by subclasses, and setup is left to initialize.
        /// </summary>
        protected internal ShapeConstraintBuilder()
        {
        }

        /// <summary>
        /// This internal hook only forwards to the base Builder's initialize, because this class
        /// has no managed fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All imports below share this shape. The first argument is the builder's native handle,
        /// and the int result is a status code that the callers treat as success only when it is 0.
        /// EntryPoint names the exported symbol, which differs from the managed method name by its
        /// X prefix, so the managed method may be renamed but EntryPoint must match the library
        /// export exactly. SuppressUnmanagedCodeSecurity removes the security stack walk on each
        /// call.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DesignSpace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DesignSpace(IntPtr builder, out IntPtr designSpace);

        /// <summary>
        /// This export takes the design space as an IntPtr rather than a Tag, so the setter
        /// converts the object's Tag through JAM.Lookup and passes IntPtr.Zero for null.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_DesignSpace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_DesignSpace(IntPtr builder, IntPtr designSpace);

        /// <summary>
        /// This export is output only: the draft angle comes back as an IntPtr handle and has no
        /// matching set export, so DraftAngle is read-only.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftAngle(IntPtr builder, out IntPtr draftAngle);

        /// <summary>
        /// Directions, planes and axes come back as a Tag, not an IntPtr, and their getters hand
        /// that Tag straight to NXObjectManager.Get without a Lookup.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftDrawDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftDrawDirection(IntPtr builder, out Tag draftDrawDirection);

        /// <summary>
        /// This export receives the raw Tag of the Direction, or a zero Tag when the property is
        /// set to null.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_DraftDrawDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_DraftDrawDirection(IntPtr builder, Tag draftDrawDirection);

        /// <summary>
        /// The parting faces arrive as an IntPtr handle to a collector. There is no set export, so
        /// DraftPartingFace has only a getter.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftPartingFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftPartingFace(IntPtr builder, out IntPtr draftPartingFaces);

        /// <summary>
        /// The out parameter is the enum itself, marshalled as its int ordinal. A native value
        /// outside 0 to 2 would still convert without error, because C# enums do not validate their
        /// range.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftPartingObjectOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftPartingObjectOptions(IntPtr builder, out DraftPartingObjectType draftPartingObjectOptions);

        /// <summary>
        /// This export receives the enum as its ordinal, so SpecifiedPlane goes across as 0,
        /// SpecifiedFace as 1 and AutomaticFace as 2.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_DraftPartingObjectOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_DraftPartingObjectOptions(IntPtr builder, DraftPartingObjectType draftPartingObjectOptions);

        /// <summary>
        /// The draft parting plane is exchanged as a Tag in both directions, like the other
        /// Plane-valued properties.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftPartingPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftPartingPlane(IntPtr builder, out Tag draftPartingPlane);

        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_DraftPartingPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_DraftPartingPlane(IntPtr builder, Tag draftPartingPlane);

        /// <summary>
        /// The native side writes a one-byte boolean, which the U1 marshalling reads. Without it,
        /// the default four-byte boolean layout would be assumed for the out value.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_ExtrudeBiDirectionFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_ExtrudeBiDirectionFlag(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool extBiDirection);

        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_ExtrudeBiDirectionFlag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_ExtrudeBiDirectionFlag(IntPtr builder, bool extBiDirection);

        /// <summary>
        /// The extrusion direction is exchanged as a Tag, like the other Direction-valued
        /// properties.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_ExtrudeDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_ExtrudeDirection(IntPtr builder, out Tag extDirection);

        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_ExtrudeDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_ExtrudeDirection(IntPtr builder, Tag extDirection);

        /// <summary>
        /// The first and second limit planes use separate export pairs with the same shape. No
        /// constraint-type remark accompanies them, so nothing here ties them to one constraint
        /// type.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_FirstLimitPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_FirstLimitPlane(IntPtr builder, out Tag firstLimitPlane);

        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_FirstLimitPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_FirstLimitPlane(IntPtr builder, Tag firstLimitPlane);

        /// <summary>
        /// The overhang angle is a choice among three fixed enum values rather than a free number,
        /// so only ordinals 0, 1 and 2 are meaningful across this boundary.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MaxOverhangAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MaxOverhangAngle(IntPtr builder, out MaxOverhangAngleValue maxOverhangAngle);

        /// <summary>
        /// This export sends Degrees27, Degrees45 or Degrees65 as 0, 1 or 2.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_MaxOverhangAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_MaxOverhangAngle(IntPtr builder, MaxOverhangAngleValue maxOverhangAngle);

        /// <summary>
        /// The four size exports from here to get_MinimumWallThickness are getters only. Each
        /// returns an IntPtr handle to an Expression, so the matching properties have no setters.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MaximumDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MaximumDiameter(IntPtr builder, out IntPtr maxDiameter);

        /// <summary>
        /// The maximum wall thickness comes back as an IntPtr handle to an Expression, with no set
        /// counterpart.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MaximumWallThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MaximumWallThickness(IntPtr builder, out IntPtr maxWallThickness);

        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MinimumDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MinimumDiameter(IntPtr builder, out IntPtr minDiameter);

        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MinimumWallThickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MinimumWallThickness(IntPtr builder, out IntPtr minWallThickness);

        /// <summary>
        /// The name comes back as a native string pointer that the getter converts with
        /// JAM.ToStringFromLocale. It is not a marshalled .NET string, so CharSet.Ansi plays no
        /// part in converting it.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_Name(IntPtr builder, out IntPtr shapeConstraintName);

        /// <summary>
        /// This export receives a pointer to a locale-encoded buffer built by JAM.ToLocaleString.
        /// The setter owns that buffer and frees it after this call returns.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_Name(IntPtr builder, IntPtr shapeConstraintName);

        /// <summary>
        /// The segment count crosses as a plain int with no managed range check, so zero or
        /// negative counts reach the native side unchanged.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_NumberOfSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_NumberOfSegments(IntPtr builder, out int numberOfSegments);

        /// <summary>
        /// This export sends the count exactly as given, with no clamping.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_NumberOfSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_NumberOfSegments(IntPtr builder, int numberOfSegments);

        /// <summary>
        /// The overhang vector is a Direction exchanged as a Tag.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_OverhangVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_OverhangVector(IntPtr builder, out Tag overhangVector);

        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_OverhangVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_OverhangVector(IntPtr builder, Tag overhangVector);

        /// <summary>
        /// The input mode crosses as the PlanarSymmetryInputOption ordinal, where Segment is 0 and
        /// Whole is 1. This matches the default of 0 given in the property's value comment.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_PlanarSymmetryInputMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_PlanarSymmetryInputMode(IntPtr builder, out PlanarSymmetryInputOption planarSymmetyrInputMode);

        /// <summary>
        /// This export sends Segment as 0 or Whole as 1.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_PlanarSymmetryInputMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_PlanarSymmetryInputMode(IntPtr builder, PlanarSymmetryInputOption planarSymmetyrInputMode);

        /// <summary>
        /// Plane1 and Plane2 have separate export pairs, and each takes and returns the Tag of a
        /// Plane.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_PlanarSymmetryPlane1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_PlanarSymmetryPlane1(IntPtr builder, out Tag symmetryPlane);

        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_PlanarSymmetryPlane1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_PlanarSymmetryPlane1(IntPtr builder, Tag symmetryPlane);

        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_PlanarSymmetryPlane2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_PlanarSymmetryPlane2(IntPtr builder, out Tag symmetryPlane);

        /// <summary>
        /// This export sets the second plane, which the remarks tie to the Segment input mode.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_PlanarSymmetryPlane2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_PlanarSymmetryPlane2(IntPtr builder, Tag symmetryPlane);

        /// <summary>
        /// The rotational symmetry axis and the segment limit help axis below are both exchanged as
        /// Tags of Axis objects.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_RotationalSymmetryAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_RotationalSymmetryAxis(IntPtr builder, out Tag symmetryAxis);

        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_RotationalSymmetryAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_RotationalSymmetryAxis(IntPtr builder, Tag symmetryAxis);

        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_SecondLimitPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_SecondLimitPlane(IntPtr builder, out Tag secondLimitPlane);

        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_SecondLimitPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_SecondLimitPlane(IntPtr builder, Tag secondLimitPlane);

        /// <summary>
        /// The help axis for segment limits is exchanged as an Axis Tag, like the rotational
        /// symmetry axis.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_SegmentLimitHelpAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_SegmentLimitHelpAxis(IntPtr builder, out Tag helpAxis);

        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_SegmentLimitHelpAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_SegmentLimitHelpAxis(IntPtr builder, Tag helpAxis);

        /// <summary>
        /// Type crosses as the ConstraintType ordinal, and most other remarks in this class depend
        /// on its value.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_Type(IntPtr builder, out ConstraintType type);

        /// <summary>
        /// This export sends the ConstraintType ordinal; for example, MinimumWallThickness goes
        /// across as 7.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_Type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_Type(IntPtr builder, ConstraintType type);

        /// <summary>
        /// This is the same one-byte boolean read as the extrude flag getter, with U1 marshalling
        /// for the out value.
        /// </summary>
        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_UserSetName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_UserSetName(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool userSetName);

        [DllImport ("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_UserSetName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_UserSetName(IntPtr builder, bool userSetName);
        /// <summary>
        ///  Returns the design space 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Non-null for constraint types PlanarSymmetry, RepeatedRotationalSymmetry, SegmentalRotationalSymmetry, ExtrudeAlongVector, Draft Angle, MinimumMemberSize, MaximumMemberSize, MinimumWallThickness, and MaximumWallThickness constraints.<br>
        ///Otherwise, *design_space is null.</br></remarks>
        /// <returns>Returns the design space </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Features.TopologyOptimization.DesignSpace DesignSpace
        {
            // This getter reads through an IntPtr, so the result needs two conversions: JAM.Lookup
            // turns the native pointer into the value NXObjectManager.Get expects, and Get then
            // returns the managed object.
            get
            {
                // Getters call StartCall with no arguments, while every setter in this class
                // passes the same two strings. Keep that split when adding accessors.
                NXOpen.Utilities.JAM.StartCall();
                // SetLicenseContext runs after StartCall and before the native call in every
                // accessor here, and it must stay in that position.
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr designSpace;
                // JAM.Lookup(this.Tag) yields the IntPtr handle that every export expects as its
                // first argument.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DesignSpace(NXOpen.Utilities.JAM.Lookup(this.Tag), out designSpace);
                // Any nonzero status aborts the getter with an exception built by
                // NXException.Create from that code, so a value is never returned after a failed
                // call.
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                // The cast expects the handle to refer to a DesignSpace, and an object of another
                // type would raise InvalidCastException. Per the remarks, the result is null for
                // the two types not listed there, OverhangingGeometryPrevention (9) and
                // SelfSupporting (10).
                return (NXOpen.Features.TopologyOptimization.DesignSpace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(designSpace));
            }
            set
            {
                // The two-argument StartCall appears on every write in this class and never on a
                // read.
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.DesignSpace designSpace = value;
                // Null maps to IntPtr.Zero; otherwise the design space's Tag goes through
                // JAM.Lookup, because this export takes an IntPtr. The Tag-based setters below
                // pass (Tag)0 for null instead.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_DesignSpace(NXOpen.Utilities.JAM.Lookup(this.Tag), (designSpace == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(designSpace.Tag));
                // The exception is thrown only after the native call has returned, and this setter
                // performs no managed rollback of whatever the native side did.
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the draft angle 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Non-null for constraint type Draft Angle (4).<br>
        ///Otherwise, *draft_angle is null.</br></remarks>
        /// <returns>Returns the draft angle </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Expression DraftAngle
        {
            // DraftAngle has no setter. The angle is an Expression obtained through the same
            // IntPtr-to-object path as DesignSpace.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr draftAngle;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out draftAngle);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                // The cast expects an Expression. Per the remarks, a read while Type is anything
                // other than DraftAngle (4) yields null, so check Type first when one builder
                // serves several constraint kinds.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(draftAngle));
            }
        }
        /// <summary>
        ///  Returns the draft drawing direction 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Non-null for constraint types Draft Angle (4) and Overhanging Geometry Prevention (9).<br>
        ///Otherwise, *draft_draw_direction is null.</br></remarks>
        /// <returns>Returns the draft drawing direction </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Direction DraftDrawDirection
        {
            // Unlike the IntPtr-based getters, this getter passes the Tag from the export directly
            // to NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag draftDrawDirection;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftDrawDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out draftDrawDirection);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                // This one property serves both documented types, DraftAngle (4) and
                // OverhangingGeometryPrevention (9).
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(draftDrawDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction draftDrawDirection = value;
                // A null Direction is sent as (Tag)0. Any other value sends its Tag without going
                // through JAM.Lookup, because this export's parameter is typed Tag.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_DraftDrawDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), (draftDrawDirection == null) ? (Tag)0 : draftDrawDirection.Tag);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the draft parting faces 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Non-null for constraint type Draft Angle (4).<br>
        ///Otherwise, *draf_parting_faces is null.</br></remarks>
        /// <returns>Returns the draft parting faces </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.ScCollector DraftPartingFace
        {
            // No setter exists, so the collector can be obtained through this builder but not
            // replaced.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr draftPartingFaces;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftPartingFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out draftPartingFaces);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                // The IntPtr from the export is resolved through JAM.Lookup and then cast to
                // ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(draftPartingFaces));
            }
        }
        /// <summary>
        ///  Returns the draft parting object options 
        /// </summary>
        ///<value>Default value is DraftPartingObjectType.SpecifiedPlane</value>
        ///<remarks>Non-null for constraint type Draft Angle (4).<br>
        ///Otherwise, *draft_parting_object_options is 0.</br></remarks>
        /// <returns>Returns the draft parting object options </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Features.TopologyOptimization.ShapeConstraintBuilder.DraftPartingObjectType DraftPartingObjectOptions
        {
            // The enum is returned exactly as received, and no object lookup is needed because it
            // is a value, not a handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DraftPartingObjectType draftPartingObjectOptions;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftPartingObjectOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out draftPartingObjectOptions);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return draftPartingObjectOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.ShapeConstraintBuilder.DraftPartingObjectType draftPartingObjectOptions = value;
                // Per DraftPartingPlane's remarks, that plane is non-null only while this option
                // is SpecifiedPlane (0), so set this option before reading the plane.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_DraftPartingObjectOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), draftPartingObjectOptions);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the draft parting plane 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Non-null for constraint type Draft Angle (4) when this -> draft_parting_object_options is DRAFT_PARTING_OBJECT_SPECIFIED_PLANE (0).<br>
        ///Otherwise, *draft_parting_plane is null.</br></remarks>
        /// <returns>Returns the draft parting plane </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Plane DraftPartingPlane
        {
            // The plane is relevant only when Type is DraftAngle and DraftPartingObjectOptions is
            // SpecifiedPlane. The getter checks neither condition and simply returns what the
            // native side reports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag draftPartingPlane;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_DraftPartingPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out draftPartingPlane);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(draftPartingPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane draftPartingPlane = value;
                // Null is sent as (Tag)0; otherwise the Plane's own Tag is passed.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_DraftPartingPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), (draftPartingPlane == null) ? (Tag)0 : draftPartingPlane.Tag);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the extrude bi-direction flag indicating whether or not to allow bi-directional extrusion along an extrusion direction 
        /// </summary>
        ///<value>Default value is false</value>
        ///<remarks>Non-null for constraint type ExtrudeAlongVector (3).<br>
        ///Otherwise, *ext_bi_direction is false.</br></remarks>
        /// <returns>Returns the extrude bi-direction flag indicating whether or not to allow bi-directional extrusion along an extrusion direction </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public bool ExtrudeBiDirectionFlag
        {
            // This getter returns a plain bool. Per the remarks, it reads false for types other
            // than ExtrudeAlongVector (3), so a value of false does not by itself show that the
            // flag was cleared.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool extBiDirection;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_ExtrudeBiDirectionFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), out extBiDirection);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return extBiDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool extBiDirection = value;
                // The flag is written regardless of the current Type, and the managed side does
                // not reject it for non-extrude constraints.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_ExtrudeBiDirectionFlag(NXOpen.Utilities.JAM.Lookup(this.Tag), extBiDirection);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the extrude direction indicating whether or not the extrusion direction is going to be normal to the plane or along any specified direction 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Non-null for constraint type ExtrudeAlongVector (3).<br>
        ///Otherwise, *ext_direction is null.</br></remarks>
        /// <returns>Returns the extrude direction indicating whether or not the extrusion direction is going to be normal to the plane or along any specified direction </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Direction ExtrudeDirection
        {
            // This getter follows the Tag path: the Direction's Tag from the export goes straight
            // to NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag extDirection;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_ExtrudeDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out extDirection);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(extDirection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction extDirection = value;
                // Null is sent as (Tag)0; otherwise the Direction's Tag is passed unchanged.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_ExtrudeDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), (extDirection == null) ? (Tag)0 : extDirection.Tag);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the first limit plane 
        /// </summary>
        ///<value>Default value is null</value>
        /// <returns>Returns the first limit plane </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Plane FirstLimitPlane
        {
            // No type remark exists for the limit planes, so unlike most properties here there is
            // no documented constraint type under which this value is expected to be non-null.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag firstLimitPlane;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_FirstLimitPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstLimitPlane);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(firstLimitPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane firstLimitPlane = value;
                // Null is sent as (Tag)0; otherwise the Plane's Tag is passed.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_FirstLimitPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), (firstLimitPlane == null) ? (Tag)0 : firstLimitPlane.Tag);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the max overhang angle 
        /// </summary>
        ///<value>Default value is MaxOverhangAngleValue.Degrees27</value>
        ///<remarks>Non-null for constraint type OverhangingGeometryPrevention (9).<br>
        ///Otherwise, *max_overhang_angle is 0.</br></remarks>
        /// <returns>Returns the max overhang angle </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Features.TopologyOptimization.ShapeConstraintBuilder.MaxOverhangAngleValue MaxOverhangAngle
        {
            // The default, Degrees27, is ordinal 0, the same value the remarks say is reported for
            // other types. A reading of Degrees27 therefore cannot by itself tell an explicit
            // choice from an unrelated constraint type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MaxOverhangAngleValue maxOverhangAngle;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MaxOverhangAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxOverhangAngle);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return maxOverhangAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.ShapeConstraintBuilder.MaxOverhangAngleValue maxOverhangAngle = value;
                // This setter sends the ordinal, so Degrees45 goes across as 1 and Degrees65 as 2.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_MaxOverhangAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), maxOverhangAngle);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the maximum diameter 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Non-null for constraint type MaximumMemberSize (6).<br>
        ///Otherwise, *max_diameter is null.</br></remarks>
        /// <returns>Returns the maximum diameter </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Expression MaximumDiameter
        {
            // The four size getters that follow differ only in their export. Each resolves an
            // IntPtr to an Expression through JAM.Lookup and NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxDiameter;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MaximumDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxDiameter);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxDiameter));
            }
        }
        /// <summary>
        ///  Returns the maximum wall thickness 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Non-null for constraint type MaximumWallThickness (8).<br>
        ///Otherwise, *max_wall_thickness is null.</br></remarks>
        /// <returns>Returns the maximum wall thickness </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Expression MaximumWallThickness
        {
            // Minimum and maximum limits are separate Expressions reached through separate
            // exports, so no managed check relates one to the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxWallThickness;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MaximumWallThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxWallThickness);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxWallThickness));
            }
        }
        /// <summary>
        ///  Returns the minimum diameter 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Non-null for constraint type MinimumMemberSize (5).<br>
        ///Otherwise, *min_diameter is null.</br></remarks>
        /// <returns>Returns the minimum diameter </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Expression MinimumDiameter
        {
            // This getter returns the minimum member diameter as an Expression through the same
            // IntPtr path, and it has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr minDiameter;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MinimumDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out minDiameter);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minDiameter));
            }
        }
        /// <summary>
        ///  Returns the minimum wall thickness 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Non-null for constraint type MinimumWallThickness (7).<br>
        ///Otherwise, *min_wall_thickness is null.</br></remarks>
        /// <returns>Returns the minimum wall thickness </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Expression MinimumWallThickness
        {
            // This getter returns the minimum wall thickness as an Expression through the IntPtr
            // path, and it also has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr minWallThickness;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_MinimumWallThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out minWallThickness);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minWallThickness));
            }
        }
        /// <summary>
        ///  Returns the Shape constraint name 
        /// </summary>
        ///<value>Default value is null</value>
        /// <returns>Returns the Shape constraint name </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public string Name
        {
            // The string comes back as a pointer converted by JAM.ToStringFromLocale. The
            // marshaller does no string conversion for this export because its parameter is an
            // IntPtr.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr shapeConstraintName;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out shapeConstraintName);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return NXOpen.Utilities.JAM.ToStringFromLocale(shapeConstraintName);
            }
            set
            {
                // Setting Name does not touch UserSetName in managed code, so set UserSetName
                // explicitly if that flag must reflect the change.
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The string is converted into a native buffer, which must be released by
                // FreeLocaleString after the call.
                IntPtr shapeConstraintName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), shapeConstraintName);
                // This call runs before the status check, so the buffer is released whether the
                // code is zero or not. Moving it after the throw would leave the buffer allocated
                // on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(shapeConstraintName);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the number of segments 
        /// </summary>
        ///<value>Default value is 0</value>
        ///<remarks>Non-null for constraint types SegmentalRotationalSymmetry (2) and RepeatedRotationalSymmetry (1).<br>
        ///Otherwise, *number_of_segments is 0.</br></remarks>
        /// <returns>Returns the number of segments </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public int NumberOfSegments
        {
            // The count reads 0 by default and, per the remarks, for types other than the two
            // rotational symmetries, so 0 is also what an unset count looks like.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfSegments;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_NumberOfSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfSegments);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return numberOfSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfSegments = value;
                // Any int is forwarded unchanged, for example 0 or -3. Any rejection can only
                // arrive as a nonzero status and the resulting NXException.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_NumberOfSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfSegments);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the overhang vector 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Non-null for constraint type OverhangingGeometryPrevention (9).<br>
        ///Otherwise, *overhang_vector is null.</br></remarks>
        /// <returns>Returns the overhang vector </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Direction OverhangVector
        {
            // The overhang direction returns through the Tag path, with no Lookup step.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag overhangVector;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_OverhangVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out overhangVector);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(overhangVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction overhangVector = value;
                // Null is sent as (Tag)0; otherwise the Direction's Tag is passed.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_OverhangVector(NXOpen.Utilities.JAM.Lookup(this.Tag), (overhangVector == null) ? (Tag)0 : overhangVector.Tag);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the planar symmetry input mode 
        /// </summary>
        ///<value>Default value is 0</value>
        ///<remarks>Not NULL for constraint type PlanarSymmetry (0) when this -> design_space is not NULL and when this -> design_space -> type is BLOCK (0) or BILEVEL (2).<br>
        ///Otherwise, *planar_symmetry_input_mode is 0.</br></remarks>
        /// <returns>Returns the planar symmetry input mode </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Features.TopologyOptimization.ShapeConstraintBuilder.PlanarSymmetryInputOption PlanarSymmetryInputMode
        {
            // The getter returns Segment (0) both when Segment was chosen and, per the remarks,
            // when the mode does not apply, so the value alone does not reveal which case holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PlanarSymmetryInputOption planarSymmetyrInputMode;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_PlanarSymmetryInputMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out planarSymmetyrInputMode);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return planarSymmetyrInputMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.ShapeConstraintBuilder.PlanarSymmetryInputOption planarSymmetyrInputMode = value;
                // Per PlanarSymmetryPlane2's remarks, the second plane is documented as non-null
                // only while this mode is Segment (0).
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_PlanarSymmetryInputMode(NXOpen.Utilities.JAM.Lookup(this.Tag), planarSymmetyrInputMode);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the plane of symmetry 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Not NULL for constraint type PlanarSymmetry (0) when this -> design_space is not NULL and when this -> design_space -> type is BLOCK (0) or BILEVEL (2).<br>
        ///Otherwise, *symmetry_plane_1 is null.</br></remarks>
        /// <returns>Returns the plane of symmetry </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Plane PlanarSymmetryPlane1
        {
            // Per the remarks, this value depends on three conditions: Type is PlanarSymmetry,
            // DesignSpace is non-null, and the design space type is BLOCK or BILEVEL. Set Type and
            // DesignSpace before expecting a plane back.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag symmetryPlane;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_PlanarSymmetryPlane1(NXOpen.Utilities.JAM.Lookup(this.Tag), out symmetryPlane);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(symmetryPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane symmetryPlane = value;
                // Null is sent as (Tag)0; otherwise the Plane's Tag is passed.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_PlanarSymmetryPlane1(NXOpen.Utilities.JAM.Lookup(this.Tag), (symmetryPlane == null) ? (Tag)0 : symmetryPlane.Tag);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the plane of symmetry 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Not NULL for constraint type PlanarSymmetry (0) when the planar symmetry input mode is SEGMENT and when this -> design_space is not NULL and when this -> design_space -> type is BLOCK (0) or BILEVEL (2).<br>
        ///Otherwise, *symmetry_plane_2 is null.</br></remarks>
        /// <returns>Returns the plane of symmetry </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Plane PlanarSymmetryPlane2
        {
            // This property adds one condition to Plane1's: the input mode must be Segment (0).
            // The getter itself checks none of these conditions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag symmetryPlane;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_PlanarSymmetryPlane2(NXOpen.Utilities.JAM.Lookup(this.Tag), out symmetryPlane);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(symmetryPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane symmetryPlane = value;
                // Null is sent as (Tag)0, the same as for Plane1.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_PlanarSymmetryPlane2(NXOpen.Utilities.JAM.Lookup(this.Tag), (symmetryPlane == null) ? (Tag)0 : symmetryPlane.Tag);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the axis of symmetry 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Not NULL for constraint type SegmentalRotationalSymmetry (2) when  this -> design_space is not NULL and when this -> design_space -> type is CYLINDER (1).<br>
        ///Otherwise, *symmetryAxis  is null.</br></remarks>
        /// <returns>Returns the axis of symmetry </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Axis RotationalSymmetryAxis
        {
            // This axis is documented only for SegmentalRotationalSymmetry (2) with a CYLINDER
            // design space. Its remarks do not name RepeatedRotationalSymmetry (1), unlike
            // NumberOfSegments and SegmentLimitHelpAxis, which name both types.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag symmetryAxis;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_RotationalSymmetryAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out symmetryAxis);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(symmetryAxis);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Axis symmetryAxis = value;
                // Null is sent as (Tag)0; otherwise the Axis's Tag is passed.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_RotationalSymmetryAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), (symmetryAxis == null) ? (Tag)0 : symmetryAxis.Tag);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the second limit plane 
        /// </summary>
        ///<value>Default value is null</value>
        /// <returns>Returns the second limit plane </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Plane SecondLimitPlane
        {
            // This property mirrors FirstLimitPlane through its own export pair, and the managed
            // side never compares the two planes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag secondLimitPlane;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_SecondLimitPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondLimitPlane);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(secondLimitPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane secondLimitPlane = value;
                // Null is sent as (Tag)0; otherwise the Plane's Tag is passed.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_SecondLimitPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), (secondLimitPlane == null) ? (Tag)0 : secondLimitPlane.Tag);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the segment limit help axis 
        /// </summary>
        ///<value>Default value is null</value>
        ///<remarks>Non-null for constraint types SegmentalRotationalSymmetry (2) and RepeatedRotationalSymmetry (1).<br>
        ///Otherwise, *helpAxis  is null.</br></remarks>
        /// <returns>Returns the segment limit help axis </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Axis SegmentLimitHelpAxis
        {
            // This axis applies to both rotational symmetry types, 1 and 2, as NumberOfSegments
            // does.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag helpAxis;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_SegmentLimitHelpAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out helpAxis);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                // The Tag from the export is mapped straight to the managed Axis object, with no
                // Lookup step.
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(helpAxis);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Axis helpAxis = value;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_SegmentLimitHelpAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), (helpAxis == null) ? (Tag)0 : helpAxis.Tag);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns the Shape constraint type 
        /// </summary>
        ///<value>Default value is 0</value>
        /// <returns>Returns the Shape constraint type </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public NXOpen.Features.TopologyOptimization.ShapeConstraintBuilder.ConstraintType Type
        {
            // The type read here decides which other properties the remarks treat as meaningful.
            // The default of 0 is PlanarSymmetry.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConstraintType type;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.ShapeConstraintBuilder.ConstraintType type = value;
                // Changing Type does not clear or validate any other property in managed code, and
                // values set for the previous type are left to the native side.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
        /// <summary>
        ///  Returns true if the user has explicitly set, within this builder, the constraint name 
        /// </summary>
        ///<value>Default value is false</value>
        /// <returns>Returns true if the user has explicitly set, within this builder, the constraint name </returns>
        /// <exception cref="NXOpen.NXException"> </exception>
        /// <exception cref="NXOpen.ApplicationUnavailableException">Unable to access required application.</exception>
        public bool UserSetName
        {
            // This getter reports a plain flag, and reading it has no effect on Name in this code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool userSetName;
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_get_UserSetName(NXOpen.Utilities.JAM.Lookup(this.Tag), out userSetName);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
                return userSetName;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool userSetName = value;
                // The flag is written independently of Name, and setting it to true without ever
                // assigning Name is not rejected on the managed side.
                int __jfCatch_rv = JA_TOPOLOGY_OPTIMIZATION_SHAPE_CONSTRAINT_BUILDER_set_UserSetName(NXOpen.Utilities.JAM.Lookup(this.Tag), userSetName);
                if (__jfCatch_rv != 0) throw NXException.Create(__jfCatch_rv);
            }
        }
    }
}

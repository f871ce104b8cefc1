/*
 * Exposes a native replace-mesh-with-face builder to managed scripts as typed properties, each a
 * thin round trip to an export of libjafacetmodel. Every accessor follows the same path.
 * JAM.StartCall and JAM.SetLicenseContext run first, then JAM.Lookup turns the builder's base.Tag
 * into the IntPtr handle the export takes. The export returns an int status, and any nonzero
 * status is thrown as an NXException before a value is used. Nothing is cached on the managed
 * side, so each read fetches the current native value and each write sends it at once. The wrapper
 * never checks one setting against another, such as a constraint vector against Type, so any
 * combination reaches the native builder as given.
 */
namespace NXOpen.Facet
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.Facet.ReplaceMeshWithFaceBuilder" />
    /// </summary>
    public class ReplaceMeshWithFaceBuilder : Builder
    {
        /// <summary>
        ///  
        /// Returns the cone construction option
        ///  
        /// </summary>
        public enum ConeConstraint
        {
            /// <summary>The enum value  <c> None</c> </summary>
            None,
            /// <summary>The enum value  <c> Parallel</c> </summary>
            Parallel,
            /// <summary>The enum value  <c> Colinear</c> </summary>
            Colinear,
            /// <summary>The enum value  <c> AverageParallel</c> </summary>
            AverageParallel,
            /// <summary>The enum value  <c> AverageColinear</c> </summary>
            AverageColinear
        }

        /// <summary>
        /// 
        /// Returns the cylinder construction option
        /// 
        /// </summary>
        public enum CylinderConstraint
        {
            /// <summary>The enum value  <c> None</c> </summary>
            None,
            /// <summary>The enum value  <c> Parallel</c> </summary>
            Parallel,
            /// <summary>The enum value  <c> Colinear</c> </summary>
            Colinear,
            /// <summary>The enum value  <c> AverageParallel</c> </summary>
            AverageParallel,
            /// <summary>The enum value  <c> AverageColinear</c> </summary>
            AverageColinear
        }

        /// <summary>
        /// 
        /// Returns the plane construction option
        /// 
        /// </summary>
        public enum PlaneConstraint
        {
            /// <summary>The enum value  <c> None</c> </summary>
            None,
            /// <summary>The enum value  <c> Orthogonal</c> </summary>
            Orthogonal,
            /// <summary>The enum value  <c> Parallel</c> </summary>
            Parallel,
            /// <summary>The enum value  <c> Coplanar</c> </summary>
            Coplanar,
            /// <summary>The enum value  <c> AverageParallel</c> </summary>
            AverageParallel,
            /// <summary>The enum value  <c> AverageCoplanar</c> </summary>
            AverageCoplanar
        }

        /// <summary>
        /// Returns the replace mesh on option
        /// </summary>
        public enum ReplaceMeshOnOption
        {
            /// <summary>The enum value  <c> OriginalBody</c> </summary>
            OriginalBody,
            /// <summary>The enum value  <c> NewBody</c> </summary>
            NewBody
        }

        /// <summary>
        /// 
        /// Returns the sphere construction option
        /// 
        /// </summary>
        public enum SphereConstraint
        {
            /// <summary>The enum value  <c> None</c> </summary>
            None,
            /// <summary>The enum value  <c>Concentric</c> </summary>
            Concentric,
            /// <summary>The enum value  <c> AverageConcentric</c> </summary>
            AverageConcentric
        }

        /// <summary>
        /// Returns the fit solid face type
        /// </summary>
        public enum Types
        {
            /// <summary>The enum value  <c> Plane</c> </summary>
            Plane,
            /// <summary>The enum value  <c> Cylinder</c> </summary>
            Cylinder,
            /// <summary>The enum value  <c> Cone</c> </summary>
            Cone,
            /// <summary>The enum value  <c> Sphere</c> </summary>
            Sphere
        }

        /// <summary>
        /// Binding goes by the EntryPoint string, not the C# method name. The managed name can
        /// change freely, but a typo in EntryPoint only shows up as an EntryPointNotFoundException
        /// on the first call, because P/Invoke resolves exports lazily. The getter reads a one-byte
        /// U1 boolean, so any nonzero byte comes back as true. SuppressUnmanagedCodeSecurity skips
        /// the per-call permission stack walk that the .NET Framework would otherwise run for
        /// unmanaged calls.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeAverageConstrainToDirectionToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeAverageConstrainToDirectionToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool coneAverageConstrainToDirectionToggle); 
        /// <summary>
        /// Setter counterpart of the toggle getter. The returned int is a status code where 0 means
        /// success, and it is the property wrapper that turns any other value into an exception.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeAverageConstrainToDirectionToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeAverageConstrainToDirectionToggle(IntPtr builder, bool coneAverageConstrainToDirectionToggle); 
        /// <summary>
        /// The direction comes back as a Tag rather than a pointer, so the property can hand it
        /// straight to NXObjectManager.Get without a second JAM.Lookup.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeAverageConstrainToDirectionVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeAverageConstrainToDirectionVector(IntPtr builder, out Tag coneAverageConstrainToDirectionVector); 
        /// <summary>
        /// Takes a Tag. The wrapper sends Tag.Null when the managed value is null, so a null
        /// reaches the native side as a null tag rather than failing in managed code.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeAverageConstrainToDirectionVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeAverageConstrainToDirectionVector(IntPtr builder, Tag coneAverageConstrainToDirectionVector); 
        /// <summary>
        /// Same Tag-out shape as the direction getters, but the property casts the result to Axis,
        /// so an object of another type behind this tag fails with InvalidCastException.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeColinearConstraintAxis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeColinearConstraintAxis(IntPtr builder, out Tag coneColinearConstraintAxis); 
        /// <summary>
        /// With Cdecl the caller pops the arguments, so this signature (one IntPtr, one Tag) has to
        /// match the native export exactly or the stack is left unbalanced after the call.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeColinearConstraintAxis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeColinearConstraintAxis(IntPtr builder, Tag coneColinearConstraintAxis); 
        /// <summary>
        /// Enum values cross as their underlying int, so the ConeConstraint order is part of the
        /// native contract: None=0, Parallel=1, Colinear=2, AverageParallel=3, AverageColinear=4.
        /// Inserting a member before AverageParallel would shift it to 4 and make every read and
        /// write mean a different option.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeConstraintTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeConstraintTypes(IntPtr builder, out ReplaceMeshWithFaceBuilder.ConeConstraint coneConstraintTypes); 
        /// <summary>
        /// A value outside the declared members, such as (ConeConstraint)7, is passed through
        /// unchanged. No Enum.IsDefined check is made, so only a nonzero status from the export
        /// would reject it.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeConstraintTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeConstraintTypes(IntPtr builder, ReplaceMeshWithFaceBuilder.ConeConstraint coneConstraintTypes);
        /// <summary>
        /// Unlike the Tag getters, the half angle comes back as a raw IntPtr, which the property
        /// must route back through JAM.Lookup before NXObjectManager.Get can resolve it. No
        /// matching set export is declared, so this class can read the angle object but never
        /// replace it.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeHalfAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeHalfAngle(IntPtr builder, out IntPtr coneHalfAngle);       
        /// <summary>
        /// Cone parallel-vector getter. It shares the Tag-out pattern, and the property casts the
        /// result to Direction.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeParallelConstraintVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeParallelConstraintVector(IntPtr builder, out Tag coneParallelConstraintVector); 
        /// <summary>
        /// Like every set export here, it returns only a status and no updated value, so a caller
        /// who wants to confirm the stored direction has to read the property again.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeParallelConstraintVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeParallelConstraintVector(IntPtr builder, Tag coneParallelConstraintVector); 
        /// <summary>
        /// Cylinder counterpart of the cone toggle getter, also marshalled as a one-byte U1
        /// boolean.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderAverageConstrainToDirectionToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderAverageConstrainToDirectionToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool cylinderAverageConstrainToDirectionToggle); 
        /// <summary>
        /// Has its own export, separate from the cone and plane toggle setters, so changing this
        /// toggle sends nothing to those two.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderAverageConstrainToDirectionToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderAverageConstrainToDirectionToggle(IntPtr builder, bool cylinderAverageConstrainToDirectionToggle); 
        /// <summary>
        /// Cylinder average-direction getter. The Tag it returns is handled exactly like the
        /// cone's.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderAverageConstrainToDirectionVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderAverageConstrainToDirectionVector(IntPtr builder, out Tag cylinderAverageConstrainToDirectionVector); 
        /// <summary>
        /// Receives Tag.Null for a null Direction, like all the object setters in this class.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderAverageConstrainToDirectionVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderAverageConstrainToDirectionVector(IntPtr builder, Tag cylinderAverageConstrainToDirectionVector); 
        /// <summary>
        /// Cylinder colinear-axis getter. The property casts its Tag to Axis.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderColinearConstraintAxis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderColinearConstraintAxis(IntPtr builder, out Tag cylinderColinearConstraintAxis); 
        /// <summary>
        /// Cylinder colinear-axis setter with the same IntPtr-plus-Tag signature as the cone's.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderColinearConstraintAxis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderColinearConstraintAxis(IntPtr builder, Tag cylinderColinearConstraintAxis); 
        /// <summary>
        /// CylinderConstraint uses the same numbering as ConeConstraint (None=0 through
        /// AverageColinear=4), but it is a distinct enum type, so a cone value can't be passed here
        /// without an explicit cast.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderConstraintTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderConstraintTypes(IntPtr builder, out ReplaceMeshWithFaceBuilder.CylinderConstraint cylinderConstraintTypes); 
        /// <summary>
        /// Cylinder constraint setter. Values pass through unchecked, as with the cone.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderConstraintTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderConstraintTypes(IntPtr builder, ReplaceMeshWithFaceBuilder.CylinderConstraint cylinderConstraintTypes);
        /// <summary>
        /// Fetched as an IntPtr and resolved like ConeHalfAngle. One export serves both cylinder
        /// and sphere, and the wrapper does not choose between them by Type.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderOrSphereRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderOrSphereRadius(IntPtr builder, out IntPtr cylinderOrSphereRadius);
        /// <summary>
        /// Cylinder parallel-direction getter, returning a Tag.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderParallelConstraintVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderParallelConstraintVector(IntPtr builder, out Tag cylinderParallelConstraintVector); 
        /// <summary>
        /// Cylinder parallel-direction setter, taking a Tag.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderParallelConstraintVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderParallelConstraintVector(IntPtr builder, Tag cylinderParallelConstraintVector); 
        /// <summary>
        /// Hands back the collector as a raw IntPtr, which, like the Expression getters, needs
        /// JAM.Lookup before NXObjectManager.Get. No set export exists, so this class can only read
        /// the collector, never swap it.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_FacetCollector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_FacetCollector(IntPtr builder, out IntPtr collector);
        /// <summary>
        /// Half-angle toggle getter, read as a one-byte boolean.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_HalfAngleToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_HalfAngleToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool halfAngleToggle); 
        /// <summary>
        /// Writes only the flag. The ConeHalfAngle expression has no setter in this class, so the
        /// flag and the angle value are reached through different routes.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_HalfAngleToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_HalfAngleToggle(IntPtr builder, bool halfAngleToggle); 
        /// <summary>
        /// Max deviation comes back as an IntPtr and is read-only, like the other Expression
        /// values.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_MaxDeviation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_MaxDeviation(IntPtr builder, out IntPtr maxDeviation);
        /// <summary>
        /// Minimum facet count is read as a plain 32-bit int. It is blittable, so no conversion
        /// takes place.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_MinimumFacetNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_MinimumFacetNumber(IntPtr builder, out int minimumFacetNumber); 
        /// <summary>
        /// No range check happens in managed code, so zero or a negative count goes to the export
        /// unchanged.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_MinimumFacetNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_MinimumFacetNumber(IntPtr builder, int minimumFacetNumber); 
        /// <summary>
        /// Plane constraint getter. The property casts its Tag to Plane.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_OrthogonalOrCoplanarConstraintPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_OrthogonalOrCoplanarConstraintPlane(IntPtr builder, out Tag orthogonalOrCoplanarConstraintPlane); 
        /// <summary>
        /// The wrapper has only this one plane setter for both the orthogonal and the coplanar
        /// case, so whichever plane was set last is what either option reads back.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_OrthogonalOrCoplanarConstraintPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_OrthogonalOrCoplanarConstraintPlane(IntPtr builder, Tag orthogonalOrCoplanarConstraintPlane); 
        /// <summary>
        /// Plane average-toggle getter, read as a one-byte boolean.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_PlaneAverageConstrainToNormalToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_PlaneAverageConstrainToNormalToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool planeAverageConstrainToNormalToggle); 
        /// <summary>
        /// Plane average-toggle setter, independent of the cone and cylinder toggles.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_PlaneAverageConstrainToNormalToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_PlaneAverageConstrainToNormalToggle(IntPtr builder, bool planeAverageConstrainToNormalToggle); 
        /// <summary>
        /// Plane average-normal getter, returning a Tag.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_PlaneAverageConstrainToNormalVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_PlaneAverageConstrainToNormalVector(IntPtr builder, out Tag planeAverageConstrainToNormalVector); 
        /// <summary>
        /// Plane average-normal setter, sending Tag.Null for null.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_PlaneAverageConstrainToNormalVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_PlaneAverageConstrainToNormalVector(IntPtr builder, Tag planeAverageConstrainToNormalVector); 
        /// <summary>
        /// PlaneConstraint numbers differently from the cone and cylinder enums because Orthogonal
        /// sits at 1: None=0, Orthogonal=1, Parallel=2, Coplanar=3, AverageParallel=4,
        /// AverageCoplanar=5. Casting CylinderConstraint.Parallel (1) to this type would therefore
        /// arrive as Orthogonal.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_PlaneConstraintTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_PlaneConstraintTypes(IntPtr builder, out ReplaceMeshWithFaceBuilder.PlaneConstraint planeConstraintTypes); 
        /// <summary>
        /// Plane constraint setter, an unchecked pass-through like the other enum setters.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_PlaneConstraintTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_PlaneConstraintTypes(IntPtr builder, ReplaceMeshWithFaceBuilder.PlaneConstraint planeConstraintTypes);
        /// <summary>
        /// Plane parallel-normal getter, returning a Tag.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_PlaneParallelConstraintNormal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_PlaneParallelConstraintNormal(IntPtr builder, out Tag planeParallelConstraintNormal); 
        /// <summary>
        /// Plane parallel-normal setter, taking a Tag.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_PlaneParallelConstraintNormal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_PlaneParallelConstraintNormal(IntPtr builder, Tag planeParallelConstraintNormal); 
        /// <summary>
        /// Radius toggle getter, read as a one-byte boolean.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_RadiusToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_RadiusToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool radiusToggle); 
        /// <summary>
        /// Radius toggle setter. It is separate from CylinderOrSphereRadius, which has no setter
        /// here.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_RadiusToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_RadiusToggle(IntPtr builder, bool radiusToggle); 
        /// <summary>
        /// ReplaceMeshOnOption crosses as an int: OriginalBody=0, NewBody=1.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_ReplaceMeshOn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_ReplaceMeshOn(IntPtr builder, out ReplaceMeshWithFaceBuilder.ReplaceMeshOnOption replaceMeshOn); 
        /// <summary>
        /// Setter for the target body option. Nothing here checks the value against the two
        /// declared members.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_ReplaceMeshOn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_ReplaceMeshOn(IntPtr builder, ReplaceMeshWithFaceBuilder.ReplaceMeshOnOption replaceMeshOn);
        /// <summary>
        /// Sphere concentric-point getter. The property casts its Tag to Point.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_SphereConcentricConstraintPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_SphereConcentricConstraintPoint(IntPtr builder, out Tag sphereConcentricConstraintPoint); 
        /// <summary>
        /// Sphere concentric-point setter, receiving Tag.Null for a null Point.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_SphereConcentricConstraintPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_SphereConcentricConstraintPoint(IntPtr builder, Tag sphereConcentricConstraintPoint); 
        /// <summary>
        /// SphereConstraint has only three values: None=0, Concentric=1, AverageConcentric=2. A
        /// cone or plane value above 2 cast into this type has no name here.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_SphereConstraintTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_SphereConstraintTypes(IntPtr builder, out ReplaceMeshWithFaceBuilder.SphereConstraint sphereConstraintTypes); 
        /// <summary>
        /// Sphere constraint setter, passed through unchecked.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_SphereConstraintTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_SphereConstraintTypes(IntPtr builder, ReplaceMeshWithFaceBuilder.SphereConstraint sphereConstraintTypes);
        /// <summary>
        /// Face type is read as Types: Plane=0, Cylinder=1, Cone=2, Sphere=3. The export name uses
        /// lower-case "type", and export lookup is case-sensitive, so that spelling must stay as
        /// written.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_get_type(IntPtr builder, out ReplaceMeshWithFaceBuilder.Types type); 
        /// <summary>
        /// Face type setter. Changing it sends nothing to the per-shape constraint exports, so
        /// their stored values stay as they were.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint="XJA_REPLACE_MESH_WITH_FACE_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPLACE_MESH_WITH_FACE_BUILDER_set_type(IntPtr builder, ReplaceMeshWithFaceBuilder.Types type);

        /// <summary>
        /// Empty constructor. The class keeps no managed fields; every property works on native
        /// state reached through base.Tag, so construction itself sets up nothing.
        /// </summary>
        protected internal ReplaceMeshWithFaceBuilder() { }

        /// <summary>
        /// Adds no setup of its own, because there is no local state to prepare.
        /// </summary>
        internal void initialize()
        {
           // Delegates entirely to the base class.
           base.initialize();
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// True to enable input of a single cone average vector constraint. If the facets do not have consistency with surface normals, this may be useful.  
        ///   
        /// @ General
        /// </value>
        public bool ConeAverageConstrainToDirectionToggle
        {
            // Opens with the same two JAM calls that start every getter in the class. Getters pass
            // no argument to StartCall.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool coneAverageConstrainToDirectionToggle;
                // The out value is meaningful only when the status is 0.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeAverageConstrainToDirectionToggle(JAM.Lookup(base.Tag), out coneAverageConstrainToDirectionToggle);
                if (inited != 0)
                {
                    // Throwing here means the out variable is discarded on failure, so a caller
                    // never receives a bool the export didn't set.
                    throw NXException.Create(inited);
                }
                return coneAverageConstrainToDirectionToggle;
            }
            set
            {
		        // Setters differ from getters by passing "nx_polygon_modeling" to JAM.StartCall.
		        // Every setter in the class passes this same string and no getter does, so a new
		        // setter follows that pattern.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                bool coneAverageConstrainToDirectionToggle = value;
                // The write reaches the native builder immediately; nothing is queued or batched
                // on the managed side.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeAverageConstrainToDirectionToggle(JAM.Lookup(base.Tag), coneAverageConstrainToDirectionToggle);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Enable input of a single cone average vector constraint   
        ///   
        /// @ Cone Construction  
        /// </value>
        public Direction ConeAverageConstrainToDirectionVector
        {
            // Reads the direction fresh on every access, so two reads can return different objects
            // if other code changed the builder in between.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag coneAverageConstrainToDirectionVector;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeAverageConstrainToDirectionVector(JAM.Lookup(base.Tag), out coneAverageConstrainToDirectionVector);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // NXObjectManager.Get resolves the Tag to an object. The direct cast, rather than
                // "as", means an object of another kind throws InvalidCastException instead of
                // yielding null.
                return (Direction)NXObjectManager.Get(coneAverageConstrainToDirectionVector);
            }
            set
            {
		        // Same StartCall string as every other setter.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                Direction coneAverageConstrainToDirectionVector = value;
                // value.Tag is read only when value is non-null, so passing null never raises
                // NullReferenceException here and sends Tag.Null instead.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeAverageConstrainToDirectionVector(JAM.Lookup(base.Tag), (value==null) ? NXOpen.Tag.Null : value.Tag);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Enable input of a cone colinear constraint
        /// </value>
        public Axis ConeColinearConstraintAxis
        {
            // Returns whatever axis the native builder holds, whatever ConeConstraintTypes is set
            // to.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag coneColinearConstraintAxis;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeColinearConstraintAxis(JAM.Lookup(base.Tag), out coneColinearConstraintAxis);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Cast to Axis follows the same direct-cast rule as the Direction getters.
                return (Axis)NXObjectManager.Get(coneColinearConstraintAxis);
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                Axis coneColinearConstraintAxis = value;
                // Any Axis is accepted. Whether it suits the current cone option is left to the
                // native side, and a rejection surfaces only as the exception below.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeColinearConstraintAxis(JAM.Lookup(base.Tag), (value==null) ? NXOpen.Tag.Null : value.Tag);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Cone construction option
        ///   
        /// @ Cone Construction  
        /// </value>
        public ReplaceMeshWithFaceBuilder.ConeConstraint ConeConstraintTypes
        {
            // Returns the enum exactly as the export wrote it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReplaceMeshWithFaceBuilder.ConeConstraint coneConstraintTypes;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeConstraintTypes(JAM.Lookup(base.Tag), out coneConstraintTypes);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // If the export wrote a number with no declared member, for example 9, C# still
                // carries it as an unnamed ConeConstraint rather than failing.
                return coneConstraintTypes;
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                ReplaceMeshWithFaceBuilder.ConeConstraint coneConstraintTypes = value;
                // Passes the enum as its int value. For example, AverageParallel goes out as 3.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeConstraintTypes(JAM.Lookup(base.Tag), coneConstraintTypes);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets the <c> property </c>
        /// </summary>
        /// <value>
        /// Radial angle of the cone.  
        ///   
        /// @ General  
        /// </value>
        public Expression ConeHalfAngle
        {
            // Read-only. There is no set accessor because no set export is declared.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr coneHalfAngle;
                // The handle comes back as an IntPtr, not a Tag, so it can't go to
                // NXObjectManager.Get directly.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeHalfAngle(JAM.Lookup(base.Tag), out coneHalfAngle);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Two-step resolution: JAM.Lookup maps the pointer to what NXObjectManager.Get
                // takes, and the result is cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(coneHalfAngle));
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Enable input of single parallel constraint vector parallel constraint. This is a preferred option.  
        ///   
        /// @ Cone Construction  
        /// </value>
        public Direction ConeParallelConstraintVector
        {
            // Cone parallel vector, read through the Tag route.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag coneParallelConstraintVector;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_ConeParallelConstraintVector(JAM.Lookup(base.Tag), out coneParallelConstraintVector);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // A direct cast to Direction, like the other vector getters.
                return (Direction)NXObjectManager.Get(coneParallelConstraintVector);
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                Direction coneParallelConstraintVector = value;
                // A null Direction sends Tag.Null, matching the other object setters.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_ConeParallelConstraintVector(JAM.Lookup(base.Tag), (value==null) ? NXOpen.Tag.Null : value.Tag);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// True to enable input of a single cylinder average vector constraint. If the facets do not have consistency with surface normals, this may be useful.  
        ///   
        /// @ General
        /// </value>
        public bool CylinderAverageConstrainToDirectionToggle
        {
            // Cylinder toggle getter. It reads a different export from the cone toggle even though
            // the code is otherwise identical.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool cylinderAverageConstrainToDirectionToggle;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderAverageConstrainToDirectionToggle(JAM.Lookup(base.Tag), out cylinderAverageConstrainToDirectionToggle);
                if (inited != 0)
                {
                    // A nonzero status from the cylinder export becomes an NXException built from
                    // that code.
                    throw NXException.Create(inited);
                }
                return cylinderAverageConstrainToDirectionToggle;
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                bool cylinderAverageConstrainToDirectionToggle = value;
                // Sends the bool straight through, with no link to CylinderConstraintTypes in this
                // wrapper.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderAverageConstrainToDirectionToggle(JAM.Lookup(base.Tag), cylinderAverageConstrainToDirectionToggle);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Enable input of a single cylinder average vector constraint  
        ///   
        /// @ Cylinder Construction  
        /// </value>
        public Direction CylinderAverageConstrainToDirectionVector
        {
            // Cylinder average direction, read through the Tag route.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag cylinderAverageConstrainToDirectionVector;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderAverageConstrainToDirectionVector(JAM.Lookup(base.Tag), out cylinderAverageConstrainToDirectionVector);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Cast to Direction. A tag for another object type would throw
                // InvalidCastException here.
                return (Direction)NXObjectManager.Get(cylinderAverageConstrainToDirectionVector);
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                Direction cylinderAverageConstrainToDirectionVector = value;
                // Null becomes Tag.Null before the call.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderAverageConstrainToDirectionVector(JAM.Lookup(base.Tag), (value==null) ? NXOpen.Tag.Null : value.Tag);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Enable input of a cylinder colinear constraint
        /// </value>
        public Axis CylinderColinearConstraintAxis
        {
            // Cylinder colinear axis, read through the Tag route.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag cylinderColinearConstraintAxis;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderColinearConstraintAxis(JAM.Lookup(base.Tag), out cylinderColinearConstraintAxis);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Cast to Axis, as in the cone's colinear getter.
                return (Axis)NXObjectManager.Get(cylinderColinearConstraintAxis);
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                Axis cylinderColinearConstraintAxis = value;
                // Null becomes Tag.Null, and any Axis is forwarded without a check against the
                // cylinder option.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderColinearConstraintAxis(JAM.Lookup(base.Tag), (value==null) ? NXOpen.Tag.Null : value.Tag);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Cylinder construction option
        ///   
        /// @ Cylinder Construction  
        /// </value>
        public ReplaceMeshWithFaceBuilder.CylinderConstraint CylinderConstraintTypes
        {
            // Cylinder construction option, read as its int-backed enum.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReplaceMeshWithFaceBuilder.CylinderConstraint cylinderConstraintTypes;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderConstraintTypes(JAM.Lookup(base.Tag), out cylinderConstraintTypes);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // An undeclared number from the export is carried through as an unnamed
                // CylinderConstraint.
                return cylinderConstraintTypes;
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                ReplaceMeshWithFaceBuilder.CylinderConstraint cylinderConstraintTypes = value;
                // Colinear goes out as 2 and AverageColinear as 4, the same numbers the cone
                // exports use.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderConstraintTypes(JAM.Lookup(base.Tag), cylinderConstraintTypes);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets the <c> property </c>
        /// </summary>
        /// <value>
        /// Radius of the sphere or cylinder face.  
        ///   
        /// @ General  
        /// </value>
        public Expression CylinderOrSphereRadius
        {
            // Read-only radius. It is shared by cylinder and sphere under one export.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr cylinderOrSphereRadius;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderOrSphereRadius(JAM.Lookup(base.Tag), out cylinderOrSphereRadius);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Resolved through JAM.Lookup and NXObjectManager.Get, as the half angle is.
                return (Expression)NXObjectManager.Get(JAM.Lookup(cylinderOrSphereRadius));
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Enable input of a single parallel constraint vector parallel constraint. This is a preferred option.  
        ///   
        /// @ Cylinder Construction  
        /// </value>
        public Direction CylinderParallelConstraintVector
        {
            // Cylinder parallel vector, read through the Tag route.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag cylinderParallelConstraintVector;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_CylinderParallelConstraintVector(JAM.Lookup(base.Tag), out cylinderParallelConstraintVector);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Direct cast to Direction.
                return (Direction)NXObjectManager.Get(cylinderParallelConstraintVector);
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                Direction cylinderParallelConstraintVector = value;
                // Null becomes Tag.Null.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_CylinderParallelConstraintVector(JAM.Lookup(base.Tag), (value==null) ? NXOpen.Tag.Null : value.Tag);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets the <c> property </c>
        /// </summary>
        /// <value>
        /// Defines the triangles to be used.
        /// 
        /// @ General 
        /// </value>
        public FacetCollector FacetCollector
        {
            // Read-only. This wrapper reaches the facet selection only by reading it, never by
            // replacing it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr collector;
                // The collector handle arrives as an IntPtr.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_FacetCollector(JAM.Lookup(base.Tag), out collector);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // The pointer goes through JAM.Lookup before NXObjectManager.Get, and the result
                // is cast to FacetCollector.
                return (FacetCollector)NXObjectManager.Get(JAM.Lookup(collector));
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// If true then other than the sphere measure is “half angle” otherwise it becomes “full angle”
        ///   
        /// @ Sphere Construction 
        /// </value>
        public bool HalfAngleToggle
        {
            // Half-angle flag getter. It returns only the flag, not the angle value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool halfAngleToggle;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_HalfAngleToggle(JAM.Lookup(base.Tag), out halfAngleToggle);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Returns the decoded one-byte value.
                return halfAngleToggle;
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                bool halfAngleToggle = value;
                // Sends the flag alone. ConeHalfAngle is not touched by this call.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_HalfAngleToggle(JAM.Lookup(base.Tag), halfAngleToggle);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets the <c> property </c>
        /// </summary>
        /// <value>
        /// Readonly property: value of maximum allowable deviation of the newly created face to the input facets.
        /// </value>
        public Expression MaxDeviation
        {
            // Read-only deviation limit. There is no set accessor and no set export.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr maxDeviation;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_MaxDeviation(JAM.Lookup(base.Tag), out maxDeviation);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Resolved the same way as the other Expression getters, through JAM.Lookup then
                // NXObjectManager.Get.
                return (Expression)NXObjectManager.Get(JAM.Lookup(maxDeviation));
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Enter here the minimum number of triangles
        ///   
        /// @ General
        /// </value>
        public int MinimumFacetNumber
        {
            // Minimum facet count, returned as a plain int.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int minimumFacetNumber;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_MinimumFacetNumber(JAM.Lookup(base.Tag), out minimumFacetNumber);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Returned as read, with no clamping.
                return minimumFacetNumber;
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                int minimumFacetNumber = value;
                // Any int goes through, including 0 or -1. Only a nonzero status from the export
                // stops it.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_MinimumFacetNumber(JAM.Lookup(base.Tag), minimumFacetNumber);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Enable input of a plane orthogonal or coplanar constraint
        /// </value>
        public Plane OrthogonalOrCoplanarConstraintPlane
        {
            // One plane getter serves both plane constraints that take a plane.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag orthogonalOrCoplanarConstraintPlane;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_OrthogonalOrCoplanarConstraintPlane(JAM.Lookup(base.Tag), out orthogonalOrCoplanarConstraintPlane);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Direct cast to Plane.
                return (Plane)NXObjectManager.Get(orthogonalOrCoplanarConstraintPlane);
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                Plane orthogonalOrCoplanarConstraintPlane = value;
                // Null becomes Tag.Null. Setting a plane here overwrites the one used for either
                // orthogonal or coplanar input.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_OrthogonalOrCoplanarConstraintPlane(JAM.Lookup(base.Tag), (value==null) ? NXOpen.Tag.Null : value.Tag);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// True to enable input of a single plane average vector constraint. If the facets do not have consistency with surface normals, this may be useful.  
        ///   
        /// @ General
        /// </value>
        public bool PlaneAverageConstrainToNormalToggle
        {
            // Plane average toggle, read as a one-byte boolean.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool planeAverageConstrainToNormalToggle;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_PlaneAverageConstrainToNormalToggle(JAM.Lookup(base.Tag), out planeAverageConstrainToNormalToggle);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Returns the decoded flag.
                return planeAverageConstrainToNormalToggle;
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                bool planeAverageConstrainToNormalToggle = value;
                // Sent independently of PlaneConstraintTypes. The wrapper does not pair the two.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_PlaneAverageConstrainToNormalToggle(JAM.Lookup(base.Tag), planeAverageConstrainToNormalToggle);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Enable input of a plane average normal constraint
        /// </value>
        public Direction PlaneAverageConstrainToNormalVector
        {
            // Plane average normal, read through the Tag route.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag planeAverageConstrainToNormalVector;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_PlaneAverageConstrainToNormalVector(JAM.Lookup(base.Tag), out planeAverageConstrainToNormalVector);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Direct cast to Direction.
                return (Direction)NXObjectManager.Get(planeAverageConstrainToNormalVector);
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                Direction planeAverageConstrainToNormalVector = value;
                // Null becomes Tag.Null.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_PlaneAverageConstrainToNormalVector(JAM.Lookup(base.Tag), (value==null) ? NXOpen.Tag.Null : value.Tag);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Plane construction option
        ///   
        /// @ Plane Construction
        /// </value>
        public ReplaceMeshWithFaceBuilder.PlaneConstraint PlaneConstraintTypes
        {
            // Plane construction option, using PlaneConstraint numbering where Orthogonal=1 and
            // Parallel=2.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReplaceMeshWithFaceBuilder.PlaneConstraint planeConstraintTypes;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_PlaneConstraintTypes(JAM.Lookup(base.Tag), out planeConstraintTypes);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Returned unchecked. An undeclared number survives as an unnamed PlaneConstraint.
                return planeConstraintTypes;
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                ReplaceMeshWithFaceBuilder.PlaneConstraint planeConstraintTypes = value;
                // For example, Coplanar goes out as 3, whereas in the cone and cylinder enums 3
                // means AverageParallel.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_PlaneConstraintTypes(JAM.Lookup(base.Tag), planeConstraintTypes);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Enable input of single parallel constraint normal constraint. This is a preferred option.  
        ///   
        /// @ Plane Construction 
        /// </value>
        public Direction PlaneParallelConstraintNormal
        {
            // Plane parallel normal, read through the Tag route.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag planeParallelConstraintNormal;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_PlaneParallelConstraintNormal(JAM.Lookup(base.Tag), out planeParallelConstraintNormal);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Direct cast to Direction.
                return (Direction)NXObjectManager.Get(planeParallelConstraintNormal);
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                Direction planeParallelConstraintNormal = value;
                // Null becomes Tag.Null.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_PlaneParallelConstraintNormal(JAM.Lookup(base.Tag), (value==null) ? NXOpen.Tag.Null : value.Tag);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// If true then other than the radius value entered by you, a new radius value is calculated from the facets, surface normals and the center coordinates  
        /// </value>
        public bool RadiusToggle
        {
            // Radius toggle getter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool radiusToggle;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_RadiusToggle(JAM.Lookup(base.Tag), out radiusToggle);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Returns the decoded one-byte flag.
                return radiusToggle;
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                bool radiusToggle = value;
                // Only the flag is written. The radius Expression has no setter here.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_RadiusToggle(JAM.Lookup(base.Tag), radiusToggle);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Replace the mesh on the original body or on a new body
        ///   
        /// @ Settings  
        /// </value>
        public ReplaceMeshWithFaceBuilder.ReplaceMeshOnOption ReplaceMeshOn
        {
            // Target body option, returned as 0 for OriginalBody or 1 for NewBody.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReplaceMeshWithFaceBuilder.ReplaceMeshOnOption replaceMeshOn;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_ReplaceMeshOn(JAM.Lookup(base.Tag), out replaceMeshOn);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Returned exactly as the export wrote it.
                return replaceMeshOn;
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                ReplaceMeshWithFaceBuilder.ReplaceMeshOnOption replaceMeshOn = value;
                // Sent as its int value with no check against the two members.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_ReplaceMeshOn(JAM.Lookup(base.Tag), replaceMeshOn);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Enable input of a single sphere concentricity constraint
        /// </value>
        public Point SphereConcentricConstraintPoint
        {
            // Sphere concentric point, read through the Tag route.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sphereConcentricConstraintPoint;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_SphereConcentricConstraintPoint(JAM.Lookup(base.Tag), out sphereConcentricConstraintPoint);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Direct cast to Point. Another object type here throws InvalidCastException.
                return (Point)NXObjectManager.Get(sphereConcentricConstraintPoint);
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                Point sphereConcentricConstraintPoint = value;
                // Null becomes Tag.Null.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_SphereConcentricConstraintPoint(JAM.Lookup(base.Tag), (value==null) ? NXOpen.Tag.Null : value.Tag);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Sphere construction option
        ///   
        /// @ Sphere Construction
        /// </value>
        public ReplaceMeshWithFaceBuilder.SphereConstraint SphereConstraintTypes
        {
            // Sphere construction option, with only values 0 to 2 declared.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReplaceMeshWithFaceBuilder.SphereConstraint sphereConstraintTypes;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_SphereConstraintTypes(JAM.Lookup(base.Tag), out sphereConstraintTypes);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // An undeclared number survives as an unnamed SphereConstraint.
                return sphereConstraintTypes;
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                ReplaceMeshWithFaceBuilder.SphereConstraint sphereConstraintTypes = value;
                // For example, AverageConcentric goes out as 2.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_SphereConstraintTypes(JAM.Lookup(base.Tag), sphereConstraintTypes);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c> property </c>
        /// </summary>
        /// <value>
        /// Type of face to use to replace facets
        /// </value>
        public ReplaceMeshWithFaceBuilder.Types Type
        {
            // Current face type. Nothing in this wrapper reads it to decide which other properties
            // apply.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ReplaceMeshWithFaceBuilder.Types type;
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
                // Returned unchecked, so an undeclared number from the export survives as an
                // unnamed Types value.
                return type;
            }
            set
            {
		        // Setter pattern as above.
		        JAM.StartCall("nx_polygon_modeling");
		        JAM.SetLicenseContext();
                ReplaceMeshWithFaceBuilder.Types type = value;
                // For example, Cone goes out as 2. The cone-specific settings already stored are
                // neither sent nor cleared by this call.
                int inited = JA_REPLACE_MESH_WITH_FACE_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (inited != 0)
                {
                    throw NXException.Create(inited);
                }
            }
        }
    }
}

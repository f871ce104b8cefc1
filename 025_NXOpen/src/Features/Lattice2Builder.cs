/*
 * Exposes the settings of a native lattice feature builder as .NET properties, each backed by one
 * or two exports of the libjalattice library. Every accessor runs the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call on the handle that
 * JAM.Lookup(Tag) resolves. A non-zero status from that call becomes an NXException. Flags,
 * counts, doubles and enums travel by value. Object settings come back as a pointer or a tag,
 * which NXObjectManager.Get turns into a managed wrapper. The class declares no fields, so the
 * native builder holds the only copy of every setting and each read is a fresh native call.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a Lattice feature builder
    /// </summary>
    /// <remarks>
    /// This class supports methods and properties which are useful for querying and setting
    /// values without committing feature changes.
    /// <para>
    /// For details on its usage, please see the documentation for its parent class <see cref="NXOpen.Features.FeatureBuilder"/>
    /// </para>
    /// </remarks>
    public class Lattice2Builder : FeatureBuilder
    {
        /// <summary>
        /// Returns the balls options 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public enum BallsOptions
        {
            /// <summary>
            /// Members take the implicit values 0 to 3 in declaration order, and
            /// get_/set_BallsOption pass those integers to native code unchanged. For example,
            /// RelativeSize goes out as 2, so inserting or reordering a member would change what
            /// the native side receives for every later member.
            /// </summary>
            None,
            AbsoluteSize,
            RelativeSize,
            OnlyOrganicBlends
        }

        /// <summary>
        /// Returns the base mesh options 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public enum BaseMeshType
        {
            /// <summary>
            /// UseExisting is 0 and RemeshTriangular is 1. The Source property marshals this enum
            /// as its int value, so the order here is the numbering the native exports see.
            /// </summary>
            UseExisting,
            RemeshTriangular
        }

        /// <summary>
        /// Returns the remesh mode options 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public enum FacetSizeType
        {
            /// <summary>
            /// Constant is 0 and Variable is 1. This enum is the type of the RemeshMode property;
            /// no property in this class is named FacetSize.
            /// </summary>
            Constant,
            Variable
        }

        /// <summary>
        /// Returns the lattice types 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public enum LatticeTypes
        {
            /// <summary>
            /// UnitGraph through UnitHexahedronFillGraph take 0 to 5. LatticeType passes the raw
            /// number, so a cast such as (LatticeTypes)7 also compiles and reaches the native
            /// setter with no managed range check.
            /// </summary>
            UnitGraph,
            ConformalGraph,
            SurfaceGraph,
            TetrahedronGraph,
            Voronoi,
            UnitHexahedronFillGraph
        }

        /// <summary>
        /// Returns the output options 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public enum OutputOption
        {
            /// <summary>
            /// Surface is 0, Volume is 1 and SurfaceAndVolume is 2. These are the values OutputType
            /// reads and writes.
            /// </summary>
            Surface,
            Volume,
            SurfaceAndVolume
        }

        /// <summary>
        /// Returns the parameterization options 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public enum ParameterizationType
        {
            /// <summary>
            /// Automatic is 0, Planar 1, Contour 2, Cylindrical 3 and CurveAligned 4. The
            /// Parameterization property sends them to native code as these integers.
            /// </summary>
            Automatic,
            Planar,
            Contour,
            Cylindrical,
            CurveAligned
        }

        /// <summary>
        /// Returns the sharp edges lock options 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public enum SharpEdgesLockType
        {
            /// <summary>
            /// NoLock is 0, SoftLock 1 and HardLock 2, as carried by SharpEdgesLockOption.
            /// </summary>
            NoLock,
            SoftLock,
            HardLock
        }

        /// <summary>
        /// Returns the thickness options 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public enum ThicknessTypes
        {
            /// <summary>
            /// RodDiameter is 0 and Density is 1. Inside this class the bare name RodDiameter means
            /// the property of that name, so the enum member must be written
            /// ThicknessTypes.RodDiameter.
            /// </summary>
            RodDiameter,
            Density
        }

        /// <summary>
        /// Returns the Versions. 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public enum Version
        {
            /// <summary>
            /// V1 is 0 and V2 is 1. Because this enum is nested, the name Version inside the class
            /// refers to it and not to System.Version, even with using System at the top.
            /// </summary>
            V1,
            V2
        }

        /// <summary>
        /// Each import binds a managed static method to one export of libjalattice. EntryPoint
        /// carries the export name with its leading X, so only that string, not the managed method
        /// name, has to match the library. Cdecl means the caller cleans the argument stack. The
        /// int return is the status code that every property compares with zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_AlignAtSplitCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_AlignAtSplitCurve(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool alignAtSplitCurve);

        /// <summary>
        /// Setter imports take the new value by value and return only the status code, so nothing
        /// flows back into managed memory from a set call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_AlignAtSplitCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_AlignAtSplitCurve(IntPtr builder, bool alignAtSplitCurve);

        /// <summary>
        /// A double marshals as a 64-bit IEEE value without conversion, so the native export writes
        /// straight into the caller's out variable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_AngularThreshold", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_AngularThreshold(IntPtr builder, out double angularThreshold);

        /// <summary>
        /// The value is copied onto the native call stack as it stands; a NaN or infinity is passed
        /// on just like any other double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_AngularThreshold", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_AngularThreshold(IntPtr builder, double angularThreshold);

        /// <summary>
        /// Object-valued settings come back as an IntPtr rather than a tag. The property therefore
        /// passes the pointer through JAM.Lookup before NXObjectManager.Get can find the wrapper.
        /// No set_ export is bound for this setting.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_AverageFacetSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_AverageFacetSize(IntPtr builder, out IntPtr averageFacetSize);

        /// <summary>
        /// As with AverageFacetSize, only a get_ export is bound for BallDiameter, so the setting
        /// is read through the returned object and never assigned through this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_BallDiameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_BallDiameter(IntPtr builder, out IntPtr ballDiameter);

        /// <summary>
        /// The out parameter is named ballDiameter although the export is BallDiameterField. Only
        /// the EntryPoint string and the parameter types affect binding, so the name has no effect.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_BallDiameterField", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_BallDiameterField(IntPtr builder, out IntPtr ballDiameter);

        /// <summary>
        /// An out enum is marshaled as its underlying int. The native side writes a 32-bit value
        /// that becomes a BallsOptions value even if it matches no named member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_BallsOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_BallsOption(IntPtr builder, out BallsOptions ballsOption);

        /// <summary>
        /// The enum goes to native code as its int, for example OnlyOrganicBlends as 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_BallsOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_BallsOption(IntPtr builder, BallsOptions ballsOption);

        /// <summary>
        /// The base face selection arrives as a pointer, like the other collector-typed settings,
        /// and has no setter export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_BaseFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_BaseFace(IntPtr builder, out IntPtr baseFace);

        /// <summary>
        /// BlendFactor is bound as get-only, with the same IntPtr shape as the other expression
        /// settings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_BlendFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_BlendFactor(IntPtr builder, out IntPtr blendFactor);

        /// <summary>
        /// The boundary body collector is returned the same way as BaseFace and FilterToolFace.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_BoundaryBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_BoundaryBody(IntPtr builder, out IntPtr boundaryBody);

        /// <summary>
        /// ChordalTolerance shares the IntPtr-then-lookup pattern of the other expression getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_ChordalTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_ChordalTolerance(IntPtr builder, out IntPtr chordalTolerance);

        /// <summary>
        /// Points come back as NXOpen.Tag, not IntPtr. The matching property therefore hands the
        /// result straight to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_ContourPoint1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_ContourPoint1(IntPtr builder, out NXOpen.Tag contourPt1);

        /// <summary>
        /// The tag is passed by value. The property sends Tag.Null in place of a null point, so
        /// this export may receive the null tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_ContourPoint1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_ContourPoint1(IntPtr builder, NXOpen.Tag contourPt1);

        /// <summary>
        /// ContourPoint2 has its own export pair, separate from the other three contour points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_ContourPoint2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_ContourPoint2(IntPtr builder, out NXOpen.Tag contourPt2);

        /// <summary>
        /// This setter receives either the point's Tag or Tag.Null, as for ContourPoint1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_ContourPoint2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_ContourPoint2(IntPtr builder, NXOpen.Tag contourPt2);

        /// <summary>
        /// The third contour point follows the same tag-based pattern as the first two.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_ContourPoint3", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_ContourPoint3(IntPtr builder, out NXOpen.Tag contourPt3);

        /// <summary>
        /// This export may receive Tag.Null when the property is assigned null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_ContourPoint3", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_ContourPoint3(IntPtr builder, NXOpen.Tag contourPt3);

        /// <summary>
        /// The fourth contour point is bound exactly like the other three.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_ContourPoint4", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_ContourPoint4(IntPtr builder, out NXOpen.Tag contourPt4);

        /// <summary>
        /// This export gets Tag.Null for a null assignment, like the other point setters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_ContourPoint4", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_ContourPoint4(IntPtr builder, NXOpen.Tag contourPt4);

        /// <summary>
        /// The coordinate system also travels as an NXOpen.Tag, so it skips JAM.Lookup on the way
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_Csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_Csys(IntPtr builder, out NXOpen.Tag csys);

        /// <summary>
        /// The property passes Tag.Null here when Csys is set to null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_Csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_Csys(IntPtr builder, NXOpen.Tag csys);

        /// <summary>
        /// CurveAlignedList is returned as a pointer to a nested builder and has no setter export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_CurveAlignedList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_CurveAlignedList(IntPtr builder, out IntPtr curveAlignedList);

        /// <summary>
        /// FactorToRodDiameter is get-only, with the usual IntPtr result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_FactorToRodDiameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_FactorToRodDiameter(IntPtr builder, out IntPtr factorToRodDiameter);

        /// <summary>
        /// The filter tool face collector comes back as a pointer, like BaseFace.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_FilterToolFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_FilterToolFace(IntPtr builder, out IntPtr filterToolFace);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte: zero reads as false and any other byte as
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_IsRandom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_IsRandom(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool random);

        /// <summary>
        /// The setter side of IsRandom returns only the status; the flag itself goes out by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_IsRandom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_IsRandom(IntPtr builder, bool random);

        /// <summary>
        /// The lattice type is written as its int, so a native value outside 0 to 5 still arrives
        /// as a LatticeTypes value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_LatticeType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_LatticeType(IntPtr builder, out LatticeTypes latticeType);

        /// <summary>
        /// This export receives the int of the chosen lattice type, for example 4 for Voronoi.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_LatticeType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_LatticeType(IntPtr builder, LatticeTypes latticeType);

        /// <summary>
        /// Here Version is the nested enum, so the native side writes 0 or 1 for V1 or V2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_LatticeVersion", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_LatticeVersion(IntPtr builder, out Version version);

        /// <summary>
        /// LatticeVersion is sent as the enum's int; V2 goes out as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_LatticeVersion", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_LatticeVersion(IntPtr builder, Version version);

        /// <summary>
        /// The layer count is a plain 32-bit int written through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_Layers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_Layers(IntPtr builder, out int layers);

        /// <summary>
        /// Any int, including zero or a negative number, is handed to the export unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_Layers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_Layers(IntPtr builder, int layers);

        /// <summary>
        /// The out bool for LockAtBoundary is read as a single byte, as MarshalAs U1 states.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_LockAtBoundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_LockAtBoundary(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool lockAtBoundary);

        /// <summary>
        /// Like the other flag setters, this export returns only the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_LockAtBoundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_LockAtBoundary(IntPtr builder, bool lockAtBoundary);

        /// <summary>
        /// MaxDeviation is read as a pointer to an expression, with no setter bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_MaxDeviation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_MaxDeviation(IntPtr builder, out IntPtr maxDeviation);

        /// <summary>
        /// MaxEdgeLength is bound the same way as MaxDeviation: get-only, IntPtr out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_MaxEdgeLength", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_MaxEdgeLength(IntPtr builder, out IntPtr maxEdgeLength);

        /// <summary>
        /// The minimum rod number arrives as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_MinimumRodNumber", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_MinimumRodNumber(IntPtr builder, out int minimumRodNumber);

        /// <summary>
        /// The wrapper passes the int straight through, so range checks, if any, happen in native
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_MinimumRodNumber", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_MinimumRodNumber(IntPtr builder, int minimumRodNumber);

        /// <summary>
        /// Offset is get-only, returning an expression pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_Offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);

        /// <summary>
        /// The iteration count is read as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_OptimizationIterations", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_OptimizationIterations(IntPtr builder, out int optimizationIterations);

        /// <summary>
        /// The wrapper sends any int unchanged; a count of 0 is transmitted as 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_OptimizationIterations", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_OptimizationIterations(IntPtr builder, int optimizationIterations);

        /// <summary>
        /// OrientationPoint1 uses a tag, not a pointer, like the contour points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_OrientationPoint1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_OrientationPoint1(IntPtr builder, out NXOpen.Tag orientationPoint1);

        /// <summary>
        /// This export may receive Tag.Null when the property is assigned null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_OrientationPoint1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_OrientationPoint1(IntPtr builder, NXOpen.Tag orientationPoint1);

        /// <summary>
        /// The second orientation point has its own export pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_OrientationPoint2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_OrientationPoint2(IntPtr builder, out NXOpen.Tag orientationPoint2);

        /// <summary>
        /// As for the first orientation point, a null assignment reaches this export as Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_OrientationPoint2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_OrientationPoint2(IntPtr builder, NXOpen.Tag orientationPoint2);

        /// <summary>
        /// The output type is written as the OutputOption int, 0 to 2 for the named members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_OutputType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_OutputType(IntPtr builder, out OutputOption outputType);

        /// <summary>
        /// SurfaceAndVolume is sent as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_OutputType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_OutputType(IntPtr builder, OutputOption outputType);

        /// <summary>
        /// The parameterization comes back as its int, so CurveAligned reads as 4.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_Parameterization", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_Parameterization(IntPtr builder, out ParameterizationType parameterization);

        /// <summary>
        /// This export receives the ParameterizationType int, for example 1 for Planar.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_Parameterization", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_Parameterization(IntPtr builder, ParameterizationType parameterization);

        /// <summary>
        /// PoreSize is bound only for reading, with the IntPtr expression pattern.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_PoreSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_PoreSize(IntPtr builder, out IntPtr poreSize);

        /// <summary>
        /// The push-nodes flag is read as one byte through MarshalAs U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_PushNodesUnderFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_PushNodesUnderFace(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pushNodesUnderFace);

        /// <summary>
        /// This export returns only a status for the new flag value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_PushNodesUnderFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_PushNodesUnderFace(IntPtr builder, bool pushNodesUnderFace);

        /// <summary>
        /// The remesh mode is typed as FacetSizeType, so it arrives as 0 for Constant or 1 for
        /// Variable.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_RemeshMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_RemeshMode(IntPtr builder, out FacetSizeType remeshMode);

        /// <summary>
        /// RemeshMode sends the FacetSizeType int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_RemeshMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_RemeshMode(IntPtr builder, FacetSizeType remeshMode);

        /// <summary>
        /// RemoveDanglingRods has its own export pair, separate from the disconnected-rod flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_RemoveDanglingRods", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_RemoveDanglingRods(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool remove);

        /// <summary>
        /// The flag goes out by value and only the status comes back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_RemoveDanglingRods", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_RemoveDanglingRods(IntPtr builder, bool remove);

        /// <summary>
        /// RemoveDisconnectedRods and RemoveDisconnectedRods2 bind to different exports, and
        /// nothing in this file links the two values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_RemoveDisconnectedRods", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_RemoveDisconnectedRods(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool remove);

        /// <summary>
        /// This setter export serves only the obsolete RemoveDisconnectedRods property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_RemoveDisconnectedRods", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_RemoveDisconnectedRods(IntPtr builder, bool remove);

        /// <summary>
        /// The second disconnected-rods flag is read through its own export, again as a one-byte
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_RemoveDisconnectedRods2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_RemoveDisconnectedRods2(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool remove);

        /// <summary>
        /// RemoveDisconnectedRods2 writes through this export, independent of the first flag's
        /// export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_RemoveDisconnectedRods2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_RemoveDisconnectedRods2(IntPtr builder, bool remove);

        /// <summary>
        /// The reverse-direction flag is read as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_ReverseFaceDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_ReverseFaceDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseFaceDir);

        /// <summary>
        /// This export returns only the status for the new direction flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_ReverseFaceDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_ReverseFaceDirection(IntPtr builder, bool reverseFaceDir);

        /// <summary>
        /// RodDiameter comes back as a pointer that the property resolves to a ScalarFieldWrapper,
        /// not to an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_RodDiameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_RodDiameter(IntPtr builder, out IntPtr rodDiameter);

        /// <summary>
        /// The lock option arrives as its SharpEdgesLockType int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_SharpEdgesLockOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_SharpEdgesLockOption(IntPtr builder, out SharpEdgesLockType sharpEdgesLockOption);

        /// <summary>
        /// HardLock goes out as 2, SoftLock as 1 and NoLock as 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_SharpEdgesLockOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_SharpEdgesLockOption(IntPtr builder, SharpEdgesLockType sharpEdgesLockOption);

        /// <summary>
        /// SnipAtBoundary is read as a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_SnipAtBoundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_SnipAtBoundary(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool snipAtBoundary);

        /// <summary>
        /// This export returns only the status for the new snip flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_SnipAtBoundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_SnipAtBoundary(IntPtr builder, bool snipAtBoundary);

        /// <summary>
        /// Source is typed as BaseMeshType, so native code writes 0 or 1 here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_Source", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_Source(IntPtr builder, out BaseMeshType source);

        /// <summary>
        /// The base mesh choice goes out as the BaseMeshType int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_Source", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_Source(IntPtr builder, BaseMeshType source);

        /// <summary>
        /// SpecifyLayers is a separate flag from Layers; each has its own export pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_SpecifyLayers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_SpecifyLayers(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool specifyLayers);

        /// <summary>
        /// This export sets only the flag; the layer count is written by set_Layers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_SpecifyLayers", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_SpecifyLayers(IntPtr builder, bool specifyLayers);

        /// <summary>
        /// The split curve comes back as a pointer that the property resolves to an NXOpen.Section.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_SplitCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_SplitCurve(IntPtr builder, out IntPtr splitCurve);

        /// <summary>
        /// The tessellation factor is a plain double in both directions, named factor here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_TessellationFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_TessellationFactor(IntPtr builder, out double factor);

        /// <summary>
        /// The double goes out unchanged, with no managed bounds check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_TessellationFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_TessellationFactor(IntPtr builder, double factor);

        /// <summary>
        /// The thickness type is read as its int, 0 for RodDiameter and 1 for Density.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_ThicknessType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_ThicknessType(IntPtr builder, out ThicknessTypes thicknessType);

        /// <summary>
        /// This export receives the ThicknessTypes int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_ThicknessType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_ThicknessType(IntPtr builder, ThicknessTypes thicknessType);

        /// <summary>
        /// The out pointer, named builderUnit, is resolved by the property to a UnitCellBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_UnitCell", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_UnitCell(IntPtr builder, out IntPtr builderUnit);

        /// <summary>
        /// The Voronoi item list comes back as a pointer to a nested builder, with no setter
        /// export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_VoronoiItemList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_VoronoiItemList(IntPtr builder, out IntPtr voronoiItemList);

        /// <summary>
        /// The plain double form of the Voronoi randomization factor serves the obsolete property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_VoronoiRandomizationFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_VoronoiRandomizationFactor(IntPtr builder, out double factor);

        /// <summary>
        /// The plain double factor is written through this export by the obsolete setter only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_VoronoiRandomizationFactor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_VoronoiRandomizationFactor(IntPtr builder, double factor);

        /// <summary>
        /// The expression form of the randomization factor is a separate, get-only export returning
        /// a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_VoronoiRandomizationFactorExpression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_VoronoiRandomizationFactorExpression(IntPtr builder, out IntPtr factor);

        /// <summary>
        /// VoronoiRodDiameter is an expression pointer, distinct from the field-typed RodDiameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_VoronoiRodDiameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_VoronoiRodDiameter(IntPtr builder, out IntPtr voronoiRodDiameter);

        /// <summary>
        /// The uniform flag is read as one byte through MarshalAs U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_get_VoronoiUniform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_get_VoronoiUniform(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool voronoiUniform);

        /// <summary>
        /// This export returns only the status for the new uniform flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjalattice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_LATTICE2_BUILDER_set_VoronoiUniform", CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Skip the security checks on this native call
        extern static int JA_LATTICE2_BUILDER_set_VoronoiUniform(IntPtr builder, bool voronoiUniform);

        /// <summary>
        /// With protected internal, only subclasses and code in this assembly can create instances.
        /// The body is empty, so all setup comes from the base constructor and from initialize.
        /// </summary>
        protected internal Lattice2Builder() : base () {}
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, and the body only
        /// forwards to the base version. A call made through a FeatureBuilder reference therefore
        /// runs the base method directly, with the same effect.
        /// </summary>
        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// Returns or sets 'AlignAtSplitCurve' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public bool AlignAtSplitCurve
        {
            get
            {
                // Getters call JAM.StartCall with no argument, while most setters pass the string
                // nx_lattice_base. Apart from that, every accessor runs StartCall,
                // SetLicenseContext and the native call in this same order.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool alignAtSplitCurve;
                // JAM.Lookup(Tag) turns this object's Tag into the IntPtr handle the export
                // expects. The status code is kept in strForFuture and checked before the out
                // value is used.
                int strForFuture = JA_LATTICE2_BUILDER_get_AlignAtSplitCurve(JAM.Lookup(Tag), out alignAtSplitCurve);
                // Only zero counts as success. On any other code the out value is discarded and
                // NXException.Create builds the exception from that same code.
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // The cast is an identity conversion. Because nothing is cached in managed code,
                // each read of the property makes a new native call.
                bool returnValue = (bool) (alignAtSplitCurve);
                return returnValue;
            }

            set
            {
                // Unlike the getter, the setter names nx_lattice_base when it calls JAM.StartCall.
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool alignAtSplitCurve = (bool) (value);
                // If the native call fails, the exception is thrown after it returns. The class
                // has no fields, so no managed state has been changed by then.
                int strForFuture = JA_LATTICE2_BUILDER_set_AlignAtSplitCurve(JAM.Lookup(Tag), alignAtSplitCurve);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'AngularThreshold' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public double AngularThreshold
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angularThreshold;
                // The double is returned exactly as native code wrote it. The getter does no range
                // check, so NaN or a negative value would come back unchanged.
                int strForFuture = JA_LATTICE2_BUILDER_get_AngularThreshold(JAM.Lookup(Tag), out angularThreshold);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                double returnValue = (double) (angularThreshold);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                // No check runs before the native call, so any double, such as -1.0 or NaN,
                // reaches the native setter, and only its status can reject it.
                double angularThreshold = (double) (value);
                int strForFuture = JA_LATTICE2_BUILDER_set_AngularThreshold(JAM.Lookup(Tag), angularThreshold);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns 'AverageFacetSize' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public Expression AverageFacetSize
        {
            // Only a getter is defined, because no set_ export is bound for this setting. The
            // Expression is obtained from the builder on every read.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr averageFacetSize;
                // The export writes an IntPtr rather than a tag, so the result needs the two-step
                // lookup that follows.
                int strForFuture = JA_LATTICE2_BUILDER_get_AverageFacetSize(JAM.Lookup(Tag), out averageFacetSize);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // JAM.Lookup maps the pointer to a tag, and NXObjectManager.Get maps that tag to
                // the managed object. The explicit cast throws InvalidCastException if the object
                // is not an Expression, and passes a null reference through unchanged.
                Expression strForFuture1 = (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(averageFacetSize));
                Expression returnValue = (Expression) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns 'BallDiameter' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public Expression BallDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ballDiameter;
                // BallDiameter and BallDiameterField are separate exports: this one resolves to an
                // Expression, the other to a ScalarFieldWrapper.
                int strForFuture = JA_LATTICE2_BUILDER_get_BallDiameter(JAM.Lookup(Tag), out ballDiameter);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // The cast to Expression fails at this point, not in caller code, if the manager
                // returns another object type.
                Expression strForFuture1 = (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ballDiameter));
                Expression returnValue = (Expression) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns 'BallDiameterField' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public NXOpen.Fields.ScalarFieldWrapper BallDiameterField
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ballDiameter;
                // The local named ballDiameter holds the field pointer, not the BallDiameter
                // expression.
                int strForFuture = JA_LATTICE2_BUILDER_get_BallDiameterField(JAM.Lookup(Tag), out ballDiameter);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // The result is cast to NXOpen.Fields.ScalarFieldWrapper, so a different object
                // type from the manager raises InvalidCastException here.
                NXOpen.Fields.ScalarFieldWrapper strForFuture1 = (NXOpen.Fields.ScalarFieldWrapper) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ballDiameter));
                NXOpen.Fields.ScalarFieldWrapper returnValue = (NXOpen.Fields.ScalarFieldWrapper) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns or sets 'BallsOption' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public BallsOptions BallsOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BallsOptions ballsOption;
                // The out enum receives the raw int from native code. A number outside 0 to 3
                // would still become a BallsOptions value, and a switch over the named members
                // would not match it.
                int strForFuture = JA_LATTICE2_BUILDER_get_BallsOption(JAM.Lookup(Tag), out ballsOption);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                BallsOptions returnValue = (BallsOptions) (ballsOption);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                BallsOptions ballsOption = (BallsOptions) (value);
                // The enum is sent as its int, for example AbsoluteSize as 1. Enum.IsDefined is
                // never consulted, so an integer cast to BallsOptions goes through unchecked.
                int strForFuture = JA_LATTICE2_BUILDER_set_BallsOption(JAM.Lookup(Tag), ballsOption);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns 'BaseFace' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public NXOpen.ScCollector BaseFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr baseFace;
                // The base face handle is fetched anew on every read and resolved like the other
                // pointer results.
                int strForFuture = JA_LATTICE2_BUILDER_get_BaseFace(JAM.Lookup(Tag), out baseFace);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // The object is cast to NXOpen.ScCollector; a null result passes the cast and
                // reaches the caller as null.
                NXOpen.ScCollector strForFuture1 = (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(baseFace));
                NXOpen.ScCollector returnValue = (NXOpen.ScCollector) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns 'BlendFactor' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public Expression BlendFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr blendFactor;
                // BlendFactor follows the AverageFacetSize path: status check, then pointer
                // lookup, then object lookup.
                int strForFuture = JA_LATTICE2_BUILDER_get_BlendFactor(JAM.Lookup(Tag), out blendFactor);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // The cast to Expression throws InvalidCastException only if the manager returns
                // some other type.
                Expression strForFuture1 = (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(blendFactor));
                Expression returnValue = (Expression) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns 'BoundaryBody' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public NXOpen.ScCollector BoundaryBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr boundaryBody;
                // BoundaryBody resolves to an ScCollector in the same way as BaseFace.
                int strForFuture = JA_LATTICE2_BUILDER_get_BoundaryBody(JAM.Lookup(Tag), out boundaryBody);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // As with the other collectors, a null result passes the cast and is returned as
                // null.
                NXOpen.ScCollector strForFuture1 = (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(boundaryBody));
                NXOpen.ScCollector returnValue = (NXOpen.ScCollector) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns 'ChordalTolerance' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public Expression ChordalTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr chordalTolerance;
                // ChordalTolerance is read through the same get-only expression path.
                int strForFuture = JA_LATTICE2_BUILDER_get_ChordalTolerance(JAM.Lookup(Tag), out chordalTolerance);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // JAM.Lookup then NXObjectManager.Get turn the pointer into the Expression;
                // skipping Lookup would give Get a pointer where it takes a tag.
                Expression strForFuture1 = (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(chordalTolerance));
                Expression returnValue = (Expression) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns or sets 'ContourPoint1' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public NXOpen.Point ContourPoint1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag contourPt1;
                // The point comes back as an NXOpen.Tag rather than an IntPtr, so JAM.Lookup is
                // not needed on the result.
                int strForFuture = JA_LATTICE2_BUILDER_get_ContourPoint1(JAM.Lookup(Tag), out contourPt1);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // The tag goes straight to NXObjectManager.Get, and the cast to NXOpen.Point
                // throws InvalidCastException for any other object type.
                NXOpen.Point strForFuture1 = (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(contourPt1);
                NXOpen.Point returnValue = (NXOpen.Point) (strForFuture1);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Point contourPt1 = (NXOpen.Point) (value);
                // A null point is sent as Tag.Null instead of being dereferenced, so assigning
                // null raises no NullReferenceException here. A non-null point sends its own Tag.
                int strForFuture = JA_LATTICE2_BUILDER_set_ContourPoint1(JAM.Lookup(Tag), (contourPt1 == null) ? (NXOpen.Tag) NXOpen.Tag.Null : contourPt1.Tag);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'ContourPoint2' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public NXOpen.Point ContourPoint2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag contourPt2;
                // ContourPoint2 reads its own export. Setting one contour point changes no other
                // property in managed code.
                int strForFuture = JA_LATTICE2_BUILDER_get_ContourPoint2(JAM.Lookup(Tag), out contourPt2);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // Same tag-to-object step as ContourPoint1, with no JAM.Lookup on the result.
                NXOpen.Point strForFuture1 = (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(contourPt2);
                NXOpen.Point returnValue = (NXOpen.Point) (strForFuture1);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Point contourPt2 = (NXOpen.Point) (value);
                // Assigning null sends Tag.Null, as for the first contour point.
                int strForFuture = JA_LATTICE2_BUILDER_set_ContourPoint2(JAM.Lookup(Tag), (contourPt2 == null) ? (NXOpen.Tag) NXOpen.Tag.Null : contourPt2.Tag);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'ContourPoint3' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public NXOpen.Point ContourPoint3
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag contourPt3;
                // The third contour point follows the identical read path.
                int strForFuture = JA_LATTICE2_BUILDER_get_ContourPoint3(JAM.Lookup(Tag), out contourPt3);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                NXOpen.Point strForFuture1 = (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(contourPt3);
                NXOpen.Point returnValue = (NXOpen.Point) (strForFuture1);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Point contourPt3 = (NXOpen.Point) (value);
                // A null value maps to Tag.Null before the call.
                int strForFuture = JA_LATTICE2_BUILDER_set_ContourPoint3(JAM.Lookup(Tag), (contourPt3 == null) ? (NXOpen.Tag) NXOpen.Tag.Null : contourPt3.Tag);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'ContourPoint4' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public NXOpen.Point ContourPoint4
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag contourPt4;
                // The fourth contour point is read the same way as the other three.
                int strForFuture = JA_LATTICE2_BUILDER_get_ContourPoint4(JAM.Lookup(Tag), out contourPt4);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                NXOpen.Point strForFuture1 = (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(contourPt4);
                NXOpen.Point returnValue = (NXOpen.Point) (strForFuture1);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Point contourPt4 = (NXOpen.Point) (value);
                // A null value maps to Tag.Null, and any other point sends its Tag.
                int strForFuture = JA_LATTICE2_BUILDER_set_ContourPoint4(JAM.Lookup(Tag), (contourPt4 == null) ? (NXOpen.Tag) NXOpen.Tag.Null : contourPt4.Tag);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'Csys' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public NXOpen.CoordinateSystem Csys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag csys;
                // The coordinate system is returned as a tag, so it skips JAM.Lookup like the
                // points do.
                int strForFuture = JA_LATTICE2_BUILDER_get_Csys(JAM.Lookup(Tag), out csys);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // The object is cast to NXOpen.CoordinateSystem; another type raises
                // InvalidCastException.
                NXOpen.CoordinateSystem strForFuture1 = (NXOpen.CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(csys);
                NXOpen.CoordinateSystem returnValue = (NXOpen.CoordinateSystem) (strForFuture1);
                return returnValue;
            }

            set
            {
                // This is the only setter here that calls JAM.StartCall with no argument, in the
                // same way as the getters, so it does not name nx_lattice_base.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem csys = (NXOpen.CoordinateSystem) (value);
                // Setting Csys to null sends Tag.Null rather than throwing.
                int strForFuture = JA_LATTICE2_BUILDER_set_Csys(JAM.Lookup(Tag), (csys == null) ? (NXOpen.Tag) NXOpen.Tag.Null : csys.Tag);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns 'CurveAlignedList' 
        /// <para>  License requirements : nx_lattice_base</para>
        /// </summary>
        public NXOpen.GeometricUtilities.CurveAlignedListBuilder CurveAlignedList
        {
            get
            {
                // This getter, like VoronoiItemList's, passes nx_lattice_base to StartCall
                // although it only reads.
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                IntPtr curveAlignedList;
                int strForFuture = JA_LATTICE2_BUILDER_get_CurveAlignedList(JAM.Lookup(Tag), out curveAlignedList);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // The pointer is resolved to a CurveAlignedListBuilder, a nested builder object,
                // not a plain value.
                NXOpen.GeometricUtilities.CurveAlignedListBuilder strForFuture1 = (NXOpen.GeometricUtilities.CurveAlignedListBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(curveAlignedList));
                NXOpen.GeometricUtilities.CurveAlignedListBuilder returnValue = (NXOpen.GeometricUtilities.CurveAlignedListBuilder) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns 'FactorToRodDiameter' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public Expression FactorToRodDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr factorToRodDiameter;
                // FactorToRodDiameter is read through the standard get-only expression path.
                int strForFuture = JA_LATTICE2_BUILDER_get_FactorToRodDiameter(JAM.Lookup(Tag), out factorToRodDiameter);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                Expression strForFuture1 = (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(factorToRodDiameter));
                Expression returnValue = (Expression) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns 'FilterToolFace' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public NXOpen.ScCollector FilterToolFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filterToolFace;
                // FilterToolFace resolves to an ScCollector, like BaseFace and BoundaryBody.
                int strForFuture = JA_LATTICE2_BUILDER_get_FilterToolFace(JAM.Lookup(Tag), out filterToolFace);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                NXOpen.ScCollector strForFuture1 = (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(filterToolFace));
                NXOpen.ScCollector returnValue = (NXOpen.ScCollector) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns or sets 'IsRandom' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public bool IsRandom
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool random;
                // The one-byte bool from native code reads as true for any non-zero byte.
                int strForFuture = JA_LATTICE2_BUILDER_get_IsRandom(JAM.Lookup(Tag), out random);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                bool returnValue = (bool) (random);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool random = (bool) (value);
                // The flag is sent by value, and failure surfaces only as an NXException from the
                // status code.
                int strForFuture = JA_LATTICE2_BUILDER_set_IsRandom(JAM.Lookup(Tag), random);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'LatticeType' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public LatticeTypes LatticeType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LatticeTypes latticeType;
                // The lattice type comes back as its int; for example, a native 5 reads as
                // UnitHexahedronFillGraph.
                int strForFuture = JA_LATTICE2_BUILDER_get_LatticeType(JAM.Lookup(Tag), out latticeType);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                LatticeTypes returnValue = (LatticeTypes) (latticeType);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                LatticeTypes latticeType = (LatticeTypes) (value);
                // This setter writes only the lattice type. Other properties are read fresh from
                // native code, so any effect on them appears on their next read.
                int strForFuture = JA_LATTICE2_BUILDER_set_LatticeType(JAM.Lookup(Tag), latticeType);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'LatticeVersion' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public Version LatticeVersion
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Version version;
                // Version here is the nested enum, not System.Version, so a native 1 reads as V2.
                int strForFuture = JA_LATTICE2_BUILDER_get_LatticeVersion(JAM.Lookup(Tag), out version);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                Version returnValue = (Version) (version);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                Version version = (Version) (value);
                // The chosen version goes out as its int, 0 for V1 and 1 for V2.
                int strForFuture = JA_LATTICE2_BUILDER_set_LatticeVersion(JAM.Lookup(Tag), version);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'Layers' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public int Layers
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int layers;
                // The layer count is returned as a 32-bit int exactly as native code wrote it.
                int strForFuture = JA_LATTICE2_BUILDER_get_Layers(JAM.Lookup(Tag), out layers);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                int returnValue = (int) (layers);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                int layers = (int) (value);
                // A zero or negative count is not rejected before the native call. Layers and
                // SpecifyLayers are written independently, and nothing here ties one to the other.
                int strForFuture = JA_LATTICE2_BUILDER_set_Layers(JAM.Lookup(Tag), layers);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'LockAtBoundary' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public bool LockAtBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool lockAtBoundary;
                // LockAtBoundary is read as a single byte and widened to bool.
                int strForFuture = JA_LATTICE2_BUILDER_get_LockAtBoundary(JAM.Lookup(Tag), out lockAtBoundary);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                bool returnValue = (bool) (lockAtBoundary);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool lockAtBoundary = (bool) (value);
                // The new flag is sent with the same entry sequence as every other setter that
                // names nx_lattice_base.
                int strForFuture = JA_LATTICE2_BUILDER_set_LockAtBoundary(JAM.Lookup(Tag), lockAtBoundary);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns 'MaxDeviation' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public Expression MaxDeviation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr maxDeviation;
                // MaxDeviation resolves to an Expression through the pointer lookup.
                int strForFuture = JA_LATTICE2_BUILDER_get_MaxDeviation(JAM.Lookup(Tag), out maxDeviation);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                Expression strForFuture1 = (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(maxDeviation));
                Expression returnValue = (Expression) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns 'MaxEdgeLength' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public Expression MaxEdgeLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr maxEdgeLength;
                // MaxEdgeLength uses the same two-step lookup as MaxDeviation.
                int strForFuture = JA_LATTICE2_BUILDER_get_MaxEdgeLength(JAM.Lookup(Tag), out maxEdgeLength);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                Expression strForFuture1 = (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(maxEdgeLength));
                Expression returnValue = (Expression) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns or sets 'MinimumRodNumber' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public int MinimumRodNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int minimumRodNumber;
                // The minimum rod number is returned as a 32-bit int.
                int strForFuture = JA_LATTICE2_BUILDER_get_MinimumRodNumber(JAM.Lookup(Tag), out minimumRodNumber);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                int returnValue = (int) (minimumRodNumber);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                int minimumRodNumber = (int) (value);
                // Any int goes through unchanged, so a negative number reaches native code and
                // only its status can reject it.
                int strForFuture = JA_LATTICE2_BUILDER_set_MinimumRodNumber(JAM.Lookup(Tag), minimumRodNumber);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns 'Offset' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offset;
                // Only a getter is defined for Offset; the Expression is looked up on every read.
                int strForFuture = JA_LATTICE2_BUILDER_get_Offset(JAM.Lookup(Tag), out offset);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                Expression strForFuture1 = (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offset));
                Expression returnValue = (Expression) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns or sets 'OptimizationIterations' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public int OptimizationIterations
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int optimizationIterations;
                // The iteration count is returned as a 32-bit int.
                int strForFuture = JA_LATTICE2_BUILDER_get_OptimizationIterations(JAM.Lookup(Tag), out optimizationIterations);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                int returnValue = (int) (optimizationIterations);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                int optimizationIterations = (int) (value);
                // The count is sent unchanged; for example, 0 goes out as 0 with no managed check.
                int strForFuture = JA_LATTICE2_BUILDER_set_OptimizationIterations(JAM.Lookup(Tag), optimizationIterations);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'OrientationPoint1' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public NXOpen.Point OrientationPoint1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag orientationPoint1;
                // OrientationPoint1 comes back as a tag and needs no JAM.Lookup.
                int strForFuture = JA_LATTICE2_BUILDER_get_OrientationPoint1(JAM.Lookup(Tag), out orientationPoint1);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                NXOpen.Point strForFuture1 = (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(orientationPoint1);
                NXOpen.Point returnValue = (NXOpen.Point) (strForFuture1);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Point orientationPoint1 = (NXOpen.Point) (value);
                // Assigning null sends Tag.Null; otherwise the point's Tag is passed.
                int strForFuture = JA_LATTICE2_BUILDER_set_OrientationPoint1(JAM.Lookup(Tag), (orientationPoint1 == null) ? (NXOpen.Tag) NXOpen.Tag.Null : orientationPoint1.Tag);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'OrientationPoint2' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public NXOpen.Point OrientationPoint2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag orientationPoint2;
                // The second orientation point is read through its own export, in the same way as
                // the first.
                int strForFuture = JA_LATTICE2_BUILDER_get_OrientationPoint2(JAM.Lookup(Tag), out orientationPoint2);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                NXOpen.Point strForFuture1 = (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(orientationPoint2);
                NXOpen.Point returnValue = (NXOpen.Point) (strForFuture1);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Point orientationPoint2 = (NXOpen.Point) (value);
                // Null maps to Tag.Null here too.
                int strForFuture = JA_LATTICE2_BUILDER_set_OrientationPoint2(JAM.Lookup(Tag), (orientationPoint2 == null) ? (NXOpen.Tag) NXOpen.Tag.Null : orientationPoint2.Tag);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'OutputType' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public OutputOption OutputType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OutputOption outputType;
                // The output type comes back as its int; for example, a native 1 reads as Volume.
                int strForFuture = JA_LATTICE2_BUILDER_get_OutputType(JAM.Lookup(Tag), out outputType);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                OutputOption returnValue = (OutputOption) (outputType);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                OutputOption outputType = (OutputOption) (value);
                // SurfaceAndVolume goes out as 2.
                int strForFuture = JA_LATTICE2_BUILDER_set_OutputType(JAM.Lookup(Tag), outputType);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'Parameterization' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public ParameterizationType Parameterization
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParameterizationType parameterization;
                // The parameterization comes back as its int; for example, a native 2 reads as
                // Contour.
                int strForFuture = JA_LATTICE2_BUILDER_get_Parameterization(JAM.Lookup(Tag), out parameterization);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                ParameterizationType returnValue = (ParameterizationType) (parameterization);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                ParameterizationType parameterization = (ParameterizationType) (value);
                // CurveAligned is sent as 4. This setter does not touch the CurveAlignedList
                // builder in managed code.
                int strForFuture = JA_LATTICE2_BUILDER_set_Parameterization(JAM.Lookup(Tag), parameterization);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns 'PoreSize' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public Expression PoreSize
        {
            // Only a getter is defined here, so the returned Expression is the only handle this
            // class gives on the value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr poreSize;
                int strForFuture = JA_LATTICE2_BUILDER_get_PoreSize(JAM.Lookup(Tag), out poreSize);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                Expression strForFuture1 = (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(poreSize));
                Expression returnValue = (Expression) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns or sets 'PushNodesUnderFace' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public bool PushNodesUnderFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool pushNodesUnderFace;
                // The flag is read as one byte through MarshalAs U1.
                int strForFuture = JA_LATTICE2_BUILDER_get_PushNodesUnderFace(JAM.Lookup(Tag), out pushNodesUnderFace);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                bool returnValue = (bool) (pushNodesUnderFace);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool pushNodesUnderFace = (bool) (value);
                // The new flag goes out by value, and a failing status becomes an NXException.
                int strForFuture = JA_LATTICE2_BUILDER_set_PushNodesUnderFace(JAM.Lookup(Tag), pushNodesUnderFace);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'RemeshMode' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public FacetSizeType RemeshMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FacetSizeType remeshMode;
                // RemeshMode is typed as FacetSizeType, so a native 1 reads as Variable.
                int strForFuture = JA_LATTICE2_BUILDER_get_RemeshMode(JAM.Lookup(Tag), out remeshMode);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                FacetSizeType returnValue = (FacetSizeType) (remeshMode);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                FacetSizeType remeshMode = (FacetSizeType) (value);
                // Constant is sent as 0 and Variable as 1.
                int strForFuture = JA_LATTICE2_BUILDER_set_RemeshMode(JAM.Lookup(Tag), remeshMode);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'RemoveDanglingRods' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public bool RemoveDanglingRods
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool remove;
                // RemoveDanglingRods is read from its own export, not from either
                // disconnected-rods export.
                int strForFuture = JA_LATTICE2_BUILDER_get_RemoveDanglingRods(JAM.Lookup(Tag), out remove);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                bool returnValue = (bool) (remove);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool remove = (bool) (value);
                // The flag is sent by value with the usual status check.
                int strForFuture = JA_LATTICE2_BUILDER_set_RemoveDanglingRods(JAM.Lookup(Tag), remove);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'RemoveDisconnectedRods' 
        /// <para>Deprecated in NX1847.0.0.  This is for pre NX1847 usage, do not use this method.  Instead use NXOpen.Features.Lattice2Builder.RemoveDisconnectedRods2 instead. </para>   /// <para>  License requirements : None  </para>
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  This is for pre NX1847 usage, do not use this method.  Instead use NXOpen.Features.Lattice2Builder.RemoveDisconnectedRods2 instead.")]
        public bool RemoveDisconnectedRods
        {
            // The Obsolete attribute makes the compiler warn at every use, and its message points
            // callers to RemoveDisconnectedRods2. The accessors still call their own exports, so
            // reads and writes work as before.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool remove;
                int strForFuture = JA_LATTICE2_BUILDER_get_RemoveDisconnectedRods(JAM.Lookup(Tag), out remove);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                bool returnValue = (bool) (remove);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool remove = (bool) (value);
                // This writes only the value behind the original export; RemoveDisconnectedRods2
                // is not set by this call.
                int strForFuture = JA_LATTICE2_BUILDER_set_RemoveDisconnectedRods(JAM.Lookup(Tag), remove);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'RemoveDisconnectedRods2' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public bool RemoveDisconnectedRods2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool remove;
                // RemoveDisconnectedRods2 reads its own export, separate from the obsolete
                // property's.
                int strForFuture = JA_LATTICE2_BUILDER_get_RemoveDisconnectedRods2(JAM.Lookup(Tag), out remove);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                bool returnValue = (bool) (remove);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool remove = (bool) (value);
                // Writing this flag does not update the obsolete property's export in managed
                // code.
                int strForFuture = JA_LATTICE2_BUILDER_set_RemoveDisconnectedRods2(JAM.Lookup(Tag), remove);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'ReverseFaceDirection' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public bool ReverseFaceDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseFaceDir;
                // The direction flag is read as a single byte.
                int strForFuture = JA_LATTICE2_BUILDER_get_ReverseFaceDirection(JAM.Lookup(Tag), out reverseFaceDir);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                bool returnValue = (bool) (reverseFaceDir);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool reverseFaceDir = (bool) (value);
                // The flag is sent by value, and a non-zero status becomes an NXException.
                int strForFuture = JA_LATTICE2_BUILDER_set_ReverseFaceDirection(JAM.Lookup(Tag), reverseFaceDir);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns 'RodDiameter' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public NXOpen.Fields.ScalarFieldWrapper RodDiameter
        {
            // Only a getter is defined for RodDiameter, and it resolves to a ScalarFieldWrapper
            // rather than an Expression.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rodDiameter;
                int strForFuture = JA_LATTICE2_BUILDER_get_RodDiameter(JAM.Lookup(Tag), out rodDiameter);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // The cast to ScalarFieldWrapper fails with InvalidCastException if the manager
                // returns any other type.
                NXOpen.Fields.ScalarFieldWrapper strForFuture1 = (NXOpen.Fields.ScalarFieldWrapper) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(rodDiameter));
                NXOpen.Fields.ScalarFieldWrapper returnValue = (NXOpen.Fields.ScalarFieldWrapper) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns or sets 'SharpEdgesLockOption' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public SharpEdgesLockType SharpEdgesLockOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SharpEdgesLockType sharpEdgesLockOption;
                // The lock option comes back as its int; for example, a native 1 reads as
                // SoftLock.
                int strForFuture = JA_LATTICE2_BUILDER_get_SharpEdgesLockOption(JAM.Lookup(Tag), out sharpEdgesLockOption);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                SharpEdgesLockType returnValue = (SharpEdgesLockType) (sharpEdgesLockOption);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                SharpEdgesLockType sharpEdgesLockOption = (SharpEdgesLockType) (value);
                // HardLock is sent as 2, with no check that the value names a member.
                int strForFuture = JA_LATTICE2_BUILDER_set_SharpEdgesLockOption(JAM.Lookup(Tag), sharpEdgesLockOption);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'SnipAtBoundary' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public bool SnipAtBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool snipAtBoundary;
                // SnipAtBoundary is read as a one-byte bool.
                int strForFuture = JA_LATTICE2_BUILDER_get_SnipAtBoundary(JAM.Lookup(Tag), out snipAtBoundary);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                bool returnValue = (bool) (snipAtBoundary);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool snipAtBoundary = (bool) (value);
                // The flag goes out by value, with the same entry sequence as the other flag
                // setters.
                int strForFuture = JA_LATTICE2_BUILDER_set_SnipAtBoundary(JAM.Lookup(Tag), snipAtBoundary);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'Source' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public BaseMeshType Source
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BaseMeshType source;
                // Source is typed as BaseMeshType, so a native 0 reads as UseExisting.
                int strForFuture = JA_LATTICE2_BUILDER_get_Source(JAM.Lookup(Tag), out source);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                BaseMeshType returnValue = (BaseMeshType) (source);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                BaseMeshType source = (BaseMeshType) (value);
                // RemeshTriangular is sent as 1.
                int strForFuture = JA_LATTICE2_BUILDER_set_Source(JAM.Lookup(Tag), source);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'SpecifyLayers' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public bool SpecifyLayers
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool specifyLayers;
                // SpecifyLayers is read independently of the Layers count.
                int strForFuture = JA_LATTICE2_BUILDER_get_SpecifyLayers(JAM.Lookup(Tag), out specifyLayers);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                bool returnValue = (bool) (specifyLayers);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool specifyLayers = (bool) (value);
                // Setting this flag leaves the Layers value untouched in managed code.
                int strForFuture = JA_LATTICE2_BUILDER_set_SpecifyLayers(JAM.Lookup(Tag), specifyLayers);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns 'SplitCurve' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public NXOpen.Section SplitCurve
        {
            // Only a getter is defined; the Section returned is looked up on every read.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr splitCurve;
                int strForFuture = JA_LATTICE2_BUILDER_get_SplitCurve(JAM.Lookup(Tag), out splitCurve);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // The pointer is resolved and then cast to NXOpen.Section, which throws
                // InvalidCastException for another object type.
                NXOpen.Section strForFuture1 = (NXOpen.Section) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(splitCurve));
                NXOpen.Section returnValue = (NXOpen.Section) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns or sets 'TessellationFactor' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public double TessellationFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double factor;
                // The factor is returned as the double native code wrote.
                int strForFuture = JA_LATTICE2_BUILDER_get_TessellationFactor(JAM.Lookup(Tag), out factor);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                double returnValue = (double) (factor);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                double factor = (double) (value);
                // Any double, including NaN, is passed on without a managed check.
                int strForFuture = JA_LATTICE2_BUILDER_set_TessellationFactor(JAM.Lookup(Tag), factor);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns or sets 'ThicknessType' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public ThicknessTypes ThicknessType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ThicknessTypes thicknessType;
                // The thickness type comes back as its int; for example, a native 1 reads as
                // Density.
                int strForFuture = JA_LATTICE2_BUILDER_get_ThicknessType(JAM.Lookup(Tag), out thicknessType);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                ThicknessTypes returnValue = (ThicknessTypes) (thicknessType);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                ThicknessTypes thicknessType = (ThicknessTypes) (value);
                // ThicknessTypes.RodDiameter goes out as 0 and Density as 1.
                int strForFuture = JA_LATTICE2_BUILDER_set_ThicknessType(JAM.Lookup(Tag), thicknessType);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns 'UnitCell' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public NXOpen.GeometricUtilities.UnitCellBuilder UnitCell
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builderUnit;
                // The out pointer is named builderUnit and resolves to a nested UnitCellBuilder.
                int strForFuture = JA_LATTICE2_BUILDER_get_UnitCell(JAM.Lookup(Tag), out builderUnit);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // The cast targets NXOpen.GeometricUtilities.UnitCellBuilder; a null result passes
                // through unchanged.
                NXOpen.GeometricUtilities.UnitCellBuilder strForFuture1 = (NXOpen.GeometricUtilities.UnitCellBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builderUnit));
                NXOpen.GeometricUtilities.UnitCellBuilder returnValue = (NXOpen.GeometricUtilities.UnitCellBuilder) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns 'VoronoiItemList' 
        /// <para>  License requirements : nx_lattice_base</para>
        /// </summary>
        public NXOpen.GeometricUtilities.VoronoiItemListBuilder VoronoiItemList
        {
            get
            {
                // Like CurveAlignedList, this read-only getter passes nx_lattice_base to
                // StartCall.
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                IntPtr voronoiItemList;
                int strForFuture = JA_LATTICE2_BUILDER_get_VoronoiItemList(JAM.Lookup(Tag), out voronoiItemList);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                // The pointer resolves to a VoronoiItemListBuilder, a nested builder object.
                NXOpen.GeometricUtilities.VoronoiItemListBuilder strForFuture1 = (NXOpen.GeometricUtilities.VoronoiItemListBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(voronoiItemList));
                NXOpen.GeometricUtilities.VoronoiItemListBuilder returnValue = (NXOpen.GeometricUtilities.VoronoiItemListBuilder) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns or sets 'VoronoiRandomizationFactor' 
        /// <para>Deprecated in NX2007.0.0.  For pre NX2007 usage only. Use NXOpen.Features.Lattice2Builder.VoronoiRandomizationFactorExpression instead. </para>   /// <para>  License requirements : None  </para>
        /// </summary>
        [System.Obsolete("Deprecated in NX2007.0.0.  For pre NX2007 usage only. Use NXOpen.Features.Lattice2Builder.VoronoiRandomizationFactorExpression instead.")]
        public double VoronoiRandomizationFactor
        {
            // This obsolete property reads and writes a plain double through exports separate from
            // VoronoiRandomizationFactorExpression, and the compiler warns at each use.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double factor;
                int strForFuture = JA_LATTICE2_BUILDER_get_VoronoiRandomizationFactor(JAM.Lookup(Tag), out factor);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                double returnValue = (double) (factor);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                double factor = (double) (value);
                // Only the plain double export is written here; the Expression returned by
                // VoronoiRandomizationFactorExpression is not touched in managed code.
                int strForFuture = JA_LATTICE2_BUILDER_set_VoronoiRandomizationFactor(JAM.Lookup(Tag), factor);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }

        /// <summary>
        /// Returns 'VoronoiRandomizationFactorExpression' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public Expression VoronoiRandomizationFactorExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr factor;
                // The local named factor holds a pointer here, not a double, and goes through the
                // two-step lookup.
                int strForFuture = JA_LATTICE2_BUILDER_get_VoronoiRandomizationFactorExpression(JAM.Lookup(Tag), out factor);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                Expression strForFuture1 = (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(factor));
                Expression returnValue = (Expression) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns 'VoronoiRodDiameter' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public Expression VoronoiRodDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr voronoiRodDiameter;
                // VoronoiRodDiameter resolves to an Expression, unlike RodDiameter, which resolves
                // to a field wrapper.
                int strForFuture = JA_LATTICE2_BUILDER_get_VoronoiRodDiameter(JAM.Lookup(Tag), out voronoiRodDiameter);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                Expression strForFuture1 = (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(voronoiRodDiameter));
                Expression returnValue = (Expression) (strForFuture1);
                return returnValue;
            }
        }

        /// <summary>
        /// Returns or sets 'VoronoiUniform' 
        /// <para>  License requirements : None  </para>
        /// </summary>
        public bool VoronoiUniform
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool voronoiUniform;
                // The uniform flag is read as one byte and becomes true for any non-zero value.
                int strForFuture = JA_LATTICE2_BUILDER_get_VoronoiUniform(JAM.Lookup(Tag), out voronoiUniform);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
                bool returnValue = (bool) (voronoiUniform);
                return returnValue;
            }

            set
            {
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                bool voronoiUniform = (bool) (value);
                // The flag is sent by value, and a non-zero status is turned into an NXException.
                int strForFuture = JA_LATTICE2_BUILDER_set_VoronoiUniform(JAM.Lookup(Tag), voronoiUniform);
                if (strForFuture != 0)
                {
                   throw NXException.Create(strForFuture);
                }
            }
        }
    }
}

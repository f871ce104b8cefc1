/*
 * Exposes a native section-curve feature builder, reached through functions exported by libmodl,
 * as a managed class whose properties read and write the builder's settings. Every accessor and
 * GetOutputGroups follows one sequence: call JAM.StartCall, resolve the inherited Tag to a native
 * handle with JAM.Lookup, call the matching extern function, turn a nonzero status into an
 * NXException, then convert any returned tag or pointer into a managed object through
 * NXObjectManager. The class declares no fields of its own, so each read asks the native builder
 * again and each write is sent to it immediately. The nested enums cross to native code as their
 * integer values.
 */
namespace NXOpen.Features
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Features.SectionCurve">SectionCurve</see> Builder
    ///<para>To create a new instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateSectionCurveBuilder">FeatureCollection.CreateSectionCurveBuilder</see> </para>
    ///</summary>
    ///<remarks>
    ///<para>Recommended ways to create a builder object:</para>
    ///<para>- Build existing instance: When instance already exists, </para>
    ///<para> a builder can be created by customize that instance's properties. </para>
    ///<para>- Create new instance: When instance doesn't exists, create a non-associative instance using its constructor and pass it in this manager method which will return its builder object. </para>
    ///<para>Options set for a builder will not take effect until CommitFeature() is called.</para>
    ///<para>Use of any property / method in builder after commiting or destroying it will throw NXOpen.NXObject.ObjectIsDeletedException</para>
    ///<para>Calling Destroy on a builder does not delete the underlying object. If a builder is destroyed before commit then the resources associated to builder are deleted.</para>
    ///</remarks>
    public class SectionCurveBuilder : FeatureBuilder
    {
        #region Internals
        /// <summary>
        /// Binding for GetOutputGroups. The native function returns a status, where 0 means
        /// success, and fills a count and a pointer to that many entries. EntryPoint names the
        /// exported symbol, which begins with an extra X, so the managed name can differ from it.
        /// Cdecl has to match how the export was built, or the stack is left unbalanced after each
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_output_groups", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_output_groups(
        System.IntPtr builder
        ,out System.Int32 numGroup
        ,out System.IntPtr groups
        );

        /// <summary>
        /// Reads the associative flag. With U1 marshaling the out value is read as a single byte;
        /// the default for bool would be a four-byte Win32 BOOL. The same attribute appears on
        /// every bool getter below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_associative(
        System.IntPtr builder
        ,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean associative
        );

        /// <summary>
        /// Writes the associative flag. Only the Associative setter calls it, and that setter
        /// treats the returned status as a failure when it is nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_associative(
        System.IntPtr builder
        ,System.Boolean associative
        );

        /// <summary>
        /// Returns the base plane as an NXOpen.Tag by value, not as a pointer. For that reason the
        /// BasePlane getter passes it straight to NXObjectManager.Get, with no JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_base_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_base_plane(
        System.IntPtr builder
        ,out NXOpen.Tag basePlane
        );

        /// <summary>
        /// Takes the base plane as a tag. The BasePlane setter sends 0 when it is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_base_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_base_plane(
        System.IntPtr builder
        ,NXOpen.Tag basePlane
        );

        /// <summary>
        /// Reads the chordal tolerance as a double. The getter returns the value exactly as it
        /// comes back, with no unit conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_chordal_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_chordal_tolerance(
        System.IntPtr builder
        ,out System.Double chordalTolerance
        );

        /// <summary>
        /// Writes the chordal tolerance. The managed side applies no range check before this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_chordal_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_chordal_tolerance(
        System.IntPtr builder
        ,System.Double chordalTolerance
        );

        /// <summary>
        /// Returns an IntPtr rather than a Tag, because this sub-object is handed back as a native
        /// pointer. CurveFitData must map it through JAM.Lookup before NXObjectManager.Get can
        /// resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_curve_fit_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_curve_fit_data(
        System.IntPtr builder
        ,out System.IntPtr curveFitData
        );

        /// <summary>
        /// Pointer-returning like get_curve_fit_data. No set counterpart is declared, so the join
        /// options object cannot be replaced through this builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_curve_fit_join_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_curve_fit_join_options(
        System.IntPtr builder
        ,out System.IntPtr curveFitJoinOptions
        );

        /// <summary>
        /// Pointer-returning and getter-only, so CurveForPerpendicularPlane is read-only and its
        /// contents are reached through the object it returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_curve_for_perpendicular_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_curve_for_perpendicular_plane(
        System.IntPtr builder
        ,out System.IntPtr curveForPerpendicularPlane
        );

        /// <summary>
        /// Reads the end angle as a double. It pairs with set_end_angle under the EndAngle
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_end_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_end_angle(
        System.IntPtr builder
        ,out System.Double endAngle
        );

        /// <summary>
        /// Writes the end angle. Any value the native side rejects shows up only as a nonzero
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_end_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_end_angle(
        System.IntPtr builder
        ,System.Double endAngle
        );

        /// <summary>
        /// Reads the end distance as a double. It pairs with set_end_distance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_end_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_end_distance(
        System.IntPtr builder
        ,out System.Double endDistance
        );

        /// <summary>
        /// Writes the end distance unchanged from the value the EndDistance setter received.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_end_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_end_distance(
        System.IntPtr builder
        ,System.Double endDistance
        );

        /// <summary>
        /// Reads the end percentage as a double. No scaling is applied on either side of this
        /// binding in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_end_percentage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_end_percentage(
        System.IntPtr builder
        ,out System.Double endPercentage
        );

        /// <summary>
        /// Writes the end percentage. The managed setter does not clamp it to any range before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_end_percentage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_end_percentage(
        System.IntPtr builder
        ,System.Double endPercentage
        );

        /// <summary>
        /// Reads the group-objects flag with one-byte marshaling, like the other bool getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_group_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_group_objects(
        System.IntPtr builder
        ,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean groupObjects
        );

        /// <summary>
        /// Writes the group-objects flag for the GroupObjects setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_group_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_group_objects(
        System.IntPtr builder
        ,System.Boolean groupObjects
        );

        /// <summary>
        /// Reads the increment value used by the Increment property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_increment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_increment(
        System.IntPtr builder
        ,out System.Double increment
        );

        /// <summary>
        /// Writes the increment. Negative values are not filtered before they reach this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_increment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_increment(
        System.IntPtr builder
        ,System.Double increment
        );

        /// <summary>
        /// Reads the copy count as a 32-bit integer. It pairs with set_number_of_copies.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_number_of_copies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_number_of_copies(
        System.IntPtr builder
        ,out System.Int32 numberOfCopies
        );

        /// <summary>
        /// Writes the copy count as a 32-bit integer. Zero or negative values pass through the
        /// NumberOfCopies setter unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_number_of_copies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_number_of_copies(
        System.IntPtr builder
        ,System.Int32 numberOfCopies
        );

        /// <summary>
        /// Pointer-returning and getter-only. ObjectsToSection resolves the pointer through
        /// JAM.Lookup and exposes the builder's own selection list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_objects_to_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_objects_to_section(
        System.IntPtr builder
        ,out System.IntPtr objectsToSection
        );

        /// <summary>
        /// Reads the output-points flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_output_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_output_points(
        System.IntPtr builder
        ,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean outputPoints
        );

        /// <summary>
        /// Writes the output-points flag for the OutputPoints setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_output_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_output_points(
        System.IntPtr builder
        ,System.Boolean outputPoints
        );

        /// <summary>
        /// Returns the radial plane point as a tag, which RadialPlanePoint converts and casts to
        /// Point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_radial_plane_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_radial_plane_point(
        System.IntPtr builder
        ,out NXOpen.Tag radialPlanePoint
        );

        /// <summary>
        /// Takes the radial plane point as a tag. The setter sends 0 for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_radial_plane_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_radial_plane_point(
        System.IntPtr builder
        ,NXOpen.Tag radialPlanePoint
        );

        /// <summary>
        /// Returns the radial orientation vector as a tag, which RadialPlaneVector casts to
        /// Direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_radial_plane_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_radial_plane_vector(
        System.IntPtr builder
        ,out NXOpen.Tag radialPlaneVector
        );

        /// <summary>
        /// Takes the radial orientation vector as a tag. The setter sends 0 for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_radial_plane_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_radial_plane_vector(
        System.IntPtr builder
        ,NXOpen.Tag radialPlaneVector
        );

        /// <summary>
        /// Reads the ratio as a double for the Ratio property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_ratio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_ratio(
        System.IntPtr builder
        ,out System.Double ratio
        );

        /// <summary>
        /// Writes the ratio. No bounds are checked in the managed setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_ratio", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_ratio(
        System.IntPtr builder
        ,System.Double ratio
        );

        /// <summary>
        /// Reads the sample distance used by the SampleDistance property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_sample_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_sample_distance(
        System.IntPtr builder
        ,out System.Double sampleDistance
        );

        /// <summary>
        /// Writes the sample distance passed in by the SampleDistance setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_sample_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_sample_distance(
        System.IntPtr builder
        ,System.Double sampleDistance
        );

        /// <summary>
        /// Returns the single section plane as a tag, which SectionPlane casts to Plane.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_section_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_section_plane(
        System.IntPtr builder
        ,out NXOpen.Tag sectionPlane
        );

        /// <summary>
        /// Takes the section plane as a tag. The setter sends 0 for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_section_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_section_plane(
        System.IntPtr builder
        ,NXOpen.Tag sectionPlane
        );

        /// <summary>
        /// Pointer-returning and getter-only. SectionPlanes resolves it into a SelectObjectList
        /// owned by the builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_section_planes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_section_planes(
        System.IntPtr builder
        ,out System.IntPtr sectionPlanes
        );

        /// <summary>
        /// Reads the spacing type directly into the SpacingType enum, which marshals as its
        /// underlying Int32, so the native value 0 arrives as EqualArcLength.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_spacing_along_curve_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_spacing_along_curve_type(
        System.IntPtr builder
        ,out NXOpen.Features.SectionCurveBuilder.SpacingType spacingAlongCurve
        );

        /// <summary>
        /// Sends the spacing type as its underlying Int32. Reordering the SpacingType members would
        /// change the numbers the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_spacing_along_curve_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_spacing_along_curve_type(
        System.IntPtr builder
        ,NXOpen.Features.SectionCurveBuilder.SpacingType spacingAlongCurve
        );

        /// <summary>
        /// Reads the start angle as a double for StartAngle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_start_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_start_angle(
        System.IntPtr builder
        ,out System.Double startAngle
        );

        /// <summary>
        /// Writes the start angle unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_start_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_start_angle(
        System.IntPtr builder
        ,System.Double startAngle
        );

        /// <summary>
        /// Reads the start distance as a double for StartDistance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_start_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_start_distance(
        System.IntPtr builder
        ,out System.Double startDistance
        );

        /// <summary>
        /// Writes the start distance unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_start_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_start_distance(
        System.IntPtr builder
        ,System.Double startDistance
        );

        /// <summary>
        /// Reads the start percentage as a double for StartPercentage.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_start_percentage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_start_percentage(
        System.IntPtr builder
        ,out System.Double startPercentage
        );

        /// <summary>
        /// Writes the start percentage. No clamping is applied in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_start_percentage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_start_percentage(
        System.IntPtr builder
        ,System.Double startPercentage
        );

        /// <summary>
        /// Reads the step angle as a double for StepAngle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_step_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_step_angle(
        System.IntPtr builder
        ,out System.Double stepAngle
        );

        /// <summary>
        /// Writes the step angle. A zero or negative step is passed on unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_step_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_step_angle(
        System.IntPtr builder
        ,System.Double stepAngle
        );

        /// <summary>
        /// Reads the step distance as a double for StepDistance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_step_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_step_distance(
        System.IntPtr builder
        ,out System.Double stepDistance
        );

        /// <summary>
        /// Writes the step distance unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_step_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_step_distance(
        System.IntPtr builder
        ,System.Double stepDistance
        );

        /// <summary>
        /// Reads the tolerance, which is separate from the chordal tolerance binding above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_tolerance(
        System.IntPtr builder
        ,out System.Double tolerance
        );

        /// <summary>
        /// Writes the tolerance used by the Tolerance property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_tolerance(
        System.IntPtr builder
        ,System.Double tolerance
        );

        /// <summary>
        /// Reads the plane type into the PlaneType enum. Native 0 maps to Selected and 3 maps to
        /// PerpendicularToCurve, following declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_get_type(
        System.IntPtr builder
        ,out NXOpen.Features.SectionCurveBuilder.PlaneType type
        );

        /// <summary>
        /// Sends the plane type as its underlying Int32. For example, setting Radial sends 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_SECTION_CURVE_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_CURVE_BUILDER_set_type(
        System.IntPtr builder
        ,NXOpen.Features.SectionCurveBuilder.PlaneType type
        );
        #endregion

        #region Constructor

        /// <summary>
        /// Does no work. The native builder and the inherited Tag are set up outside this
        /// constructor, and every member below depends on that Tag naming a live native builder.
        /// Being protected internal, it can be called only from this assembly or from derived
        /// classes.
        /// </summary>
        protected internal SectionCurveBuilder()
        {
        }
        /// <summary>
        /// Adds nothing beyond the base initialization, because this class keeps no managed state.
        /// Every setting lives in the native builder and is fetched on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /** <summary>
         Returns the output group of the Section Curve.
         <para>If the section curve input option is "Object" and the associative option is off,</para>
         <para>a group is created the first time the feature is evaluated.</para>
         <para>Otherwise the output group is empty and does not show up in the navigator.</para>
         </summary>

         <returns>Array of group. Empty if input option is "Object" and associative option is off.
         </returns>
        */
        public NXOpen.Group[] GetOutputGroups()
        {
            // Like every getter here, it calls StartCall with no argument; the setters pass
            // "solid_modeling" instead.
            NXOpen.Utilities.JAM.StartCall();
            // The count and the pointer belong together. groups_Out only has meaning alongside
            // numGroup_Out, and both go unchanged to ToObjectArray.
            System.Int32 numGroup_Out = 0;
            System.IntPtr groups_Out = System.IntPtr.Zero;
            // JAM.Lookup turns the inherited Tag into the IntPtr handle the native function
            // expects as its builder argument. All later accessors use the same conversion.
            int __result__ = JA_SECTION_CURVE_BUILDER_get_output_groups(NXOpen.Utilities.JAM.Lookup(Tag), out numGroup_Out, out groups_Out);
            // A nonzero status ends the method through NXException.Create, so the outputs of a
            // failed call are never read or converted.
            if (__result__ != 0)
                throw NXOpen.NXException.Create(__result__);
            // ToObjectArray is asked for numGroup_Out Group entries read from groups_Out; with a
            // count of 2 it is asked for two. The explicit cast to Group[] throws
            // InvalidCastException if the returned array has another element type.
            return (NXOpen.Group[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Group), numGroup_Out, groups_Out);
        }
        /**
        Returns/Sets value of feature is associative option.

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Associative">SectionCurveBuilder.Associative</see></li>
         </ul>
        */
        public System.Boolean Associative
        {
            // Nothing is cached, so each read goes to the native builder. Two reads can differ if
            // another call changed the builder in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Starts as false. A successful call replaces it through the one-byte out
                // parameter.
                System.Boolean associative_Out = false;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(Tag), out associative_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return associative_Out;
            }
            // Each write is sent to the native builder at once. The managed object keeps no copy
            // to fall back on.
            set
            {
                // Setters call StartCall with "solid_modeling" and getters call it with no
                // argument. Every setter in this class keeps that split.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.Boolean value_In = value;
                int __result__ = JA_SECTION_CURVE_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                // Failure is reported only by this exception, since the setter has no return value
                // a caller could check.
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the base plane.

        This base plane can either be Object or Datum type.

        The base planes is user selected geometry.

        The current valid option in base plane selection, When Scrim option equal to off:
         <list >
         <item>          PLANAR_FACE </item>
         <item>          PLANE                </item>
         <item>          BOUNDED_PLANE        </item>
         <item>          COORDINATE_SYSTEM    </item>
         <item>          ABSOLUTE_CSYS        </item>
         <item>          ABSOLUTE_CSYS         </item>
         <item>          CAMERA_CSYS          </item>
         </list>

        When Scrim option equal to on:
         <list >
         <item>          WORKING_COORDINATE_SYSTEM   </item>
         <item>          ABSOLUTE_CSYS               </item>
         <item>          LAST_FEATURE                </item>
         <item>          CAMERA_CSYS                 </item>
         <item>          PLANE                       </item>
         <item>          BOUNDED_PLANE               </item>
         <item>          WORKING_PLANE               </item>
         </list>

        Unit: ModlUnitsFlavorTypeSection

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.BasePlane">SectionCurveBuilder.BasePlane</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Scrim">SectionCurveBuilder.Scrim</see></li>
         </ul>
        */
        public NXOpen.ISurface BasePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag basePlane_Out = NXOpen.Tag.Null;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_base_plane(NXOpen.Utilities.JAM.Lookup(Tag), out basePlane_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                // NXObjectManager.Get resolves the tag, and the explicit cast to ISurface throws
                // InvalidCastException if the resolved object does not implement that interface.
                return (NXOpen.ISurface)NXOpen.Utilities.NXObjectManager.Get(basePlane_Out);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.ISurface value_In = value;
                // ISurface does not expose Tag, so the value is cast to TaggedObject to read it.
                // An ISurface implementation that is not a TaggedObject throws
                // InvalidCastException here, before the native call; null is sent as tag 0.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_base_plane(NXOpen.Utilities.JAM.Lookup(Tag), value_In == null ? 0 : ((NXOpen.TaggedObject)value_In).Tag);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the section curve tolerance.

        It applies when tolerance type is <see cref="NXOpen.Features.SectionCurveBuilder.PlaneType.PerpendicularToCurve">SectionCurveBuilder.PlaneType.PerpendicularToCurve</see> .

        Unit: ModlUnitsFlavorTypeLength

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.ChordalTolerance">SectionCurveBuilder.ChordalTolerance</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.SpacingAlongCurveType">SectionCurveBuilder.SpacingAlongCurveType</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Type">SectionCurveBuilder.Type</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Type">SectionCurveBuilder.Type</see></li>
         </ul>
        */
        public System.Double ChordalTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double chordalTolerance_Out = 0;
                // Returns the value as the native side reports it. No conversion between length
                // units happens in this wrapper.
                int __result__ = JA_SECTION_CURVE_BUILDER_get_chordal_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out chordalTolerance_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return chordalTolerance_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Passed through as given, so a zero or negative tolerance reaches the native
                // call, and any rejection comes back only as the NXException below.
                System.Double value_In = value;
                int __result__ = JA_SECTION_CURVE_BUILDER_set_chordal_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        ///<summary>
        ///Returns the curve-fit data for the Boundary plane.
        ///</summary>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {
                // The global:: prefix resolves to the same NXOpen.Utilities.JAM the unqualified
                // calls use. It only keeps a nested NXOpen name from shadowing the root namespace.
                global::NXOpen.Utilities.JAM.StartCall();
                System.IntPtr curveFitData_Out = System.IntPtr.Zero;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_curve_fit_data(global::NXOpen.Utilities.JAM.Lookup(Tag), out curveFitData_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                // The native pointer is first mapped through JAM.Lookup and only then resolved by
                // NXObjectManager.Get. Tag-returning getters such as BasePlane skip that step
                // because they already hold a Tag.
                return (NXOpen.GeometricUtilities.CurveFitData)NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(curveFitData_Out));
            }
        }

        ///<summary>
        ///Returns the curve-fit join options for the boundary plane.
        ///</summary>
        public NXOpen.GeometricUtilities.CurveFitJoin CurveFitJoinOptions
        {
            // Read-only, because no set binding exists. The returned object is the builder's own
            // join settings, not one the caller supplies.
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                System.IntPtr curveFitJoinOptions_Out = System.IntPtr.Zero;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_curve_fit_join_options(global::NXOpen.Utilities.JAM.Lookup(Tag), out curveFitJoinOptions_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                // Same two-step conversion as CurveFitData: the pointer goes through JAM.Lookup,
                // then NXObjectManager.Get, then a cast to CurveFitJoin that throws on a type
                // mismatch.
                return (NXOpen.GeometricUtilities.CurveFitJoin)NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(curveFitJoinOptions_Out));
            }
        }

        /**
        Returns the object for "Perpendicular to curve" plane.

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.CurveForPerpendicularPlane">SectionCurveBuilder.CurveForPerpendicularPlane</see></li>
         </ul>
        */
        public NXOpen.Features.SelectObject CurveForPerpendicularPlane
        {
            // Read-only; the selected curve is reached through the SelectObject this getter
            // returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr curveForPerpendicularPlane_Out = System.IntPtr.Zero;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_curve_for_perpendicular_plane(NXOpen.Utilities.JAM.Lookup(Tag), out curveForPerpendicularPlane_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                // The pointer goes through JAM.Lookup before NXObjectManager.Get, as with the
                // other pointer-returning getters, and the result is cast to SelectObject.
                return (NXOpen.Features.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveForPerpendicularPlane_Out));
            }
        }

        /**
        Returns/Sets the section curve end angle.

        Unit: ModlUnitsFlavorTypeAngle

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.EndAngle">SectionCurveBuilder.EndAngle</see></li>
         </ul>
        */
        public System.Double EndAngle
        {
            // Each read calls get_end_angle again. The value is returned in whatever angle unit
            // the native builder reports, with no conversion here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double endAngle_Out = 0;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_end_angle(NXOpen.Utilities.JAM.Lookup(Tag), out endAngle_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return endAngle_Out;
            }
            set
            {
                // Same "solid_modeling" StartCall as every setter. The angle is sent as received,
                // so 400 or -30 reaches the native side unchanged.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.Double value_In = value;
                int __result__ = JA_SECTION_CURVE_BUILDER_set_end_angle(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the section curve end distance.

        Unit: ModlUnitsFlavorTypeLength

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.EndDistance">SectionCurveBuilder.EndDistance</see></li>
         </ul>
        */
        public System.Double EndDistance
        {
            // Reads the end distance from the native builder on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double endDistance_Out = 0;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_end_distance(NXOpen.Utilities.JAM.Lookup(Tag), out endDistance_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return endDistance_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.Double value_In = value;
                // Distances are not compared with StartDistance here. An end distance smaller than
                // the start distance is still sent as given.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_end_distance(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the section curve end percentage.

        It indicates the end location.

        Unit: ModlUnitsFlavorTypeRP

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.EndPercentage">SectionCurveBuilder.EndPercentage</see></li>
         </ul>
        */
        public System.Double EndPercentage
        {
            // Reads the end percentage exactly as stored natively.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double endPercentage_Out = 0;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_end_percentage(NXOpen.Utilities.JAM.Lookup(Tag), out endPercentage_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return endPercentage_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // A plain double with no clamping, so a value such as 150 or -5 is sent as-is
                // rather than limited to 0 to 100 by this wrapper.
                System.Double value_In = value;
                int __result__ = JA_SECTION_CURVE_BUILDER_set_end_percentage(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the group Objects option of the section curve.

        If it is on, all the output curves are inserted in one group,

        if it is off, each curve is inserted into a separate group.

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.GroupObjects">SectionCurveBuilder.GroupObjects</see></li>
         </ul>
        */
        public System.Boolean GroupObjects
        {
            // Reads the grouping flag through the one-byte out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean groupObjects_Out = false;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_group_objects(NXOpen.Utilities.JAM.Lookup(Tag), out groupObjects_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return groupObjects_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.Boolean value_In = value;
                // Sends the flag to the native builder at once. How output is grouped is decided
                // outside this class, which only passes the value along.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_group_objects(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the start distance or spacing between input planes along spine curve.

        <para>start distance and step distance can be specified.</para>
         <para> allowed value: positive real number, or any real number for radial plane.</para>

        The start distance or spacing is ignored if spine input is not a planar curve.

        Unit: ModlUnitsFlavorTypeLength

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Increment">SectionCurveBuilder.Increment</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.SpacingAlongCurveType">SectionCurveBuilder.SpacingAlongCurveType</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Type">SectionCurveBuilder.Type</see></li>
         </ul>
        */
        public System.Double Increment
        {
            // Reads the increment on every access, with no caching.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double increment_Out = 0;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_increment(NXOpen.Utilities.JAM.Lookup(Tag), out increment_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return increment_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Accepts any double, including negatives and zero. Any constraint from the
                // documentation above is not enforced in this setter.
                System.Double value_In = value;
                int __result__ = JA_SECTION_CURVE_BUILDER_set_increment(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the number of Copies along the curve to section.

        The number of copies of plane along the curve.

        Allowed value: positive integer.

        If not specified is determined from the start distance (or spacing), step distance and end distance.

        The number of copies can only be specified if the input spine is a curve. If input is not a curve this value is ignored.

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.NumberOfCopies">SectionCurveBuilder.NumberOfCopies</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.ObjectsToSection">SectionCurveBuilder.ObjectsToSection</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Type">SectionCurveBuilder.Type</see></li>
         </ul>
        */
        public System.Int32 NumberOfCopies
        {
            // Returns the native 32-bit count directly.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 numberOfCopies_Out = 0;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_number_of_copies(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfCopies_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return numberOfCopies_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Passed through unchanged: a value like 0 or -3 is not checked for positivity in
                // managed code and reaches set_number_of_copies as given.
                System.Int32 value_In = value;
                int __result__ = JA_SECTION_CURVE_BUILDER_set_number_of_copies(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns the object for "Selected" planes.

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.ObjectsToSection">SectionCurveBuilder.ObjectsToSection</see></li>
         </ul>
        */
        public NXOpen.Features.SelectObjectList ObjectsToSection
        {
            // Read-only; the objects to section are managed through the SelectObjectList this
            // getter returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr objectsToSection_Out = System.IntPtr.Zero;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_objects_to_section(NXOpen.Utilities.JAM.Lookup(Tag), out objectsToSection_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                // JAM.Lookup maps the native pointer before NXObjectManager.Get resolves it, and
                // the result is cast to SelectObjectList.
                return (NXOpen.Features.SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectsToSection_Out));
            }
        }

        /**
        Returns/Sets the output of section points.

        If it is true, points are output at the intersection of the section curves and the target plane.

        Points are inserted in a group depending on the option in the preferences, SectionCurveBuilderGroupObjects.

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.OutputPoints">SectionCurveBuilder.OutputPoints</see></li>
         </ul>
        */
        public System.Boolean OutputPoints
        {
            // Reads the output-points flag as a one-byte boolean.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean outputPoints_Out = false;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_output_points(NXOpen.Utilities.JAM.Lookup(Tag), out outputPoints_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return outputPoints_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.Boolean value_In = value;
                // The value is written at once. The setter does not check GroupObjects or any
                // other setting before sending it.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_output_points(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the radial plane starting point.

        It can only be specified if the <see cref="NXOpen.Features.SectionCurveBuilder.PlaneType">Type</see> of the section curve is "Radial"

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.RadialPlanePoint">SectionCurveBuilder.RadialPlanePoint</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Type">SectionCurveBuilder.Type</see></li>
         </ul>
        */
        public NXOpen.Point RadialPlanePoint
        {
            // Returns the radial starting point currently held by the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag radialPlanePoint_Out = NXOpen.Tag.Null;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_radial_plane_point(NXOpen.Utilities.JAM.Lookup(Tag), out radialPlanePoint_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                // The tag is resolved and cast to Point, which throws InvalidCastException if it
                // resolves to another kind of object.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(radialPlanePoint_Out);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Point value_In = value;
                // Point exposes Tag directly, so no interface cast is needed, unlike BasePlane.
                // Null is sent as tag 0, and the managed setter does not check Type before
                // sending.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_radial_plane_point(NXOpen.Utilities.JAM.Lookup(Tag), value_In == null ? 0 : value_In.Tag);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the radial plane starting orientation vector.

        It can only be specified if the <see cref="NXOpen.Features.SectionCurveBuilder.PlaneType">Type</see> of the section curve is "Radial"

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.RadialPlaneVector">SectionCurveBuilder.RadialPlaneVector</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Type">SectionCurveBuilder.Type</see></li>
         </ul>
        */
        public NXOpen.Direction RadialPlaneVector
        {
            // Returns the radial orientation direction held by the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag radialPlaneVector_Out = NXOpen.Tag.Null;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_radial_plane_vector(NXOpen.Utilities.JAM.Lookup(Tag), out radialPlaneVector_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                // The tag is resolved through NXObjectManager.Get and cast to Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(radialPlaneVector_Out);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Direction value_In = value;
                // Direction exposes Tag directly. Null becomes tag 0, and the current Type is not
                // checked before the value is sent.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_radial_plane_vector(NXOpen.Utilities.JAM.Lookup(Tag), value_In == null ? 0 : value_In.Tag);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the ratio.

        It is also called the Percentage Parameter along the curve.

        Unit: ModlUnitsFlavorTypeRP

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Ratio">SectionCurveBuilder.Ratio</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.SpacingAlongCurveType">SectionCurveBuilder.SpacingAlongCurveType</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Type">SectionCurveBuilder.Type</see></li>
         </ul>
        */
        public System.Double Ratio
        {
            // Reads the ratio on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double ratio_Out = 0;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_ratio(NXOpen.Utilities.JAM.Lookup(Tag), out ratio_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return ratio_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // The ratio is sent unchanged, with no bounds or scaling applied in managed code.
                System.Double value_In = value;
                int __result__ = JA_SECTION_CURVE_BUILDER_set_ratio(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        ///<summary>
        ///Returns the sample distance to use, when joining Boundary planes.
        ///</summary>
        public System.Double SampleDistance
        {
            // Reads the sample distance on each access.
            get
            {
                // The getter uses global:: qualified names and the setter below does not. Both
                // reach the same JAM class.
                global::NXOpen.Utilities.JAM.StartCall();
                System.Double sampleDistance_Out = 0;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_sample_distance(global::NXOpen.Utilities.JAM.Lookup(Tag), out sampleDistance_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return sampleDistance_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.Double value_In = value;
                // Sent as given. A zero or negative sample distance is not filtered here.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_sample_distance(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the section plane.

        It can only be specified if the <see cref="NXOpen.Features.SectionCurveBuilder.PlaneType">Type</see> of the section curve is "Selected"

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.SectionPlane">SectionCurveBuilder.SectionPlane</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Type">SectionCurveBuilder.Type</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Type">SectionCurveBuilder.Type</see></li>
         </ul>
        */
        public NXOpen.Plane SectionPlane
        {
            // Returns the single section plane, separate from the SectionPlanes list below.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag sectionPlane_Out = NXOpen.Tag.Null;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_section_plane(NXOpen.Utilities.JAM.Lookup(Tag), out sectionPlane_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                // The tag is resolved and cast to Plane, which throws if the resolved object is of
                // another type.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(sectionPlane_Out);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Plane value_In = value;
                // Null is sent as tag 0. The setter does not check that Type is Selected before
                // sending the plane.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_section_plane(NXOpen.Utilities.JAM.Lookup(Tag), value_In == null ? 0 : value_In.Tag);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns the list of planes for selected plane.

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.SectionPlanes">SectionCurveBuilder.SectionPlanes</see></li>
         </ul>
        */
        public NXOpen.Features.SelectObjectList SectionPlanes
        {
            // Read-only; the list of planes is edited through the SelectObjectList returned here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sectionPlanes_Out = System.IntPtr.Zero;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_section_planes(NXOpen.Utilities.JAM.Lookup(Tag), out sectionPlanes_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                // The pointer is mapped through JAM.Lookup, then resolved and cast to
                // SelectObjectList.
                return (NXOpen.Features.SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionPlanes_Out));
            }
        }

        /**
        Returns/Sets the spacing along curve type.

        It is used if the section plane Type is "Parallel" or "Perpendicular to Curve"

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.SpacingAlongCurveType">SectionCurveBuilder.SpacingAlongCurveType</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Type">SectionCurveBuilder.Type</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Type">SectionCurveBuilder.Type</see></li>
         </ul>
        */
        public NXOpen.Features.SectionCurveBuilder.SpacingType SpacingAlongCurveType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // default(SpacingType) is EqualArcLength, the member whose implicit value is 0. It
                // is replaced when the native call succeeds.
                NXOpen.Features.SectionCurveBuilder.SpacingType spacingAlongCurve_Out = default(NXOpen.Features.SectionCurveBuilder.SpacingType);
                int __result__ = JA_SECTION_CURVE_BUILDER_get_spacing_along_curve_type(NXOpen.Utilities.JAM.Lookup(Tag), out spacingAlongCurve_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                // Returned as the native integer reinterpreted as SpacingType. A native value
                // outside 0 to 4 would still come back as an enum value with no named member.
                return spacingAlongCurve_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Members are numbered implicitly in declaration order: EqualArcLength 0,
                // EqualParameterSpacing 1, GeometricProgressionSpacing 2, ChordalToleranceSpacing
                // 3, IncrementalArclengthSpacing 4. An out-of-range cast such as (SpacingType)9 is
                // not rejected here.
                NXOpen.Features.SectionCurveBuilder.SpacingType value_In = value;
                int __result__ = JA_SECTION_CURVE_BUILDER_set_spacing_along_curve_type(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the section curve start angle.

        Unit: ModlUnitsFlavorTypeAngle

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.StartAngle">SectionCurveBuilder.StartAngle</see></li>
         </ul>
        */
        public System.Double StartAngle
        {
            // Reads the start angle on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double startAngle_Out = 0;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_start_angle(NXOpen.Utilities.JAM.Lookup(Tag), out startAngle_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return startAngle_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.Double value_In = value;
                // Sent unchanged. It is not compared with EndAngle in managed code, so a start
                // angle greater than the end angle is still passed on.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_start_angle(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the section curve start distance.

        Unit: ModlUnitsFlavorTypeLength

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.StartDistance">SectionCurveBuilder.StartDistance</see></li>
         </ul>
        */
        public System.Double StartDistance
        {
            // Reads the start distance on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double startDistance_Out = 0;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_start_distance(NXOpen.Utilities.JAM.Lookup(Tag), out startDistance_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return startDistance_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.Double value_In = value;
                // Passed as given, with no check against EndDistance or StepDistance here.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_start_distance(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the section curve start percentage.

        It indicates the start location.

        Unit: ModlUnitsFlavorTypeRP

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.StartPercentage">SectionCurveBuilder.StartPercentage</see></li>
         </ul>
        */
        public System.Double StartPercentage
        {
            // Reads the start percentage on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double startPercentage_Out = 0;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_start_percentage(NXOpen.Utilities.JAM.Lookup(Tag), out startPercentage_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return startPercentage_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.Double value_In = value;
                // No clamping: a start percentage of 80 with an end percentage of 20 is sent
                // as-is, and any conflict is left to the native side.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_start_percentage(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the section curve step angle.

        It can only be specified if the <see cref="NXOpen.Features.SectionCurveBuilder.PlaneType">Type</see> of the section curve is "Radial"

        Unit: ModlUnitsFlavorTypeAngle

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.StepAngle">SectionCurveBuilder.StepAngle</see></li>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Type">SectionCurveBuilder.Type</see></li>
         </ul>
        */
        public System.Double StepAngle
        {
            // Reads the step angle on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double stepAngle_Out = 0;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_step_angle(NXOpen.Utilities.JAM.Lookup(Tag), out stepAngle_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return stepAngle_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.Double value_In = value;
                // Sent unchanged even when Type is not Radial. The setter does not look at Type.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_step_angle(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the start distance or spacing between input planes along spine curve.

        The step distance is ignored in the case of a point spine or radial planes.

        Unit: ModlUnitsFlavorTypeLength

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.StepDistance">SectionCurveBuilder.StepDistance</see></li>
         </ul>
        */
        public System.Double StepDistance
        {
            // Reads the step distance on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double stepDistance_Out = 0;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_step_distance(NXOpen.Utilities.JAM.Lookup(Tag), out stepDistance_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return stepDistance_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.Double value_In = value;
                // A zero or negative step is passed through unchanged; any rejection returns only
                // as a nonzero status.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_step_distance(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the section curve tolerance

        It applies when tolerance type is <see cref="NXOpen.Features.SectionCurveBuilder.PlaneType.PerpendicularToCurve">SectionCurveBuilder.PlaneType.PerpendicularToCurve</see> .

        Unit: ModlUnitsFlavorTypeLength

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Tolerance">SectionCurveBuilder.Tolerance</see></li>
         </ul>
        */
        public System.Double Tolerance
        {
            // Reads the tolerance, which is stored separately from ChordalTolerance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Double tolerance_Out = 0;
                int __result__ = JA_SECTION_CURVE_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                return tolerance_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.Double value_In = value;
                // Sent as received, with no positivity check in managed code.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }

        /**
        Returns/Sets the section plane type.

        needlink ['SectionCurveBuilder_tol']: Section Curve Tolerance

        needlink ['SectionCurveBuilder_ConPerpTo_Spine']: Using this section plane type on a non-planar curve may result in overlapping section curves.

         See also:
        <ul>
         <li><see cref="NXOpen.Features.SectionCurveBuilder.Type">SectionCurveBuilder.Type</see></li>
         </ul>
        */
        public NXOpen.Features.SectionCurveBuilder.PlaneType Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // default(PlaneType) is Selected, value 0. The native call replaces it on success.
                NXOpen.Features.SectionCurveBuilder.PlaneType type_Out = default(NXOpen.Features.SectionCurveBuilder.PlaneType);
                int __result__ = JA_SECTION_CURVE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type_Out);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
                // The native integer comes back as PlaneType by declaration order: 0 Selected, 1
                // Parallel, 2 Radial, 3 PerpendicularToCurve.
                return type_Out;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.SectionCurveBuilder.PlaneType value_In = value;
                // Crosses to native code as its underlying Int32, so setting Parallel sends 1.
                // Inserting or reordering PlaneType members would change every value sent, and
                // values other than 0 to 3 are not rejected here.
                int __result__ = JA_SECTION_CURVE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), value_In);
                if (__result__ != 0)
                    throw NXOpen.NXException.Create(__result__);
            }
        }
        ///<summary>
        ///Define the section plane types.        
        ///</summary>
        public enum PlaneType
        {
            ///<summary>
            ///Use a selected datum plane or a user defined plane.
            ///</summary>
            Selected,

            ///<summary>
            ///The plane normal is the spine tangent.
            ///</summary>
            Parallel,

            ///<summary>
            ///Creates radial planes; for use only with Spine Curve &amp; Rotate Curve.
            ///</summary>
            Radial,

            ///<summary>
            ///Creates perpendicular planes; for use only with Spine Curve &amp; H&amp;V.
            ///</summary>
            PerpendicularToCurve
        }

        ///<summary>
        ///Define the spacing types.        
        ///</summary>
        public enum SpacingType
        {
            ///<summary>
            ///Equal spacing in terms of arclength.
            ///</summary>
            EqualArcLength,

            ///<summary>
            ///Equal Spacing in terms of curve parameter, t
            ///</summary>
            EqualParameterSpacing,

            ///<summary>
            ///Spacing increased along, t
            ///</summary>
            GeometricProgressionSpacing,

            ///<summary>
            ///Geometric spacing between sections
            ///</summary>
            ChordalToleranceSpacing,

            ///<summary>
            ///Spacing increses with given amount of 1st order derivatives
            ///</summary>
            IncrementalArclengthSpacing
        }
    }
}

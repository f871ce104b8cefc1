/*
 * Wraps a native auto spot-weld point builder, reached through the builder's Tag, so managed
 * scripts can read and write its placement settings and run its region and feature-set operations.
 * Every member has the same shape: JAM.StartCall, JAM.SetLicenseContext, a P/Invoke into libweld
 * with the handle from JAM.Lookup(base.Tag), then NXException.Create on any nonzero return code.
 * Nothing is cached on the managed side. Every property read or write is a fresh native call, and
 * the native builder holds all state. Reads pass no argument to StartCall, while writes and the
 * region and feature-set operations pass "ugweld". Object results such as feature sets and
 * selection lists come back as native references and are resolved to managed wrappers through
 * NXObjectManager.
 */
namespace NXOpen.Weld
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own. Every value it exposes lives in the native builder identified
    /// by base.Tag, so a setting written through one property is what the next read of that
    /// property reports, unless the native side changes it.
    /// </summary>
    public class AutoPointBuilder : Builder
    {
        /// <summary>
        /// Each import binds to the symbol named in EntryPoint, not to the C# method name. Renaming
        /// a method here leaves the binding unchanged, but editing an EntryPoint string changes
        /// which native function runs. All imports return an int status where 0 means success.
        /// Results come back through out parameters, which the wrappers below return only when the
        /// status is 0. Enum parameters are marshaled as their underlying int, so the member order
        /// of the nested enums must match the native numbering.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_find_number_of_interference_regions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_find_number_of_interference_regions(IntPtr builder, out int numInterferences);
        /// <summary>
        /// Returns the created object as a raw Tag through the out parameter. CreateFeatureSet
        /// turns it into a managed object with NXObjectManager.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_create_feature_set")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_create_feature_set(IntPtr builder, int interferenceIndex, out Tag featureSetTag);
        /// <summary>
        /// The out parameter is typed as the nested InterferenceDetails enum. Whatever int the
        /// native side writes is read directly as that enum, without validation.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_interference_details")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_interference_details(IntPtr builder, int interferenceIndex, out InterferenceDetails interferenceDetails);
        /// <summary>
        /// This EntryPoint has a numeric prefix unlike the plain X prefix on most imports. The
        /// runtime looks the string up as written, so it cannot be brought into line with the
        /// common pattern without changing the bound symbol.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X34JA_AUTO_POINT_BUILDER_GetWeldType_enum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_GetWeldType_enum(IntPtr builder, out NXOpen.Weld.PointMarkBuilder.WeldTypes weldType);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X35JA_AUTO_POINT_BUILDER_SetWeldType_enum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_SetWeldType_enum(IntPtr builder, NXOpen.Weld.PointMarkBuilder.WeldTypes weldType);
        /// <summary>
        /// Bool parameters here and in the next two imports use default P/Invoke marshaling, a
        /// 4-byte Win32 BOOL. The native side receives 1 for true and 0 for false.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_SetDisplayCsys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_SetDisplayCsys(IntPtr builder, bool showCsys);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_SetShowThruState")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_SetShowThruState(IntPtr builder, bool showThruState);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_SetShowSolids")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_SetShowSolids(IntPtr builder, bool showSolids);
        /// <summary>
        /// The out IntPtr is a raw native reference, not a managed object. The property wrappers
        /// convert it with JAM.Lookup and resolve it through NXObjectManager with an explicit
        /// wrapper type name.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_components_to_join")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_components_to_join(IntPtr builder, out IntPtr componentsToJoin);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_components_treat_as_unit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_components_treat_as_unit(IntPtr builder, out IntPtr componentsTreatAsUnit);
        /// <summary>
        /// The getter and setter pair for the Z direction. The out and in values are the nested
        /// ZDirection enum, passed as its int value.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_default_z_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_default_z_direction(IntPtr builder, out ZDirection defaultZDirection);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_default_z_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_default_z_direction(IntPtr builder, ZDirection defaultZDirection);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_distance_from_ends")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_distance_from_ends(IntPtr builder, out double distanceFromEnds);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_distance_from_ends")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_distance_from_ends(IntPtr builder, double distanceFromEnds);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_face_gap_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_face_gap_distance(IntPtr builder, out double faceGapDistance);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_face_gap_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_face_gap_distance(IntPtr builder, double faceGapDistance);
        /// <summary>
        /// The getter receives the matrix through out, so the native side fills the caller's local.
        /// The setter import below takes it by ref, so the native side gets the address of a local
        /// rather than a value on the stack.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_manipulator_matrix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_manipulator_matrix(IntPtr builder, out Matrix3x3 manipulatorMatrix);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_manipulator_matrix")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_manipulator_matrix(IntPtr builder, ref Matrix3x3 manipulatorMatrix);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_maximum_bend_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_maximum_bend_radius(IntPtr builder, out double maximumBendRadius);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_maximum_bend_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_maximum_bend_radius(IntPtr builder, double maximumBendRadius);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_maximum_centerline_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_maximum_centerline_width(IntPtr builder, out double maximumCenterlineWidth);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_maximum_centerline_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_maximum_centerline_width(IntPtr builder, double maximumCenterlineWidth);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_maximum_single_thickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_maximum_single_thickness(IntPtr builder, out double maximumSingleThickness);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_maximum_single_thickness")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_maximum_single_thickness(IntPtr builder, double maximumSingleThickness);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_maximum_spacing_between_points")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_maximum_spacing_between_points(IntPtr builder, out double maximumSpacingBetweenPoints);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_maximum_spacing_between_points")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_maximum_spacing_between_points(IntPtr builder, double maximumSpacingBetweenPoints);
        /// <summary>
        /// The only count-typed setting among these imports. It is an int, unlike the double-valued
        /// distances and tolerances around it.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_mimimum_number_points_on_overlap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_mimimum_number_points_on_overlap(IntPtr builder, out int mimimumNumberPointsOnOverlap);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_mimimum_number_points_on_overlap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_mimimum_number_points_on_overlap(IntPtr builder, int mimimumNumberPointsOnOverlap);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_minimum_flange_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_minimum_flange_width(IntPtr builder, out double minimumFlangeWidth);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_minimum_flange_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_minimum_flange_width(IntPtr builder, double minimumFlangeWidth);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_minimum_spacing_between_points")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_minimum_spacing_between_points(IntPtr builder, out double minimumSpacingBetweenPoints);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_minimum_spacing_between_points")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_minimum_spacing_between_points(IntPtr builder, double minimumSpacingBetweenPoints);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_offset_distance_from_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_offset_distance_from_edge(IntPtr builder, out double offsetDistanceFromEdge);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_offset_distance_from_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_offset_distance_from_edge(IntPtr builder, double offsetDistanceFromEdge);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_OrientationMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_OrientationMethod(IntPtr builder, out OrientationMethodTypes orientationMethod);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_OrientationMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_OrientationMethod(IntPtr builder, OrientationMethodTypes orientationMethod);
        /// <summary>
        /// Only a getter is imported for the reuse feature list. The list object itself is
        /// returned, and no import replaces it.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_reuse_features")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_reuse_features(IntPtr builder, out IntPtr reuseFeatures);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_reuse_match_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_reuse_match_tolerance(IntPtr builder, out double reuseMatchTolerance);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_reuse_match_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_reuse_match_tolerance(IntPtr builder, double reuseMatchTolerance);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_type(IntPtr builder, Types type);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_get_uniform_spacing_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_uniform_spacing_tolerance(IntPtr builder, out double uniformSpacingTolerance);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_POINT_BUILDER_set_uniform_spacing_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_uniform_spacing_tolerance(IntPtr builder, double uniformSpacingTolerance);
        /// <summary>
        /// These two imports back the obsolete WeldType property and use WeldFeatureSetType. The
        /// GetWeldType/SetWeldType pair uses PointMarkBuilder.WeldTypes through separate native
        /// functions on the same builder handle.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X32JA_AUTO_POINT_BUILDER_get_weld_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_get_weld_type(IntPtr builder, out WeldFeatureSetType weldPointType);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X33JA_AUTO_POINT_BUILDER_set_weld_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_POINT_BUILDER_set_weld_type(IntPtr builder, WeldFeatureSetType weldPointType);
        /// <summary>
        /// Adds no setup. Being protected internal, it can be called only from this assembly or
        /// from derived classes. Every member reads base.Tag, so an instance is usable only once
        /// the Builder base carries a valid Tag.
        /// </summary>
        protected internal AutoPointBuilder()
        {
        }

        /// <summary>
        /// Delegates entirely to the base, because there is no managed auto-point state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the region count reported by the native builder. The result is not stored, so
        /// calling again after changing settings or selections asks the native side again rather
        /// than returning an earlier number. Like the setters, it passes "ugweld" to StartCall
        /// instead of using the argument-free form of the property reads.
        /// </summary>
        public int FindNumberOfInterferenceRegions()
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int numInterferences;
            // numInterferences is meaningful only when errorCode is 0. On any other code it is
            // discarded by the throw below, so callers never receive a partial count.
            int errorCode = JA_AUTO_POINT_BUILDER_find_number_of_interference_regions(JAM.Lookup(base.Tag), out numInterferences);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numInterferences;
        }

        /// <summary>
        /// Creates one feature set for the region at interferenceIndex and returns it as a managed
        /// NXObject. The index gets no managed range check. Whether it is in range, for example
        /// against the count from FindNumberOfInterferenceRegions, is decided only by the native
        /// call, and a rejection surfaces as NXException.
        /// </summary>
        public NXObject CreateFeatureSet(int interferenceIndex)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            Tag featureSet;
            int errorCode = JA_AUTO_POINT_BUILDER_create_feature_set(JAM.Lookup(base.Tag), interferenceIndex, out featureSet);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get resolves the returned Tag to its managed wrapper. The as cast
            // yields null instead of throwing when that wrapper is not an NXObject, so callers may
            // need a null check.
            return NXObjectManager.Get(featureSet) as NXObject;
        }

        /// <summary>
        /// Reports how one region compares with earlier weld state as a single InterferenceDetails
        /// value. The index is forwarded without a managed check, just as in CreateFeatureSet. A
        /// native code outside 0–4 would come back as an unnamed enum value, not as an error.
        /// </summary>
        public InterferenceDetails GetInterferenceDetails(int interferenceIndex)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            InterferenceDetails details;
            int errorCode = JA_AUTO_POINT_BUILDER_get_interference_details(JAM.Lookup(base.Tag), interferenceIndex, out details);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Reached only when errorCode was 0, so details always holds a value written by a
            // successful native call.
            return details;
        }

        /// <summary>
        /// Reads the weld type as PointMarkBuilder.WeldTypes, independently of the obsolete
        /// WeldType property, which goes through other native functions and another enum. It uses
        /// the argument-free StartCall form like the property getters.
        /// </summary>
        public NXOpen.Weld.PointMarkBuilder.WeldTypes GetWeldType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Weld.PointMarkBuilder.WeldTypes weldType;
            int errorCode = JA_AUTO_POINT_BUILDER_GetWeldType_enum(JAM.Lookup(base.Tag), out weldType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return weldType;
        }

        /// <summary>
        /// Forwards weldType as its int value. C# allows casting any int to the enum, so an
        /// undefined value such as (WeldTypes)99 reaches the native builder, and only its status
        /// code can reject it.
        /// </summary>
        public void SetWeldType(NXOpen.Weld.PointMarkBuilder.WeldTypes weldType)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_AUTO_POINT_BUILDER_SetWeldType_enum(JAM.Lookup(base.Tag), weldType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Write-only. No getter is imported, so the current display state cannot be read back
        /// through this class. Calling it twice with the same value simply sends the same flag
        /// twice.
        /// </summary>
        public void SetDisplayCsys(bool showCsys)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_AUTO_POINT_BUILDER_SetDisplayCsys(JAM.Lookup(base.Tag), showCsys);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Write-only like SetDisplayCsys. The flag is marshaled as a 4-byte BOOL and its effect is
        /// decided entirely by the native builder.
        /// </summary>
        public void SetShowThruState(bool showThruState)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_AUTO_POINT_BUILDER_SetShowThruState(JAM.Lookup(base.Tag), showThruState);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Write-only like the other display flags. Nothing managed remembers which value was last
        /// sent.
        /// </summary>
        public void SetShowSolids(bool showSolids)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_AUTO_POINT_BUILDER_SetShowSolids(JAM.Lookup(base.Tag), showSolids);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get-only. No setter exists, so the returned list object is the only way to reach this
        /// selection from this class. Each read makes a new native call and resolution rather than
        /// reusing an earlier wrapper reference.
        /// </summary>
        public SelectComponentList ComponentsToJoin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_AUTO_POINT_BUILDER_get_components_to_join(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type-name string tells NXObjectManager which wrapper class to use for the
                // resolved object. The as cast yields null if the result is not a
                // SelectComponentList.
                return NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Assemblies.SelectComponentList") as SelectComponentList;
            }
        }

        /// <summary>
        /// Same pattern as ComponentsToJoin, but it reads a second, separate native list. The two
        /// properties never share a list object.
        /// </summary>
        public SelectComponentList ComponentsTreatAsUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_AUTO_POINT_BUILDER_get_components_treat_as_unit(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Assemblies.SelectComponentList") as SelectComponentList;
            }
        }

        /// <summary>
        /// Gets or sets the default Z direction as a ZDirection value. The setter forwards the
        /// enum's int value unchecked, so casting an undefined number to ZDirection is passed
        /// straight to the native builder.
        /// </summary>
        public ZDirection DefaultZDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ZDirection direction;
                int errorCode = JA_AUTO_POINT_BUILDER_get_default_z_direction(JAM.Lookup(base.Tag), out direction);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return direction;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                ZDirection defaultZDirection = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_default_z_direction(JAM.Lookup(base.Tag), defaultZDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The value is forwarded exactly as given, with no managed check for negative, zero or NaN
        /// input. Setting -5.0, for example, reaches the native builder, and only a nonzero status
        /// from it would turn into an exception.
        /// </summary>
        public double DistanceFromEnds
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceFromEnds;
                int errorCode = JA_AUTO_POINT_BUILDER_get_distance_from_ends(JAM.Lookup(base.Tag), out distanceFromEnds);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distanceFromEnds;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double distanceFromEnds = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_distance_from_ends(JAM.Lookup(base.Tag), distanceFromEnds);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Like the other distance settings, the double goes straight through. A read right after a
        /// successful write returns whatever the native builder stored, which this class does not
        /// compare with the value sent.
        /// </summary>
        public double FaceGapDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double faceGapDistance;
                int errorCode = JA_AUTO_POINT_BUILDER_get_face_gap_distance(JAM.Lookup(base.Tag), out faceGapDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return faceGapDistance;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double faceGapDistance = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_face_gap_distance(JAM.Lookup(base.Tag), faceGapDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter returns the matrix filled by the native call. The setter copies value into a
        /// local and passes that local by ref.
        /// </summary>
        public Matrix3x3 ManipulatorMatrix
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Matrix3x3 manipulatorMatrix;
                int errorCode = JA_AUTO_POINT_BUILDER_get_manipulator_matrix(JAM.Lookup(base.Tag), out manipulatorMatrix);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return manipulatorMatrix;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                Matrix3x3 manipulatorMatrix = value;
                // Passing by ref hands the native side the address of the local manipulatorMatrix.
                // Anything the native call might write there is lost when the setter returns.
                int errorCode = JA_AUTO_POINT_BUILDER_set_manipulator_matrix(JAM.Lookup(base.Tag), ref manipulatorMatrix);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A plain double setting, forwarded without range checks. The getter and setter use the
        /// argument-free and "ugweld" StartCall forms respectively, like every other property here.
        /// </summary>
        public double MaximumBendRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double maximumBendRadius;
                int errorCode = JA_AUTO_POINT_BUILDER_get_maximum_bend_radius(JAM.Lookup(base.Tag), out maximumBendRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return maximumBendRadius;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double maximumBendRadius = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_maximum_bend_radius(JAM.Lookup(base.Tag), maximumBendRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Forwarded unchecked like the other limits. A zero or negative width is sent as is, and
        /// any rule about acceptable values lives in the native builder.
        /// </summary>
        public double MaximumCenterlineWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double maximumCenterlineWidth;
                int errorCode = JA_AUTO_POINT_BUILDER_get_maximum_centerline_width(JAM.Lookup(base.Tag), out maximumCenterlineWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return maximumCenterlineWidth;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double maximumCenterlineWidth = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_maximum_centerline_width(JAM.Lookup(base.Tag), maximumCenterlineWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Another unchecked double limit. No managed code compares it with the other thickness- or
        /// width-related settings.
        /// </summary>
        public double MaximumSingleThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double maximumSingleThickness;
                int errorCode = JA_AUTO_POINT_BUILDER_get_maximum_single_thickness(JAM.Lookup(base.Tag), out maximumSingleThickness);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return maximumSingleThickness;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double maximumSingleThickness = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_maximum_single_thickness(JAM.Lookup(base.Tag), maximumSingleThickness);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Nothing here enforces MinimumSpacingBetweenPoints &lt;= MaximumSpacingBetweenPoints.
        /// Setting Minimum to 50 while Maximum is 30 sends both values as given, and any conflict
        /// can only show up as a native error code on a later call.
        /// </summary>
        public double MaximumSpacingBetweenPoints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double maximumSpacingBetweenPoints;
                int errorCode = JA_AUTO_POINT_BUILDER_get_maximum_spacing_between_points(JAM.Lookup(base.Tag), out maximumSpacingBetweenPoints);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return maximumSpacingBetweenPoints;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double maximumSpacingBetweenPoints = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_maximum_spacing_between_points(JAM.Lookup(base.Tag), maximumSpacingBetweenPoints);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// An int count forwarded unchecked. Zero or negative values reach the native builder as
        /// given, and overflow is not possible here because the value is passed through, not
        /// computed.
        /// </summary>
        public int MimimumNumberPointsOnOverlap
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int mimimumNumberPointsOnOverlap;
                int errorCode = JA_AUTO_POINT_BUILDER_get_mimimum_number_points_on_overlap(JAM.Lookup(base.Tag), out mimimumNumberPointsOnOverlap);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return mimimumNumberPointsOnOverlap;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                int mimimumNumberPointsOnOverlap = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_mimimum_number_points_on_overlap(JAM.Lookup(base.Tag), mimimumNumberPointsOnOverlap);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// An unchecked double setting. The getter returns the native stored value, not a managed
        /// copy of what was last written.
        /// </summary>
        public double MinimumFlangeWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minimumFlangeWidth;
                int errorCode = JA_AUTO_POINT_BUILDER_get_minimum_flange_width(JAM.Lookup(base.Tag), out minimumFlangeWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return minimumFlangeWidth;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double minimumFlangeWidth = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_minimum_flange_width(JAM.Lookup(base.Tag), minimumFlangeWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Paired in meaning with MaximumSpacingBetweenPoints, but the two are written by separate
        /// native calls. Changing both takes two calls, and the first can succeed even if the
        /// second fails.
        /// </summary>
        public double MinimumSpacingBetweenPoints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double minimumSpacingBetweenPoints;
                int errorCode = JA_AUTO_POINT_BUILDER_get_minimum_spacing_between_points(JAM.Lookup(base.Tag), out minimumSpacingBetweenPoints);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return minimumSpacingBetweenPoints;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double minimumSpacingBetweenPoints = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_minimum_spacing_between_points(JAM.Lookup(base.Tag), minimumSpacingBetweenPoints);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Forwarded unchecked like the other distances. A failing write throws before anything is
        /// returned, and the native value may then be whatever it was before.
        /// </summary>
        public double OffsetDistanceFromEdge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double offsetDistanceFromEdge;
                int errorCode = JA_AUTO_POINT_BUILDER_get_offset_distance_from_edge(JAM.Lookup(base.Tag), out offsetDistanceFromEdge);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return offsetDistanceFromEdge;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double offsetDistanceFromEdge = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_offset_distance_from_edge(JAM.Lookup(base.Tag), offsetDistanceFromEdge);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the orientation method as an OrientationMethodTypes value, passed as its
        /// int value. The class does not link this setting to ManipulatorMatrix or
        /// DefaultZDirection, and each is written independently.
        /// </summary>
        public OrientationMethodTypes OrientationMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OrientationMethodTypes orientationMethod;
                int errorCode = JA_AUTO_POINT_BUILDER_get_OrientationMethod(JAM.Lookup(base.Tag), out orientationMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orientationMethod;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                OrientationMethodTypes orientationMethod = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_OrientationMethod(JAM.Lookup(base.Tag), orientationMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Get-only like the component lists. The returned wrapper comes from the native list
        /// reference through NXObjectManager with the SelectFeatureList type name, and it is null
        /// if the resolved object is of another type.
        /// </summary>
        public SelectFeatureList ReuseFeatures
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_AUTO_POINT_BUILDER_get_reuse_features(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Features.SelectFeatureList") as SelectFeatureList;
            }
        }

        /// <summary>
        /// A double forwarded unchecked. A tolerance of 0 or a negative value is sent as given.
        /// </summary>
        public double ReuseMatchTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double reuseMatchTolerance;
                int errorCode = JA_AUTO_POINT_BUILDER_get_reuse_match_tolerance(JAM.Lookup(base.Tag), out reuseMatchTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reuseMatchTolerance;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double reuseMatchTolerance = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_reuse_match_tolerance(JAM.Lookup(base.Tag), reuseMatchTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Types value (New = 0, Move = 1), marshaled as its int value. An
        /// undefined cast value is not caught on the managed side.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                int errorCode = JA_AUTO_POINT_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                Types type = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The last plain double setting. It follows the same get/set shape, with no managed
        /// validation and errors surfacing only from the native status.
        /// </summary>
        public double UniformSpacingTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double uniformSpacingTolerance;
                int errorCode = JA_AUTO_POINT_BUILDER_get_uniform_spacing_tolerance(JAM.Lookup(base.Tag), out uniformSpacingTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return uniformSpacingTolerance;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                double uniformSpacingTolerance = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_uniform_spacing_tolerance(JAM.Lookup(base.Tag), uniformSpacingTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Any use of this property produces a compile-time warning, not an error, because
        /// ObsoleteAttribute is given without its error flag. It still reads and writes through its
        /// own native functions, separately from GetWeldType and SetWeldType.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use overloaded function with PointMark enum instead.")]
        public WeldFeatureSetType WeldType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                WeldFeatureSetType weldPointType;
                int errorCode = JA_AUTO_POINT_BUILDER_get_weld_type(JAM.Lookup(base.Tag), out weldPointType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return weldPointType;
            }
            set
            {
                JAM.StartCall("ugweld");
                JAM.SetLicenseContext();
                WeldFeatureSetType weldPointType = value;
                int errorCode = JA_AUTO_POINT_BUILDER_set_weld_type(JAM.Lookup(base.Tag), weldPointType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Values run 0 to 4 in declaration order: NoWeldsNearBodies 0, Same 1, Replaced 2, Added
        /// 3, Deleted 4. GetInterferenceDetails reads the native int straight into this enum, so
        /// inserting or reordering members would silently change every reported meaning.
        /// </summary>
        public enum InterferenceDetails
        {
            /// <summary>
            /// The 0 value, so it is also what default(InterferenceDetails) yields.
            /// </summary>
            NoWeldsNearBodies,
            Same,
            Replaced,
            Added,
            Deleted
        }

        /// <summary>
        /// SurfaceNormal is 0 and CoordinateSystem is 1. The OrientationMethod property marshals
        /// these as ints in both directions, so their order is part of the native contract.
        /// </summary>
        public enum OrientationMethodTypes
        {
            SurfaceNormal,
            CoordinateSystem
        }

        /// <summary>
        /// New is 0 and Move is 1, read and written through the Type property. Adding members would
        /// be valid only if the native builder uses the same numbering.
        /// </summary>
        public enum Types
        {
            New,
            Move
        }

        /// <summary>
        /// FaceNormal is 0 and Opposite is 1, exchanged as ints by DefaultZDirection. A freshly
        /// declared ZDirection variable defaults to FaceNormal.
        /// </summary>
        public enum ZDirection
        {
            FaceNormal,
            Opposite
        }
    }
}

/*
 * Wraps native GD&T calls and declares the data shapes they exchange, as two parallel families of
 * types. The public structs and enums hold managed arrays, strings and bools. The
 * underscore-prefixed internal structs use sequential layout, and in them those arrays and strings
 * become IntPtr, Tag* or sbyte* pointers. Each wrapper copies its public argument into the
 * internal form and allocates any unmanaged memory the native side reads. It then brackets the
 * native entry point with JAM.StartUFCall and JAM.EndUFCall and frees what it allocated. Only
 * after that does it turn a nonzero return code into an exception through Util.CreateException.
 */
namespace NXOpen.UF
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    public partial class UFGdt : NXRemotableObject
    {
        /// <summary>
        /// Sets unit-basis data for a feature control frame. UnitBasis holds only tags and ints, so
        /// the caller's struct goes straight to the native entry point by reference with no
        /// conversion or allocation.
        /// </summary>
        public void SetUnitBasis(Tag fcf, UFGdt.ModifierTypes modifier, ref UFGdt.UnitBasis data)
        {
            // Every wrapper here makes its native call between StartUFCall and EndUFCall, and
            // checks the error code only after EndUFCall, so the pair stays matched when the
            // native call returns a failure code.
            JAM.StartUFCall();
            int errorCode = _SetUnitBasis(fcf, modifier, ref data);
            JAM.EndUFCall();
            // Zero means success. Any other code becomes a managed exception built from that code,
            // so callers never see the raw integer.
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Converts the caller's SizeTolerance into _SizeTolerance for the native call. The
        /// modifier_data array becomes one contiguous unmanaged block of marshaled ModifierData
        /// elements. The scalar fields are copied unchanged.
        /// </summary>
        public unsafe void SetWallThicknessParms(Tag tolerance_feature, ref UFGdt.SizeTolerance thickness_data)
        {
            // _tolerance is filled field by field. Its managed modifier_data array must become an
            // IntPtr, so the struct cannot be passed as is.
            _SizeTolerance _tolerance;
            int stride = 0;
            byte* cursor = (byte*)IntPtr.Zero;
            _tolerance.value_type = thickness_data.value_type;
            _tolerance.dimension = thickness_data.dimension;
            _tolerance.nominal_value = thickness_data.nominal_value;
            _tolerance.upper_tol = thickness_data.upper_tol;
            _tolerance.lower_tol = thickness_data.lower_tol;
            _tolerance.tol_format = thickness_data.tol_format;
            // The stride is the unmanaged size of one ModifierData element. It drives both the
            // buffer size and the step between elements.
            stride = Marshal.SizeOf(typeof(UFGdt.ModifierData));
            // The buffer is element count times stride bytes. For 3 modifiers it is 3 * stride. If
            // modifier_data is null, reading Length throws before any allocation happens.
            _tolerance.modifier_data = Marshal.AllocHGlobal((stride * thickness_data.modifier_data.Length));
            cursor = (byte*)_tolerance.modifier_data;
            // The loop runs once per modifier and writes the elements back to back. An empty array
            // writes nothing.
            for (int i = 0; i < thickness_data.modifier_data.Length; i++)
            {
                // The last argument is false because the freshly allocated memory holds no earlier
                // structure whose contents would need releasing first.
                Marshal.StructureToPtr(thickness_data.modifier_data[i], (IntPtr)cursor, false);
                // The cursor advances by exactly one marshaled element, so element i lands at
                // offset i times stride, matching the native array layout.
                cursor += stride;
            }
            _tolerance.decimal_format = thickness_data.decimal_format;
            JAM.StartUFCall();
            // The native side reads the modifier block through the pointer stored in _tolerance,
            // so the buffer must stay allocated until this call returns.
            int errorCode = _SetWallThicknessParms(tolerance_feature, ref _tolerance);
            JAM.EndUFCall();
            // The block is freed before the error check, so it is released whether the call
            // succeeded or returned a failure code.
            Marshal.FreeHGlobal(_tolerance.modifier_data);
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Passes the feature tags to the native update call. The features array goes straight to
        /// native code.
        /// </summary>
        public void UpdateFeatures(int num_features, Tag[] features)
        {
            JAM.StartUFCall();
            // Nothing here ties num_features to features.Length. The count is forwarded as given,
            // so the caller must keep the two consistent.
            int errorCode = _UpdateFeatures(num_features, features);
            JAM.EndUFCall();
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Builds a tolerance feature from legacy annotations and faces. Only the Description needs
        /// conversion, because its two strings must become unmanaged character pointers. The new
        /// feature's tag comes back through tolerance_feature.
        /// </summary>
        public unsafe void UpgradeLegacyFeature(int num_annot, Tag[] annotation_features, int num_faces, Tag[] face_list, UFGdt.FeatureType feature, double[] origin, ref UFGdt.Description descript, out Tag tolerance_feature)
        {
            _Description _description;
            // Both strings are converted with Util.ArrayToPointer before the call. The resulting
            // pointers are owned here and released after the call returns.
            _description.name = Util.ArrayToPointer(descript.name);
            _description.description = Util.ArrayToPointer(descript.description);
            JAM.StartUFCall();
            // The tag arrays, the counts and the origin array go through unchanged. The counts are
            // not checked against the array lengths.
            int errorCode = _UpgradeLegacyFeature(num_annot, annotation_features, num_faces, face_list, feature, origin, ref _description, out tolerance_feature);
            JAM.EndUFCall();
            // Both pointers are freed before the error code is examined, so they are released on
            // the failure path too.
            Util.FreePointer(_description.name, true);
            Util.FreePointer(_description.description, true);
            if (errorCode != 0)
            {
                throw Util.CreateException(errorCode);
            }
        }

        /// <summary>
        /// Managed form of _AnnotationTags. Each tag array is paired with its own count field,
        /// matching the pointer-and-count pairs of the native struct.
        /// </summary>
        [Serializable]
        public struct AnnotationTags
        {
            public Tag[] dimension_tags;
            public int num_dimension_tags;
            public Tag[] feature_control_frame_tags;
            public int num_feature_control_frame_tags;
            public Tag[] appended_text_tags;
            public int num_appended_text_tags;
            /// <summary>
            /// This count has no array beside it. It is a plain number and points at no list.
            /// </summary>
            public int num_non_dimensional_leaders;
        }
        /// <summary>
        /// Managed form of _CalloutString. The native form carries the text as an sbyte* pointer,
        /// not a managed string.
        /// </summary>
        [Serializable]
        public struct CalloutString
        {
            public Tag tolerance;
            public UFGdt.ToleranceType type;
            public string _string;
        }

        /// <summary>
        /// No values are given explicitly, so they run from 0 for StraightnessType up to 13 for
        /// TotalRunoutType in declaration order. Inserting or reordering members shifts every later
        /// value.
        /// </summary>
        [Serializable]
        public enum Characteristic
        {
            StraightnessType,
            FlatnessType,
            CircularType,
            CylindricalType,
            LineProfileType,
            SurfaceProfileType,
            AngularType,
            PerpendicularType,
            ParallelType,
            PositionType,
            ConcentricType,
            SymmetricType,
            CircularRunoutType,
            TotalRunoutType
        }

        /// <summary>
        /// Managed form of _DataFrame. All five members are arrays, and each becomes a separate
        /// IntPtr in the native layout.
        /// </summary>
        [Serializable]
        public struct DataFrame
        {
            public UFGdt.ToleranceZone[] tolerance_zone;
            public UFGdt.DatumReference[] primary;
            public UFGdt.DatumReference[] secondary;
            public UFGdt.DatumReference[] tertiary;
            public UFGdt.ModifierData[] modifier_data;
        }


        /// <summary>
        /// Values are implicit, from 0 for DataFrameType to 28 for ProductAttType. Adding a member
        /// anywhere but the end renumbers the ones after it.
        /// </summary>
        [Serializable]
        public enum DataType
        {
            DataFrameType,
            DatumIdentType,
            DatumRefType,
            DescriptType,
            DirectedDimType,
            FcfType,
            ModDataType,
            MultiDatumType,
            SizeTolType,
            StatisticalType,
            SurfaceParmsType,
            TargetPointType,
            TargetLineType,
            TargetAreaType,
            TolValueType,
            TolZoneType,
            FeatParmsType,
            DiaAreaType,
            RectAreaType,
            CylAreaType,
            UdefAreaType,
            AnnotationTagsType,
            CalloutStrType,
            DepthTolType,
            LimFitsTolType,
            DatumRefFrameType,
            ThreadType,
            ModlDataType,
            ProductAttType
        }

        /// <summary>
        /// Implicit values 0 through 5, from FeatureEdge to ExtensionLine.
        /// </summary>
        [Serializable]
        public enum DatumAssocType
        {
            FeatureEdge,
            DottedDatum,
            AttachedToFcf,
            AttachedToStub,
            DirectedDatum,
            ExtensionLine
        }

        /// <summary>
        /// Managed form of _DatumIdentifier. There the label is an sbyte* pointer and is_individual
        /// is marshaled as a one-byte bool.
        /// </summary>
        [Serializable]
        public struct DatumIdentifier
        {
            public string datum_label;
            public Tag def_feat;
            public bool is_individual;
        }

        /// <summary>
        /// The material_condition array is paired with num_modifiers, and the code does not check
        /// that the count matches the array length.
        /// </summary>
        [Serializable]
        public struct DatumReference
        {
            public Tag datum_feature;
            public UFGdt.MaterialModifier[] material_condition;
            public int num_modifiers;
        }

        /// <summary>
        /// Two point tags plus inline coordinate data, a datum feature tag and a target index.
        /// </summary>
        [Serializable]
        public struct DatumTargetLine
        {
            public Tag start_point;
            public Tag end_point;
            /// <summary>
            /// ByValArray with SizeConst 3 stores exactly three doubles inline in the struct rather
            /// than a pointer, so a shorter or longer array does not fit the fixed native layout.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] start_data;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] end_data;
            public Tag datum_feature;
            public int target_index;
        }

        /// <summary>
        /// One point tag with three inline coordinates, which use the same fixed three-double
        /// layout as DatumTargetLine.
        /// </summary>
        [Serializable]
        public struct DatumTargetPoint
        {
            public Tag point_on_surface;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] point_data;
            public Tag datum_feature;
            public int target_index;
        }

        /// <summary>
        /// Same nominal-value, tolerance and format fields as SizeTolerance, but without the value
        /// type, the dimension tag or the modifier data.
        /// </summary>
        [Serializable]
        public struct DepthTolerance
        {
            public double nominal_value;
            public UFGdt.ToleranceValue upper_tol;
            public UFGdt.ToleranceValue lower_tol;
            public UFGdt.TolFormat tol_format;
            public int decimal_format;
        }

        /// <summary>
        /// Managed form of _Description. UpgradeLegacyFeature converts both strings to unmanaged
        /// pointers and frees them again after the native call.
        /// </summary>
        [Serializable]
        public struct Description
        {
            public string name;
            public string description;
        }

        /// <summary>
        /// Holds one SizeTolerance by value. Its native counterpart embeds that struct inline as
        /// well, while origin_surfs becomes a pointer.
        /// </summary>
        [Serializable]
        public struct DirectedDimension
        {
            public UFGdt.DirectedDimensionType type;
            public UFGdt.SizeTolerance size_data;
            public Tag origin;
            public UFGdt.SurfaceParms[] origin_surfs;
            public UFGdt.GeometricDefinition origin_def;
        }

        /// <summary>
        /// Differs from DirectedDimension only in that size_data is an array. In
        /// _DirectedDimension1 that array becomes an IntPtr instead of an embedded struct.
        /// </summary>
        [Serializable]
        public struct DirectedDimension1
        {
            public UFGdt.DirectedDimensionType type;
            public UFGdt.SizeTolerance[] size_data;
            public Tag origin;
            public UFGdt.SurfaceParms[] origin_surfs;
            public UFGdt.GeometricDefinition origin_def;
        }

        [Serializable]
        public enum DirectedDimensionType
        {
            LinearDirectedDimension,
            AngularDirectedDimension
        }

        /// <summary>
        /// Managed form of _DrfData. The two strings become sbyte* pointers, and the three
        /// reference arrays become IntPtr fields.
        /// </summary>
        [Serializable]
        public struct DrfData
        {
            public string name;
            public string description;
            public UFGdt.DrfReference[] primary;
            public UFGdt.DrfReference[] secondary;
            public UFGdt.DrfReference[] tertiary;
        }

        /// <summary>
        /// Pairs a DatumReference with a definition tag. The DatumReference is embedded by value.
        /// </summary>
        [Serializable]
        public struct DrfReference
        {
            public UFGdt.DatumReference datum_reference;
            public Tag definition;
        }

        /// <summary>
        /// Values start at 1, not 0, so default(EdgeSelectType) is 0 and matches none of the named
        /// members.
        /// </summary>
        [Serializable]
        public enum EdgeSelectType
        {
            EdgeSelectOn = 1,
            EdgeSelectOff = 2,
            EdgeSelectAlways = 3
        }

        /// <summary>
        /// Managed form of _Fcf, in which data_frame becomes an IntPtr next to the num_frames
        /// count.
        /// </summary>
        [Serializable]
        public struct Fcf
        {
            public UFGdt.Characteristic characteristic;
            /// <summary>
            /// The count is stored separately from data_frame.Length, and nothing here keeps the
            /// two in agreement.
            /// </summary>
            public int num_frames;
            public UFGdt.DataFrame[] data_frame;
        }

        /// <summary>
        /// Implicit values from 0 for GeneralFeature to 32 for PinMeasurementFeature.
        /// UpgradeLegacyFeature forwards a member of this enum to native code as its integer value.
        /// </summary>
        [Serializable]
        public enum FeatureType
        {
            GeneralFeature,
            SlotFeature,
            TabFeature,
            HoleFeature,
            PinFeature,
            SocketFeature,
            BallFeature,
            ElongatedHoleFeature,
            PlaneFeature,
            BoundedFeature,
            TaperedHoleFeature,
            TaperedPinFeature,
            HollowTorusFeature,
            SolidTorusFeature,
            HollowRevolvedFeature,
            SolidRevolvedFeature,
            CounterboreHoleFeature,
            CountersinkHoleFeature,
            EdgeBlendFeature,
            ThicknessGapFeature,
            SteppedShaftFeature,
            SteppedHoleFeature,
            ComplexElongatedHoleFeature,
            OpposedPointFeature,
            OpposedLineFeature,
            ThreadFeature,
            ModelAxisFeature,
            ModelPlaneFeature,
            SplineFeature,
            GearFeature,
            CircularToothThicknessFeature,
            CircularSpaceWidthFeature,
            PinMeasurementFeature
        }

        /// <summary>
        /// Contains only an enum, tags and a double, so it is embedded directly, with no
        /// conversion, in _DirectedDimension, _DirectedDimension1 and _FeatureParms.
        /// </summary>
        [Serializable]
        public struct GeometricDefinition
        {
            public UFGdt.GeometricDefinitionType type;
            public Tag so_tag;
            public double radius;
            public Tag trimmed_sheet;
        }

        [Serializable]
        public enum GeometricDefinitionType
        {
            AllGeometry,
            PlanarOrientation,
            PlanarCrossSection,
            Region,
            Point,
            RectangularRegion,
            CircularRegion
        }

        [Serializable]
        public enum IndexDisplayType
        {
            Unique,
            PartBased
        }

        [Serializable]
        public struct Keyword
        {
            public int id;
        }

        /// <summary>
        /// Managed form of _LeaderSpec. The field order matches the native struct, but stub_points
        /// and intermediates are managed arrays here and take different native forms.
        /// </summary>
        [Serializable]
        public struct LeaderSpec
        {
            public Tag view;
            public Tag terminator;
            public UFGdt.Point attach_point;
            /// <summary>
            /// In _LeaderSpec this field is a fixed inline array of exactly 2 Points.
            /// </summary>
            public UFGdt.Point[] stub_points;
            /// <summary>
            /// This count goes with intermediates, which becomes a plain IntPtr in the native
            /// struct.
            /// </summary>
            public int num_intermediates;
            public UFGdt.Point[] intermediates;
            public UFGdt.LeaderType type;
            public bool is_profile_leader;
            public bool filled;
            public bool all_around;
            public double all_around_diameter;
            public double dot_diameter;
            public double arrowhead_length;
            public double arrowhead_angle;
            public double stub_length;
            public UFGdt.StubDirection direction;
            public Tag profile_term2;
            public UFGdt.Point profile_attach;
            public double profile_ldr_length;
            public int leader_color;
            public int leader_font;
            public int leader_width;
            public int arrowhead_color;
            public int arrowhead_font;
            public int arrowhead_width;
            public UFDrf.ArrowInfo arrow_info;
        }

        [Serializable]
        public enum LeaderType
        {
            LeaderNonTerminated,
            LeaderDatum,
            LeaderArrowhead,
            LeaderDot
        }

        /// <summary>
        /// Managed form of _LimitsAndFitsData. The deviation and fit_type strings become sbyte*
        /// pointers there.
        /// </summary>
        [Serializable]
        public struct LimitsAndFitsData
        {
            public string deviation;
            public string fit_type;
            public int fit_grade;
            public int tol_grade;
            public int dim_precision;
            public UFGdt.LimitsAndFitsDisplayType display_type;
        }

        [Serializable]
        public enum LimitsAndFitsDisplayType
        {
            DefaultDisplayType,
            LimitsDisplayType,
            ToleranceDisplayType,
            NormalDisplayType
        }

        /// <summary>
        /// Both members are arrays. In _LimitsAndFitsTolerance each becomes an IntPtr.
        /// </summary>
        [Serializable]
        public struct LimitsAndFitsTolerance
        {
            public UFGdt.LimitsAndFitsData[] limits_and_fits_data;
            public UFGdt.SizeTolerance[] plus_minus_data;
        }


        [Serializable]
        public enum MaterialModifier
        {
            Mmc,
            Lmc,
            Rfs,
            Tangential,
            NoMod
        }

        /// <summary>
        /// Nested modifier record that SetWallThicknessParms writes element by element into
        /// unmanaged memory. Every member after num_modifiers except num_keywords is an array.
        /// </summary>
        [Serializable]
        public struct ModifierData
        {
            /// <summary>
            /// This count is kept separately from modifier_types.Length, and nothing here ties the
            /// two together.
            /// </summary>
            public int num_modifiers;
            public UFGdt.ModifierTypes[] modifier_types;
            public UFGdt.ProjZone[] proj_zone;
            public UFGdt.UnitBasis[] unit_length;
            public UFGdt.UnitBasis[] unit_area;
            public UFGdt.StatisticalInfo[] statistics;
            public UFGdt.ToleranceValue[] bonus_tol;
            /// <summary>
            /// This count goes with the keywords array, which becomes an IntPtr in _ModifierData.
            /// </summary>
            public int num_keywords;
            public UFGdt.Keyword[] keywords;
        }

        [Serializable]
        public enum ModifierTypes
        {
            FreeState,
            UnitBasisLength,
            UnitBasisArea,
            ProjectedZone,
            Statistical,
            NoModifiers,
            MaxBonus,
            PatternCount,
            IndividualCount,
            SepReqt,
            DramerelReqt,
            Boundary,
            AllOver,
            AvgDia,
            CoaxHoleCount,
            NonMandatoryMfgData,
            NoPerfectMmcForm,
            PerfectMmcOrientation,
            PerfectMmcCoaxiality,
            PerfectMmcSymFeatLoc,
            SurfaceCount,
            Thru,
            ThruHole
        }

        /// <summary>
        /// Managed form of _ModlData. The feature list becomes a Tag* pointer next to its count.
        /// </summary>
        [Serializable]
        public struct ModlData
        {
            public int num_modl_features;
            public Tag[] modl_feature_list;
            public UFGdt.ModlParameter modl_param;
            public Tag face_map;
        }

        [Serializable]
        public enum ModlParameter
        {
            ModlParamInvalid,
            ModlParamNone,
            ModlParamAll,
            ModlParamHole,
            ModlParamCounterbore,
            ModlParamCountersink,
            ModlParamXLength,
            ModlParamYLength,
            ModlParamXLengthTop,
            ModlParamYLengthTop
        }

        /// <summary>
        /// Managed form of _MultipleDatum. The datum_features array becomes a Tag* pointer next to
        /// num_datums.
        /// </summary>
        [Serializable]
        public struct MultipleDatum
        {
            public int num_datums;
            public Tag[] datum_features;
            public Tag def_feat;
        }

        [Serializable]
        public enum PatternType
        {
            NoPattern,
            RadialPattern,
            RectangularPattern,
            ArbitraryPattern
        }

        /// <summary>
        /// A three-element coordinate array stored inline. LeaderSpec and _LeaderSpec embed Points
        /// directly through this fixed layout.
        /// </summary>
        [Serializable]
        public struct Point
        {
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] coords;
        }

        [Serializable]
        public enum Precedence
        {
            PrecedenceNone,
            PrecedencePrimary,
            PrecedenceSecondary,
            PrecedenceTertiary
        }

        [Serializable]
        public struct ProductAttribute
        {
            public int num_attributes;
            public UFPd.ProductAttribute[] attributes;
        }

        [Serializable]
        public enum ProfileType
        {
            ProfileEqBilateral,
            ProfileUnilateralOut,
            ProfileUnilateralIn,
            ProfileUneqBilateral
        }

        /// <summary>
        /// Has only tags, a double and an int, so it has the same layout in managed and native
        /// memory.
        /// </summary>
        [Serializable]
        public struct ProjZone
        {
            public Tag expression;
            public double value;
            public int decimal_format;
            public Tag direction;
        }

        [Serializable]
        public enum RelationType
        {
            PullRelationType
        }

        /// <summary>
        /// Input to SetWallThicknessParms. Everything except modifier_data is copied unchanged into
        /// _SizeTolerance.
        /// </summary>
        [Serializable]
        public struct SizeTolerance
        {
            public UFGdt.SizeValueType value_type;
            public Tag dimension;
            public double nominal_value;
            public UFGdt.ToleranceValue upper_tol;
            public UFGdt.ToleranceValue lower_tol;
            public UFGdt.TolFormat tol_format;
            /// <summary>
            /// Must not be null when passed to SetWallThicknessParms, which reads its Length to
            /// size the unmanaged buffer.
            /// </summary>
            public UFGdt.ModifierData[] modifier_data;
            public int decimal_format;
        }

        [Serializable]
        public enum SizeValueType
        {
            NoSize,
            LinearSize,
            RadialSize,
            DiametralSize,
            AngularMajorSize,
            AngularMinorSize
        }

        [Serializable]
        public enum Standard
        {
            NoStandard,
            Ansi1982,
            Asme1994,
            Iso1983
        }

        /// <summary>
        /// Holds a raw pointer that is passed through unchanged. The managed and native forms have
        /// the same single-IntPtr layout.
        /// </summary>
        [Serializable]
        public struct StatisticalInfo
        {
            public IntPtr other_statistical_data;
        }

        /// <summary>
        /// Values start at 1, so a zero-initialized direction is not one of the named members.
        /// </summary>
        [Serializable]
        public enum StubDirection
        {
            StubLeft = 1,
            StubRight = 2,
            StubUp = 3,
            StubDown = 4
        }

        /// <summary>
        /// Managed form of _SurfaceParms. The face array becomes a Tag* pointer next to num_faces.
        /// </summary>
        [Serializable]
        public struct SurfaceParms
        {
            public int num_faces;
            public Tag[] faces;
        }

        [Serializable]
        public struct TargetCylArea
        {
            public Tag datum_feature;
            public int target_index;
            public Tag start_point;
            public Tag end_point;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] start_location;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] end_location;
        }

        /// <summary>
        /// The U1 attribute marshals is_planar as a single byte, not the default four-byte bool.
        /// </summary>
        [Serializable]
        public struct TargetDiaArea
        {
            public Tag datum_feature;
            public int target_index;
            public Tag point;
            public UFGdt.ToleranceValue diameter;
            public UFGdt.ToleranceValue inner_dia;
            [MarshalAs(UnmanagedType.U1)]
            public bool is_planar;
            public Tag orientation;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] location;
        }

        [Serializable]
        public struct TargetNonPlanarData
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool project_normals;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] projection_vector;
            public int point_key;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] point_coords;
        }

        [Serializable]
        public struct TargetRectArea
        {
            public Tag datum_feature;
            public int target_index;
            public Tag point;
            [MarshalAs(UnmanagedType.U1)]
            public bool is_planar;
            public Tag orientation;
            public UFGdt.ToleranceValue length;
            public UFGdt.ToleranceValue height;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
            public double[] location;
        }

        /// <summary>
        /// Managed form of _TargetUdefArea, which marshals is_planar as one byte. The curves array
        /// becomes a Tag* pointer.
        /// </summary>
        [Serializable]
        public struct TargetUdefArea
        {
            public Tag datum_feature;
            public int target_index;
            public Tag[] curves;
            public int num_curves;
            public bool is_planar;
            public UFGdt.TargetNonPlanarData np_data;
        }

        [Serializable]
        public enum TextLocation
        {
            Above,
            Below,
            Before,
            After
        }

        [Serializable]
        public struct ThreadData
        {
            public int pitch_dia_grade;
            public string pitch_dia_deviation;
            public int grade;
            public string deviation;
            public int thread_class;
        }

        [Serializable]
        public struct ThreadTolerance
        {
            public UFGdt.ThreadData[] thread_tol;
            public UFGdt.ModifierData[] modifier_data;
        }

        [Serializable]
        public enum TolFormat
        {
            LimMinusBeforePlus,
            LimPlusBeforeMinus,
            LimMinusOverPlus,
            LimPlusOverMinus,
            PlusOverMinus,
            MinusOverPlus,
            PlusMinus,
            NoTolerance
        }

        /// <summary>
        /// The first two members get the implicit values 0 and 1. The explicit list then restarts
        /// at 3, so the value 2 belongs to no member.
        /// </summary>
        [Serializable]
        public enum ToleranceType
        {
            DatumTargetPointType,
            DatumTargetLineType,
            DatumIdentifierType = 3,
            DatumMultipleType = 4,
            GeometricToleranceType = 5,
            SizeToleranceType = 6,
            DatumTargetDiaType = 7,
            DatumTargetRectType = 8,
            DirectedDimensionType = 9,
            DatumTargetCylType = 10,
            WallThicknessType = 11,
            DepthToleranceType = 12,
            LimitsAndFitsToleranceType = 13,
            ThreadToleranceType = 14,
            DatumTargetUserDefinedType = 15
        }

        /// <summary>
        /// Tolerance amount given as an expression tag, a numeric value and a decimal format. It is
        /// embedded by value in several other structs.
        /// </summary>
        [Serializable]
        public struct ToleranceValue
        {
            public Tag expression;
            public double value;
            public int decimal_format;
        }

        [Serializable]
        public struct ToleranceZone
        {
            public UFGdt.ZoneShape zone_shape;
            public Tag planar_ref;
            public Tag expression;
            public double value;
            public int decimal_format;
            public UFGdt.MaterialModifier material_modifier;
        }

        /// <summary>
        /// Contains only tags and ints, which is why SetUnitBasis passes it to native code without
        /// conversion.
        /// </summary>
        [Serializable]
        public struct UnitBasis
        {
            public Tag tolerance_expression;
            public Tag length_expression;
            public Tag width_expression;
            public int decimal_format;
            public int ub_decimal_format;
        }

        [Serializable]
        public enum ZoneShape
        {
            ShapePlanar,
            ShapeCylindrical,
            ShapeSpherical,
            ShapeOffset
        }

        /// <summary>
        /// Native layout of AnnotationTags, in which each tag array is a raw Tag* pointer.
        /// Sequential layout fixes the field order, so reordering fields breaks the match with the
        /// native struct.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _AnnotationTags
        {
            public unsafe Tag* dimension_tags;
            public int num_dimension_tags;
            public unsafe Tag* feature_control_frame_tags;
            public int num_feature_control_frame_tags;
            public unsafe Tag* appended_text_tags;
            public int num_appended_text_tags;
            public int num_non_dimensional_leaders;
        }

        /// <summary>
        /// The callout text is an sbyte* pointer to a native character string, not a managed
        /// string.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _CalloutString
        {
            public Tag tolerance;
            public UFGdt.ToleranceType type;
            public unsafe sbyte* _string;
        }

        /// <summary>
        /// Each array of DataFrame becomes an IntPtr here, in the same order as the managed fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _DataFrame
        {
            public IntPtr tolerance_zone;
            public IntPtr primary;
            public IntPtr secondary;
            public IntPtr tertiary;
            public IntPtr modifier_data;
        }

        /// <summary>
        /// The one-byte marshaling of is_individual and the sbyte* label must match the native
        /// record exactly.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _DatumIdentifier
        {
            public unsafe sbyte* datum_label;
            public Tag def_feat;
            [MarshalAs(UnmanagedType.U1)]
            public bool is_individual;
        }

        /// <summary>
        /// Filled by UpgradeLegacyFeature from Util.ArrayToPointer. The same two pointers are later
        /// released with Util.FreePointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _Description
        {
            public unsafe sbyte* name;
            public unsafe sbyte* description;
        }

        /// <summary>
        /// size_data stays an embedded SizeTolerance here, while origin_surfs is reduced to a
        /// pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _DirectedDimension
        {
            public UFGdt.DirectedDimensionType type;
            public UFGdt.SizeTolerance size_data;
            public Tag origin;
            public IntPtr origin_surfs;
            public UFGdt.GeometricDefinition origin_def;
        }

        /// <summary>
        /// Unlike _DirectedDimension, size_data is an IntPtr to an array.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _DirectedDimension1
        {
            public UFGdt.DirectedDimensionType type;
            public IntPtr size_data;
            public Tag origin;
            public IntPtr origin_surfs;
            public UFGdt.GeometricDefinition origin_def;
        }

        /// <summary>
        /// Name and description are character pointers. The three DrfReference arrays are IntPtr
        /// fields in primary, secondary and tertiary order.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _DrfData
        {
            public unsafe sbyte* name;
            public unsafe sbyte* description;
            public IntPtr primary;
            public IntPtr secondary;
            public IntPtr tertiary;
        }

        /// <summary>
        /// data_frame points to num_frames consecutive frame records in native memory.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _Fcf
        {
            public UFGdt.Characteristic characteristic;
            public int num_frames;
            public IntPtr data_frame;
        }

        /// <summary>
        /// Native feature-parameter record. Faces are a Tag* with a count, the description and
        /// modifier data are pointers, and GeometricDefinition is embedded by value.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _FeatureParms
        {
            public int num_faces;
            public unsafe Tag* face_list;
            public IntPtr descript;
            public UFGdt.FeatureType feature;
            public UFGdt.PatternType pattern;
            public IntPtr modifier_data;
            public int num_sets;
            public UFGdt.GeometricDefinition def;
            public int num_modl_sets;
        }

        /// <summary>
        /// Native layout of LeaderSpec. Every bool is forced to one byte, and intermediates is an
        /// IntPtr.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _LeaderSpec
        {
            public Tag view;
            public Tag terminator;
            public UFGdt.Point attach_point;
            /// <summary>
            /// Exactly two stub points are stored inline, so the managed array must hold that many
            /// to fit the fixed layout.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst=2)]
            public UFGdt.Point[] stub_points;
            public int num_intermediates;
            public IntPtr intermediates;
            public UFGdt.LeaderType type;
            [MarshalAs(UnmanagedType.U1)]
            public bool is_profile_leader;
            [MarshalAs(UnmanagedType.U1)]
            public bool filled;
            [MarshalAs(UnmanagedType.U1)]
            public bool all_around;
            public double all_around_diameter;
            public double dot_diameter;
            public double arrowhead_length;
            public double arrowhead_angle;
            public double stub_length;
            public UFGdt.StubDirection direction;
            public Tag profile_term2;
            public UFGdt.Point profile_attach;
            public double profile_ldr_length;
            public int leader_color;
            public int leader_font;
            public int leader_width;
            public int arrowhead_color;
            public int arrowhead_font;
            public int arrowhead_width;
            public UFDrf.ArrowInfo arrow_info;
        }

        /// <summary>
        /// deviation and fit_type are native character pointers. The remaining fields keep their
        /// managed types.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _LimitsAndFitsData
        {
            public unsafe sbyte* deviation;
            public unsafe sbyte* fit_type;
            public int fit_grade;
            public int tol_grade;
            public int dim_precision;
            public UFGdt.LimitsAndFitsDisplayType display_type;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct _LimitsAndFitsTolerance
        {
            public IntPtr limits_and_fits_data;
            public IntPtr plus_minus_data;
        }

        /// <summary>
        /// Native form of ModifierData. Each nested array becomes an IntPtr, and the fields stay in
        /// the same order as the managed struct.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _ModifierData
        {
            public int num_modifiers;
            public UFGdt.ModifierTypes[] modifier_types;
            public IntPtr proj_zone;
            public IntPtr unit_length;
            public IntPtr unit_area;
            public IntPtr statistics;
            public IntPtr bonus_tol;
            public int num_keywords;
            public IntPtr keywords;
        }

        /// <summary>
        /// The feature list is a Tag* with its count stored beside it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _ModlData
        {
            public int num_modl_features;
            public unsafe Tag* modl_feature_list;
            public UFGdt.ModlParameter modl_param;
            public Tag face_map;
        }

        /// <summary>
        /// datum_features is a Tag* pointer read together with num_datums.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _MultipleDatum
        {
            public int num_datums;
            public unsafe Tag* datum_features;
            public Tag def_feat;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct _ProductAttribute
        {
            public int num_attributes;
            public IntPtr attributes;
        }

        /// <summary>
        /// SetWallThicknessParms builds one of these per call and points modifier_data at a buffer
        /// it allocates and frees itself.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _SizeTolerance
        {
            public UFGdt.SizeValueType value_type;
            public Tag dimension;
            public double nominal_value;
            public UFGdt.ToleranceValue upper_tol;
            public UFGdt.ToleranceValue lower_tol;
            public UFGdt.TolFormat tol_format;
            /// <summary>
            /// Points to consecutive ModifierData elements, each one stride bytes apart.
            /// </summary>
            public IntPtr modifier_data;
            public int decimal_format;
        }

        /// <summary>
        /// Same single-pointer layout as StatisticalInfo.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _StatisticalInfo
        {
            public IntPtr other_statistical_data;
        }

        /// <summary>
        /// faces points to num_faces consecutive tags.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _SurfaceParms
        {
            public int num_faces;
            public unsafe Tag* faces;
        }

        /// <summary>
        /// The one-byte is_planar and the embedded np_data must follow curves and num_curves in
        /// exactly this order.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _TargetUdefArea
        {
            public Tag datum_feature;
            public int target_index;
            public unsafe Tag* curves;
            public int num_curves;
            [MarshalAs(UnmanagedType.U1)]
            public bool is_planar;
            public UFGdt.TargetNonPlanarData np_data;
        }

        /// <summary>
        /// Both deviation strings are sbyte* pointers placed between the integer grades, matching
        /// the native field order.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _ThreadData
        {
            public int pitch_dia_grade;
            public unsafe sbyte* pitch_dia_deviation;
            public int grade;
            public unsafe sbyte* deviation;
            public int thread_class;
        }

        /// <summary>
        /// Two pointers, one to the thread data array and one to the modifier data array, in that
        /// order.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct _ThreadTolerance
        {
            public IntPtr thread_tol;
            public IntPtr modifier_data;
        }
    }
}
